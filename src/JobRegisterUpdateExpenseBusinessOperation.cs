/*
 * Records expense and 13-period expense deltas for a job register entry in one account, year and
 * month. The id and both deltas go to the base classes, and the account and period go into the
 * payload.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class JobRegisterUpdateExpenseBusinessOperation : UpdateExpenseAmountsBusinessOperation<JobRegisterPayload>
    {
        public JobRegisterUpdateExpenseBusinessOperation(int id, int accountId, int year, int month, decimal expense, decimal expense13Period)
            : base(id, expense, expense13Period)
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
            // Prints the raw Delta values under the labels Amount and Amount13Period, not Expense.
            return $"{GetType().Name}, Id: {Id}, AccountId: {AccountId}, Year: {Year}, Month: {Month}, Amount: {Delta}, Amount13Period: {Delta13Period}";
        }
    }
}
