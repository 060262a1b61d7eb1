/*
 * Claim key names taken from the active backend configuration, which is fetched asynchronously
 * when the object is constructed and exposed through Loaded.
 */
using System;
using System.Threading.Tasks;
using SELLATIX.Apps.Component.ADB2CAuthorization.Extension;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Claims
{
    public class ClaimsKeys : IClaimKeys
    {
        private BackendConfiguration _backendConfiguration;

        public ClaimsKeys(IActiveBackendConfigurationService activeBackendConfigurationService)
        {
            // Loading starts here; the keys can be read only after Loaded completes, until then
            // _backendConfiguration is null.
            Loaded = SetBackendConfiguration(activeBackendConfigurationService);
        }

        public Task Loaded { get; }

        /// <summary>
        /// Runs synchronously up to the await, so if the service returns an already completed task
        /// the field is set before the constructor returns. A failure, including a call on a null
        /// service, is held in Loaded rather than thrown from the constructor.
        /// </summary>
        private async Task SetBackendConfiguration(IActiveBackendConfigurationService activeBackendConfigurationService)
        {
            _backendConfiguration = await activeBackendConfigurationService.GetActiveBackendConfiguration();
        }

        public string UseridKey => _backendConfiguration.UseridClaimKey;

        public string EmailIdKey => _backendConfiguration.EmailIdClaimKey;

        public string UserFirstNameKey => _backendConfiguration.UserFirstNameClaimKey;
    }
}
