/*
 * Stores the ids in both the base Id and Ids. Both refer to the same array until either property
 * is reassigned.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class DeleteTaxTransactionComponentByTaxTransactionIdsBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public DeleteTaxTransactionComponentByTaxTransactionIdsBusinessOperation(params int[] ids) : base(ids)
        {
            Ids = ids;
        }
     
        public int[] Ids { get; set; }
    }
}
