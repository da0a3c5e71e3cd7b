using System;
using Newtonsoft.Json;

namespace VALNEVIK.ARLive.BusinessOperations.StpPayload
{
	/// <summary>
	/// Definition of the Payload required for the STP OPS
	/// </summary>
	public class PayloadMetadata
	{
		/// <summary>
		/// Gets or sets the metadata username.
		/// </summary>
		[JsonProperty("username")]
		public string Username { get; set; }

		/// <summary>
		/// Gets or sets the user uid.
		/// </summary>
		/// <value>
		/// The user uid.
		/// </value>
		[JsonProperty("userId")]
		public Guid UserId { get; set; }

		/// <summary>
		/// Gets the software.
		/// </summary>
		[JsonProperty("software")]
		public string Software => "arl";

		/// <summary>
		/// Gets or sets the property isOnlineProduct.
		/// </summary>
		[JsonProperty("isOnlineProduct")]
		public bool IsOnlineProduct { get; set; }

		/// <summary>
		/// Gets or sets the version.
		/// </summary>
		[JsonProperty("version")]
		public string Version { get; set; }

		/// <summary>
		/// Gets or sets the region.
		/// </summary>
		[JsonProperty("region")]
		public string Region { get; set; }

		/// <summary>
		/// Gets or sets the STP phase that used in this metadata object.
		/// </summary>
		[JsonProperty("stpPhase")]
		public StpPhase StpPhase { get; set; }

		/// <summary>
		/// Software is not a parameter, because the getter always returns the fixed value "arl".
		/// </summary>
		public PayloadMetadata(string username, Guid userId, bool isOnlineProduct, string version, string region, StpPhase stpPhase)
		{
			Username = username;
			UserId = userId;
			IsOnlineProduct = isOnlineProduct;
			Version = version;
			Region = region;
			// StpPhase is an enum, so Newtonsoft.Json writes it as its number, 1 or 2, unless a
			// converter is set elsewhere.
			StpPhase = stpPhase;
		}
	}
}
