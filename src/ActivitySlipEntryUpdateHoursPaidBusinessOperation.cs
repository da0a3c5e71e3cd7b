/*
 * Carries an activity slip entry id and an hours-paid amount; HoursPaid just exposes the Delta
 * stored by the base class.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class ActivitySlipEntryUpdateHoursPaidBusinessOperation : UpdateAmountBusinessOperation<ActivitySlipEntryPayload>
    {
        public ActivitySlipEntryUpdateHoursPaidBusinessOperation(int id, decimal hoursPaid)
            : base(id, hoursPaid)
        {
        }

        public decimal HoursPaid => Delta;
    }
}
