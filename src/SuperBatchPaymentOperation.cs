/*
 * Records the outcome of a super batch payment for a superannuation pay event: the batch id, a
 * status message and a numeric status code. These are kept in readonly fields behind getter-only
 * properties, so nothing changes after construction.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SuperBatchPaymentOperation : EntityBusinessOperation<IPaySuperannuationEvent>
    {
        private readonly string _superBatchId;
        private readonly string _statusMessage;
        private readonly int _statusCode;

        public string SuperBatchId => _superBatchId;

        public string StatusMessage => _statusMessage;

        public int StatusCode => _statusCode;

        public SuperBatchPaymentOperation(IPaySuperannuationEvent instance, string superBatchId, string statusMessage, int statusCode) :
            base(instance, null)
        {
            _superBatchId = superBatchId;
            _statusMessage = statusMessage;
            _statusCode = statusCode;
        }
    }
}
