/*
 * Sets one cleared status on a batch of journal lines. When it is called with no ids, params
 * yields an empty array, not null.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
	public class UpdateJournalLineClearedBusinessOperation : BatchUpdateBusinessOperation
	{
        public UpdateJournalLineClearedBusinessOperation(bool status, params int[] ids) 
            : base(ids)
        {
            JournalLineIds = ids;
            Status = status;
        }

        public int[] JournalLineIds { get; set; }
        public bool Status { get; set; }
	}
}
