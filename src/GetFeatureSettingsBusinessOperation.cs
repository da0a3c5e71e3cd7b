/*
 * Bundles configuration settings, a feature toggle container and a cloud-file flag for a feature
 * settings lookup. All three are set once in the constructor, and their private setters keep them
 * fixed. The base receives null.
 */
using VALNEVIK.Huxley.API.ApplicationServices.Container;
using VALNEVIK.Huxley.API.Core;
using VALNEVIK.ARLive.BusinessOperations.Core;

namespace VALNEVIK.ARLive.BusinessOperations
{
    public class GetFeatureSettingsBusinessOperation : BusinessOperation
    {
        public IHuxleyConfigurationSettings Configuration { get; private set; }
        public IFeatureToggleContainer FeatureToggleContainer { get; private set; }
        public bool IsCloudOnlineFile { get; private set; }

        public GetFeatureSettingsBusinessOperation(IHuxleyConfigurationSettings configuration, IFeatureToggleContainer featureToggleContainer, bool isCloudOnlineFile) : base(null)
        {
            Configuration = configuration;
            FeatureToggleContainer = featureToggleContainer;
            IsCloudOnlineFile = isCloudOnlineFile;
        }
    }
}
