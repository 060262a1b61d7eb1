/*
 * Supplies an access token for onboarding by delegating to the authorization service's silent path
 * with the injected UI context provider. Fallback is enabled, so a failed silent refresh can open
 * the login UI and show network or error dialogs.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services
{
    public class OnboardingAuthorizationService : IOnboardingAuthorizationService
    {
        private readonly ILogger<OnboardingAuthorizationService> _logger;
        private readonly Forms.Services.IAuthorizationService _authorizationService;
        private readonly IUIContextProvider _uIContextProvider;

        public OnboardingAuthorizationService(
            ILogger<OnboardingAuthorizationService> logger,
            Forms.Services.IAuthorizationService authorizationService,
            IUIContextProvider uIContextProvider)
        {
            _logger = logger;
            _authorizationService = authorizationService;
            _uIContextProvider = uIContextProvider;
        }

        public Task<string> GetAccessToken()
        {
            _logger.LogInformation("Getting  access token via onboarding");
            // Unlike GetAccessToken, this never shows the introduction page, even when no account
            // id is stored.
            return _authorizationService.GetAccessTokenSilently(_uIContextProvider, true);
        }
    }
}
