/*
 * Keeps the ids twice. The base Id and this Ids refer to the same array, so changing an element
 * shows through both.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class DeleteBankFeedRecordSuggestionDismissalByBusinessEventIdsBusinessOperation : DeleteBatchAggregateBusinessOperation
    {
        public DeleteBankFeedRecordSuggestionDismissalByBusinessEventIdsBusinessOperation(params int[] ids) : base(ids)
        {
            Ids = ids;
        }
     
        public int[] Ids { get; set; }
    }
}
