/*
 * Bundles the inputs for updating employee details through an external super service: API URL,
 * application version, token, an optional Guid and the employee registration projection. All five
 * values are stored as given behind private setters, with no null checks, and null is passed to
 * the base constructor.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateEmployeeDetailsWithLiveSuperBusinessOperation : BusinessOperation
    {
        public string LiveSuperApiUrl { get; private set; }

        public Version AppVersion { get; private set; }

        /// <summary>
        /// Held as a plain string and fixed after construction.
        /// </summary>
        public string Token { get; private set; }

        public Guid? CdfId { get; private set; }

        public IPaySuperEmployeeRegistrationProjection EmployeeRegistrationProjection { get; private set; }

        public UpdateEmployeeDetailsWithLiveSuperBusinessOperation(
            string liveSuperApiUrl,
            Version appVersion,
            string token,
            Guid? cdfId,
            IPaySuperEmployeeRegistrationProjection employeeRegistrationProjection)
            : base(null)
        {
            LiveSuperApiUrl = liveSuperApiUrl;
            AppVersion = appVersion;
            Token = token;
            CdfId = cdfId;
            EmployeeRegistrationProjection = employeeRegistrationProjection;
        }
    }
}
