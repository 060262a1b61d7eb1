/*
 * Supplies the Vibe brand's backend configurations from constants rather than from branding data.
 * Five entries are built: Production uses the production tenant and client, while Study, Testing,
 * Development and Mock share the staging tenant and client, and all five use the same sign-in
 * policy. Every entry sets the same keychain group and a single full-access scope; introduction
 * images, claim keys and the delete-account flag are left unset, so they stay null or false.
 */
using System.Collections.Generic;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
using System.Threading.Tasks;
using SELLATIX.Apps.Component.ADB2CAuthorization.Claims;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.BackendConfigs
{
    public class VibeBackendConfiguration : IBackendConfigurationService
    {
        /// <summary>
        /// Nothing here awaits, so the list is wrapped in an already completed task by
        /// Task.FromResult; the cast gives it the interface's result type.
        /// </summary>
        public Task<IEnumerable<BackendConfiguration>> GetConfigs()
        {
            List<BackendConfiguration> backendConfigs = new List<BackendConfiguration>();

            // Staging and Evaluation get no entry, so this list holds no configuration for those
            // environments.
            backendConfigs.Add(new BackendConfigurationBuilder(BackendEnvironment.Production,"PRODUCTION_CLIENT_ID","prodtenant","prodtenant.example","B2C_1_signin_vibe")
                .SetIosKeychainSecurityGroups("com.hicontrol.draladex")
                
                   .SetScopes(new string[] { $"https://prodtenant.example/api-mgt/easyfit.vibeapi.fullaccess" })
                .Build());


            backendConfigs.Add(new BackendConfigurationBuilder(BackendEnvironment.Study, "STAGING_CLIENT_ID","stagetenant","stagetenant.example","B2C_1_signin_vibe")
                .SetIosKeychainSecurityGroups("com.hicontrol.draladex")
                
                   .SetScopes(new string[] { $"https://stagetenant.example/api-mgt/easyfit.vibeapi.fullaccess" })
                .Build());

            backendConfigs.Add(new BackendConfigurationBuilder(BackendEnvironment.Testing, "STAGING_CLIENT_ID","stagetenant","stagetenant.example","B2C_1_signin_vibe")
                .SetIosKeychainSecurityGroups("com.hicontrol.draladex")
                
                   .SetScopes(new string[] { $"https://stagetenant.example/api-mgt/easyfit.vibeapi.fullaccess" })
                .Build());

            backendConfigs.Add(new BackendConfigurationBuilder(BackendEnvironment.Development, "STAGING_CLIENT_ID","stagetenant","stagetenant.example","B2C_1_signin_vibe")
                .SetIosKeychainSecurityGroups("com.hicontrol.draladex")
                
                    .SetScopes(new string[] { $"https://stagetenant.example/api-mgt/easyfit.vibeapi.fullaccess" })
                .Build());

            backendConfigs.Add(new BackendConfigurationBuilder(BackendEnvironment.Mock, "STAGING_CLIENT_ID","stagetenant","stagetenant.example","B2C_1_signin_vibe")
                .SetIosKeychainSecurityGroups("com.hicontrol.draladex")
                .SetScopes(new string[] { $"https://stagetenant.example/api-mgt/easyfit.vibeapi.fullaccess" })
                .Build());

            return Task.FromResult((IEnumerable<BackendConfiguration>)backendConfigs);
        }
    }
}
