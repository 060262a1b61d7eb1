/*
 * Supplies the default backend configurations of the active brand. It asks
 * BackendConfigurationFactory for that brand's configuration source and returns that source's
 * GetConfigs task unchanged. ActiveBackendConfigurationService uses this as the fallback when no
 * backend selection has been saved.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.ADB2CAuthorization.BackendConfigs;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public class BackendConfigurationService : IBackendConfigurationService
    {
        private readonly ILogger<BackendConfigurationService> _logger;
        private readonly IActiveBrandIdentifierProvider _activeBrandIdentifierProvider;

        public BackendConfigurationService(ILogger<BackendConfigurationService> logger, IActiveBrandIdentifierProvider activeBrandIdentifierProvider)
        {
            _logger = logger;
            _activeBrandIdentifierProvider = activeBrandIdentifierProvider;
        }

        /// <summary>
        /// GetActiveBrand is called twice, once for the log message and once for the lookup.
        /// </summary>
        public Task<IEnumerable<BackendConfiguration>> GetConfigs()
        {
            _logger.LogInformation($"Getting active brand : {_activeBrandIdentifierProvider.GetActiveBrand()} configs");
            return BackendConfigurationFactory.GetActiveBrandBackendConfigurations(_activeBrandIdentifierProvider.GetActiveBrand()).GetConfigs();
        }
    }
}
