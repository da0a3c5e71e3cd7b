using Newtonsoft.Json;

namespace VALNEVIK.ARLive.BusinessOperations.StpPayload
{
	/// <summary>
	/// Employee Tfn Declaration
	/// </summary>
	public class TfnDeclaration
	{
		/// <summary>
		/// Gets or sets the TFN.
		/// </summary>
		/// <value>
		/// The TFN number.
		/// </value>
		[JsonProperty("tfn")]
		public string Tfn { get; set; }

		/// <summary>
		/// Gets or sets the payment basis.
		/// </summary>
		/// <value>
		/// The payment basis.
		/// </value>
		[JsonProperty("paymentBasis")]
		public string PaymentBasis { get; set; }

		/// <summary>
		/// Gets or sets the residency status.
		/// </summary>
		/// <value>
		/// The residency status.
		/// </value>
		[JsonProperty("residencyStatus")]
		public string ResidencyStatus { get; set; }

		/// <summary>
		/// Gets or sets the tax table description.
		/// </summary>
		/// <value>
		/// The description.
		/// </value>
		[JsonProperty("taxTableDescription")]
		public string TaxTableDescription { get; set; }

		/// <summary>
		/// Gets or sets the tax off set.
		/// </summary>
		/// <value>
		/// The tax off set.
		/// </value>
		[JsonProperty("taxOffset")]
		public decimal TaxOffSet { get; set; }
	}
}
