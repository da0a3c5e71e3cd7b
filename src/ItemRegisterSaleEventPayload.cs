/*
 * Holds one period's sale figures for an item register: year, month, units, amount and cost of
 * sales. ItemRegisterSaleEventUpdateBusinessOperation sets all five.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class ItemRegisterSaleEventPayload
    {
        public int Year
        {
            get;
            set;
        }

        public int Month
        {
            get;
            set;
        }

        public decimal Units
        {
            get;
            set;
        }

        public decimal Amount
        {
            get;
            set;
        }

        public decimal CostOfSales
        {
            get;
            set;
        }
    }
}
