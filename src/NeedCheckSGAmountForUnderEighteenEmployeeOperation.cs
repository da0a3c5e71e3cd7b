/*
 * Payroll operation that holds a pay run and a dictionary of payroll details keyed by int. Both
 * are stored by reference, not copied. The constructor passes null to PayrollOperation.
 */
using VALNEVIK.Huxley.API.DTO;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.ARLive.BusinessOperations.Core;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class NeedCheckSGAmountForUnderEighteenEmployeeOperation : PayrollOperation
    {
        public NeedCheckSGAmountForUnderEighteenEmployeeOperation(IPayRun payRun, IDictionary<int, IEmployeePayrollDetailProjection> employeePayrollDetails) : base(null)
        {
            PayRun = payRun;
            EmployeePayrollDetails = employeePayrollDetails;
        }

        public IPayRun PayRun { get; private set; }
        public IDictionary<int, IEmployeePayrollDetailProjection> EmployeePayrollDetails { get; private set; }
    }
}
