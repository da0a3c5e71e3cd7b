/*
 * Holds a card id with a year and month; the activity update sets only Year and Month, leaving
 * CardId at zero.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class CardRegisterPayload
    {
        public int CardId
        {
            get;
            set;
        }

        public int Year
        {
            get;
            set;
        }

        public int Month
        {
            get;
            set;
        }
    }
}
