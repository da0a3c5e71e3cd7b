/*
 * Carries an update to an inventory pool: the pool's Id, the item, the pool type, a quantity,
 * whether the pool is closed, and the ChangeCtr bytes. Every property has a public setter.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateInventoryPoolBusinessOperation : BusinessOperation
    {
        public int Id { get; set; }

        /// <summary>
        /// The array is kept by reference as passed, not copied.
        /// </summary>
        public byte[] ChangeCtr { get; set; }

        public int ItemId { get; set; }

        public InventoryPoolType PoolType { get; set; }

        public decimal Quantity { get; set; }

        public bool IsClosed { get; set; }

        public UpdateInventoryPoolBusinessOperation(int id, byte[] changeCtr, int itemId, InventoryPoolType poolType, decimal quantity, bool isClosed)
            : base(null)
        {
            Id = id;
            ChangeCtr = changeCtr;
            ItemId = itemId;
            PoolType = poolType;
            Quantity = quantity;
            IsClosed = isClosed;
        }
    }
}
