using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// A BusinessOperation that instructs the IdentifierSequence (from the repositories event collection) to replace the EventId of the event with a suggested EventId if the suggested eventId equals the last eventId.
    /// </summary>
    public class AssignLastEventIdIfEqualsLastBusinessOperation<TEventType> : EntityBusinessOperation<TEventType> 
        where TEventType : IBusinessEventBase
    {
        /// <summary>
        /// The id is replaced only if the suggested id equals the sequence's current last id.
        /// Otherwise the event stays as it is.
        /// </summary>
        public AssignLastEventIdIfEqualsLastBusinessOperation(TEventType eventInstance, IdentifierSequenceEventType identifierSequenceEventType, string eventId)
            : base(eventInstance, null)
        {
            this.IdentifierSequenceEventType = identifierSequenceEventType;
            // The event id is a string here, unlike the int used in
            // AssignLastEventIdBusinessOperation.
            this.EventId = eventId;
        }
        public string EventId { get; set; }
        public IdentifierSequenceEventType IdentifierSequenceEventType { get; set; }
    }
}
