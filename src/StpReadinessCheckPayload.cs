/*
 * Shapes the body of a payroll readiness check for serialisation with Newtonsoft.Json. The
 * constructor takes employer details, employee details and a PayrollCategories object. It spreads
 * that object's five lists into separate properties, so they serialise as sibling arrays next to
 * employerDetails, employeesDetails and metadata. Every property has a private setter, so the
 * content is fixed once built.
 */
using VALNEVIK.ARLive.BusinessOperations.StpPayload;
using VALNEVIK.Huxley.Utilities.Json;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class StpReadinessCheckPayload : IJsonApiDataMemberModel
    {
        /// <summary>
        /// Each instance gets a fresh GUID, so two payloads built from the same data still get
        /// different Ids, while Id stays stable for any one instance.
        /// </summary>
        private Guid _id = Guid.NewGuid();

        public StpReadinessCheckPayload(
            EmployerDetails employerDetail,
            IEnumerable<EmployeeDetails> employeeDetails,
            PayrollCategories payrollCategories,
            PayloadMetadata metadata = null
            )
        {
            EmployerDetail = employerDetail;
            EmployeeDetails = employeeDetails;

            // payrollCategories must not be null, or this line throws. The five lists are shared
            // by reference, not copied.
            Earnings = payrollCategories.Earnings;
            Deductions = payrollCategories.Deductions;
            Taxes = payrollCategories.Taxes;
            SuperExpenses = payrollCategories.SuperExpenses;
            SuperDeductions = payrollCategories.SuperDeductions;
            Metadata = metadata;
        }

        [JsonIgnore]
        public string Id => _id.ToString();
        [JsonIgnore]
        public string Type => "PayrollReadinessCheck";

        [JsonProperty(PropertyName = "employerDetails")]
        public EmployerDetails EmployerDetail { get; private set; }

        [JsonProperty(PropertyName = "employeesDetails")]
        public IEnumerable<EmployeeDetails> EmployeeDetails { get; private set; }

        [JsonProperty(PropertyName = "earnings")]
        public IList<PayItem> Earnings { get; private set; }

        [JsonProperty(PropertyName = "deductions")]
        public IList<PayItem> Deductions { get; private set; }

        [JsonProperty(PropertyName = "taxes")]
        public IList<PayItem> Taxes { get; private set; }

        [JsonProperty(PropertyName = "superExpenses")]
        public IList<PayItem> SuperExpenses { get; private set; }

        [JsonProperty(PropertyName = "superDeductions")]
        public IList<PayItem> SuperDeductions { get; private set; }

        [JsonProperty(PropertyName = "metadata")]
        public PayloadMetadata Metadata { get; private set; }
    }
}
