/*
 * Declares an empty payload type and an amount update on it. The id and amount go to
 * UpdateAmountBusinessOperation, and Amount returns the base's Delta.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountBalancePayload
    {
    }

    public class AccountBalanceUpdateBusinessOperation :
        UpdateAmountBusinessOperation<AccountBalancePayload>
    {
        public AccountBalanceUpdateBusinessOperation(int id, decimal amount) : base(id, amount)
        {
        }

        public decimal Amount => Delta;
    }
}
