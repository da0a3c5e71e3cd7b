/*
 * Carries cost and 13-period cost deltas for a job cache entry; every value lives in the base
 * classes.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class JobCacheUpdateCostBusinessOperation : UpdateCostAmountsBusinessOperation<JobCachePayload>
    {
        public JobCacheUpdateCostBusinessOperation(int id, decimal cost, decimal cost13Period)
            : base(id, cost, cost13Period)
        {
        }
    }
}
