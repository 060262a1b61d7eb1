/*
 * Wraps an access token from the authorization service in a bearer AuthenticationToken. The
 * request is either silent or interactive, and the interactive one uses the current UI context.
 * The constructor only stores the three injected services. GetToken reads them on each call and
 * keeps no state between calls.
 */
using System;
using System.Threading.Tasks;
using Component.Contracts;
using Component.Contracts.Models;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms
{
    public class Adb2CAuthenticationTokenProvider : IAuthenticationTokenProvider
    {
        private readonly IAuthorizationService _authorizationService;
        private readonly IUIContextProvider _uIContextProvider;
        private readonly ILogger<Adb2CAuthenticationTokenProvider> _logger;

        public Adb2CAuthenticationTokenProvider(IAuthorizationService authorizationService, IUIContextProvider uIContextProvider, ILogger<Adb2CAuthenticationTokenProvider> logger)
        {
            _authorizationService = authorizationService;
            _uIContextProvider = uIContextProvider;
            _logger = logger;
        }

        public async Task<AuthenticationToken> GetToken(bool silent = false)
        {
            _logger.LogInformation($"Getting token using adb2c, silent: {silent}");

            string token;

            // Silent mode asks the authorization service to show no UI on failure; interactive
            // mode passes the current UI context so a sign-in screen can be shown.
            if (silent)
            {
                token = await _authorizationService.GetAccessTokenSilently(_uIContextProvider, false);
            }
            else
            {
                token = await _authorizationService.GetAccessTokenInteractively(_uIContextProvider.UIContext);
            }

            // The token string is passed on as returned and paired with the fixed "Bearer" auth
            // type, so callers get the scheme and the value together.
            return new AuthenticationToken
            {
                AuthType = "Bearer",
                Token = token
            };
        }
    }
}
