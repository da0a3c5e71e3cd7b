/*
 * Carries only the id of a linked document to delete. The operation holds no client and has no
 * method that deletes anything.
 */
using System;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations.SmartBills
{
	/// <summary>
	/// The delete linked document business operation.
	/// </summary>
	public class DeleteLinkedDocumentBusinessOperation : BusinessOperation
	{
		public DeleteLinkedDocumentBusinessOperation(Guid documentId) : base()
		{
			DocumentId = documentId;
		}

		public Guid DocumentId { get; private set; }
	}
}
