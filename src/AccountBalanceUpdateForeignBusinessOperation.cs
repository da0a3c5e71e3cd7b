/*
 * Amount update on AccountBalancePayload. The id and foreign amount go to the base, and
 * AmountForeign returns the base's Delta.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountBalanceUpdateForeignBusinessOperation :
        UpdateAmountBusinessOperation<AccountBalancePayload>
    {
        public AccountBalanceUpdateForeignBusinessOperation(int id, decimal amountForeign) : base(id, amountForeign)
        {
        }

        public decimal AmountForeign => Delta;
    }
}
