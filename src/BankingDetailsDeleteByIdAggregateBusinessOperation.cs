/*
 * Batch delete by ids. The constructor forwards the array unchanged to
 * DeleteBatchAggregateBusinessOperation's Id.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class BankingDetailsDeleteByIdAggregateBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public BankingDetailsDeleteByIdAggregateBusinessOperation(params int[] id) : base(id)
        {
            // do nothing
        }
    }
}
