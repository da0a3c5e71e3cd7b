using VALNEVIK.Huxley.API.Enums;
using VALNEVIK.Huxley.Services.API.Entities;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// Defines an entry point for updating the identifier squence information for an entity type 
    /// </summary>
    public class IdentifierSequenceUpdateBusinessOperation : IdentifierSequenceBusinessOperation
    {
        public IdentifierSequenceUpdateBusinessOperation(IdentifierSequenceEventType eventType,
                                                         ISAPIIdentifierSequence identifierSequence)
            : base(eventType, identifierSequence)
        {
        }
    }
}
