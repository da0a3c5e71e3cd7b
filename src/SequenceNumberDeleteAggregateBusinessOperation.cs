/*
 * Batch delete by ids. The array is forwarded unchanged to DeleteBatchAggregateBusinessOperation's
 * Id.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SequenceNumberDeleteAggregateBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public SequenceNumberDeleteAggregateBusinessOperation(params int[] id) : base(id)
        {
            // do nothing
        }
    }
}
