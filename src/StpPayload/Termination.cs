using Newtonsoft.Json;

namespace VALNEVIK.ARLive.BusinessOperations.StpPayload
{
	/// <summary>
	/// Termination data required for the stp Pay Event
	/// </summary>
	public class Termination
	{
		/// <summary>
		/// Gets or sets the etp reason.
		/// </summary>
		/// <value>
		/// The etp reason.
		/// </value>
		[JsonProperty("reason")]
		public string EtpReason { get; set; }
	}
}
