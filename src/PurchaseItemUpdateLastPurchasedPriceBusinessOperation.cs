/*
 * Records a last purchased price for an item: the id and amount go to the base as Id and Delta,
 * and Amount exposes that Delta.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class PurchaseItemUpdateLastPurchasedPriceBusinessOperation : UpdateAmountBusinessOperation<PurchaseItemPayload>
    {
        public PurchaseItemUpdateLastPurchasedPriceBusinessOperation(int id, decimal amount)
            : base(id, amount)
        {
        }

        public decimal Amount => Delta;

        public override string ToString()
        {
            // Id is printed under the label ItemId.
            return $"{GetType().Name}, ItemId: {Id}, Amount: {Amount}";
        }
    }
}
