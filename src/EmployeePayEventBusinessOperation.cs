/*
 * Save operation typed to IEmployeePayEvent. The constructor only forwards the instance to
 * SaveAggregateBusinessOperation.
 */
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmployeePayEventBusinessOperation : SaveAggregateBusinessOperation<IEmployeePayEvent>
    {
        public EmployeePayEventBusinessOperation(IEmployeePayEvent employeePayEvent) : base(employeePayEvent)
        {
        }
    }
}
