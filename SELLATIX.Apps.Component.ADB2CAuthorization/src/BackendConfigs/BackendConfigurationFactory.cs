/*
 * Chooses the configuration source by brand: Vibe gets a new hard-coded VibeBackendConfiguration,
 * and every other brand resolves Adb2CBackendConfigurations from the static Startup service
 * provider, giving null if that type is not registered.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.BackendConfigs
{
    public static class BackendConfigurationFactory
    {
        public static IBackendConfigurationService GetActiveBrandBackendConfigurations(BrandIdentifier brandIdentifier)
        {
            switch (brandIdentifier)
            {
                case BrandIdentifier.Vibe:
                    return new VibeBackendConfiguration();
                default:
                    return Startup.ServiceProvider.GetService(typeof(Adb2CBackendConfigurations)) as IBackendConfigurationService;
            }
        }
    }
}
