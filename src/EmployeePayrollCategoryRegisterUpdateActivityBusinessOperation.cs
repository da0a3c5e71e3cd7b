/*
 * Records an activity amount for one payroll category of an employee's payroll details in a given
 * year and month. The details id and amount go to the base as Id and Delta, while the category,
 * type and period go into the payload. The public properties read these values back under clearer
 * names.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePayrollCategoryRegisterUpdateActivityBusinessOperation : UpdateAmountBusinessOperation<EmployeePayrollCategoryRegisterPayload>
    {
        public EmployeePayrollCategoryRegisterUpdateActivityBusinessOperation(int employeePayrollDetailsId, int payrollCategoryId, PayrollCategoryType payrollCategoryType, int year, int month, decimal activity)
            : base(employeePayrollDetailsId, activity)
        {
            // Payload.EmployeePayrollDetailsId is never set and stays at zero;
            // EmployeePayrollDetailsId reads Id instead.
            Payload.PayrollCategoryId = payrollCategoryId;
            Payload.PayrollCategoryType = payrollCategoryType;
            Payload.Year = year;
            Payload.Month = month;
        }

        public int EmployeePayrollDetailsId => Id;

        public int PayrollCategoryId => Payload.PayrollCategoryId;

        public PayrollCategoryType PayrollCategoryType => Payload.PayrollCategoryType;

        public int Year => Payload.Year;

        public int Month => Payload.Month;

        public decimal Amount => Delta;
    }
}
