/*
 * Bundles what an email request needs into one business operation: the company file's Guid, the
 * company name, the per-email details and a free-form property dictionary. The constructor copies
 * each argument into a property that only it can set, and it checks none of them for null.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.ApplicationServices.Container;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class EmailRequestBusinessOperation : BusinessOperation
    {
        public Guid CompanyFileDataFileGuid { get; private set; }

        public string CompanyName { get; private set; }

        public IEnumerable<IEmailDetails> EmailInvoiceDetails{ get; private set; }

        public IDictionary<string, object> EmailProperties { get; private set; }

        /// <summary>
        /// Keeps the caller's sequence and dictionary references rather than copies, so later
        /// changes the caller makes to those collections show through these properties.
        /// </summary>
        public EmailRequestBusinessOperation(Guid companyFileDataFileGuid, string companyName, IEnumerable<IEmailDetails> emailInvoiceDetails, IDictionary<string, object> emailProperties)
        {
            CompanyFileDataFileGuid = companyFileDataFileGuid;
            CompanyName = companyName;
            EmailInvoiceDetails = emailInvoiceDetails;
            EmailProperties = emailProperties;
        }

    }
}
