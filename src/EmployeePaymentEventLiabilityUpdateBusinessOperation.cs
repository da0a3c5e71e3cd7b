/*
 * Records whether the liability on an employee payment event line is paid, keyed by the line id.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePaymentEventLiabilityUpdateBusinessOperation : UpdateBusinessOperation<EmployeePaymentEventPayload>
    {
        public EmployeePaymentEventLiabilityUpdateBusinessOperation(int employeePaymentEventLineId, bool isLiabilityPaid)
            : base(employeePaymentEventLineId)
        {
            // The line id is copied into the payload as well as Id; the event id and editable flag
            // stay at 0 and false.
            Payload.EmployeePaymentEventLineId = employeePaymentEventLineId;
            Payload.IsLiabilityPaid = isLiabilityPaid;
        }

        public bool IsLiabilityPaid => Payload.IsLiabilityPaid;
    }
}
