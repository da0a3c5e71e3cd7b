/*
 * Exercises the bill-file operations against a real temporary folder. Each test instance creates
 * its own random root with one data-file subfolder and writes bills there as files named by their
 * GUIDs. The whole tree is deleted afterwards. Retrieval returns a timestamp plus the ordered file
 * names, and feeding that timestamp back in limits the next call to newer files. Link, delete and
 * key lookup work on the files beside each bill. One test swaps in a static client override, which
 * it must reset in a finally block so later tests use the configured folder again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VALNEVIK.ARLive.BusinessOperations.SmartBills;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Trinity.SDK;
using Xunit;

namespace VALNEVIK.ARLive.BusinessOperations.Tests
{
    /// <summary>
    /// One class, so that its tests, which set the operations' static override, run one at a time.
    /// </summary>
    public class SmartBillsTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp path keeps runs from colliding, and xUnit builds a new
        /// instance per test, so every test gets a fresh folder.
        /// </summary>
        private readonly string _folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Guid _dataFile = Guid.NewGuid();
        private readonly TestTrinityConfiguration _configuration;

        public SmartBillsTests()
        {
            _configuration = new TestTrinityConfiguration { DocumentsFolder = _folder };
            Directory.CreateDirectory(Path.Combine(_folder, _dataFile.ToString()));
        }

        public void Dispose()
        {
            // The recursive delete also removes any bills and link files a test left behind.
            Directory.Delete(_folder, true);
        }

        private string Bill(Guid id)
        {
            return Path.Combine(_folder, _dataFile.ToString(), id.ToString());
        }

        private Guid WriteBill()
        {
            var id = Guid.NewGuid();
            File.WriteAllText(Bill(id), "bill");
            return id;
        }

        [Fact]
        public void RetrieveListsAllBillsThenOnlyThoseWrittenSinceTheLastRequest()
        {
            // Names are sorted ordinally because the retrieve result comes back in that order, and
            // Equal on sequences checks order as well as content.
            var written = new[] { WriteBill(), WriteBill() }.Select(id => id.ToString()).OrderBy(id => id, StringComparer.Ordinal);
            var all = new RetrieveTrinityDocumentsBusinessOperation(_configuration, _dataFile, null, null).GetLatestDocuments();
            Assert.Equal(written, all.Item2);

            var later = WriteBill();
            // The returned first item marks how far the listing reached. Setting the new bill's
            // write time one second past that mark makes it strictly newer, so the filtered call
            // must return it and only it.
            File.SetLastWriteTimeUtc(Bill(later), all.Item1.AddSeconds(1));
            var latest = new RetrieveTrinityDocumentsBusinessOperation(_configuration, _dataFile, all.Item1, null).GetLatestDocuments();
            Assert.Equal(new[] { later.ToString() }, latest.Item2);
        }

        [Fact]
        public void UpdateLinkLinksUnderTheDocumentTypeKeyOrUnlinksWithoutALifecycle()
        {
            // A non-empty lifecycle id means link. The link is a sibling file with the suffix
            // .link, holding the type's key, an equals sign and the event id.
            var document = new TestLinkedDocument { DocumentId = WriteBill(), BusinessEventUid = Guid.NewGuid(), BusinessEventLifecycleUid = Guid.NewGuid(), DocType = InTrayDocumentType.PurchaseBill };
            var link = Bill(document.DocumentId) + ".link";
            Assert.True(new LinkTrinityDocumentBusinessOperation(_configuration, _dataFile, document).UpdateLink());
            Assert.Equal($"BillUID={document.BusinessEventUid}", File.ReadAllText(link));

            // An empty lifecycle id turns the same call into an unlink: the link file is removed
            // and the call still reports success.
            document.BusinessEventLifecycleUid = Guid.Empty;
            Assert.True(new LinkTrinityDocumentBusinessOperation(_configuration, _dataFile, document).UpdateLink());
            Assert.False(File.Exists(link));
            // For an id with no bill file, the link operation returns false.
            document.DocumentId = Guid.NewGuid();
            Assert.False(new LinkTrinityDocumentBusinessOperation(_configuration, _dataFile, document).UpdateLink());
        }

        [Fact]
        public void RelationshipKeysFollowTheDocumentType()
        {
            var keys = new Dictionary<InTrayDocumentType, string>
            {
                [InTrayDocumentType.PurchaseBill] = "BillUID",
                [InTrayDocumentType.SpendMoney] = "SpendMoneyUID",
                [InTrayDocumentType.ReceiveMoney] = "BankTransactionUID",
                [InTrayDocumentType.JournalTransaction] = "JournalUID",
                [(InTrayDocumentType)99] = "DocumentUID"
            };
            // Each named document type maps to its own key, and an unnamed enum value falls back
            // to the generic DocumentUID.
            Assert.All(keys, pair => Assert.Equal(pair.Value, LinkTrinityDocumentBusinessOperation.RelationshipKey(new TestLinkedDocument { DocType = pair.Key })));
        }

        [Fact]
        public void DeleteDocumentRemovesTheBillOnce()
        {
            var id = WriteBill();
            // A second delete of the same id returns false instead of throwing, since the file is
            // already gone.
            Assert.True(new DeleteTrinityDocumentBusinessOperation(_configuration, _dataFile, id).DeleteDocument());
            Assert.False(File.Exists(Bill(id)));
            Assert.False(new DeleteTrinityDocumentBusinessOperation(_configuration, _dataFile, id).DeleteDocument());
        }

        [Fact]
        public void AnInjectedClientOverridesTheOneGivenOrConfigured()
        {
            var id = WriteBill();
            // This client points at a new data-file id whose folder was never created, so listing
            // through it yields no bills rather than failing.
            var other = new TrinityApiClient(_configuration, Guid.NewGuid());
            Assert.Empty(new RetrieveTrinityDocumentsBusinessOperation(other, null, null).GetLatestDocuments().Item2);
            // The override is static and wins over the configuration passed to the constructor, so
            // the delete looks in the empty folder and fails.
            DeleteTrinityDocumentBusinessOperation.InjectTrinityApiClientOverrideForTestingPurposesOnly(other);
            try
            {
                Assert.False(new DeleteTrinityDocumentBusinessOperation(_configuration, _dataFile, id).DeleteDocument());
            }
            finally
            {
                // Resetting to null in finally keeps a failed assertion from leaving the override
                // in place for the other tests in this class.
                DeleteTrinityDocumentBusinessOperation.InjectTrinityApiClientOverrideForTestingPurposesOnly(null);
            }
            Assert.True(File.Exists(Bill(id)));
            // With the override cleared, the same call reaches the real bill and succeeds.
            Assert.True(new DeleteTrinityDocumentBusinessOperation(_configuration, _dataFile, id).DeleteDocument());
        }
    }
}
