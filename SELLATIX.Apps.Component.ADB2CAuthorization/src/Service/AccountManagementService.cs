/*
 * Checks whether the signed-in user still exists in the directory, and opens the account
 * management page. ConfirmUserAccountExistInDirectory treats being offline, having no check URL, a
 * non-OK status and null content as "exists". It logs the user out and returns false only when no
 * token is obtained or the OK body parses to false. ManageUserAccount passes an optional
 * completion callback to the page as a navigation parameter.
 */
using System;
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Component.Contracts;
using Component.Contracts.Models;
using Component.Core.Navigation;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public class AccountManagementService : IAccountManagementService
    {
        private readonly INavigationService _navigationService;
        private readonly ILogger<AccountManagementService> _logger;
        private readonly IHttpClient _httpClient;
        private readonly IUrlService _urlService;
        private readonly global::Component.Contracts.IAuthenticationService _authenticationService;
        private readonly ILogOutService _logOutService;
        private readonly IInternetConnectivityWatchdog _internetConnectivityWatchdog;

        public AccountManagementService(INavigationService navigationService,
            ILogger<AccountManagementService> logger,
            IHttpClient httpClient,
            IUrlService urlService,
            global::Component.Contracts.IAuthenticationService authenticationService,
            ILogOutService logOutService,
            IInternetConnectivityWatchdog internetConnectivityWatchdog)
        {
            _navigationService = navigationService;
            _logger = logger;
            _httpClient = httpClient;
            _urlService = urlService;
            _authenticationService = authenticationService;
            _logOutService = logOutService;
            _internetConnectivityWatchdog = internetConnectivityWatchdog;
        }

        /// <summary>
        /// Being offline returns true, so connectivity loss never causes a logout here.
        /// </summary>
        public async Task<bool> ConfirmUserAccountExistInDirectory()
        {
            var isInternetConnected = await _internetConnectivityWatchdog.IsInternetConnected();
            if(!isInternetConnected)
            {
                return true;
            }
            var userExistCheckUrl = await _urlService.GetIsUserExistUrl();
            // A brand without an existence check (no URL) counts as existing.
            if (userExistCheckUrl == null)
            {
                return true;
            }
            // Unlike deletion, the second GetToken argument is fixed at true.
            var accessToken = await _authenticationService.GetToken("adb2c", true);
            // A missing or empty token is treated the same as an unknown account: the user is
            // logged out and false is returned.
            if (string.IsNullOrEmpty(accessToken?.Token))
            {
                _logger.LogInformation("AccountManagementService : account not found");
                await _logOutService.Logout();
                return false;
            }
            _httpClient.SetBearerToken(accessToken.Token);
            HttpResponseMessage response = await _httpClient.GetAsync(userExistCheckUrl);
            var responseContent = response.Content;
            // Only a 200 OK response with content is inspected. Any other status, such as 401 or
            // 500, falls through to return true.
            if (responseContent != null && response.StatusCode == HttpStatusCode.OK)
            {
                // Convert.ToBoolean with a string accepts "true" or "false" case-insensitively,
                // ignoring surrounding whitespace. Any other body throws FormatException, which is
                // not caught here and propagates to the caller.
                if (!Convert.ToBoolean(await responseContent.ReadAsStringAsync(), CultureInfo.CurrentCulture))
                {
                    _logger.LogInformation("AccountManagementService : user not found in the directory");
                    await _logOutService.Logout();
                    return false;
                }
                _logger.LogInformation("AccountManagementService : user found in the directory");
            }
            return true;
        }

        public async Task ManageUserAccount(Action<ManageAccountResult> manageAccountOperationCompletionHandler = null)
        {
            _logger.LogInformation("Manage user account invoked.");
            INavigationParameters navigationParameters = new NavigationParameters();
            // The handler is added even when it is null. The page receives it under the
            // "actionCompletionHandler" key.
            navigationParameters.Add("actionCompletionHandler", manageAccountOperationCompletionHandler);
            _logger.LogInformation("Navigating to the Account management Page.");
            await _navigationService.NavigateAsync("SELLATIX.Apps.Component.ADB2CAuthorization/view/AccountManagementPage", navigationParameters);
        }
    }
}
