/*
 * Holds the account id, year and month that the job register update operations set alongside their
 * deltas.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class JobRegisterPayload
    {
        public int AccountId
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
