/*
 * Chooses the backend configuration the app talks to. A selection saved in the configuration
 * service wins; otherwise the first default configuration of the active brand is used.
 * SetBackendConfigurationActive stores a selection under the BackendConfiguration key, which
 * GetActiveBackendConfiguration reads back on later calls. It also stores the environment's string
 * form under BackendEnvironment.
 */
using System.Linq;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public class ActiveBackendConfigurationService : IActiveBackendConfigurationService
    {
        private readonly ILogger<ActiveBackendConfigurationService> _logger;
        private readonly IBackendConfigurationService _backendConfigurationService;
        private readonly IConfigurationService _configurationService;
        public ActiveBackendConfigurationService(ILogger<ActiveBackendConfigurationService> logger,
            IBackendConfigurationService backendConfigurationService, IConfigurationService configurationService)
        {
            _logger = logger;
            _backendConfigurationService = backendConfigurationService;
            _configurationService = configurationService;
        }

        /// <summary>
        /// The default is not saved back, so each call without a saved selection asks the brand's
        /// configuration source again.
        /// </summary>
        public async Task<BackendConfiguration> GetActiveBackendConfiguration()
        {
            _logger.LogInformation("GetActiveBackendConfiguration-Started");

            var configuration = await _configurationService.GetConfiguration<BackendConfiguration>(ConfigurationKeys.BackendConfiguration);
            if (configuration != null)
            {
                _logger.LogInformation("backend configs was saved in configurationservice hence returning saved backend config");
                return configuration;
            }

            // if config is not saved then we will retun default config of active brand
            var brandConfigs = await _backendConfigurationService.GetConfigs();
            _logger.LogInformation("backend configs was not saved in configurationservice hence returning default backend config");
            // Returns null when the active brand has no configurations. In that case callers such
            // as DeleteAccount throw when they read a property of the result.
            return brandConfigs.FirstOrDefault();
        }
        public async Task SetBackendConfigurationActive(BackendConfiguration backendConfiguration)
        {
            // Both writes are started before either is awaited, and each stores independently. If
            // one fails, Task.WhenAll faults even though the other value may already be stored.
            await Task.WhenAll(
                _configurationService.SetConfiguration(ConfigurationKeys.BackendConfiguration, backendConfiguration),
                _configurationService.SetConfiguration(ConfigurationKeys.BackendEnvironment, backendConfiguration.Environment.ToString()));
        }
    }
}
