/*
 * Abstract base for deletes over many ids. The array is stored as given in the settable Id.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public abstract class DeleteBatchAggregateBusinessOperation : BusinessOperation
    {
        protected DeleteBatchAggregateBusinessOperation(params int[] id) : base(null)
        {
            Id = id;
        }

        public int[] Id { get; set; }
    }
}
