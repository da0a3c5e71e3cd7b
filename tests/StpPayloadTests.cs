/*
 * Checks the JSON shape of the payroll payloads by serialising them with Newtonsoft.Json and
 * inspecting the resulting tree. The expected shape has camel-case property names, date-only
 * fields, a UTC submission time, empty arrays for unused categories and no leaked id or type
 * members. Both tests build their payloads inline and compare only through the shared helper, so
 * they hold no state between them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VALNEVIK.ARLive.BusinessOperations.StpPayload;
using Xunit;

namespace VALNEVIK.ARLive.BusinessOperations.Tests
{
    public class StpPayloadTests
    {
        /// <summary>
        /// These are the category arrays the tests leave unfilled; both payloads must still write
        /// each one as an empty array, not drop it or write null.
        /// </summary>
        private static readonly string[] EmptyCategories = { "deductions", "taxes", "superExpenses", "superDeductions" };

        /// <summary>
        /// Serialises the payload and reads it back with its dates left as the strings written.
        /// </summary>
        private static JObject Serialise(object payload)
        {
            // Without DateParseHandling.None the reader would turn date-looking strings into
            // DateTime values, and casting them back to string would not give the text the
            // serialiser wrote.
            var reader = new JsonTextReader(new StringReader(JsonConvert.SerializeObject(payload))) { DateParseHandling = DateParseHandling.None };
            return JObject.Load(reader);
        }

        [Fact]
        public void ReadinessCheckPayloadSerialisesUnderItsJsonNames()
        {
            var categories = new PayrollCategories();
            categories.Earnings.Add(new PayItem { Name = "Base Hourly", StpCategory = "Gross", Amount = 1000m });
            var employer = new EmployerDetails { GlobalId = Guid.NewGuid(), BusinessName = "Clearwater" };
            var employees = new[] { new EmployeeDetails { EmployeeId = "1", BirthDate = new DateTime(1990, 5, 4, 13, 0, 0) }, new EmployeeDetails { EmployeeId = "2" } };
            // The final enum argument is checked below to serialise as its number, not its name.
            var metadata = new PayloadMetadata("payroll", Guid.NewGuid(), true, "2026.1", "AU", StpPhase.Phase2);

            var json = Serialise(new StpReadinessCheckPayload(employer, employees, categories, metadata));

            Assert.Equal(employer.GlobalId.ToString(), (string)json["employerDetails"]["globalId"]);
            Assert.Equal(2, ((JArray)json["employeesDetails"]).Count);
            // The birth date carries a time of day, yet only the date part is written.
            Assert.Equal("1990-05-04", (string)json["employeesDetails"][0]["birthDate"]);
            Assert.Equal("Base Hourly", (string)Assert.Single((JArray)json["earnings"])["name"]);
            Assert.All(EmptyCategories, name => Assert.Empty((JArray)json[name]));
            // The software field is expected to be the fixed text arl, whatever metadata arguments
            // were passed.
            Assert.Equal("arl", (string)json["metadata"]["software"]);
            Assert.Equal(2, (int)json["metadata"]["stpPhase"]);
            // The null-coalescing chain passes only when none of the four names is present.
            Assert.Null(json["id"] ?? json["Id"] ?? json["type"] ?? json["Type"]);
        }

        [Fact]
        public void PayRunPayloadWritesDatesAndPays()
        {
            var pay = new PayEvent
            {
                PayId = Guid.NewGuid(),
                EmployeeDetails = new EmployeeDetails { EmployeeId = "1" },
                Earnings = new List<PayItem> { new PayItem { Name = "Base Hourly", Amount = 100m } },
                Deductions = new List<PayItem>(),
                Taxes = new List<PayItem>(),
                SuperExpenses = new List<PayItem>(),
                SuperDeductions = new List<PayItem>()
            };
            var payload = new PayRunPayload
            {
                PayrunId = Guid.NewGuid(),
                StartDate = new DateTime(2026, 7, 1, 9, 30, 0),
                EndDate = new DateTime(2026, 7, 14),
                PayOnDate = new DateTime(2026, 7, 15),
                SubmissionTime = new DateTime(2026, 7, 15, 9, 30, 5, DateTimeKind.Utc),
                EmployerDetails = new EmployerDetails { GlobalId = Guid.NewGuid() },
                PayEvents = new List<PayEvent> { pay }
            };

            var json = Serialise(payload);

            // The start date has a time of day but is written date-only, like the two values that
            // have no time.
            Assert.Equal(("2026-07-01", "2026-07-14", "2026-07-15"), ((string)json["startDate"], (string)json["endDate"], (string)json["payOnDate"]));
            // The submission time keeps its full time and, being marked UTC, ends with Z.
            Assert.Equal("2026-07-15T09:30:05Z", (string)json["submissionTime"]);
            // PayEvents is written under the name pays, and its nested categories follow the same
            // empty-array rule.
            var pays = Assert.Single((JArray)json["pays"]);
            Assert.Equal(pay.PayId.ToString(), (string)pays["payId"]);
            Assert.Equal(100m, (decimal)Assert.Single((JArray)pays["earnings"])["amount"]);
            Assert.All(EmptyCategories, name => Assert.Empty((JArray)pays[name]));
            Assert.Null(pays["payItems"]);
            Assert.NotNull(json["employerDetails"]["globalId"]);
            // The payrun id must not appear under its Pascal-case C# name.
            Assert.Null(json["id"] ?? json["Id"] ?? json["type"] ?? json["Type"] ?? json["PayrunId"]);
        }
    }
}
