/*
 * Carries expense and 13-period expense deltas for a job cache entry; every value lives in the
 * base classes.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class JobCacheUpdateExpenseBusinessOperation : UpdateExpenseAmountsBusinessOperation<JobCachePayload>
    {
        public JobCacheUpdateExpenseBusinessOperation(int id, decimal expense, decimal expense13Period)
            : base(id, expense, expense13Period)
        {
        }
    }
}
