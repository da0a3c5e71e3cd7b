/*
 * Holds the payroll detail id, payroll category id and type, year and month of one register entry;
 * the activity update fills all but EmployeePayrollDetailsId, which it keeps in Id.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePayrollCategoryRegisterPayload
    {
        public int EmployeePayrollDetailsId
        {
            get;
            set;
        }

        public int PayrollCategoryId
        {
            get;
            set;
        }

        public PayrollCategoryType PayrollCategoryType
        {
            get;
            set;
        }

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
    }
}
