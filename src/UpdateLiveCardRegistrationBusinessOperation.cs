/*
 * Wraps a live card registration projection for EntityBusinessOperation; it only forwards the
 * instance and adds no state.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateLiveCardRegistrationBusinessOperation : EntityBusinessOperation<ILiveCardRegistrationProjection>
    {
        public UpdateLiveCardRegistrationBusinessOperation(ILiveCardRegistrationProjection instance)
            : base(instance)
        {
        }
    }
}
