/*
 * Exposes the two protected deltas as Expense and Expense13Period for expense updates; it adds no
 * state of its own.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public abstract class UpdateExpenseAmountsBusinessOperation<T> : UpdateAmountWith13PeriodBusinessOperation<T> where T : new()
    {
        protected UpdateExpenseAmountsBusinessOperation(int id, decimal expense, decimal expense13Period)
            : base(id, expense, expense13Period)
        {
        }

        public decimal Expense => Delta;

        public decimal Expense13Period => Delta13Period;
    }
}
