/*
 * Gives the tests minimal concrete types for the interfaces the operations take as input. Where
 * only an instance is needed, the class is empty. Where the code reads values, the class has plain
 * settable properties, so each test can build or change the exact state it needs.
 */
using System;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.API.Core.Validation;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.Trinity.SDK;

namespace VALNEVIK.ARLive.BusinessOperations.Tests
{
    /// <summary>
    /// Small classes for the outside types that a caller hands in.
    /// </summary>
    public class TestAggregate : IAggregateRoot
    {
    }

    public class TestEvent : IBusinessEventBase
    {
    }

    public class TestValidationResult : IValidationResult
    {
    }

    /// <summary>
    /// An empty instance is enough to pass the request's non-null configuration check.
    /// </summary>
    public class TestBrivodexConfiguration : IBrivodexConfigurationSettings
    {
    }

    public class TestSequenceNumber : ISAPISequenceNumber
    {
        public int Id { get; set; }
        public int LastNumber { get; set; }
    }

    public class TestIdentifierSequence : ISAPIIdentifierSequence
    {
        public ISAPISequenceNumber SequenceNumber { get; set; }
        public IdentifierSequenceEventType SequenceType { get; set; }
        public string FormatSpecifier { get; set; }
        public int MaxValue { get; set; }
        public string Prefix { get; set; }
    }

    public class TestAccountIdentifierSequence : ISAPIAccountIdentifierSequence
    {
        public int AccountId { get; set; }
        public IdentifierSequenceEventType SequenceType { get; set; }
    }

    public class TestAccountRegister : IAccountRegister
    {
        public int Id { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
    }

    /// <summary>
    /// The properties are settable so the link test can clear the lifecycle id or switch to a
    /// missing document between calls on one object.
    /// </summary>
    public class TestLinkedDocument : ILinkedDocument
    {
        public Guid DocumentId { get; set; }
        public Guid BusinessEventUid { get; set; }
        public Guid BusinessEventLifecycleUid { get; set; }
        public InTrayDocumentType DocType { get; set; }
    }

    public class TestTrinityConfiguration : ITrinityConfiguration
    {
        /// <summary>
        /// This is the root folder; the operations look under it in a subfolder named after the
        /// data-file id.
        /// </summary>
        public string DocumentsFolder { get; set; }
    }
}
