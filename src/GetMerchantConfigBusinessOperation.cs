/*
 * Wraps one merchant config container result in a public readonly field, so the reference cannot
 * be replaced after construction.
 */
using VALNEVIK.ARLive.API.Container.Services;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetMerchantConfigBusinessOperation : BusinessOperation
    {
        public readonly IMerchantConfigContainerResult MerchantConfigContainerResult;

        public GetMerchantConfigBusinessOperation(IMerchantConfigContainerResult result) : base(null)
        {
            MerchantConfigContainerResult = result;
        }
    }
}
