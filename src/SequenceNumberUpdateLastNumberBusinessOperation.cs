/*
 * Carries a sequence number id and the number to set. Both are publicly settable after
 * construction.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SequenceNumberUpdateLastNumberBusinessOperation : BusinessOperation
    {
        public int Id { get; set; }
        public int Number { get; set; }

        public SequenceNumberUpdateLastNumberBusinessOperation(int id, int number) : base(null)
        {
            Id = id;
            Number = number;
        }
    }
}
