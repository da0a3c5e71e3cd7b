using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace VALNEVIK.ARLive.BusinessOperations.StpPayload
{
	using VALNEVIK.Brivodex.API.DTO;

	/// <summary>
	/// Pay Item in the PayEvent
	/// </summary>
	public class PayItem
	{
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>
		/// The name.
		/// </value>
		[JsonProperty("name")]
		public string Name { get; set; }

		/// <summary>
		/// Gets or sets the STP category.
		/// </summary>
		/// <value>
		/// The STP category.
		/// </value>
		[JsonProperty("stpCategory")]
		public string StpCategory { get; set; }

		/// <summary>
		/// Gets or sets the STP 2 category.
		/// </summary>
		/// <value>
		/// The STP 2 category.
		/// </value>
		[JsonProperty("stp2Category")]
		public string Stp2Category { get; set; }

		/// <summary>
		/// Nullable; when null, Newtonsoft.Json writes "backFillYear": null unless the serializer
		/// settings ignore nulls.
		/// </summary>
		[JsonProperty("backFillYear")]
		public int? BackFillYear { get; set; }

		/// <summary>
		/// Gets or sets the amount.
		/// </summary>
		/// <value>
		/// The amount.
		/// </value>
		[JsonProperty("amount")]
		public decimal Amount { get; set; }

		/// <summary>
		/// Gets or sets the ytd amount.
		/// </summary>
		/// <value>
		/// The ytd amount.
		/// </value>
		[JsonProperty("ytdAmount")]
		public decimal YtdAmount { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this pay item is tax exempt.
		/// For Payroll Category TAX only.
		/// </summary>
		/// <value>
		///   <c>true</c> if this pay item is tax exempt; otherwise, <c>false</c>.
		/// </value>
		[JsonProperty("isTaxExempt")]
		public bool? IsTaxExempt { get; set; }

		/// <summary>
		/// Nullable entity id for this item; EmployeeDetails.EntityId, by contrast, is a plain int
		/// that always serialises.
		/// </summary>
		[JsonProperty("entityId")]
		public int? EntityId { get; set; }
	}

	/// <summary>
	/// PayEvent in the StpPayloadData
	/// </summary>
	public class PayEvent
	{
		/// <summary>
		/// Gets or sets the pay identifier.
		/// </summary>
		/// <value>
		/// The pay identifier.
		/// </value>
		[JsonProperty("payId")]
		public Guid PayId { get; set; }

		/// <summary>
		/// Gets or sets the employee details.
		/// </summary>
		/// <value>
		/// The employee details.
		/// </value>
		[JsonProperty("employeeDetails")]
		public EmployeeDetails EmployeeDetails { get; set; }

		/// <summary>
		/// Gets or sets the earnings.
		/// </summary>
		/// <value>
		/// The earnings.
		/// </value>
		[JsonProperty("earnings")]
		public IList<PayItem> Earnings { get; set; }

		/// <summary>
		/// Gets or sets the deductions.
		/// </summary>
		/// <value>
		/// The deductions.
		/// </value>
		[JsonProperty("deductions")]
		public IList<PayItem> Deductions { get; set; }

		/// <summary>
		/// Gets or sets the taxes.
		/// </summary>
		/// <value>
		/// The taxes.
		/// </value>
		[JsonProperty("taxes")]
		public IList<PayItem> Taxes { get; set; }

		/// <summary>
		/// Gets or sets the super expenses.
		/// </summary>
		/// <value>
		/// The super expenses.
		/// </value>
		[JsonProperty("superExpenses")]
		public IList<PayItem> SuperExpenses { get; set; }

		/// <summary>
		/// Gets or sets the super deductions.
		/// </summary>
		/// <value>
		/// The super deductions.
		/// </value>
		[JsonProperty("superDeductions")]
		public IList<PayItem> SuperDeductions { get; set; }
	}
}
