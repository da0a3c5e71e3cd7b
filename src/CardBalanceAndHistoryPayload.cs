/*
 * Mutable holder for a card's balance, highest invoice amount, two optional dates and two history
 * counters, filled and read back by CardBalanceAndHistoryUpdateBusinessOperation.
 */
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class CardBalanceAndHistoryPayload
    {
        public decimal HighestInvoiceAmount
        {
            get;
            set;
        }

        public decimal BalanceAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so null stays distinct from DateTime.MinValue.
        /// </summary>
        public DateTime? TransactionDate
        {
            get;
            set;
        }

        public DateTime? PaymentDate
        {
            get;
            set;
        }

        public int HistoryTotalNumberPaid
        {
            get;
            set;
        }

        public int HistoryTotalDaysToPay
        {
            get;
            set;
        }
    }
}
