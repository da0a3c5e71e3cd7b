/*
 * Describes a change to one account's register for a given year and month. The account id and both
 * amounts go to the base class, which exposes them as Id, Delta and Delta13Period, so Amount and
 * Amount13Period read through to those. Year and month are written into the AccountRegisterPayload
 * the base provides as Payload, and UnitCount stays on this class.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountRegisterPayload
    {
        public int Year { get; set; }
        public int Month { get; set; }
    }
	
    public class AccountRegisterUpdateBusinessOperation : UpdateAmountWith13PeriodBusinessOperation<AccountRegisterPayload>
    {
        public int Year 
        {
            get { return Payload.Year; }
        }
        public int Month 
        {
            get { return Payload.Month; }
        }

        public decimal Amount
        {
            get { return Delta; }
        }
        public decimal Amount13Period
        {
            get { return Delta13Period; }
        }

        public AccountRegisterUpdateBusinessOperation(int id, int year, int month, decimal amount, decimal amount13Period, decimal? unitCount)
            : base(id, amount, amount13Period)
        {
            // Payload is read here, not created, so it must already exist when the base
            // constructor returns.
            Payload.Year = year;
            Payload.Month = month;
            UnitCount = unitCount;
        }

        public override string ToString()
        {
            return string.Format("{0}, AccountId: {1}, Year: {2}, Month: {3}, Amount: {4}", GetType().Name, Id, Year, Month, Amount);
        }

        public decimal? UnitCount { get; private set; }
    }
}
