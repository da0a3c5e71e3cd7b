/*
 * Batch delete by ids. The constructor hands the id array, unchanged, to
 * DeleteBatchAggregateBusinessOperation, which stores it as Id.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountBankDetailDeleteByAccountAggregateBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public AccountBankDetailDeleteByAccountAggregateBusinessOperation(params int[] id) : base(id)
        {
            // do nothing
        }
    }
}
