/*
 * Exposes the two protected deltas as Cost and Cost13Period for cost updates; it adds no state of
 * its own.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public abstract class UpdateCostAmountsBusinessOperation<T> : UpdateAmountWith13PeriodBusinessOperation<T> where T : new()
    {
        protected UpdateCostAmountsBusinessOperation(int id, decimal cost, decimal cost13Period)
            : base(id, cost, cost13Period)
        {
        }

        public decimal Cost => Delta;

        public decimal Cost13Period => Delta13Period;
    }
}
