/*
 * Wraps an account projection for an update operation, adding no data; the base gets the
 * projection and null.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateAccountBusinessOperation : EntityBusinessOperation<IAccountProjection>
    {
        public UpdateAccountBusinessOperation(IAccountProjection instance) : base(instance, null)
        {
        }
    }
}
