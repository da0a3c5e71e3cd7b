/*
 * Wraps a cash payment event, forwarding an optional name to the base. The constructor never sets
 * EventId, so it stays 0 until a caller assigns it.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.Services.API.Events;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class RemoveReversalReferenceToCashPaymentEventBusinessOperation : EntityBusinessOperation<ISAPICashPaymentEvent>
    {
        public RemoveReversalReferenceToCashPaymentEventBusinessOperation(ISAPICashPaymentEvent cashPaymentEvent, string name = null)
            : base(cashPaymentEvent, name)
        {
        }

        public int EventId
        {
            get;
            set;
        }
    }
}
