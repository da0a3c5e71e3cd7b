/*
 * Wraps a cash receipt event, forwarding an optional name to the base. The constructor never sets
 * EventId, so it stays 0 until a caller assigns it.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.Services.API.Events;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class RemoveReversalReferenceToCashReceiptEventBusinessOperation : EntityBusinessOperation<ISAPICashReceiptEvent>
    {
        public RemoveReversalReferenceToCashReceiptEventBusinessOperation(ISAPICashReceiptEvent cashReceiptEvent, string name = null)
            : base(cashReceiptEvent, name)
        {
        }

        public int EventId
        {
            get;
            set;
        }
    }
}
