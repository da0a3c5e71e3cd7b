/*
 * Batch delete by ids. The array is forwarded unchanged to DeleteBatchAggregateBusinessOperation's
 * Id.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountIdentifierSequenceDeleteAggregateBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public AccountIdentifierSequenceDeleteAggregateBusinessOperation(params int[] id) : base(id)
        {
            // do nothing
        }
    }
}
