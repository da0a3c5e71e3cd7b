/*
 * Adds a second protected delta, Delta13Period, alongside Delta; the cost, expense and income
 * subclasses expose the pair under their own names.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public abstract class UpdateAmountWith13PeriodBusinessOperation<T> : UpdateAmountBusinessOperation<T> where T : new()
    {
        protected UpdateAmountWith13PeriodBusinessOperation(int id, decimal delta, decimal delta13Period)
            : base(id, delta)
        {
            Delta13Period = delta13Period;
        }

        protected decimal Delta13Period { get; private set; }
    }
}
