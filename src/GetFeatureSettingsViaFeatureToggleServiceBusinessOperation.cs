/*
 * Wraps a feature toggle lookup result in one public readonly field. It is assigned only in the
 * constructor, so it cannot be reassigned later, and the base gets null.
 */
using VALNEVIK.ARLive.API.Container.Services;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetFeatureSettingsViaFeatureToggleServiceBusinessOperation : BusinessOperation
    {
        #region Fields

        public readonly IFeatureToggleContainerResult ContainerResult;

        #endregion fields

        #region constructors

        public GetFeatureSettingsViaFeatureToggleServiceBusinessOperation(IFeatureToggleContainerResult result) : base(null)
        {
            ContainerResult = result;
        }
        #endregion
    }
}
