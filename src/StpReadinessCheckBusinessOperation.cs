/*
 * Defines the readiness check operation as an StpBusinessOperation that takes the same seven
 * arguments as its base and forwards them unchanged. It adds no data or behaviour and differs from
 * the base only by type.
 */
using VALNEVIK.Huxley.API.ARLive.Projections;
using VALNEVIK.Huxley.API.Projections;
using System;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class StpReadinessCheckBusinessOperation : StpBusinessOperation
    {
        public StpReadinessCheckBusinessOperation(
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
