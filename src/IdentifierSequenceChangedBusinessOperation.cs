using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// Adds no members; the type distinguishes a changed sequence. Its event type is the identifier
    /// sequence's own SequenceType.
    /// </summary>
    public class IdentifierSequenceChangedBusinessOperation : IdentifierSequenceBusinessOperation
    {
        public IdentifierSequenceChangedBusinessOperation(ISAPISequenceNumber sequenceNumber, ISAPIIdentifierSequence identifierSequence)
            : base(identifierSequence.SequenceType, identifierSequence)
        {
        }
    }
}
