/*
 * Bundles configuration, a company file GUID string and a pay bill online data container. The
 * constructor takes the GUID string second, before the container. All three have private setters
 * and are fixed after construction.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
	public class GetPayBillOnlineDataBusinessOperation : BusinessOperation
	{
		public IHuxleyConfigurationSettings Configuration { get; private set; }
		public IPayBillOnlineDataContainer PayBillOnlineDataContainer { get; private set; }
		public string CompanyFileGuid { get; private set; }

		public GetPayBillOnlineDataBusinessOperation(IHuxleyConfigurationSettings configuration, string companyFileGuid, IPayBillOnlineDataContainer payBillOnlineDataContainer) : base(null)
		{
			Configuration = configuration;
            CompanyFileGuid = companyFileGuid;
			PayBillOnlineDataContainer = payBillOnlineDataContainer;
		}
	}
}
