/*
 * Records whether an employee payment event is financially editable, storing the event id both as
 * Id and in the payload.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePaymentEventIsEditableUpdateBusinessOperation : UpdateBusinessOperation<EmployeePaymentEventPayload>
    {
        public EmployeePaymentEventIsEditableUpdateBusinessOperation(int employeePaymentEventId, bool isFinanciallyEditable)
            : base(employeePaymentEventId)
        {
            // Only the event id and editable flag are set; the payload's line id and liability
            // flag stay at 0 and false.
            Payload.EmployeePaymentEventId = employeePaymentEventId;
            Payload.IsFinanciallyEditable = isFinanciallyEditable;
        }

        public bool IsFinanciallyEditable => Payload.IsFinanciallyEditable;
    }
}
