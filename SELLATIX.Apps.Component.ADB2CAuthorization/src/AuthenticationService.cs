/*
 * Wraps MSAL for Azure AD B2C: it builds a public client from the active backend configuration,
 * acquires tokens interactively or silently, and clears local sign-in state on logout. Every
 * public path builds its own client through CreateIPublicClientApplicationAsync, so no client
 * object is kept between calls. The silent and logout paths therefore rely on accounts from
 * earlier sign-ins still being listed by a freshly built client.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Microsoft.Identity.Client;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
using Component.Contracts;
using Component.Contracts.Models;
using AuthenticationResult = Microsoft.Identity.Client.AuthenticationResult;

namespace SELLATIX.Apps.Component.ADB2CAuthorization
{
    /// <summary>
    /// Implements both the authentication and the logout contracts. Startup registers it separately
    /// for each, so the two interfaces resolve to different instances.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public class AuthenticationService : IAuthenticationService, ILogOutService
    {
        private readonly ILogger<AuthenticationService> _logger;
        private readonly IActiveBackendConfigurationService _activeBackendConfigurationService;
        private readonly IWebViewCacheService _webViewCacheService;
        private readonly IUserdataService _userDataService;
        private readonly IApplicationFeatureService _applicationFeatureService;
        public AuthenticationService(ILogger<AuthenticationService> logger,
            IActiveBackendConfigurationService activeBackendConfigurationService,
            IWebViewCacheService webViewCacheService, IUserdataService userDataService,
            IApplicationFeatureService applicationFeatureService)
        {
            _logger = logger;
            _activeBackendConfigurationService = activeBackendConfigurationService;
            _webViewCacheService = webViewCacheService;
            _userDataService = userDataService;
            _applicationFeatureService = applicationFeatureService;
        }

        public async Task<AuthenticationResult> GetAuthenticationResult(object uiParent)
        {
            var client = await CreateIPublicClientApplicationAsync();
            var configs = await _activeBackendConfigurationService.GetActiveBackendConfiguration();
            // Any status other than Enabled turns off the embedded web view, so MSAL uses the
            // system browser instead.
            var useEmbeddedWebView = await  _applicationFeatureService.GetApplicationFeatureStatus(FeatureToggleKeys.LoginWithEmbeddedWebView);

            _logger.LogInformation("Getting AuthResult");
            // Prompt.SelectAccount asks the user to choose an account even when one is cached.
            // uiParent is passed through unchanged as the parent activity or window.
            var result = await client
                .AcquireTokenInteractive(configs.Scopes)
                .WithPrompt(Prompt.SelectAccount)
                .WithParentActivityOrWindow(uiParent)
                .WithUseEmbeddedWebView(useEmbeddedWebView == FeatureStatus.Enabled)
                .ExecuteAsync();
            _logger.LogInformation("Received AuthResult");

            return result;
        }

        public async Task<AuthenticationResult> GetAuthenticationResultSilent(object uiParent, string accountID)
        {
            _logger.LogInformation("AuthenticationService:GetAuthenticationResultSilent()");
            var client = await CreateIPublicClientApplicationAsync();
            var configs = await _activeBackendConfigurationService.GetActiveBackendConfiguration();

            var accounts = await client.GetAccountsAsync();
            _logger.LogInformation("account counts:-> " + accounts.Count().ToString());

            // Matches the stored account id against HomeAccountId.Identifier using case-sensitive
            // string equality. When no account matches, FirstOrDefault yields null and null is
            // passed as the account.
            return await client
                .AcquireTokenSilent(configs.Scopes, accounts.FirstOrDefault(acc => acc.HomeAccountId.Identifier.Equals(accountID)))
                .ExecuteAsync();
        }

        private async Task<IPublicClientApplication> CreateIPublicClientApplicationAsync()
        {
            _logger.LogInformation("create client PublicClientApplicationBuilder");
            var backendConfiguration = await _activeBackendConfigurationService.GetActiveBackendConfiguration();
            return PublicClientApplicationBuilder.Create(backendConfiguration.ClientId)
                    .WithIosKeychainSecurityGroup(backendConfiguration.IosKeychainSecurityGroups)
                    .WithB2CAuthority("https://" + backendConfiguration.TenantName + ".b2clogin.com/tfp/"
                              + backendConfiguration.TenantId + "/" + backendConfiguration.SignInPolicy)
                    .WithRedirectUri($"msal{backendConfiguration.ClientId}://auth")
                    .Build();
        }

        /// <summary>
        /// Clears MSAL accounts first, then stored user data, then the web view cache. An exception
        /// from any step skips the remaining steps, is logged and yields false. Steps that already
        /// finished are not undone.
        /// </summary>
        public async Task<bool> Logout()
        {
            try
            {
                _logger.LogInformation("Logout method invoked");
                await DeleteAdb2cCache();
                await _userDataService.DeleteAccountInformation();
                await _webViewCacheService.DeleteAllCache();
                _logger.LogInformation("Logout method successful");
                return true;
            }
            catch (Exception e)
            {
                _logger.LogError("Logout failed with exception", e);
                return false;
            }
        }

        private async Task DeleteAdb2cCache()
        {
            _logger.LogInformation("Deleting ADb2c Cache");
            var client = await CreateIPublicClientApplicationAsync();
            var accounts = await client.GetAccountsAsync();
            _logger.LogInformation("Retrieved accounts", accounts);
            // Copies the account list before removing entries, so removal does not change the
            // sequence being iterated.
            foreach (var account in accounts.ToArray())
            {
                _logger.LogInformation("Deleting ADb2c account", account.Username);
                await client.RemoveAsync(account);
            }
        }
    }
}
