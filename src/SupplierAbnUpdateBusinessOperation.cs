/*
 * Carries a card id together with the ABN and tax id to update for it. All three have public
 * setters and can change after construction.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SupplierAbnUpdateBusinessOperation : BusinessOperation
    {
        public SupplierAbnUpdateBusinessOperation(int cardId, string abn, string taxId) : base(null)
        {
            CardId = cardId;
            Abn = abn;
            TaxId = taxId;
        }

        public int CardId { get; set; }
        public string Abn { get; set; }
        public string TaxId { get; set; }
    }
}
