using VALNEVIK.Brivodex.API.DTO;
using VALNEVIK.Brivodex.API.Operations;

namespace VALNEVIK.ARLive.BusinessOperations.Core
{
	/// <summary>
	/// The base class which standardises the composite and visitor patterns for the payroll operations.
	/// </summary>
	public abstract class PayrollOperation : BusinessOperation, IPayrollOperation
	{
		/// <summary>
		/// Adds IPayrollOperation to the base operation so payroll handlers can tell these
		/// operations apart.
		/// </summary>
		protected PayrollOperation(string name = null) : base(name)
		{
		}
	}
}
