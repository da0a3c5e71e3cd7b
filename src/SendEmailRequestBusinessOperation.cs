/*
 * Packages what is needed to send an email: configuration settings, an email container, the
 * company file's Guid and a product version. The constructor sets all four, each property has a
 * private setter, and none of the arguments is checked for null.
 */
using System;
using VALNEVIK.ARLive.BusinessOperations.Core;

using VALNEVIK.Huxley.ApplicationServices.Container.API;
using VALNEVIK.Huxley.API.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SendEmailRequestBusinessOperation : BusinessOperation
    {
        public Guid CompanyFileDataFileGuid { get; private set; }

        public Version ProductVersion { get; private set; }

        public IHuxleyConfigurationSettings Configuration { get; private set; }

        public IEmailContainer EmailContainer { get; private set; }

        public SendEmailRequestBusinessOperation(IHuxleyConfigurationSettings configuration, IEmailContainer emailContainer, Guid companyFileDataFileGuid, Version productVersion)
        {
            CompanyFileDataFileGuid  = companyFileDataFileGuid;
            ProductVersion = productVersion;
            Configuration = configuration;
            EmailContainer = emailContainer;
        }
    }
}
