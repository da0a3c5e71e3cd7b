using System;
using Newtonsoft.Json;

namespace VALNEVIK.ARLive.BusinessOperations.StpPayload
{
	/// <summary>
	/// Address definition for the STP OPS
	/// </summary>
	public class Address
	{
		/// <summary>
		/// Gets or sets the street line1.
		/// </summary>
		/// <value>
		/// The street line1.
		/// </value>
		[JsonProperty("streetLine1")]
		public string StreetLine1 { get; set; }

		/// <summary>
		/// Gets or sets the street line2.
		/// </summary>
		/// <value>
		/// The street line2.
		/// </value>
		[JsonProperty("streetLine2")]
		public string StreetLine2 { get; set; }

		/// <summary>
		/// Gets or sets the suburb.
		/// </summary>
		/// <value>
		/// The suburb.
		/// </value>
		[JsonProperty("suburb")]
		public string Suburb { get; set; }

		/// <summary>
		/// Gets or sets the state.
		/// </summary>
		/// <value>
		/// The state.
		/// </value>
		[JsonProperty("state")]
		public string State { get; set; }

		/// <summary>
		/// Gets or sets the postcode.
		/// </summary>
		/// <value>
		/// The postcode.
		/// </value>
		[JsonProperty("postcode")]
		public string Postcode { get; set; }

		/// <summary>
		/// Gets or sets the country.
		/// </summary>
		/// <value>
		/// The country.
		/// </value>
		[JsonProperty("country")]
		public string Country { get; set; }
	}

	/// <summary>
	/// Employee Details definition for the STP OPS
	/// </summary>
	public class EmployeeDetails
	{
		/// <summary>
		/// Gets or sets the employee id.
		/// </summary>
		/// <value>
		/// The employee id.
		/// </value>
		[JsonProperty("employeeId")]
		public string EmployeeId { get; set; }

		/// <summary>
		/// Gets or sets the first name.
		/// </summary>
		/// <value>
		/// The first name.
		/// </value>
		[JsonProperty("firstName")]
		public string FirstName { get; set; }

		/// <summary>
		/// Gets or sets the last name.
		/// </summary>
		/// <value>
		/// The last name.
		/// </value>
		[JsonProperty("lastName")]
		public string LastName { get; set; }

		/// <summary>
		/// Gets or sets the birth date.
		/// </summary>
		[JsonProperty("birthDate")]
		[JsonConverter(typeof(DateOnlyConverter))]
		public Nullable<DateTime> BirthDate { get; set; }

		/// <summary>
		/// Gets or sets the start date.
		/// </summary>
		[JsonProperty("commencementDate")]
		[JsonConverter(typeof(DateOnlyConverter))]
		public Nullable<DateTime> StartDate { get; set; }

		/// <summary>
		/// Gets or sets the finish date.
		/// </summary>
		[JsonProperty("terminationDate")]
		[JsonConverter(typeof(DateOnlyConverter))]
		public Nullable<DateTime> FinishDate { get; set; }

		/// <summary>
		/// Gets or sets the Etp Data.
		/// </summary>
		/// <value>
		/// The Etp Data.
		/// </value>
		[JsonProperty("termination")]
		public Termination Termination { get; set; }

		/// <summary>
		/// Gets or sets the phone.
		/// </summary>
		/// <value>
		/// The phone.
		/// </value>
		[JsonProperty("phone")]
		public string Phone { get; set; }

		/// <summary>
		/// Gets or sets the email.
		/// </summary>
		/// <value>
		/// The email.
		/// </value>
		[JsonProperty("email")]
		public string Email { get; set; }

		/// <summary>
		/// Gets or sets the address.
		/// </summary>
		/// <value>
		/// The address.
		/// </value>
		[JsonProperty("address")]
		public Address Address { get; set; }

		/// <summary>
		/// Gets or sets the Income Stream.
		/// </summary>
		/// <value>
		/// The IncomeStream.
		/// </value>
		[JsonProperty("incomeStream")]
		public IncomeStream IncomeStream { get; set; }

		/// <summary>
		/// Gets or sets the Employee details tfn declaration.
		/// </summary>
		/// <value>
		/// The tfn declaration.
		/// </value>
		[JsonProperty("tfnDeclaration")]
		public TfnDeclaration TfnDeclaration { get; set; }

		/// <summary>
		/// Gets or sets the entity identifier.
		/// </summary>
		/// <value>
		/// The entity identifier.
		/// </value>
		[JsonProperty("entityId")]
		public int EntityId { get; set; }
	}
}
