using System;
using VALNEVIK.Brivodex.API.Projections;
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.ARLive.BusinessOperations.BusinessOperations;

namespace VALNEVIK.ARLive.BusinessOperations.SmartBills
{
	/// <summary>
	/// The update smart bills last request company settings business operation.
	/// </summary>
	public class UpdateCompanySettingsSmartBillsLastRequestBusinessOperation : EntityBusinessOperation<ICompanySettingsProjection>
	{
		/// <summary>
		/// Gets the last request smart bills.
		/// </summary>
		/// <value>
		/// The last request smart bills.
		/// </value>
		public DateTime? SmartBillsLastRequest { get; private set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="UpdateCompanySettingsSmartBillsLastRequestBusinessOperation"/> class.
		/// </summary>
		/// <param name="instance">The instance.</param>
		/// <param name="smartBillsLastRequest">The last request smart bills.</param>
		public UpdateCompanySettingsSmartBillsLastRequestBusinessOperation(ICompanySettingsProjection instance, DateTime? smartBillsLastRequest)
			: base(instance)
		{
			// Null is kept as given, so a caller can clear the stored last-request time.
			SmartBillsLastRequest = smartBillsLastRequest;
		}
	}
}
