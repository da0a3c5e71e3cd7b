/*
 * Records cost and 13-period cost deltas for a job register entry in one account, year and month.
 * The id and both deltas go to the base classes, and the account and period go into the payload.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class JobRegisterUpdateCostBusinessOperation : UpdateCostAmountsBusinessOperation<JobRegisterPayload>
    {
        public JobRegisterUpdateCostBusinessOperation(int id, int accountId, int year, int month, decimal cost, decimal cost13Period)
            : base(id, cost, cost13Period)
        {
            Payload.AccountId = accountId;
            Payload.Year = year;
            Payload.Month = month;
        }

        public int AccountId => Payload.AccountId;

        public int Year => Payload.Year;

        public int Month => Payload.Month;

        public override string ToString()
        {
            // Prints the raw Delta values under the labels Amount and Amount13Period, not Cost.
            return $"{GetType().Name}, Id: {Id}, AccountId: {AccountId}, Year: {Year}, Month: {Month}, Amount: {Delta}, Amount13Period: {Delta13Period}";
        }
    }
}
