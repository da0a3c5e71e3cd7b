/*
 * Delete request that holds a sequence of bank feed journal lines. The constructor stores the
 * sequence as given in a public field and passes null to the base.
 */
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class DeleteBankFeedJournalLinesByBankFeedTransactionIdAndJournalLineIdBusinessOperation : BusinessOperation
    {
        public IEnumerable<ISAPIBankFeedJournalLine> BankFeedJournalLineProjections;

        public DeleteBankFeedJournalLinesByBankFeedTransactionIdAndJournalLineIdBusinessOperation(IEnumerable<ISAPIBankFeedJournalLine> bankFeedJournalLineProjections) : base(null)
        {
            BankFeedJournalLineProjections = bankFeedJournalLineProjections;
        }
    }
}
