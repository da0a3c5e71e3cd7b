/*
 * Batch update over business event ids, with an event type. The ids go to the base's Ids and also
 * to BusinessEventIds, so both refer to the same array.
 */
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class RemoveReversalReferenceForBusinessEventBusinessOperation : BatchUpdateBusinessOperation
    {
        public int[] BusinessEventIds { get; set; }
        public BusinessEventOfType Type { get; set; }

        public RemoveReversalReferenceForBusinessEventBusinessOperation(BusinessEventOfType type, int[] ids) : base(ids)
        {
            BusinessEventIds = ids;
            Type = type;
        }
    }
}
