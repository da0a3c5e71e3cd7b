/*
 * Points an employee payroll detail line at a payroll category of a given line type. The detail id
 * is kept as the base Id and surfaced again as EmployeePayrollDetailId, while the category and
 * line type live in the payload. There is no ToString override, so the base version prints only
 * the type name and Id.
 */
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePayrollDetailLineUpdatePayrollCategoryBusinessOperation : UpdateBusinessOperation<EmployeePayrollDetailLinePayLoad>
    {
        public EmployeePayrollDetailLineUpdatePayrollCategoryBusinessOperation(int employeePayrollDetailId, int payrollCategoryId, EmployeePayrollDetailsLineTypes employeePayrollDetailsLineType)
            : base(employeePayrollDetailId)
        {
            Payload.PayrollCategoryId = payrollCategoryId;
            Payload.EmployeePayrollDetailsLineType = employeePayrollDetailsLineType;
        }

        public int EmployeePayrollDetailId => Id;

        public EmployeePayrollDetailsLineTypes EmployeePayrollDetailsLineType => Payload.EmployeePayrollDetailsLineType;

        public int PayrollCategoryId => Payload.PayrollCategoryId;
    }
}
