/*
 * Batch delete by ids. The array goes unchanged to DeleteBatchAggregateBusinessOperation, which
 * stores it as its settable Id.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class BankFeedCategorySuggestionDismissalDeleteByAccountAggregateBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public BankFeedCategorySuggestionDismissalDeleteByAccountAggregateBusinessOperation(params int[] id) : base(id)
        {
            // do nothing
        }
    }
}
