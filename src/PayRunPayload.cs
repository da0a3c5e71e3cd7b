using VALNEVIK.ARLive.BusinessOperations.StpPayload;
using VALNEVIK.Huxley.Utilities.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

namespace VALNEVIK.ARLive.BusinessOperations
{
    /// <summary>
    /// https://data.gov.au/sites/default/files/S13%20STP_Phase2_EFO_V1__.2%20-%20May%202020_v.1.2a.pdf
    ///Section 5.3 Pay Run Initiant (PRI) Response Format
    /// </summary>
    [JsonObject(Title = "Payrun")]
    public class PayRunPayload : IJsonApiDataMemberModel
    {
        /// <summary>
        /// The id is taken from PayrunId and is not serialised as an attribute. An empty guid gives
        /// an all-zero id string.
        /// </summary>
        [JsonIgnore]
        public string Id => PayrunId.ToString();

        [JsonIgnore]
        public string Type => "Payrun";

        [JsonIgnore]
        public Guid PayrunId { set; get; }

        /// <summary>
        /// These three dates are written as date only, for example 2021-03-15, with no time part.
        /// </summary>
        [JsonProperty(PropertyName = "startDate")]
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime StartDate { set; get; }

        [JsonProperty(PropertyName = "endDate")]
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime EndDate { set; get; }

        [JsonProperty(PropertyName = "payOnDate")]
        [JsonConverter(typeof(DateOnlyConverter))]
        public DateTime PayOnDate { set; get; }

        /// <summary>
        /// The submission time is written with seconds and a literal Z suffix, for example
        /// 2021-03-15T09:30:00Z.
        /// </summary>
        [JsonProperty(PropertyName = "submissionTime")]
        [JsonConverter(typeof(DateTimeConverter))]
        public DateTime SubmissionTime { set; get; }

        /// <summary>
        /// These three flags are always serialised, and they are false unless set.
        /// </summary>
        [JsonProperty(PropertyName = "amendment")]
        public bool Amendment { get; set; }

        [JsonProperty(PropertyName = "reversed")]
        public bool Reversed { get; set; }

        [JsonProperty(PropertyName = "adjustment")]
        public bool Adjustment { get; set; }

        [JsonProperty(PropertyName = "employerDetails")]
        public EmployerDetails EmployerDetails { get; set; }

        /// <summary>
        /// The JSON name is "pays", which differs from the property name.
        /// </summary>
        [JsonProperty(PropertyName = "pays")]
        public List<PayEvent> PayEvents { get; set; }

        [JsonProperty(PropertyName = "metadata")]
        public PayloadMetadata Metadata { get; set; }
    }

    /// <summary>
    /// Convert DateTime into string with the format "yyyy-MM-dd"
    /// </summary>
    public class DateOnlyConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="DateOnlyConverter"/> class.
        /// </summary>
        public DateOnlyConverter()
        {
            // The time part of the value is dropped on output.
            DateTimeFormat = "yyyy-MM-dd";
        }
    }

    /// <summary>
    /// Convert DateTime into string with the format "yyyy-MM-dd'T'HH:mm:ssZ"
    /// </summary>
    public class DateTimeConverter : IsoDateTimeConverter
    {
        /// <summary>
        /// Initialises a new instance of the <see cref="DateTimeConverter"/> class.
        /// </summary>
        public DateTimeConverter()
        {
            // The Z is written whether or not the value is in UTC, so the caller must pass a UTC
            // time.
            DateTimeFormat = "yyyy-MM-dd'T'HH:mm:ssZ";
        }
    }
}
