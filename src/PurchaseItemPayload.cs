/*
 * Empty payload; the purchase item update keeps its values in Id and Delta.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class PurchaseItemPayload
    {
    }
}
