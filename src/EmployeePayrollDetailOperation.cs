/*
 * Wraps an employee payroll detail projection as a payroll operation, passing null to the base
 * constructor; the projection is stored as given behind a private setter.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePayrollDetailOperation : PayrollOperation
    {
        public EmployeePayrollDetailOperation(IEmployeePayrollDetailProjection instance)
            : base(null)
        {
            Instance = instance;
        }

        public IEmployeePayrollDetailProjection Instance
        {
            get;
            private set;
        }
    }
}
