/*
 * Defines the JSON shapes, serialized with Newtonsoft.Json, for employer and pay event data.
 * EmployerDetails nests a contact, an address and a declaration, and PayEvent nests employee
 * details and a list of pay items. Each property carries an explicit JsonProperty name, so the
 * camelCase wire names stay fixed even if the C# names change. Date fields are handled by
 * DateOnlyConverter rather than the default DateTime format, and Address is shared by employer and
 * employee.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace VALNEVIK.ARLive.BusinessOperations.Paydirect
{
    public class EmployerDetails
    {
        [JsonProperty(PropertyName = "bmsId")]
        public Guid BmsId { get; set; }

        [JsonProperty(PropertyName = "businessName")]
        public string BusinessName { get; set; }

        [JsonProperty(PropertyName = "abn")]
        public string Abn { get; set; }

        [JsonProperty(PropertyName = "wpn")]
        public string Wpn { get; set; }

        /// <summary>
        /// An int, so a branch code written with leading zeros such as 001 is stored and sent as 1.
        /// </summary>
        [JsonProperty(PropertyName = "branchCode")]
        public int BranchCode { get; set; }

        /// <summary>
        /// Serialized under "contact", not the property's own name.
        /// </summary>
        [JsonProperty(PropertyName = "contact")]
        public EmployerContact EmployerContact { get; set; }

        [JsonProperty(PropertyName = "address")]
        public Address Address { get; set; }

        [JsonProperty(PropertyName = "declaration")]
        public Declaration Declaration { get; set; }
    }

    public class EmployerContact
    {
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }
    }

    public class Declaration
    {
        [JsonProperty(PropertyName = "abrId")]
        public string AbrId { get; set; }

        /// <summary>
        /// Serialized under "date" through DateOnlyConverter.
        /// </summary>
        [JsonProperty(PropertyName = "date")]
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime DateAccepted { get; set; }

        [JsonProperty(PropertyName = "accepted")]
        public bool Accepted { get; set; }
    }

    public class PayEvent
    {
        [JsonProperty(PropertyName = "payId")]
        public Guid PayId { get; set; }

        [JsonProperty(PropertyName = "employeeDetails")]
        public EmployeeDetails EmployeeDetails { get; set; }

        /// <summary>
        /// A List, so Newtonsoft writes it as a JSON array of pay item objects.
        /// </summary>
        [JsonProperty(PropertyName = "payItems")]
        public List<PayItem> PayItems { get; set; }
    }

    public class PayItem
    {
        [JsonProperty(PropertyName = "name")]
        public string Name { get; set; }

        [JsonProperty(PropertyName = "stpCategory")]
        public string StpCategory { get; set; }

        /// <summary>
        /// decimal keeps amounts such as 0.10 exact, free of binary floating-point rounding.
        /// </summary>
        [JsonProperty(PropertyName = "amount")]
        public decimal Amount { get; set; }

        [JsonProperty(PropertyName = "ytdAmount")]
        public decimal YtdAmount { get; set; }

        /// <summary>
        /// Nullable, unlike the decimal amounts, so a pay item can leave this flag without a value.
        /// </summary>
        [JsonProperty(PropertyName = "isTaxExempt")]
        public bool? IsTaxExempt { get; set; }
    }

    public class EmployeeDetails
    {
        [JsonProperty(PropertyName = "employeeId")]
        public string EmployeeId { get; set; }

        [JsonProperty(PropertyName = "firstName")]
        public string FirstName { get; set; }

        [JsonProperty(PropertyName = "lastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Nullable, so a missing birth date can be left empty; the value still passes through
        /// DateOnlyConverter.
        /// </summary>
        [JsonProperty(PropertyName = "birthDate")]
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? BirthDate { get; set; }

        /// <summary>
        /// The StartDate property maps to "commencementDate" on the wire.
        /// </summary>
        [JsonProperty(PropertyName = "commencementDate")]
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// The FinishDate property maps to "terminationDate", and it is nullable like the other
        /// employee dates.
        /// </summary>
        [JsonProperty(PropertyName = "terminationDate")]
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime? FinishDate { get; set; }

        [JsonProperty(PropertyName = "phone")]
        public string Phone { get; set; }

        [JsonProperty(PropertyName = "email")]
        public string Email { get; set; }

        /// <summary>
        /// Same Address type as EmployerDetails.Address, so any change to it alters both payloads.
        /// </summary>
        [JsonProperty(PropertyName = "address")]
        public Address Address { get; set; }

        [JsonProperty(PropertyName = "tfnDeclaration")]
        public TfnDeclaration TfnDeclaration { get; set; }
    }

    public class Address
    {
        [JsonProperty(PropertyName = "streetLine1")]
        public string StreetLine1 { get; set; }

        [JsonProperty(PropertyName = "streetLine2")]
        public string StreetLine2 { get; set; }

        [JsonProperty(PropertyName = "suburb")]
        public string Suburb { get; set; }

        [JsonProperty(PropertyName = "state")]
        public string State { get; set; }

        /// <summary>
        /// A string rather than a number, so leading zeros in a postcode are kept.
        /// </summary>
        [JsonProperty(PropertyName = "postcode")]
        public string Postcode { get; set; }

        [JsonProperty(PropertyName = "country")]
        public string Country { get; set; }
    }

    public class TfnDeclaration
    {
        /// <summary>
        /// The tax file number is kept and sent as a string under "tfn".
        /// </summary>
        [JsonProperty(PropertyName = "tfn")]
        public string Tfn { get; set; }
    }
}
