using System;
using Newtonsoft.Json;

namespace VALNEVIK.ARLive.BusinessOperations.StpPayload
{
	/// <summary>
	/// Employers Details in the STP Payload 
	/// </summary>
	public class EmployerDetails
	{
		/// <summary>
		/// Gets or sets the global identifier.
		/// </summary>
		/// <value>
		/// The global identifier.
		/// </value>
		[JsonProperty("globalId")]
		public Guid GlobalId { get; set; }

		/// <summary>
		/// Gets or sets the name of the business.
		/// </summary>
		/// <value>
		/// The name of the business.
		/// </value>
		[JsonProperty("businessName")]
		public string BusinessName { get; set; }

		/// <summary>
		/// Gets or sets the abn.
		/// </summary>
		/// <value>
		/// The abn.
		/// </value>
		[JsonProperty("abn")]
		public string Abn { get; set; }

		/// <summary>
		/// Gets or sets the wpn.
		/// </summary>
		/// <value>
		/// The wpn.
		/// </value>
		[JsonProperty("wpn")]
		public string Wpn { get; set; }

		/// <summary>
		/// Gets or sets the branch code.
		/// </summary>
		/// <value>
		/// The branch code.
		/// </value>
		[JsonProperty("branchCode")]
		public int BranchCode { get; set; }

		/// <summary>
		/// Gets or sets the address.
		/// </summary>
		/// <value>
		/// The address.
		/// </value>
		[JsonProperty("address")]
		public Address Address { get; set; }
	}
}
