using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// Update ForeignBalance by for INDIVIDUAL CARD
    /// </summary>
    public class CardBalanceForeignUpdateBusinessOperation : BusinessOperation
    {
        /// <summary>
        /// The card id and foreign currency id together form the compound key of the card balance.
        /// Both amounts are deltas to add to the balance, not new totals.
        /// </summary>
        private readonly int _cardId;
        private readonly int _foreignCurrencyId;
        private readonly decimal _amountForeign;
        private readonly decimal _amountLocal;
        #region constructors

        /// <summary>
        /// In order for this operation to work the Card with the specified cardId has to be in the repository
        /// CardId here is an internal Card Identfier 
        /// </summary>
        /// <param name="cardId"></param>
        /// <param name="foreignCurrencyId"></param>
        /// <param name="amountForeign">The Delta in the Foreign Currency</param>
        /// <param name="amountLocal">The Delta in the Local Currency</param>
        public CardBalanceForeignUpdateBusinessOperation(int cardId, int foreignCurrencyId, decimal amountForeign, decimal amountLocal) : base(null)
        {
            // The card id is the internal card identifier, so the card must already be in the
            // repository for this operation to apply.
            _cardId = cardId;
            _foreignCurrencyId = foreignCurrencyId;
            _amountForeign = amountForeign;
            // For example, a change of 100 in the foreign currency that is worth 65 locally is
            // passed as amountForeign 100 and amountLocal 65. Negative values reduce the balance.
            _amountLocal = amountLocal;
        }
        #endregion
        #region properties
        /// <summary>
        /// The change to the balance of the Card in Foreign
        /// </summary>
        public decimal DeltaForeign
        {
            get
            {
                // This is the same delta given as amountForeign. It is not a running total.
                return _amountForeign;
            }
        }
        /// <summary>
        /// The change to the balance of the Card in Local
        /// </summary>
        public decimal DeltaLocal
        {
            get
            {
                // This is the same delta given as amountLocal, in the local currency.
                return _amountLocal;
            }
        }
        /// <summary>
        /// Internal card Id
        /// </summary>
        public int CardId
        {
            get
            {
                return _cardId;
            }
        }
        #endregion

        /// <summary>
        /// ForeignCurrencyId of the CardBalance
        /// </summary>
        public int ForeignCurrencyId => _foreignCurrencyId;

        /// <summary>
        /// The unique Identifier for the CardBalance (CardBalance has a compound key). A new Tuple
        /// is built on each read; Tuple compares by value, so equal ids give equal keys.
        /// </summary>
        public Tuple<int, int> Key => new Tuple<int, int>(_cardId, ForeignCurrencyId);

    }
}
