/*
 * Business operation with no data of its own; only its type tells it apart from other operations.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class ClearJournalLinesForReconciliationBusinessOperation : BusinessOperation
    {
        public ClearJournalLinesForReconciliationBusinessOperation()
        {

        }
    }
}
