using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// A BusinessOperation that instructs the IdentifierSequence (from the repositories event collection) to replace the EventId of the event with a suggested EventId.
    /// </summary>
    public class AllocateEventIdBusinessOperation<TEventType> : EntityBusinessOperation<TEventType> 
        where TEventType : IBusinessEventBase
    {
        /// <summary>
        /// This leaves the event id to be chosen by the sequence for the given event type.
        /// </summary>
        public AllocateEventIdBusinessOperation(TEventType eventInstance, IdentifierSequenceEventType identifierSequenceEventType)
            : base(eventInstance, null)
        {
            // This is settable, so a handler can change the sequence type after construction.
            IdentifierSequenceEventType = identifierSequenceEventType;
        }
        public IdentifierSequenceEventType IdentifierSequenceEventType { get; set; }
    }
}
