/*
 * Carries one foreign-currency balance change for an account. The constructor stores the account
 * id, the currency id and both amounts in readonly fields, which read-only properties expose. The
 * base receives null. Key pairs the account id with the currency id.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountBalanceForeignUpdateCurrentBalanceForeignBusinessOperation : BusinessOperation
    {
        private readonly int _accountId;
        private readonly int _foreignCurrencyId;
        private readonly decimal _amountForeign;
        private readonly decimal _amountLocal;

        public AccountBalanceForeignUpdateCurrentBalanceForeignBusinessOperation(int accountId, int foreignCurrencyId, decimal amountForeign, decimal amountLocal)
            : base(null)
        {
            _accountId = accountId;
            _foreignCurrencyId = foreignCurrencyId;
            _amountForeign = amountForeign;
            _amountLocal = amountLocal;
        }

        public decimal DeltaForeign => _amountForeign;
        public decimal DeltaLocal => _amountLocal;

        public int AccountId => _accountId;
        public int ForeignCurrencyId => _foreignCurrencyId;

        /// <summary>
        /// Builds a new Tuple on each read. Tuples compare by value, so two operations for account
        /// 5 and currency 2 give equal keys.
        /// </summary>
        public Tuple<int, int> Key
        {
            get { return new Tuple<int, int>(_accountId, ForeignCurrencyId); }
        }
    }
}
