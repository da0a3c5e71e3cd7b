/*
 * Gives each operation a display name, either the one passed in or one built on first read from
 * the runtime type name, which ToString also returns.
 */
using System.Linq;
using VALNEVIK.Brivodex.API.Operations;

namespace VALNEVIK.ARLive.BusinessOperations.Core
{
	/// <summary>
	/// The base class which standardises the composite and visitor patterns.
	/// </summary>
	public abstract class BusinessOperation : IBusinessOperation
	{
		private string _name;
		protected BusinessOperation(string name = null)
		{
			_name = name;
		}

		public string Name
		{
			get
			{
				if(_name == null)
				{
					_name = GetType().Name;
					var generics = GetType().GetGenericArguments();
					// Only the first generic argument is added, so a closed type named X`1 over
					// Guid becomes "X`1<Guid>".
					if(generics.Any())
						_name += "<" + generics.First().Name + ">";
				}
				return _name;
			}
		}
		public override string ToString()
		{
			return Name;
		}
	}
}
