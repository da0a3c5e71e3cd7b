/*
 * Wraps an AccountIdentifierSequenceChangedBusinessOperation as an update, copying its sequence
 * number and identifier sequence into the base and recording a flag that defaults to true.
 */
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AccountIdentifierSequenceUpdateBusinessOperation : AccountIdentifierSequenceBusinessOperation
    {
        public AccountIdentifierSequenceUpdateBusinessOperation(AccountIdentifierSequenceChangedBusinessOperation instance,
                                                                bool isIdentifierSequenceType = true)
            : base(instance.SequenceNumber, instance.IdentifierSequence)
        {
            // A null instance fails before this line, because the base call reads its properties.
            IsIdentifierSequenceType = isIdentifierSequenceType;
        }

        public bool IsIdentifierSequenceType
        {
            get;
            private set;
        }
    }
}
