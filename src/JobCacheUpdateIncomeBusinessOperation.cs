/*
 * Carries income and 13-period income deltas for a job cache entry; every value lives in the base
 * classes.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class JobCacheUpdateIncomeBusinessOperation : UpdateIncomeAmountsBusinessOperation<JobCachePayload>
    {
        public JobCacheUpdateIncomeBusinessOperation(int id, decimal income, decimal income13Period)
            : base(id, income, income13Period)
        {
        }
    }
}
