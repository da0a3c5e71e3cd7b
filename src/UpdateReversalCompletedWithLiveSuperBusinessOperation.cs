/*
 * Carries the inputs for a completed-reversal update with LiveSuper: the API URL, the application
 * version, a token, an optional CdfId and the batch payment id. All are set once in the
 * constructor behind private setters, and the base gets null.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Projections;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class UpdateReversalCompletedWithLiveSuperBusinessOperation : BusinessOperation
    {

        public string LiveSuperApiUrl { get; private set; }

        public Version AppVersion { get; private set; }

        public string Token { get; private set; }

        public Guid? CdfId { get; private set; }

        public string BatchPaymentId { get; private set; }

        public UpdateReversalCompletedWithLiveSuperBusinessOperation(string liveSuperApiUrl, Version appVersion, string token, Guid? cdfId, string batchPaymentId)
            : base(null)
        {

            LiveSuperApiUrl = liveSuperApiUrl;
            AppVersion = appVersion;
            Token = token;
            CdfId = cdfId;

            BatchPaymentId = batchPaymentId;
        }
    }
}
