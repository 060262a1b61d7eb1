/*
 * Runs the user-initiated account deletion: a confirmation dialog, a connectivity check, an
 * authenticated DELETE request and then logout. DeleteUserAccount asks for confirmation and calls
 * DeleteTheUserInformation only on a yes. DeleteTheUserInformation turns being offline, a failed
 * request or any exception into false, each with its own dialog. It logs out only after the server
 * reports success. DeleteAccount gathers the URL, the active backend configuration and a token,
 * sets the bearer token on the injected client, and reports whether the response status was a
 * success.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public class AccountDeletionService : IAccountDeletionService
    {
        private readonly ILogger<AccountDeletionService> _logger;
        private readonly ILogOutService _logOutService;
        private readonly IAccountDeletionDialogService _accountDeletionDialogService;
        private readonly IHttpClient _httpClient;
        private readonly IUrlService _urlService;
        private readonly global::Component.Contracts.IAuthenticationService _authenticationService;
        private readonly IActivityIndicatorService _activityIndicatorService;
        private readonly IActiveBackendConfigurationService _activeBackendConfigurationService;
        private readonly INetworkService _networkService;
        private readonly IDialogService _errorDialogService;

        public AccountDeletionService(ILogger<AccountDeletionService> logger,
            ILogOutService logOutService,
            IAccountDeletionDialogService accountDeletionDialogService,
            IHttpClient httpClient,
            IUrlService urlService,
            global::Component.Contracts.IAuthenticationService authenticationService,
            IActivityIndicatorService activityIndicatorService)
        {
            _logger = logger;
            _logOutService = logOutService;
            _accountDeletionDialogService = accountDeletionDialogService;
            _httpClient = httpClient;
            _urlService = urlService;
            _authenticationService = authenticationService;
            _activityIndicatorService = activityIndicatorService;
            // These three services are resolved from the static Startup.ServiceProvider rather
            // than injected. If one is not registered, GetService returns null, and the first use
            // inside DeleteTheUserInformation's try block throws. The generic error dialog then
            // appears.
            _activeBackendConfigurationService = Startup.ServiceProvider.GetService<IActiveBackendConfigurationService>();
            _networkService = Startup.ServiceProvider.GetService<INetworkService>();
            _errorDialogService = Startup.ServiceProvider.GetService<IDialogService>();
        }

        /// <summary>
        /// Returns true only when the user confirmed and both the server deletion and the logout
        /// completed. A declined dialog returns false without any network call.
        /// </summary>
        public async Task<bool> DeleteUserAccount()
        {
            var tcs = new TaskCompletionSource<bool>();
            bool status = await _accountDeletionDialogService.ShowAccountDeletionDialog();
            // The && short-circuits, so DeleteTheUserInformation is not awaited at all when status
            // is false.
            SetResultSafe(tcs, status &&
                await DeleteTheUserInformation());
            return await tcs.Task;
        }

        /// <summary>
        /// Sets the result only while the task is still pending, so a repeated call does nothing
        /// instead of letting SetResult throw InvalidOperationException.
        /// </summary>
        private void SetResultSafe(TaskCompletionSource<bool> tcs, bool result)
        {
            if (!tcs.Task.IsCompleted && !tcs.Task.IsCanceled && !tcs.Task.IsFaulted)
            {
                tcs.SetResult(result);
            }
        }

        private async Task<bool> DeleteTheUserInformation()
        {
            bool status = false;
            bool isLoadingIndicatorShown = false;
            try
            {
                _logger.LogInformation("Delete account method invoked");
                // The offline case shows the network error dialog, not the deletion error dialog,
                // and returns before the loading indicator is shown.
                if (!_networkService.IsConnected)
                {
                    _logger.LogInformation("Delete account method failed with no internet");
                    await _errorDialogService.ShowNetworkErrorDialog();
                    return false;
                }

                // The indicator appears only after the network check, so the finally block hides it
                // only once it was shown, not on the early offline return.
                await _activityIndicatorService.ShowLoadingIndicator();
                isLoadingIndicatorShown = true;
                if (!await DeleteAccount())
                {
                    // A missing token or a non-success status both arrive here as false. They get
                    // the deletion-specific error dialog, distinct from the generic dialog used
                    // for exceptions.
                    await _accountDeletionDialogService.ShowAccountDeletionErrorDialog();
                    return false;
                }

                // Logout runs only after the server confirmed the deletion. status is set after
                // it, so an exception thrown by Logout lands in the catch and the method returns
                // false.
                await _logOutService.Logout();
                _logger.LogInformation("Delete account method successful");
                status = true;
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Delete account failed with exception");
                await _accountDeletionDialogService.ShowGenericErrorDialog();
            }
            finally
            {
                if (isLoadingIndicatorShown)
                {
                    await _activityIndicatorService.HideLoadingIndicator();
                }
            }
            return status;
        }

        private async Task<bool> DeleteAccount()
        {
            var accountDeletionUrl = await _urlService.GetAccountDeletionUrl();
            var backendConfiguration = await _activeBackendConfigurationService.GetActiveBackendConfiguration();
            // The second argument is the negation of IsLoginRequiredToDeleteAccount. A null
            // configuration throws here, and that exception is handled by the caller's catch.
            var accessToken = await _authenticationService.GetToken("adb2c", !backendConfiguration.IsLoginRequiredToDeleteAccount);
            // A null token object and an empty token string both count as failure.
            if (string.IsNullOrEmpty(accessToken?.Token))
            {
                _logger.LogInformation("AccountDeletionService : Couldn't receive the access token.");
                return false;
            }
            _httpClient.SetBearerToken(accessToken.Token);

            var response = await _httpClient.DeleteAsync(accountDeletionUrl);
            if (!response.IsSuccessStatusCode)
            {
                // Both the status code and the response body are logged before returning false, so
                // a server-side rejection can be diagnosed from the log.
                _logger.LogInformation(string.Format("AccountDeletionService : DeleteAccount api failed with status code : {0}", response.StatusCode));
                string responseText = await response.Content.ReadAsStringAsync();
                _logger.LogInformation("AccountDeletionService : DeleteAccount api failed : " + responseText);
                return false;
            }

            // Always true at this point, since every non-success status returned above.
            return response.IsSuccessStatusCode;
        }
    }
}
