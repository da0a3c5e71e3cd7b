/*
 * Batch delete by ids. The id array goes unchanged to DeleteBatchAggregateBusinessOperation and is
 * stored there as Id.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountBudgetDeleteByAccountAggregateBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public AccountBudgetDeleteByAccountAggregateBusinessOperation(params int[] id) : base(id)
        {
            // do nothing
        }
    }
}
