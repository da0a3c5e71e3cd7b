/*
 * The base Id and Ids hold the same array, so element changes show in both until one is
 * reassigned.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class DeleteEventPropertyByBusinessEventIdsBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public DeleteEventPropertyByBusinessEventIdsBusinessOperation(params int[] ids) : base(ids)
        {
            Ids = ids;
        }

        public int[] Ids { get; set; }
    }
}
