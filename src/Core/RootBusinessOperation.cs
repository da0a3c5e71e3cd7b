namespace VALNEVIK.ARLive.BusinessOperations.Core
{
	/// <summary>
	/// The root business operation.
	/// </summary>
	public class RootBusinessOperation : BusinessOperation
	{
		/// <summary>
		/// Fixed name, so Name never falls back to the type name.
		/// </summary>
		public RootBusinessOperation() : base("RootOperation") { }
	}
}
