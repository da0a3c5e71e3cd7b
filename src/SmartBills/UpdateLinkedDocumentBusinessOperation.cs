/*
 * Carries a linked document to be updated. The constructor stores the reference as given, null
 * included, and the operation does no work of its own.
 */
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations.SmartBills
{
	/// <summary>
	/// The update linked document business operation.
	/// </summary>
	public class UpdateLinkedDocumentBusinessOperation : BusinessOperation
	{
		public UpdateLinkedDocumentBusinessOperation(ILinkedDocument linkedDocument) : base()
		{
			LinkedDocument = linkedDocument;
		}

		public ILinkedDocument LinkedDocument { get; private set; }
	}
}
