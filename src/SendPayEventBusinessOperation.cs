using VALNEVIK.Huxley.API.ARLive.Projections;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Projections;
using System;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// Carries the pay events to submit, the endpoint to use, and settings for each employee.
    /// </summary>
    public class SendPayEventBusinessOperation : StpBusinessOperation
    {
        public IList<IEmployeePayEvent> PayEvents { get; set; }
        public string PayEventUrl { get; set; }
        public string AuthToken { get; set; }
        /// <summary>
        /// This is the request timeout in seconds. Zero is not rejected here.
        /// </summary>
        public int TimeoutSeconds { get; set; }
        public bool StpRegistered { get; set; }
        /// <summary>
        /// This toggles handling of the super contributions cap.
        /// </summary>
        public bool IsSuperContributionsCapEnabled { get; set; }

        /// <summary>
        /// Gets or sets the map containing whether the qualifying earnings should be suppressed for each employee ID.
        /// </summary>
        public IDictionary<int, bool> SuppressQualifyingEarningsByEmployeeId { get; set; }

        /// <summary>
        /// Gets or sets the map containing the eligible qualifying earnings to date for each employee ID.
        /// </summary>
        public IDictionary<int, decimal> EligibleQualifyingEarningsYtdByEmployeeId { get; set; }

        /// <summary>
        /// The settable properties are not set by this constructor. The caller fills them in
        /// afterwards.
        /// </summary>
        public SendPayEventBusinessOperation(
            IDictionary<int, IEmployeePayrollDetailProjection> employeePayrollDetails,
            IPaymentSummaryCompanyDetailsProjection companyDetails,
            IPaymentSummaryCompanyContactDetailsProjection companyContactDetails,
            IEnumerable<IEmployeePayrollCategoryRegistersProjection> employeePayrollCategoryRegisters,
            IDictionary<int, IPayrollCategoryProjection> payrollCategories,
            IDictionary<int, ITaxTableProjection> taxTables,
            Guid companyFileId
        ) : base(employeePayrollDetails, companyDetails, companyContactDetails, employeePayrollCategoryRegisters, payrollCategories, taxTables, companyFileId)
        {
        }
    }
}
