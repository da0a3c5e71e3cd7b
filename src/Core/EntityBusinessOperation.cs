namespace VALNEVIK.ARLive.BusinessOperations.Core
{
	/// <summary>
	/// Specialisation of <see cref="BusinessOperation"/> for working with types that are inherently backed by one or more SQL tables, for example Customer.
	/// </summary>
	/// <remarks> Because instances are being passed into an operation a change has to be made to the instance before it can be passed in.  This means the design of these operations are intrinsically object orientated.</remarks>
	/// <typeparam name="TEntity">
	/// The instance type.
	/// </typeparam>
	public abstract class EntityBusinessOperation<TEntity> : BusinessOperation
	{
		protected EntityBusinessOperation() : base() { }

		/// <summary>
		/// Name defaults to null, so Name then uses the type name with its generic argument.
		/// </summary>
		protected EntityBusinessOperation(TEntity instance, string name = null) : base(name)
		{
			Instance = instance;
		}

		/// <summary>
		/// Only the constructor sets this; it is null or default when the parameterless one is
		/// used.
		/// </summary>
		public TEntity Instance { get; private set; }
	}
}
