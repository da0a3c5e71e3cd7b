/*
 * Wraps pay-run parameters as a payroll operation. The instance is set once in the constructor and
 * returned as is by PayRunParameters.
 */
using VALNEVIK.Brivodex.API.DTO;

namespace VALNEVIK.ARLive.BusinessOperations.Core
{
    /// <summary>
    /// The get pay run parameters business operation
    /// </summary>
    public class PayRunParametersOperation : PayrollOperation
    {
		private readonly IPayRunParameters _parameters;
	    
		public PayRunParametersOperation(IPayRunParameters parameters) : base()
	    {
		    _parameters = parameters;
	    }


		public IPayRunParameters PayRunParameters
	    {
			get { return _parameters; }
	    }
	}
}
