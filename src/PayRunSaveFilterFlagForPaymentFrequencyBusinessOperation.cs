/*
 * Carries a payment frequency filter value under the fixed key "PayFreq"; Key returns the same
 * literal for every instance, and the frequency is set only at construction.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Enums.Payroll;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class PayRunSaveFilterFlagForPaymentFrequencyBusinessOperation : BusinessOperation
    {
        public EmployeePaymentFrequency PaymentFrequency { get; private set; }

        public string Key => "PayFreq";

        public PayRunSaveFilterFlagForPaymentFrequencyBusinessOperation(EmployeePaymentFrequency paymentFrequency)
            : base(null)
        {
            PaymentFrequency = paymentFrequency;
        }
    }
}
