/*
 * Stores the ids both in the base Id and in Ids. Both refer to the same array until either
 * property is reassigned.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class DeleteBusinessEventLineByBusinessEventIdsBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public DeleteBusinessEventLineByBusinessEventIdsBusinessOperation(params int[] ids) : base(ids)
        {
            Ids = ids;
        }
     
        public int[] Ids { get; set; }
    }
}
