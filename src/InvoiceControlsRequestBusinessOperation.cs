/*
 * Request holding a nullable data file GUID and two flags. The companyFileDataFileGuid argument
 * becomes DataFileGuid, and a null GUID is stored as null.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using System;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class InvoiceControlsRequestBusinessOperation : BusinessOperation
    {
        public Guid? DataFileGuid { get; private set; }
        public bool IsNewToPayment { get; private set; }
        public bool IsNewToInvoice { get; private set; }

        public InvoiceControlsRequestBusinessOperation(Guid? companyFileDataFileGuid, bool isNewToPayment, bool isNewToInvoice) : base(null)
        {
            DataFileGuid = companyFileDataFileGuid;
            IsNewToPayment = isNewToPayment;
            IsNewToInvoice = isNewToInvoice;
        }
    }
}
