/*
 * Bundles a superannuation pay event with the LiveSuper API URL, app version, token, optional
 * CdfId and batch reference data needed to create a super batch payment. The base gets the event
 * and null.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.Entities.PayrollAU;
using VALNEVIK.Huxley.API.Projections;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class CreateSuperBatchPaymentOperation : EntityBusinessOperation<IPaySuperannuationEvent>
    {
        public string LiveSuperApiUrl { get; private set; }

        public Version AppVersion { get; private set; }

        public string Token { get; private set; }

        public Guid? CdfId { get; private set; }

        public IPaySuperBatchReferenceData ReferenceData { get; private set; }

        /// <summary>
        /// Chains to the full constructor with null for all six arguments, so the event and every
        /// property start out null.
        /// </summary>
        public CreateSuperBatchPaymentOperation()
            : this(null, null, null, null, null, null)
        {
        }

        public CreateSuperBatchPaymentOperation(IPaySuperannuationEvent instance, string liveSuperApiUrl, Version appVersion, string token, Guid? cdfId, IPaySuperBatchReferenceData referenceData) :
            base(instance, null)
        {
            LiveSuperApiUrl = liveSuperApiUrl;
            AppVersion = appVersion;
            Token = token;
            CdfId = cdfId;

            ReferenceData = referenceData;
        }
    }
} 
