using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// A BusinessOperation that instructs the IdentifierSequence (from the repositories event collection) to replace the EventId of the event with a suggested EventId.
    /// </summary>
    public class AssignLastEventIdBusinessOperation<TEventType> : EntityBusinessOperation<TEventType> 
        where TEventType : IBusinessEventBase
    {
        /// <summary>
        /// The event id given here is recorded as the sequence's last number for the account.
        /// </summary>
        public AssignLastEventIdBusinessOperation(TEventType eventInstance, int accountId, int eventId)
            : base(eventInstance, null)
        {
            this.AccountId = accountId;
            this.EventId = eventId;
        }
        /// <summary>
        /// These are settable after construction.
        /// </summary>
        public int AccountId { get; set; }
        public int EventId { get; set; }
    }
}
