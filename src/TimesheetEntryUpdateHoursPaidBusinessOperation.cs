/*
 * Carries a timesheet entry id and an hours-paid amount; HoursPaid just exposes the Delta stored
 * by the base class.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class TimesheetEntryUpdateHoursPaidBusinessOperation : UpdateAmountBusinessOperation<TimesheetEntryPayload>
    {
        public TimesheetEntryUpdateHoursPaidBusinessOperation(int id, decimal hoursPaid)
            : base(id, hoursPaid)
        {
        }

        public decimal HoursPaid => Delta;
    }
}
