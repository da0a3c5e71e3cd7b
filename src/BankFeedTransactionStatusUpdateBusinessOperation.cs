/*
 * Applies one FeedTransactionStatus to several bank feed transactions, named by id, in a single
 * operation.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Services.BankFeeds;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// Update multiple BankFeedTransaction records
    /// </summary>
    public class BankFeedTransactionStatusUpdateBusinessOperation : BusinessOperation
    {
        public BankFeedTransactionStatusUpdateBusinessOperation(int[] bankFeedTransactionIds, FeedTransactionStatus status) : base(null)
        {
            BankFeedTransactionIds = bankFeedTransactionIds;
            Status = status;
        }

        /// <summary>
        /// The array is kept as passed, not copied, so later changes by the caller show here. The
        /// constructor accepts a null or empty array without checks.
        /// </summary>
        public int[] BankFeedTransactionIds { get; private set; }
        public FeedTransactionStatus Status { get; private set; }
    }
}
