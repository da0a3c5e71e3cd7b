/*
 * Describes a batch delete by ids. The constructor hands its id array, unchanged, to
 * DeleteBatchAggregateBusinessOperation, which stores it as Id.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountBalanceDeleteByAccountAggregateBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public AccountBalanceDeleteByAccountAggregateBusinessOperation(params int[] id) : base(id)
        {
            // do nothing
        }
    }
}
