/*
 * Amount update on AccountPayload. The id and amount go to the base, and Amount returns the base's
 * Delta.
 */
namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountUpdateConversionOpeningBalanceBusinessOperation : UpdateAmountBusinessOperation<AccountPayload>
    {
        public AccountUpdateConversionOpeningBalanceBusinessOperation(int id, decimal amount) : base(id, amount)
        {
        }

        public decimal Amount => Delta;
    }
}
