/*
 * Holds one period's purchase figures for an item register: year, month, units, amount and cost of
 * sales. ItemRegisterPurchaseEventUpdateBusinessOperation sets all five.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class ItemRegisterPurchaseEventPayload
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
