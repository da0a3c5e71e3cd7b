using VALNEVIK.ARLive.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.Services.API.Entities;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// BusinessOperation that notifies about a change to the AccountIdentifierSequence
    /// </summary>
    public abstract class AccountIdentifierSequenceBusinessOperation : BusinessOperation
    {
        /// <summary>
        /// Both arguments are required by ToString, which dereferences them.
        /// </summary>
        protected AccountIdentifierSequenceBusinessOperation(ISAPISequenceNumber sequenceNumber, ISAPIAccountIdentifierSequence identifierSequence)
            : base(null)
        {
            SequenceNumber = sequenceNumber;
            IdentifierSequence = identifierSequence;
        }

        /// <summary>
        /// The current lastnumber for the IdentifierSequence
        /// </summary>
        public ISAPISequenceNumber SequenceNumber { get; private set; }

        /// <summary>
        /// The IdentifierSequence the identifier is changed in
        /// </summary>
        public ISAPIAccountIdentifierSequence IdentifierSequence { get; private set; }


        /// <summary>
        /// For example: "AccountIdentifierSequenceChangedBusinessOperation, AccountId: 5,
        /// EventType: X, Type: Account, LastNumber: 120, SequenceNumberId: 3".
        /// </summary>
        public override string ToString()
        {
            // Type is always written as Account, the fixed enum value.
            return string.Format("{0}, AccountId: {1}, EventType: {2}, Type: {3}, LastNumber: {4}, SequenceNumberId: {5}", 
                GetType().Name, 
                IdentifierSequence.AccountId,
                IdentifierSequence.SequenceType,
                IdentifierSequenceType.Account,
                SequenceNumber.LastNumber,
                SequenceNumber.Id);
        }
    }
    /// <summary>
    /// BusinessOperation that notifies that the LastNumber used by the IdentifierSequence has changed (can be by the client using the current or the client resetting it)
    /// </summary>
    public class AccountIdentifierSequenceChangedBusinessOperation : AccountIdentifierSequenceBusinessOperation
    {
        /// <summary>
        /// The last number may have changed because the client used the current number or reset it.
        /// </summary>
        public AccountIdentifierSequenceChangedBusinessOperation(ISAPISequenceNumber sequenceNumber, ISAPIAccountIdentifierSequence identifierSequence) : 
            base(sequenceNumber, identifierSequence)
        {
        }
    }
}
