/*
 * Plain settable data for one record's schedule. The dates and RemainingTimes are nullable, so a
 * missing value stays null.
 */
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SchedulePayload
    {
        public int RecordId { get; set; }
        public DateTime? NextDue { get; set; }
        public DateTime? NextDue2 { get; set; }
        public DateTime? LastDue { get; set; }
        public int? RemainingTimes { get; set; }
    }
}
