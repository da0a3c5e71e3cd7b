/*
 * Holds the inputs for a super service availability status request: the LiveSuper API URL, an
 * optional CdfId, the application version and a company settings projection.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetSuperServiceAvailabilityStatusBusinessOperation : BusinessOperation
    {
        public string LiveSuperApiUrl { get; private set;}
        public Guid? CdfId { get; private set;}

        public Version ApplicationVersion { get; private set;}

        /// <summary>
        /// This is the only property with a public setter, so the projection can be swapped after
        /// construction.
        /// </summary>
        public ICompanySettingsProjection CompanySettingsProjection { get; set; }

        public GetSuperServiceAvailabilityStatusBusinessOperation(string liveSuperApiUrl, Guid? cdfId, Version applicationVersion, ICompanySettingsProjection companySettingsProjection):base(null)
        {
            LiveSuperApiUrl = liveSuperApiUrl;
            CdfId = cdfId;
            ApplicationVersion = applicationVersion;
            CompanySettingsProjection = companySettingsProjection;
            
        }

    }
}
