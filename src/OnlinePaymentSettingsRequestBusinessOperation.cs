/*
 * Request holding a nullable data file GUID and a serial number. The companyFileDataFileGuid
 * argument becomes DataFileGuid.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class OnlinePaymentSettingsRequestBusinessOperation : BusinessOperation
    {
        public Guid? DataFileGuid { get; private set; }
        public string SerialNumber { get; private set; }

        public OnlinePaymentSettingsRequestBusinessOperation(Guid? companyFileDataFileGuid, string serialNumber) : base(null)
        {
            DataFileGuid = companyFileDataFileGuid;
            SerialNumber = serialNumber;
        }
    }
}
