/*
 * Batch reset that holds two amounts for a set of ids. The ids go to
 * BatchUpdateBusinessOperation's Ids.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountRegisterResetBusinessOperation : BatchUpdateBusinessOperation
    {
        public AccountRegisterResetBusinessOperation(decimal amount, decimal amount13Period, params int[] ids) : base(ids)
        {
            Amount = amount;
            Amount13Period = amount13Period;
        }

        public decimal Amount { get; set; }
        public decimal Amount13Period { get; set; }

        public override string ToString()
        {
            // Replaces the base text with one that adds both amounts. For ids 4 and 9 it prints
            // "ID: 4, 9" followed by the two amounts.
            return string.Format("{0}, ID: {1}, Amount: {2}, Amount13Period: {3}", GetType().Name, string.Join(", ", Ids), Amount, Amount13Period);
        }
    }
}
