/*
 * Carries a FromDate to ToDate range set by the constructor. Both properties stay publicly
 * settable after construction.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class BusinessEventMarkedNonEditableEventBusinessOperation : BusinessOperation
    {
        public BusinessEventMarkedNonEditableEventBusinessOperation(DateTime fromDate, DateTime toDate) : base(null)
        {
            FromDate = fromDate;
            ToDate = toDate;
        }

        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
    }
}
