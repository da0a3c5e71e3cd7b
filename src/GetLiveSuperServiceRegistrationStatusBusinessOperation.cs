/*
 * Bundles the inputs for a registration status lookup: an API URL, the application version, an
 * optional Guid and the company settings projection. All but the projection are fixed at
 * construction; CompanySettingsProjection has a public setter, so it can be replaced later. Null
 * is passed to the base constructor.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetLiveSuperServiceRegistrationStatusBusinessOperation : BusinessOperation
    {
        public string LiveSuperApiUrl { get; private set; }

        public Version AppVersion { get; private set; }

        public Guid? CdfId { get; private set; }

        public ICompanySettingsProjection CompanySettingsProjection { get; set; }

        public GetLiveSuperServiceRegistrationStatusBusinessOperation(string liveSuperApiUrl, Version appVersion, Guid? cdfId, ICompanySettingsProjection companySettingsProjection)
            : base(null)
        {
            LiveSuperApiUrl = liveSuperApiUrl;
            AppVersion = appVersion;
            CdfId = cdfId;
            CompanySettingsProjection = companySettingsProjection;
        }
    }
}
