using System.Collections.Generic;


namespace VALNEVIK.ARLive.BusinessOperations.StpPayload
{
	using VALNEVIK.Brivodex.API.DTO;
	using global::Newtonsoft.Json;


	/// <summary>
	/// Pay Categories in the Pay Event in the StpPayload
	/// </summary>
	public class PayrollCategories
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PayrollCategories"/> class.
		/// </summary>
		public PayrollCategories()
		{
			// Every list starts empty, so a category with no items serialises as an empty array
			// rather than null.
			Earnings = new List<PayItem>();
			Deductions = new List<PayItem>();
			Taxes = new List<PayItem>();
			SuperExpenses = new List<PayItem>();
			// The setters are private, so callers add items to these lists and never replace them.
			SuperDeductions = new List<PayItem>();
		}

		/// <summary>
		/// Gets the earnings.
		/// </summary>
		/// <value>
		/// The earnings.
		/// </value>
		[JsonProperty("earnings")]
		public IList<PayItem> Earnings { get; private set; }

		/// <summary>
		/// Gets the deductions.
		/// </summary>
		/// <value>
		/// The deductions.
		/// </value>
		[JsonProperty("deductions")]
		public IList<PayItem> Deductions { get; private set; }

		/// <summary>
		/// Gets the taxes.
		/// </summary>
		/// <value>
		/// The taxes.
		/// </value>
		[JsonProperty("taxes")]
		public IList<PayItem> Taxes { get; private set; }

		/// <summary>
		/// Gets the super expenses.
		/// </summary>
		/// <value>
		/// The super expenses.
		/// </value>
		[JsonProperty("superExpenses")]
		public IList<PayItem> SuperExpenses { get; private set; }

		/// <summary>
		/// Gets the super deductions.
		/// </summary>
		/// <value>
		/// The super deductions.
		/// </value>
		[JsonProperty("superDeductions")]
		public IList<PayItem> SuperDeductions { get; private set; }
	}
}
