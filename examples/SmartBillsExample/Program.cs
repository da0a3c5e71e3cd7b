/*
 * Lists the bill ids of one data file, links the first bill to a purchase-bill document and prints
 * an STP readiness-check payload as indented JSON. The documents folder and data file guid come
 * from the two arguments, and one configuration object carries the folder to both the retrieval
 * and the link operation. The exit code shows where the run stopped: 2 for bad arguments, 1 when
 * the first bill id is not a Guid, and 0 otherwise.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using VALNEVIK.ARLive.BusinessOperations.SmartBills;
using VALNEVIK.ARLive.BusinessOperations.StpPayload;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Trinity.SDK;

namespace VALNEVIK.ARLive.BusinessOperations.Examples
{
    /// <summary>
    /// A caller's part: lists the bills of a data file, links the first one to a purchase bill and
    /// prints the JSON of an STP readiness check for one employee.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly two arguments are needed, and the second must parse as a Guid; otherwise the
            // usage text goes to standard error and the run ends with code 2.
            if(args.Length != 2 || !Guid.TryParse(args[1], out var dataFileGuid))
            {
                Console.Error.WriteLine("usage: SmartBillsExample <documents folder> <data file guid>");
                return 2;
            }

            var configuration = new FolderConfiguration { DocumentsFolder = args[0] };
            // Only the tuple's second item, the list of bill ids, is used here; Count, indexing
            // and the Guid parse below all work on it.
            var bills = new RetrieveTrinityDocumentsBusinessOperation(configuration, dataFileGuid, null, null).GetLatestDocuments().Item2;
            if(bills.Count == 0)
            {
                Console.WriteLine($"There is no bill in {Path.Combine(args[0], dataFileGuid.ToString())}.");
                return 0;
            }
            foreach(var bill in bills)
                Console.WriteLine($"Bill: {bill}");

            // Only the first bill is linked, and its id must parse as a Guid because the document
            // below carries it as DocumentId.
            if(!Guid.TryParse(bills[0], out var documentId))
            {
                Console.WriteLine($"The bill {bills[0]} is not named by a document uid, so it is not linked.");
                return 1;
            }
            // The business event and lifecycle uids are new Guids, so each run links the bill to a
            // fresh made-up event.
            var document = new PurchaseBillDocument { DocumentId = documentId, BusinessEventUid = Guid.NewGuid(), BusinessEventLifecycleUid = Guid.NewGuid() };
            var link = new LinkTrinityDocumentBusinessOperation(configuration, dataFileGuid, document);
            var relationship = link.RelationshipFromDocument(document);
            Console.WriteLine($"Linked {bills[0]}: {link.UpdateLink()} ({relationship.Key}: {relationship.Value})");

            var categories = new PayrollCategories();
            categories.Earnings.Add(new PayItem { Name = "Base Hourly", StpCategory = "SAW", Amount = 1200m, YtdAmount = 1200m });
            // The payload holds one employer, one employee and one earnings line of 1200 with a
            // matching year-to-date amount of 1200.
            var payload = new StpReadinessCheckPayload(
                new EmployerDetails { GlobalId = Guid.NewGuid(), BusinessName = "Example Trading", BranchCode = 1 },
                new[] { new EmployeeDetails { EmployeeId = "1", FirstName = "Alex", LastName = "Example", BirthDate = new DateTime(1990, 5, 4) } },
                categories,
                new PayloadMetadata("example", Guid.NewGuid(), false, "1.0", "AU", StpPhase.Phase2));
            Console.WriteLine(JsonConvert.SerializeObject(payload, Formatting.Indented));
            return 0;
        }

        private class FolderConfiguration : ITrinityConfiguration
        {
            public string DocumentsFolder { get; set; }
        }

        private class PurchaseBillDocument : ILinkedDocument
        {
            public Guid DocumentId { get; set; }
            public Guid BusinessEventUid { get; set; }
            public Guid BusinessEventLifecycleUid { get; set; }
            public InTrayDocumentType DocType => InTrayDocumentType.PurchaseBill;
        }
    }
}
