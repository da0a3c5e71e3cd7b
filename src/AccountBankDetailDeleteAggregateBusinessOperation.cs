/*
 * Single-record delete. The constructor passes one id to DeleteAggregateBusinessOperation, which
 * keeps it in a settable Id.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountBankDetailDeleteAggregateBusinessOperation : DeleteAggregateBusinessOperation
    {
        public AccountBankDetailDeleteAggregateBusinessOperation(int id) : base(id)
        {
            // do nothing
        }
    }
}
