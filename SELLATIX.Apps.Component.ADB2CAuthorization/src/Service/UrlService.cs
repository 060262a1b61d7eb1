/*
 * Resolves service URLs from the stored backend environment and the active brand. The use-case API
 * base URL comes from a name-to-URL table that falls back to production, and the deletion URL is
 * that base plus a brand query. The user-existence URL applies only to the Other brand and uses
 * its own exact Production check rather than the table.
 */
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.ADB2CAuthorization.BackendConfigs;
using static SELLATIX.Apps.Component.ADB2CAuthorization.Model.BackendEnvironment;
using static SELLATIX.Apps.Component.ADB2CAuthorization.Model.BrandIdentifier;
using System;
using System.Collections.Generic;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public class UrlService : IUrlService
    {
        private readonly IConfigurationService _configurationService;
        /// <summary>
        /// Keys are enum member names as text, and lookup is case-sensitive: "Staging" matches,
        /// "staging" falls back to production. Mock, Study, Testing and Evaluation share the staging
        /// address.
        /// </summary>
        private readonly Dictionary<string, string> _baseUrlDictionary = new Dictionary<string, string>
        {
            { Production.ToString(), DraladexUseCaseApiConfig.ProductionBaseUrl },
            { Staging.ToString(),DraladexUseCaseApiConfig.StagingBaseUrl },
            { Development.ToString(), DraladexUseCaseApiConfig.DevelopmentBaseUrl },
            { Mock.ToString(), DraladexUseCaseApiConfig.StagingBaseUrl },
            { Study.ToString(), DraladexUseCaseApiConfig.StagingBaseUrl },
            { Testing.ToString(), DraladexUseCaseApiConfig.StagingBaseUrl },
            { Evaluation.ToString(), DraladexUseCaseApiConfig.StagingBaseUrl }
        };

        private readonly IActiveBrandIdentifierProvider _activeBrandIdentifierProvider;
        private readonly ILogger<UrlService> _logger;
        public UrlService(ILogger<UrlService> logger, IConfigurationService configurationService, IActiveBrandIdentifierProvider activeBrandIdentifierProvider)
        {
            _logger = logger;
            _configurationService = configurationService;
            _activeBrandIdentifierProvider = activeBrandIdentifierProvider;
        }

        /// <summary>
        /// A null or empty setting and any name not in the table both give the production base; for
        /// example, "Evaluation" gives staging and "Dev" gives production.
        /// </summary>
        public async Task<string> GetDraladexUseCaseApiBaseUrl()
        {
            var backendEnvironment = await _configurationService.GetConfiguration<string>(ConfigurationKeys.BackendEnvironment);
            _logger.LogInformation(string.IsNullOrEmpty(backendEnvironment)? "BackendEnvironment is Empty. Hence setting the Production Base URL" : "BackendEnvironment is : " + backendEnvironment +" ");
            if(string.IsNullOrEmpty(backendEnvironment))
            {
                return DraladexUseCaseApiConfig.ProductionBaseUrl;
            }
            return _baseUrlDictionary.ContainsKey(backendEnvironment) ? _baseUrlDictionary[backendEnvironment] : DraladexUseCaseApiConfig.ProductionBaseUrl;
        }

        public async Task<string> GetAccountDeletionUrl()
        {
            var activeBrand = _activeBrandIdentifierProvider.GetActiveBrand();
            // Brand Other is sent as the literal text Orion and any other brand as its enum name;
            // with Vibe on Staging, the result is the staging base followed by the deletion path
            // with brand=Vibe.
            string brandEndpoint = string.Format(DraladexUseCaseApiConfig.UserAccountDeletionUrl, activeBrand == Other ? "Orion" : activeBrand.ToString());
            // The environment is read fresh on each call, so a changed setting applies to the next
            // URL built.
            return await GetDraladexUseCaseApiBaseUrl() + brandEndpoint;
        }

        public async Task<Uri> GetIsUserExistUrl()
        {
            var activeBrand = _activeBrandIdentifierProvider.GetActiveBrand();

            // Every brand except Other gets null, so callers receive a null Uri in that case.
            if (activeBrand != Other)
            {
                return null;
            }

            var backendEnvironment = await _configurationService.GetConfiguration<string>(ConfigurationKeys.BackendEnvironment);
            // Only an empty value or exactly "Production" selects production; any other value,
            // including "Development" or a lowercase "production", selects the staging URI, unlike
            // the table lookup.
            if (string.IsNullOrEmpty(backendEnvironment) || backendEnvironment == Production.ToString())
            {
                return DraladexUseCaseApiConfig.ProductionUserAccountExistUrl;
            }
            return DraladexUseCaseApiConfig.StageUserAccountExistUrl;
        }
    }
}
