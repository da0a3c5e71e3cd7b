/*
 * Wraps one pay bill online data container result in a public readonly field, which cannot be
 * reassigned after construction.
 */
using VALNEVIK.ARLive.API.Container.Services;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetPayBillOnlineDataViaPopeyeResultBusinessOperation : BusinessOperation
    {
        public readonly IPayBillOnlineDataContainerResult ContainerResult;

        public GetPayBillOnlineDataViaPopeyeResultBusinessOperation(IPayBillOnlineDataContainerResult result) : base(null)
        {
            ContainerResult = result;
        }
    }
}
