/*
 * Abstract base that pairs a sequence number with its identifier sequence. Both are set once,
 * through the protected constructor. ToString reads members of both objects, so it throws if
 * either one was null.
 */
using VALNEVIK.Huxley.API.Entities;
using VALNEVIK.ARLive.API.Entities;
using VALNEVIK.Huxley.Services.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public abstract class SequenceNumberBusinessOperation : BusinessOperation
    {
        protected SequenceNumberBusinessOperation(ISAPISequenceNumber sequenceNumber, ISAPIIdentifierSequence identifierSequence) : base(null)
        {
            SequenceNumber = sequenceNumber;
            IdentifierSequence = identifierSequence;
        }

        public ISAPISequenceNumber SequenceNumber { get; private set; }
        public ISAPIIdentifierSequence IdentifierSequence { get; private set; }

        public override string ToString()
        {
            // The Type slot always prints IdentifierSequenceType.Transaction rather than a value
            // taken from either object.
            return string.Format("{0}, EventType: {1}, Type: {2}, LastNumber: {3}, SequenceNumberId: {4}", GetType().Name,
                IdentifierSequence.SequenceType, IdentifierSequenceType.Transaction,
                SequenceNumber.LastNumber, SequenceNumber.Id);
        }
    }
}
