/*
 * Carries a current-balance delta for a job and account, passing null to the base constructor.
 * Unlike most operations here, all three properties have public setters and can change after
 * construction. The delta is stored as given, with no sign or range check.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class JobBalanceUpdateBusinessOperation : BusinessOperation
    {
        public JobBalanceUpdateBusinessOperation(int jobId, int accountId, decimal currentBalanceDelta)
            : base(null)
        {
            JobId = jobId;
            AccountId = accountId;
            CurrentBalanceDelta = currentBalanceDelta;
        }

        public int JobId
        {
            get;
            set;
        }

        public int AccountId
        {
            get;
            set;
        }

        public decimal CurrentBalanceDelta
        {
            get;
            set;
        }
    }
}
