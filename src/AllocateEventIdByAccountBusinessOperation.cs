using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// A BusinessOperation that instructs the IdentifierSequence (from the repositories event collection) to replace the EventId of the event with a suggested EventId.
    /// </summary>
    public class AllocateEventIdByAccountBusinessOperation<TEventType> : EntityBusinessOperation<TEventType> 
        where TEventType : IBusinessEventBase
    {
        /// <summary>
        /// This selects the sequence for the given account instead of an event type.
        /// </summary>
        public int AccountId { get; private set; }

        /// <summary>
        /// The event instance is passed to the base. The account id picks the sequence.
        /// </summary>
        public AllocateEventIdByAccountBusinessOperation(TEventType eventInstance, int accountId)
            : base(eventInstance, null)
        {
            AccountId = accountId;
        }
    }
}
