/*
 * Carries the configuration settings, the company file GUID as a string and an online invoice
 * container, which together serve a request for an online invoice.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetOnlineInvoiceBusinessOperation : BusinessOperation
    {
        public IHuxleyConfigurationSettings Configuration { get; private set; }

        public IOnlineInvoiceContainer OnlineInvoiceContainer { get; private set; }

        public string CompanyFileGuid { get; private set; }

        /// <summary>
        /// The arguments come in the order configuration, GUID, container, which differs from the
        /// property order; the base gets null.
        /// </summary>
        public GetOnlineInvoiceBusinessOperation(IHuxleyConfigurationSettings configuration, string companyFileGuid, IOnlineInvoiceContainer onlineInvoiceContainer) : base(null)
        {
            Configuration = configuration;
            CompanyFileGuid = companyFileGuid;
            OnlineInvoiceContainer = onlineInvoiceContainer;
        }
    }
}
