/*
 * Carries a new parent account id for the account with the given id as an update on
 * AccountPayload, and null is accepted as the parent.
 */
using VALNEVIK.ARLive.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
	public class UpdateAccountParentIdBusinessOperation : UpdateBusinessOperation<AccountPayload>
	{
        public UpdateAccountParentIdBusinessOperation(int id, int? parentAccountId)
            : base(id)
        {
            ParentAccountId = parentAccountId;
        }

        public int? ParentAccountId { get; private set; }

        /// <summary>
        /// A null ParentAccountId formats as nothing, so the text then ends in "ParentId: ".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}, Id: {1}, ParentId: {2}", GetType().Name, Id, ParentAccountId);
        }
	}
}
