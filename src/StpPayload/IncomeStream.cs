using Newtonsoft.Json;

namespace VALNEVIK.ARLive.BusinessOperations.StpPayload
{
	/// <summary>
	/// Income Stream data required for the stp Pay Event
	/// </summary>
	public class IncomeStream
	{
		/// <summary>
		/// Gets or sets the code.
		/// </summary>
		/// <value>
		/// The code.
		/// </value>
		[JsonProperty("code")]
		public string Code { get; set; }

		/// <summary>
		/// Gets or sets the origin country.
		/// </summary>
		/// <value>
		/// The origin country.
		/// </value>
		[JsonProperty("originCountry")]
		public string OriginCountry { get; set; }
	}
}
