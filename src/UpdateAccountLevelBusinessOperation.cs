/*
 * Carries a new level for the account with the given id as an update on AccountPayload; the base
 * receives only the id.
 */
using VALNEVIK.ARLive.API.Entities;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
	public class UpdateAccountLevelBusinessOperation : UpdateBusinessOperation<AccountPayload>
	{
        public UpdateAccountLevelBusinessOperation(int id, short level)
            : base(id)
        {
            Level = level;
        }

        public short Level { get; private set; }

        public override string ToString()
        {
            return string.Format("{0}, Id: {1}, Level: {2}", GetType().Name, Id, Level);
        }
	}
}
