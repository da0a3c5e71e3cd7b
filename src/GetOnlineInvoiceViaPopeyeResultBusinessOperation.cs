/*
 * Wraps an online invoice lookup result in one public readonly field that is assigned only in the
 * constructor and fixed after that; the base gets null.
 */
using VALNEVIK.ARLive.API.Container.Services;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetOnlineInvoiceViaPopeyeResultBusinessOperation : BusinessOperation
    {
        #region Fields

        public readonly IOnlineInvoiceContainerResult ContainerResult;

        #endregion fields

        #region constructors

        public GetOnlineInvoiceViaPopeyeResultBusinessOperation(IOnlineInvoiceContainerResult result) : base(null)
        {
            ContainerResult = result;
        }
        #endregion
    }
}
