/*
 * Wraps the result of a sent email log lookup in one public readonly field, assigned only in the
 * constructor, and the base gets null.
 */
using VALNEVIK.ARLive.API.Container.Services;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetEmailLogViaPopeyeBusinessOperation : BusinessOperation
    {
        #region Fields

        public readonly ISentEmailLogContainerResult ContainerResult;

        #endregion fields

        #region constructors

        public GetEmailLogViaPopeyeBusinessOperation(ISentEmailLogContainerResult result) : base(null)
        {
            ContainerResult = result;
        }
        #endregion
    }
}
