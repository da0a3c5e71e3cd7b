using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations.Core
{
	/// <summary>
	/// The bulk entity business operation.
	/// </summary>
	/// <typeparam name="TEntity">
	/// The entity type.
	/// </typeparam>
	public abstract class BulkEntityBusinessOperation<TEntity> : BusinessOperation
	{
		/// <summary>
		/// Instances stays null when this constructor is used.
		/// </summary>
		protected BulkEntityBusinessOperation() : base() { }

		/// <summary>
		/// The list is stored as given, not copied, so later changes by the caller show through.
		/// </summary>
		protected BulkEntityBusinessOperation(List<TEntity> instances, string name = null) : base(name)
		{
			Instances = instances;
		}

		public List<TEntity> Instances { get; private set; }
	}
}
