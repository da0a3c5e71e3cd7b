/*
 * Carries one journal transaction id. The property is get-only, so only the constructor can set
 * it.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class MarkTransactionJournalAsSystemDeletedBusinessOperation : BusinessOperation
    {
        public int JournalTransactionId { get; }

        public MarkTransactionJournalAsSystemDeletedBusinessOperation(int journalTransactionId) : base(null)
        {
            JournalTransactionId = journalTransactionId;
        }
    }
}
