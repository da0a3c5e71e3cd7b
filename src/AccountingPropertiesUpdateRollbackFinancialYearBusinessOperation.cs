/*
 * Carries the values for a financial-year rollback: the current fiscal year, the last fiscal month
 * and the reversal date. Each is set only in the constructor, and the private setters keep it
 * fixed afterwards.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountingPropertiesUpdateRollbackFinancialYearBusinessOperation : BusinessOperation
    {
        public AccountingPropertiesUpdateRollbackFinancialYearBusinessOperation(int currentFiscalYear, int lastFiscalMonth, DateTime rolloverReversalDate) : base(null)
        {
            CurrentFiscalYear = currentFiscalYear;
            LastFiscalMonth = lastFiscalMonth;
            RolloverReversalDate = rolloverReversalDate;
        }

        public int CurrentFiscalYear { get; private set; }
        public int LastFiscalMonth { get; private set; }
        public DateTime RolloverReversalDate { get; private set; }
    }
}
