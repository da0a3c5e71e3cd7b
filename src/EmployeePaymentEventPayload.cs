/*
 * Shared payload for two employee payment event updates. One sets the line id and liability flag,
 * and the other sets the event id and editable flag, so each instance fills only half.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePaymentEventPayload
    {
        public int EmployeePaymentEventLineId
        {
            get;
            set;
        }

        public bool IsLiabilityPaid
        {
            get;
            set;
        }

        public int EmployeePaymentEventId
        {
            get;
            set;
        }

        public bool IsFinanciallyEditable
        {
            get;
            set;
        }
    }
}
