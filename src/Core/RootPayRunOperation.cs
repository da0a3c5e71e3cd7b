namespace VALNEVIK.ARLive.BusinessOperations.Core
{
	/// <summary>
	/// The root pay run business operation.
	/// </summary>
	public class RootPayRunOperation : PayrollOperation
	{
		/// <summary>
		/// Has no data; its name comes from the type.
		/// </summary>
		public RootPayRunOperation() : base() { }      
	}
}
