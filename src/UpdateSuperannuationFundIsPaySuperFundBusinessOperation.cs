/*
 * Carries no data. Its only constructor passes null to BusinessOperation.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateSuperannuationFundIsPaySuperFundBusinessOperation : BusinessOperation
    {
        public UpdateSuperannuationFundIsPaySuperFundBusinessOperation() : base(null)
        {
        }
    }
}
