/*
 * Records an entitlement accrual amount for one employee's payroll details, entitlement category
 * and payroll year. The id and amount go to the base as Id and Delta, and Amount exposes that
 * Delta; the category and year go into the payload.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePayrollDetailsEntitlementAccrualUpdateBusinessOperation : UpdateAmountBusinessOperation<EmployeePayrollDetailsEntitlementAccrualPayload>
    {
        public EmployeePayrollDetailsEntitlementAccrualUpdateBusinessOperation(int id, int entitlementPayrollCategoryId, int payrollYear, decimal amount)
            : base(id, amount)
        {
            Payload.EntitlementPayrollCategoryId = entitlementPayrollCategoryId;
            Payload.PayrollYear = payrollYear;
        }

        public int PayrollYear => Payload.PayrollYear;

        public int EntitlementPayrollCategoryId => Payload.EntitlementPayrollCategoryId;

        public decimal Amount => Delta;

        public override string ToString()
        {
            // The amount is printed under the label CarryOver, so the text label differs from the
            // property name Amount.
            return $"{GetType().Name}, EmployeePayrollDetailsId: {Id}, EntitlementPayrollCategoryId: {EntitlementPayrollCategoryId}, PayrollYear: {PayrollYear}, CarryOver: {Amount}";
        }
    }
}
