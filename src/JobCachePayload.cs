/*
 * Empty payload; the job cache operations keep all their values in the base Id and deltas.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class JobCachePayload
    {
    }
}
