/*
 * Pairs a super batch payment entity with the LiveSuper API URL, the application version, a token
 * and an optional CdfId, and passes null as the base's second argument.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.MSuper;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class AuthoriseSuperBatchPaymentOperation : EntityBusinessOperation<ISuperBatchPayment>
    {
        /// <summary>
        /// AppVersion alone has a public setter, so it can be replaced after construction.
        /// </summary>
        public Version AppVersion { get; set; }

        public string LiveSuperApiUrl { get; private set; }

        public string Token { get; private set; }

        public Guid? CdfId { get; private set; }

        public AuthoriseSuperBatchPaymentOperation(ISuperBatchPayment instance, string liveSuperApiUrl, Version appVersion, string token, Guid? cdfId)
            : base(instance, null)
        {
            LiveSuperApiUrl = liveSuperApiUrl;
            AppVersion = appVersion;
            Token = token;
            CdfId = cdfId;
        }
    }
}
