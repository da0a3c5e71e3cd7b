/*
 * Carries an update for an inventoried item: its own Id, the ItemId it refers to, a unit count and
 * a unit amount. All four have public setters, so they can be changed after construction.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateInventoriedItemBusinessOperation : BusinessOperation
    {
        public int Id { get; set; }

        public int ItemId { get; set; }

        public decimal UnitCount { get; set; }

        public decimal UnitAmount { get; set; }

        public UpdateInventoriedItemBusinessOperation(int id, int itemId, decimal unitCount, decimal unitAmount)
            : base(null)
        {
            Id = id;
            ItemId = itemId;
            UnitCount = unitCount;
            UnitAmount = unitAmount;
        }
    }
}
