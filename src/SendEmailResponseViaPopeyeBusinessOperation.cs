/*
 * Wraps an email container result in a business operation.
 */
using VALNEVIK.ARLive.BusinessOperations.Core;
using VALNEVIK.ARLive.API.Container.Services;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class SendEmailResponseViaPopeyeBusinessOperation : BusinessOperation
    {
        /// <summary>
        /// A public readonly field rather than a property, so it can be assigned only in the
        /// constructor.
        /// </summary>
        public readonly IEmailContainerResult ContainerResult;
        public SendEmailResponseViaPopeyeBusinessOperation(IEmailContainerResult result)
        {
            ContainerResult = result;
        }
    }
}
