/*
 * Holds the inputs for asking the PayDirect API for a registration status: the API URL, identity
 * configuration settings, a resource id, a serial number, and an optional CdfId and current
 * status. It implements IBusinessOperation directly instead of deriving from the BusinessOperation
 * base class that several operations here use. The constructor sets every value once, and each
 * property has a private setter.
 */
using System;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.Huxley.API.Operations;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetPayDirectRegistrationStatusBusinessOperation : IBusinessOperation
    {
        public IIdamConfigurationSettings TokenAccessConfiguration { get; private set; }

        public string ResourceId { get; private set; }

        public string SerialNumber { get; private set; }

        public string PayDirectApiUrl { get; private set; }

        /// <summary>
        /// Nullable, so a caller can build the operation without a known CdfId.
        /// </summary>
        public Guid? CdfId { get; private set; }

        /// <summary>
        /// Nullable int, so a caller can pass no current status at all, which is distinct from any
        /// numeric status value.
        /// </summary>
        public int? CurrentRegStatus { get; private set; }

        /// <summary>
        /// Both cdfId and currentRegStatus may be null, and nothing here validates the URL, serial
        /// number or token settings.
        /// </summary>
        public GetPayDirectRegistrationStatusBusinessOperation(string payDirectApiUrl, Guid? cdfId, string serialNumber, int? currentRegStatus, IIdamConfigurationSettings tokenAccessConfiguration, string resourceId)
        {
            TokenAccessConfiguration = tokenAccessConfiguration;
            ResourceId = resourceId;
            SerialNumber = serialNumber;
            PayDirectApiUrl = payDirectApiUrl;
            CdfId = cdfId;
            CurrentRegStatus = currentRegStatus;
        }  
    }
}
