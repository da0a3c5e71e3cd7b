/*
 * Pairs a company settings projection with a LiveSuper service availability status, a plain int
 * stored unchanged; the base gets the projection and null.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateCompanySettingsSuperServiceStatusBusinessOperation : EntityBusinessOperation<ICompanySettingsProjection>
    {
        public int LiveSuperServiceAvailabilityStatus { get; private set;}

        public UpdateCompanySettingsSuperServiceStatusBusinessOperation(ICompanySettingsProjection instance, int status) :base(instance, null)
        {
            LiveSuperServiceAvailabilityStatus = status;
        }
    }
}
