/*
 * Holds the entitlement category and payroll year of an accrual update; the update leaves
 * EmployeePayrollDetailsId at zero and uses its own Id instead.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePayrollDetailsEntitlementAccrualPayload
    {
        public int EmployeePayrollDetailsId
        {
            get;
            set;
        }

        public int EntitlementPayrollCategoryId
        {
            get;
            set;
        }

        public int PayrollYear
        {
            get;
            set;
        }
    }
}
