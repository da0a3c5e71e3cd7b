/*
 * Records an activity amount for a card in one year and month: the id and amount go to the base as
 * Id and Delta, and the period goes into the payload.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class CardRegisterUpdateActivityBusinessOperation : UpdateAmountBusinessOperation<CardRegisterPayload>
    {
        public CardRegisterUpdateActivityBusinessOperation(int id, int year, int month, decimal activity)
            : base(id, activity)
        {
            Payload.Year = year;
            Payload.Month = month;
        }

        public int Year => Payload.Year;

        public int Month => Payload.Month;

        public decimal Activity => Delta;

        public override string ToString()
        {
            // Prints Delta directly, which is the same value Activity returns.
            return $"{GetType().Name}, CardId: {Id}, Year: {Year}, Month: {Month}, Activity: {Delta}";
        }
    }
}
