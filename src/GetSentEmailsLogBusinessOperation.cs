/*
 * Carries the configuration settings, the company file GUID as a string and a sent email log
 * container, which together serve a request for the log of sent emails.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetSentEmailsLogBusinessOperation : BusinessOperation
    {
         public IHuxleyConfigurationSettings Configuration { get; private set; }

        public string CompanyFileGuid { get; private set; }

        public ISentEmailLogContainer SentEmailLogContainer { get; private set; }

        /// <summary>
        /// Each value is stored as passed with no null checks. None can be changed afterwards,
        /// because the setters are private.
        /// </summary>
        public GetSentEmailsLogBusinessOperation(IHuxleyConfigurationSettings configuration, string companyFileGuid, ISentEmailLogContainer sentEmailLogContainer) : base(null)
        {
            Configuration = configuration;
            CompanyFileGuid = companyFileGuid;
            SentEmailLogContainer = sentEmailLogContainer;
        }
    }
}
