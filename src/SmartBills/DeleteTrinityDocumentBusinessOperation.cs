/*
 * Deletes a bill through an ITrinityApiClient, either one passed in or one built from
 * configuration and a data file id. A static override, when set, replaces the client in both
 * constructors and so affects every instance created afterwards.
 */
using System;
using VALNEVIK.Trinity.SDK;
using VALNEVIK.Trinity.SDK.Services;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations.SmartBills
{
	/// <summary>
	/// The delete trinity document business operation.
	/// </summary>
	public class DeleteTrinityDocumentBusinessOperation : BusinessOperation
	{
		private readonly ITrinityApiClient _trinityApiClient;

		static ITrinityApiClient _trinityApiClientOverride;

		public DeleteTrinityDocumentBusinessOperation(ITrinityApiClient trinityApiClient, Guid documentId) : base()
		{
			_trinityApiClient = _trinityApiClientOverride ?? trinityApiClient;
			DocumentId = documentId;
		}

		public DeleteTrinityDocumentBusinessOperation(ITrinityConfiguration trinityConfiguration, Guid dataFileGuid, Guid documentId) : base()
		{
		    _trinityApiClient = _trinityApiClientOverride ?? new TrinityApiClient(trinityConfiguration, dataFileGuid);
			DataFileGuid = dataFileGuid;
			DocumentId = documentId;
		}

		public static void InjectTrinityApiClientOverrideForTestingPurposesOnly(ITrinityApiClient trinityApiClient)
		{
			_trinityApiClientOverride = trinityApiClient;
		}

		public Guid DataFileGuid { get; private set; }
		public Guid DocumentId { get; private set; }

		public bool DeleteDocument()
		{
			// Passes the document id in its default string form and returns the client's result
			// unchanged. With the first constructor, DataFileGuid stays Guid.Empty.
			return _trinityApiClient.DeleteBill(DocumentId.ToString());
		}
	}
}
