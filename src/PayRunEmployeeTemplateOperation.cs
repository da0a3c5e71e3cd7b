/*
 * Wraps an employee payment template as a payroll operation, passing null to the base constructor;
 * the template is stored as given behind a private setter.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class PayRunEmployeeTemplateOperation : PayrollOperation
    {
        public PayRunEmployeeTemplateOperation(IEmployeePaymentTemplate instance)
            : base(null)
        {
            Instance = instance;
        }

        public IEmployeePaymentTemplate Instance
        {
            get;
            private set;
        }
    }
}
