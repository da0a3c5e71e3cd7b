/*
 * Hands a new inventory transaction to the save-aggregate base, adding no data and passing null as
 * the base's second argument.
 */
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class CreateInventoryTransactionBusinessOperation : SaveAggregateBusinessOperation<ISAPIInventoryTransaction>
    {
        public CreateInventoryTransactionBusinessOperation(ISAPIInventoryTransaction transaction)
            : base(transaction, null)
        {
        }
    }
}
