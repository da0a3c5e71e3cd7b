/*
 * Holds the payroll category id and line type for an employee payroll detail line update.
 */
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePayrollDetailLinePayLoad
    {
        public int PayrollCategoryId { get; set; }

        public EmployeePayrollDetailsLineTypes EmployeePayrollDetailsLineType { get; set; }

    }
}
