/*
 * Entity operation on a superannuation fund that also carries an API URL, an app version, a token
 * and an optional CdfId. The instance goes to EntityBusinessOperation with a null name. The other
 * values are fixed after construction.
 */
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class RegisterSuperFundBusinessOperation : EntityBusinessOperation<ISuperannuationFund>
    {
        public string LiveSuperApiUrl { get; private set; }
        public Version AppVersion { get; private set; }
        public string Token { get; private set; }
        public Guid? CdfId { get; private set; }

        public RegisterSuperFundBusinessOperation(ISuperannuationFund instance, string liveSuperApiUrl, Version appVersion, string token, Guid? cdfId) : base(instance, null)
        {
            LiveSuperApiUrl = liveSuperApiUrl;
            AppVersion = appVersion;
            Token = token;
            CdfId = cdfId;
        }
    }
}
