/*
 * Picks the web app base URL and the configuration URL for the current backend environment from
 * brand-specific dictionaries. The constructor loads the branding class once, by name. Both
 * getters read BackendEnvironment from configuration on every call and fall back to the Production
 * entry.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public class UrlService : IUrlService
    {
        private readonly IConfigurationService _configurationService;
        private readonly ILogger<UrlService> _logger;
        private readonly IDictionary<string, string> _baseUrlDictionary;
        private readonly IDictionary<string, string> _configUrlDictionary;

        public UrlService(IConfigurationService configurationService, ILogger<UrlService> logger)
        {
            _configurationService = configurationService;
            _logger = logger;
            // The class name is "Config" plus the BrandDisplayId name of Startup.BrandIdentifier,
            // looked up in the Brand namespace of the assembly that holds Config. throwOnError and
            // ignoreCase are both true, so a missing class throws here at construction while a
            // case difference still matches. Activator.CreateInstance needs the class to have a
            // public parameterless constructor.
            string configBrand = $"Config{Enum.GetName(typeof(Model.BrandDisplayId), Startup.BrandIdentifier)}";
            var type = typeof(Config).Assembly.GetType("SELLATIX.Apps.Component.PairingIdSync.Brand." + configBrand, true, true);
            IBranding branding = (IBranding)Activator.CreateInstance(type);
            _baseUrlDictionary = branding.BaseUrlDictionary;
            _configUrlDictionary = branding.ConfigUrlDictionary;
        }

        public async Task<string> GetBaseUrl()
        {
            var currentBackendEnv = await _configurationService.GetConfiguration<string>(ConfigurationKeys.BackendEnvironment);
            _logger.LogInformation(string.IsNullOrEmpty(currentBackendEnv) ? $"BackendEnvironment is : Empty. Hence setting the Production Base URL" : $"BackendEnvironment is : {currentBackendEnv} ");

            // A null or empty environment and an unknown one both give the Production URL.
            // Example: BackendEnvironment "Staging" with no "Staging" key returns the Production
            // entry. A branding without a "Production" key makes this lookup throw
            // KeyNotFoundException.
            if (string.IsNullOrEmpty(currentBackendEnv))
            {
                return _baseUrlDictionary["Production"];
            }

            return _baseUrlDictionary.ContainsKey(currentBackendEnv) ? _baseUrlDictionary[currentBackendEnv] : _baseUrlDictionary["Production"];
        }

        /// <summary>
        /// Performs the same lookup as GetBaseUrl, on the configuration URL dictionary, with the
        /// same Production fallback.
        /// </summary>
        public async Task<string> GetConfigurationUrl()
        {
            var currentBackendEnv = await _configurationService.GetConfiguration<string>(ConfigurationKeys.BackendEnvironment);
            _logger.LogInformation(string.IsNullOrEmpty(currentBackendEnv) ? $"BackendEnvironment is : Empty. Hence setting the Production Configuration URL" : $"BackendEnvironment is : {currentBackendEnv} ");

            if (string.IsNullOrEmpty(currentBackendEnv))
            {
                return _configUrlDictionary["Production"];
            }

            return _configUrlDictionary.ContainsKey(currentBackendEnv) ? _configUrlDictionary[currentBackendEnv] : _configUrlDictionary["Production"];
        }
    }
}
