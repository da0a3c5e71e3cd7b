/*
 * Base for STP payroll operations. A protected constructor takes payroll details, company details,
 * contact details, category registers, payroll categories and tax tables, plus the company file id
 * and an optional name. Those are stored by reference and fixed afterwards. The user, product,
 * version, region and phase properties have public setters but are not set by the constructor.
 * They keep their defaults (Guid.Empty, null or false) until assigned.
 */
using VALNEVIK.Huxley.API.ARLive.Projections;
using VALNEVIK.Huxley.API.Projections;
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class StpBusinessOperation : BusinessOperation
    {
        public IDictionary<int, IEmployeePayrollDetailProjection> EmployeePayrollDetails { get; private set; }
        public IPaymentSummaryCompanyDetailsProjection CompanyDetails { get; private set; }
        public IPaymentSummaryCompanyContactDetailsProjection CompanyContactDetails { get; private set; }
        public IDictionary<int, ITaxTableProjection> TaxTables { get; private set; }
        public IEnumerable<IEmployeePayrollCategoryRegistersProjection> EmployeePayrollCategoryRegisters { get; private set; }
        public IDictionary<int, IPayrollCategoryProjection> PayrollCategories { get; private set; }
        public Guid CompanyFileId { get; private set; }
        /// <summary>
        /// UserId is a Guid, so when unset it is Guid.Empty, not null.
        /// </summary>
        public Guid UserId { get; set; }
        public string Username { get; set; }
        public bool IsOnlineProduct { get; set; }
        public string Version { get; set; }
        public string Region { get; set; }
        public bool IsStpPhase2 { get; set; }
        /// <summary>
        /// Stays null until assigned, unlike IsStpPhase2, which starts as false.
        /// </summary>
        public bool? IsTransitioningToPhase2 { get; set; }

        /// <summary>
        /// Protected, so only subclasses can build one. The dictionaries and sequences are stored
        /// by reference.
        /// </summary>
        protected StpBusinessOperation(IDictionary<int, IEmployeePayrollDetailProjection> employeePayrollDetails,
            IPaymentSummaryCompanyDetailsProjection companyDetails,
            IPaymentSummaryCompanyContactDetailsProjection companyContactDetails,
            IEnumerable<IEmployeePayrollCategoryRegistersProjection> employeePayrollCategoryRegisters,
            IDictionary<int, IPayrollCategoryProjection> payrollCategories,
            IDictionary<int, ITaxTableProjection> taxTables,
            Guid companyFileId,
            string name = null) : base(name)
        {
            EmployeePayrollDetails              = employeePayrollDetails;
            CompanyDetails                      = companyDetails;
            CompanyContactDetails               = companyContactDetails;
            EmployeePayrollCategoryRegisters    = employeePayrollCategoryRegisters;
            PayrollCategories                   = payrollCategories;
            CompanyFileId                       = companyFileId;
            TaxTables                           = taxTables;
        }
    }
}
