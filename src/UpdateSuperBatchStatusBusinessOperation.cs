/*
 * Wraps a super batch payment. The constructor never sets BatchPaymentStatus, so it holds its
 * default value until a caller assigns it.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.MSuper;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateSuperBatchStatusBusinessOperation : EntityBusinessOperation<ISuperBatchPayment>
    {
        public BatchPaymentStatus BatchPaymentStatus
        {
            get;
            set;
        }

        public UpdateSuperBatchStatusBusinessOperation(ISuperBatchPayment instance) : base(instance)
        {
        }
    }
}
