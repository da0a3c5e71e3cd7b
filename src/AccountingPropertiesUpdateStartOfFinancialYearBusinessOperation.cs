/*
 * Carries start-of-year values: the fiscal year, the last fiscal month and the last rollover date.
 * All are set once in the constructor. RolloverReversalDate is nullable, and this class leaves it
 * null.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountingPropertiesUpdateStartOfFinancialYearBusinessOperation : BusinessOperation
    {
        public AccountingPropertiesUpdateStartOfFinancialYearBusinessOperation(int currentFiscalYear, int lastFiscalMonth, DateTime lastRolloverDate) : base(null)
        {
            CurrentFiscalYear = currentFiscalYear;
            LastFiscalMonth = lastFiscalMonth;
            LastRolloverDate = lastRolloverDate;
            // This explicit null changes nothing, because a nullable DateTime already starts as
            // null.
            RolloverReversalDate = null;
        }

        public int CurrentFiscalYear { get; private set; }
        public int LastFiscalMonth { get; private set; }
        public DateTime LastRolloverDate { get; private set; }
        public DateTime? RolloverReversalDate { get; private set; }
    }
}
