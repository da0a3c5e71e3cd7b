/*
 * Declares an empty payload type, so an ActivitySlipEntryPayload carries no data of its own.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class ActivitySlipEntryPayload
    {
    }

}
