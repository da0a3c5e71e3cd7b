/*
 * Exposes the two protected deltas as Income and Income13Period for income updates; it adds no
 * state of its own.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public abstract class UpdateIncomeAmountsBusinessOperation<T> : UpdateAmountWith13PeriodBusinessOperation<T> where T : new()
    {
        protected UpdateIncomeAmountsBusinessOperation(int id, decimal income, decimal income13Period)
            : base(id, income, income13Period)
        {
        }

        public decimal Income => Delta;

        public decimal Income13Period => Delta13Period;
    }
}
