/*
 * Links or unlinks a document through an ITrinityApiClient, where a static override wins over the
 * supplied or newly built client. UpdateLink chooses between unlinking and linking from the
 * document's lifecycle id. A link carries a key picked by document type and the business event id
 * as its value.
 */
using System;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Trinity.SDK;
using VALNEVIK.Trinity.SDK.Services;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations.SmartBills
{
	/// <summary>
	/// The link trinity document business operation.
	/// </summary>
	public class LinkTrinityDocumentBusinessOperation : BusinessOperation
	{
		static ITrinityApiClient _trinityApiClientOverride;

		public LinkTrinityDocumentBusinessOperation(ITrinityApiClient trinityApiClient, ILinkedDocument document) : base()
		{
			TrinityApiClient = _trinityApiClientOverride ?? trinityApiClient;
			Document = document;
		}

		public LinkTrinityDocumentBusinessOperation(ITrinityConfiguration trinityConfiguration, Guid dataFileGuid, ILinkedDocument document) : base()
		{
			DataFileGuid = dataFileGuid;
			// DataFileGuid is set first because the client is built from that property.
			TrinityApiClient = _trinityApiClientOverride ?? new TrinityApiClient(trinityConfiguration, DataFileGuid);
			Document = document;
		}

		public ITrinityApiClient TrinityApiClient { get; }
		public Guid DataFileGuid { get; }
		public ILinkedDocument Document { get; }

		public static void InjectTrinityApiClientOverrideForTestingPurposesOnly(ITrinityApiClient trinityApiClient)
		{
			_trinityApiClientOverride = trinityApiClient;
		}

		public bool UpdateLink()
		{
			// An empty lifecycle id unlinks the document. Any other value links it, with
			// BusinessEventUid as the relationship value.
			if(Document.BusinessEventLifecycleUid == Guid.Empty)
				return TrinityApiClient.UnlinkDocument(Document.DocumentId.ToString());
			return TrinityApiClient.LinkDocument(Document.DocumentId.ToString(), RelationshipFromDocument(Document));
		}

		public AttachmentRelationship RelationshipFromDocument(ILinkedDocument document)
		{
			return new AttachmentRelationship
			{
				Key = RelationshipKey(document),
				Value = document.BusinessEventUid
			};
		}

		public static string RelationshipKey(ILinkedDocument document)
		{
			// For example, a SpendMoney document gives "SpendMoneyUID", and any type not listed
			// here falls back to "DocumentUID".
			switch(document.DocType)
			{
				case InTrayDocumentType.PurchaseBill:
					return "BillUID";
				case InTrayDocumentType.SpendMoney:
					return "SpendMoneyUID";
				case InTrayDocumentType.ReceiveMoney:
					return "BankTransactionUID";
				case InTrayDocumentType.JournalTransaction:
					return "JournalUID";
				default:
					return "DocumentUID";
			}
		}
	}
}
