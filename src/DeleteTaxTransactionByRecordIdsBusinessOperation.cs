/*
 * Base Id and Ids refer to one array, so element changes show in both until either is reassigned.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class DeleteTaxTransactionByRecordIdsBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public DeleteTaxTransactionByRecordIdsBusinessOperation(params int[] ids) : base(ids)
        {
            Ids = ids;
        }
     
        public int[] Ids { get; set; }
    }
}
