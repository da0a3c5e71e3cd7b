/*
 * Wraps a pay run as a payroll operation and returns it unchanged through the read-only PayRun
 * property.
 */
using VALNEVIK.Brivodex.API.DTO;

namespace VALNEVIK.ARLive.BusinessOperations.Core
{
	/// <summary>
	/// The extract pay-run business operation.
	/// </summary>
	public class PayRunOperation : PayrollOperation
	{
		private readonly IPayRun _payRun;

		public PayRunOperation(IPayRun payRun) : base()
		{
			_payRun = payRun;
		}


		public IPayRun PayRun
		{
			get { return _payRun; }
		}
	}
}
