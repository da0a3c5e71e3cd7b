/*
 * Carries a single boolean tracking state that is fixed at construction, and passes null to the
 * base constructor.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class ChangeCategoryTrackingStateBusinessOperation : BusinessOperation
    {
        public bool State { get; private set; }

        public ChangeCategoryTrackingStateBusinessOperation(bool state)
            : base(null)
        {
            State = state;
        }
    }
}
