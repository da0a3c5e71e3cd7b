/*
 * Empty payload; the timesheet update keeps its values in Id and Delta.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class TimesheetEntryPayload
    {
    }
}
