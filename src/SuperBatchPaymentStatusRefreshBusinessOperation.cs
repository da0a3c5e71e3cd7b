/*
 * Carries a batch payment status projection together with the LiveSuper API URL, the application
 * version, a token and an optional CdfId, for refreshing that batch payment's status. Every
 * property is set once in the constructor behind a private setter.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SuperBatchPaymentStatusRefreshBusinessOperation : BusinessOperation
    {

        public IBatchPaymentStatusProjection BatchPaymentStatus { get; private set; }


        public string LiveSuperApiUrl { get; private set; }

        public Version AppVersion { get; private set; }

        public string Token { get; private set; }

        public Guid? CdfId { get; private set; }

        public SuperBatchPaymentStatusRefreshBusinessOperation(string liveSuperApiUrl, Version appVersion, string token, Guid? cdfId, IBatchPaymentStatusProjection batchPaymentStatus)
            : base(null)
        {
            BatchPaymentStatus = batchPaymentStatus;

            LiveSuperApiUrl = liveSuperApiUrl;
            AppVersion = appVersion;
            Token = token;
            CdfId = cdfId;
        }
    }
}
