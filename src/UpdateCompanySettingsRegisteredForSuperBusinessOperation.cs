/*
 * Pairs a company settings projection with a LiveSuper registration status, passed as a plain int
 * and stored unchanged; the base gets the projection and null.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateCompanySettingsRegisteredForSuperBusinessOperation : EntityBusinessOperation<ICompanySettingsProjection>
    {
        public int LiveSuperRegistrationStatus { get; private set; }

        public UpdateCompanySettingsRegisteredForSuperBusinessOperation(ICompanySettingsProjection instance, int status) :base(instance, null)
        {
            LiveSuperRegistrationStatus = status;
        }
    }
}
