// Stand-in for the document service's client: the service is not here, so this client does its
// work on a folder. The bills of a data file are the files in <DocumentsFolder>/<dataFileGuid>/,
// a bill's document id is its file name, and a link is recorded in <id>.link beside the bill.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VALNEVIK.Trinity.SDK.Services;

namespace VALNEVIK.Trinity.SDK
{
    public class TrinityApiClient : ITrinityApiClient
    {
        private const string LinkSuffix = ".link";
        private readonly string _folder;

        public TrinityApiClient(ITrinityConfiguration configuration, Guid dataFileGuid)
        {
            _folder = Path.Combine(configuration.DocumentsFolder, dataFileGuid.ToString());
        }

        /// <summary>
        /// The time of the request, and the ids of the bills written after since (all of them when
        /// it is null).
        /// </summary>
        public Tuple<DateTime, List<string>> Bills(DateTime? since)
        {
            var requested = DateTime.UtcNow;
            var ids = !Directory.Exists(_folder) ? new List<string>() : Directory.GetFiles(_folder)
                .Where(path => !path.EndsWith(LinkSuffix, StringComparison.Ordinal))
                .Where(path => since == null || File.GetLastWriteTimeUtc(path) > since.Value.ToUniversalTime())
                .Select(Path.GetFileName)
                .OrderBy(id => id, StringComparer.Ordinal)
                .ToList();
            return Tuple.Create(requested, ids);
        }

        public bool LinkDocument(string documentId, AttachmentRelationship relationship)
        {
            if(!File.Exists(BillPath(documentId)))
                return false;
            File.WriteAllText(BillPath(documentId) + LinkSuffix, $"{relationship.Key}={relationship.Value}");
            return true;
        }

        public bool UnlinkDocument(string documentId)
        {
            if(!File.Exists(BillPath(documentId)))
                return false;
            File.Delete(BillPath(documentId) + LinkSuffix);
            return true;
        }

        public bool DeleteBill(string documentId)
        {
            if(!UnlinkDocument(documentId))
                return false;
            File.Delete(BillPath(documentId));
            return true;
        }

        private string BillPath(string documentId)
        {
            return Path.Combine(_folder, documentId);
        }
    }
}
