/*
 * Builds backend configurations from the branding service's ADB2C settings, one for each
 * dictionary entry whose key names a BackendEnvironment member. Each entry's client, tenant,
 * policy, scopes, images and claim keys are copied through BackendConfigurationBuilder. Entries
 * whose keys are not recognized are dropped without a log, and a null dictionary yields an empty
 * list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
using Component.Branding.Services;
using SELLATIX.Apps.Component.ADB2CAuthorization.Claims;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.BackendConfigs
{
    public class Adb2CBackendConfigurations : IBackendConfigurationService
    {
        private readonly global::Component.Branding.Services.IBrandingService _brandingService;

        public Adb2CBackendConfigurations(global::Component.Branding.Services.IBrandingService brandingService)
        {
            this._brandingService = brandingService;
        }

        public async Task<IEnumerable<BackendConfiguration>> GetConfigs()
        {
            List<BackendConfiguration> backendConfigs = new List<BackendConfiguration>();
            IDictionary<string, global::Component.Branding.Adb2CConfiguration> backendConfigurations = await this._brandingService.GetAdb2CConfigurations();
            // The unbraced if governs the whole foreach, so a null result from the branding
            // service skips the loop and returns an empty list.
            if(backendConfigurations != null)
            foreach (var backendConfiguration in backendConfigurations)
            {
                // This TryParse overload is case-sensitive: a key of "Production" maps to that
                // environment, while "production" or an unknown name is skipped.
                if (System.Enum.TryParse(backendConfiguration.Key, out BackendEnvironment backendEnvironment))
                {
                    var adb2cConfiguration = backendConfigurations[backendConfiguration.Key];
                    backendConfigs.Add(new BackendConfigurationBuilder(backendEnvironment, adb2cConfiguration.ClientId, adb2cConfiguration.TenantName, adb2cConfiguration.TenantId, adb2cConfiguration.SignInPolicy)
                    .SetIosKeychainSecurityGroups(adb2cConfiguration.IosKeychainSecurityGroups)
                    .SetScopes(adb2cConfiguration.Scopes.ToArray())
                    .SetIntroductionLogo(adb2cConfiguration.IntroductionLogo)
                    .SetIntroudctionImage(adb2cConfiguration.IntroductionImage)
                    .SetIsLoginRequiredToDeleteAccount(adb2cConfiguration.IsLoginRequiredToDeleteAccount)
                    .SetUseridClaimKey(adb2cConfiguration.UseridClaimKey)
                    .SetEmailIdClaimKey(adb2cConfiguration.EmailIdClaimKey)
                    .SetUserFirstNameClaimKey(adb2cConfiguration.UserFirstNameClaimKey)
                    .Build()
                    );
                }
            }
            // The list keeps the dictionary's enumeration order, which this method does not sort.
            return backendConfigs;
        }
    }
}
