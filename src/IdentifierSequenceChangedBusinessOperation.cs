using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// Adds no members; the type distinguishes a changed sequence and passes both arguments
    /// straight to the base.
    /// </summary>
    public class IdentifierSequenceChangedBusinessOperation : IdentifierSequenceBusinessOperation
    {
        public IdentifierSequenceChangedBusinessOperation(ISAPISequenceNumber sequenceNumber, ISAPIIdentifierSequence identifierSequence)
            : base(sequenceNumber, identifierSequence)
        {
        }
    }
}
