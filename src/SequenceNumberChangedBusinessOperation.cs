/*
 * Concrete sequence-number operation that adds nothing. It forwards both objects to
 * SequenceNumberBusinessOperation and inherits that base's ToString.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SequenceNumberChangedBusinessOperation : SequenceNumberBusinessOperation
    {
        public SequenceNumberChangedBusinessOperation(ISAPISequenceNumber sequenceNumber, ISAPIIdentifierSequence identifierSequence) : base(sequenceNumber, identifierSequence)
        {
            // do nothing
        }
    }
}
