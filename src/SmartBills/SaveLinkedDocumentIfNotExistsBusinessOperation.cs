using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations.SmartBills
{
	/// <summary>
	/// The save linked document if not exists business operation.
	/// </summary>
	public class SaveLinkedDocumentIfNotExistsBusinessOperation : BusinessOperation
	{
		public ILinkedDocument LinkedDocument { get; private set; }

		/// <summary>
		/// Carries only the document; the check for an existing record belongs to the handler.
		/// </summary>
		public SaveLinkedDocumentIfNotExistsBusinessOperation(ILinkedDocument linkedDocument) : base()
		{
			LinkedDocument = linkedDocument;
		}
	}
}
