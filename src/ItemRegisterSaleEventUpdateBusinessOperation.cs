/*
 * Carries a complete set of sale figures for one item register period, keyed by Id. It derives
 * directly from UpdateBusinessOperation and stores every value in the payload rather than in a
 * base Delta.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class ItemRegisterSaleEventUpdateBusinessOperation : UpdateBusinessOperation<ItemRegisterSaleEventPayload>
    {
        public ItemRegisterSaleEventUpdateBusinessOperation(int id, int year, int month, decimal units, decimal amount, decimal costOfSales)
            : base(id)
        {
            Payload.Year = year;
            Payload.Month = month;
            Payload.Units = units;
            Payload.Amount = amount;
            Payload.CostOfSales = costOfSales;
        }

        public int Year => Payload.Year;

        public int Month => Payload.Month;

        public decimal Units => Payload.Units;

        public decimal Amount => Payload.Amount;

        public decimal CostOfSales => Payload.CostOfSales;

        public override string ToString()
        {
            // Id is printed as AccountId, Units as Quantity and Amount as TotalAmount, so these
            // labels differ from the property names.
            return $"{GetType().Name}, AccountId: {Id}, Year: {Year}, Month: {Month}, Quantity: {Units}, TotalAmount: {Amount}, CostOfSales: {CostOfSales}";
        }
    }
}
