using VALNEVIK.ARLive.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// Defines an entry point for comitting changes to an account's number sequencing settings 
    /// </summary>
    public abstract class IdentifierSequenceBusinessOperation : BusinessOperation
    {
        protected IdentifierSequenceBusinessOperation(IdentifierSequenceEventType eventType, 
                                                      ISAPIIdentifierSequence identifierSequence) 
            : base(null)
        {
            // Both values are stored without null checks.
            EventType = eventType;
            IdentifierSequence = identifierSequence;
        }

        /// <summary>
        /// The type of event
        /// </summary>
        public IdentifierSequenceEventType EventType
        {
            get;
            private set;
        }

        /// <summary>
        /// The identifier sequence
        /// </summary>
        public ISAPIIdentifierSequence IdentifierSequence
        {
            get;
            private set;
        }

        /// <summary>
        /// A string representation of the business operation
        /// </summary>
        /// <returns>A string representation</returns>
        public override string ToString()
        {
            return $"{GetType().Name}, SequenceNumberId: {IdentifierSequence.SequenceNumber.Id}, EventType: {EventType}, FormatSpecifier: {IdentifierSequence.FormatSpecifier}, MaxValue: {IdentifierSequence.MaxValue}, Prefix: {IdentifierSequence.Prefix}, Type: {IdentifierSequenceType.ValueType}";
        }
    }
}
