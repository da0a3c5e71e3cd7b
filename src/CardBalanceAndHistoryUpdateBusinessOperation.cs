/*
 * Packs a card's balance and payment-history figures into the payload that UpdateBusinessOperation
 * creates, keyed by the card id held as Id. Each public getter reads straight from Payload, so it
 * returns exactly what the constructor stored. ToString prints every field after the type name.
 */
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class CardBalanceAndHistoryUpdateBusinessOperation : UpdateBusinessOperation<CardBalanceAndHistoryPayload>
    {
        /// <summary>
        /// balanceAmount comes before highestInvoiceAmount here, the reverse of the assignments
        /// below; both are decimal, so swapped arguments still compile.
        /// </summary>
        public CardBalanceAndHistoryUpdateBusinessOperation(int cardId, decimal balanceAmount, decimal highestInvoiceAmount, DateTime? transactionDate, DateTime? paymentDate, int historyTotalNumberPaid, int historyTotalDaysToPay)
            : base(cardId)
        {
            // Payload already exists here, because the base constructor creates a new one before
            // this body runs.
            Payload.HighestInvoiceAmount = highestInvoiceAmount;
            Payload.BalanceAmount = balanceAmount;
            Payload.TransactionDate = transactionDate;
            Payload.PaymentDate = paymentDate;
            Payload.HistoryTotalNumberPaid = historyTotalNumberPaid;
            Payload.HistoryTotalDaysToPay = historyTotalDaysToPay;
        }

        public decimal HighestInvoiceAmount => Payload.HighestInvoiceAmount;

        public decimal BalanceAmount => Payload.BalanceAmount;

        public DateTime? TransactionDate => Payload.TransactionDate;

        public DateTime? PaymentDate => Payload.PaymentDate;

        public int HistoryTotalNumberPaid => Payload.HistoryTotalNumberPaid;

        public int HistoryTotalDaysToPay => Payload.HistoryTotalDaysToPay;

        public override string ToString()
        {
            // Null dates appear as empty text in the interpolated string.
            return $"{GetType().Name}, CardId: {Id}, HighestInvoiceAmount = {HighestInvoiceAmount}, BalanceAmount = {BalanceAmount}, TransactionDate = {TransactionDate}, PaymentDate = {PaymentDate}, HistoryTotalNumberPaid = {HistoryTotalNumberPaid}, HistoryTotalDaysToPay = {HistoryTotalDaysToPay}";
        }
    }
}
