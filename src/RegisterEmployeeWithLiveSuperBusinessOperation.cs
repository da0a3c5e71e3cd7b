/*
 * Carries the inputs for registering an employee with LiveSuper: the API URL, the application
 * version, a token, an optional CdfId and the employee registration projection. All five are set
 * once in the constructor behind private setters, and the base gets null.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class RegisterEmployeeWithLiveSuperBusinessOperation : BusinessOperation
    {
        public string LiveSuperApiUrl { get; private set; }

        public Version AppVersion { get; private set; }

        public string Token { get; private set; }

        public Guid? CdfId { get; private set; }

        public IPaySuperEmployeeRegistrationProjection EmployeeRegistrationProjection { get; private set; }

        public RegisterEmployeeWithLiveSuperBusinessOperation(string liveSuperApiUrl, Version appVersion, string token, Guid? cdfId, IPaySuperEmployeeRegistrationProjection employeeRegistrationProjection)
            :base(null)
        {
            LiveSuperApiUrl = liveSuperApiUrl;
            AppVersion = appVersion;
            Token = token;
            CdfId = cdfId;

            EmployeeRegistrationProjection = employeeRegistrationProjection;
        }
    }
}
