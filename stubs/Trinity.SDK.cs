// Stand-in for the outside Trinity SDK assembly (the document service's client library), which no
// registry serves. It holds only the types and members that the library uses; TrinityApiClient.cs
// holds the client itself.
using System;
using System.Collections.Generic;
using VALNEVIK.Trinity.SDK.Services;

namespace VALNEVIK.Trinity.SDK
{
    /// <summary>
    /// Where the document service keeps the bills of each data file.
    /// </summary>
    public interface ITrinityConfiguration
    {
        string DocumentsFolder { get; }
    }

    /// <summary>
    /// The document service's client for one data file.
    /// </summary>
    public interface ITrinityApiClient
    {
        Tuple<DateTime, List<string>> Bills(DateTime? since);
        bool LinkDocument(string documentId, AttachmentRelationship relationship);
        bool UnlinkDocument(string documentId);
        bool DeleteBill(string documentId);
    }
}

namespace VALNEVIK.Trinity.SDK.Services
{
    /// <summary>
    /// The transaction that a document is attached to: the key names its kind, the value its uid.
    /// </summary>
    public class AttachmentRelationship
    {
        public string Key { get; set; }
        public Guid Value { get; set; }
    }
}
