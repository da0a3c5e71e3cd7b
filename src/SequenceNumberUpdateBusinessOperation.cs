/*
 * Built from a changed operation by copying its SequenceNumber and IdentifierSequence references.
 * The instance argument must not be null.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SequenceNumberUpdateBusinessOperation : SequenceNumberBusinessOperation
    {
        public SequenceNumberUpdateBusinessOperation(SequenceNumberChangedBusinessOperation instance) : base(instance.SequenceNumber, instance.IdentifierSequence)
        {
            // do nothing
        }
    }
}
