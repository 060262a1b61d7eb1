/*
 * Obtains an access token by choosing between a first-run introduction page, an interactive login
 * and a silent token refresh. GetAccessToken checks for a stored account id. Without one, it
 * navigates to the introduction page and waits for the sign-up or guest command it passed there.
 * With one, it takes the silent path with interactive fallback enabled. The silent path can in
 * turn fall back to the interactive path when MSAL signals that UI is required. Most failures come
 * back as an empty string rather than an exception, and dialogs appear only where the caller
 * allowed UI.
 */
using System;
using System.Threading.Tasks;
using Component.Command;
using Component.Contracts;
using Component.Contracts.Commands;
using Microsoft.Extensions.Logging;
using Microsoft.Identity.Client;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services
{
    public class AuthorizationService : IAuthorizationService
    {
        private readonly ILogger<AuthorizationService> _logger;
        private readonly IAuthenticationService _authenticationService;
        private readonly IUserdataService _userDataService;
        private readonly INetworkService _networkService;
        private readonly IDialogService _errorDialogService;
        private readonly INavigationService _navigationService;
        private readonly IClaimsService _claimsService;
        private readonly IDataTrackingService _dataTrackingService;
        private readonly ILogOutService _logOutService;
        private readonly IConfigurationService _configurationService;
        private readonly IActivityIndicatorService _activityIndicatorService;

        /// <summary>
        /// Rebuilt on each GetAccessToken call that finds no stored account id, so both properties
        /// hold the commands of the latest introduction-page run, and they stay null until the
        /// first such call.
        /// </summary>
        public IAsyncCommand SignUpCommand { get; private set; }

        public IAsyncCommand ContinueAsGuestCommand { get; private set; }

        public AuthorizationService(
            ILogger<AuthorizationService> logger,
            IAuthenticationService authenticationService,
            IUserdataService userDataService,
            INetworkService networkService,
            IDialogService errorDialogService,
            INavigationService navigationService,
            IClaimsService claimsService,
            IDataTrackingService dataTrackingService,
            ILogOutService logOutService,
            IConfigurationService configurationService,
            IActivityIndicatorService activityIndicatorService)
        {
            _logger = logger;
            _authenticationService = authenticationService;
            _userDataService = userDataService;
            _networkService = networkService;
            _errorDialogService = errorDialogService;
            _navigationService = navigationService;
            _claimsService = claimsService;
            _dataTrackingService = dataTrackingService;
            _logOutService = logOutService;
            _configurationService = configurationService;
            _activityIndicatorService = activityIndicatorService;
        }

        /// <summary>
        /// Example: with a stored account id, the result comes straight from GetAccessTokenSilently
        /// with fallback on. With none, the call returns only after the user taps sign-up and gets
        /// a token, or taps continue-as-guest, which yields an empty string.
        /// </summary>
        public async Task<string> GetAccessToken(IUIContextProvider uiContextProvider, Func<Task> navigateToNextPage = null)
        {
            // Without a caller-supplied step, both commands finish by going back in navigation.
            if (navigateToNextPage == null)
            {
                navigateToNextPage = async () => await _navigationService.GoBackAsync();
            }

            object uiParent = uiContextProvider.UIContext;
            // A null or empty account id marks a first login; the UI context read just above is
            // captured by the sign-up command.
            var hasNoStoredAccountId = string.IsNullOrEmpty(await _userDataService.GetAccountId());

            if (hasNoStoredAccountId)
            {
                // The completion source bridges the page's button commands to this awaiting call,
                // and the returned task stays pending until one of the two commands sets a result.
                var tcs = new TaskCompletionSource<string>();
                SignUpCommand = new AsyncCommand(async (d) =>
                {
                    await _activityIndicatorService.ShowLoadingIndicator();
                    await LogDataTracking("SignUpButtonClicked");

                    string accessToken = await GetAccessTokenInteractively(uiParent);

                    // The indicator is hidden once, before navigating, so it does not stay over the
                    // next page.
                    await _activityIndicatorService.HideLoadingIndicator();

                    // An empty token leaves the completion source unset and triggers no
                    // navigation, so the user can try sign-up again or continue as guest.
                    if (!string.IsNullOrEmpty(accessToken))
                    {
                        // Both flags and the success event are written in parallel, and all must
                        // finish before navigation.
                        await Task.WhenAll(
                            _configurationService.SetConfiguration<bool>(ConfigurationKeys.FirstLoginCompleted, true),
                            _configurationService.SetConfiguration<bool>(ConfigurationKeys.WellbeingIntroductionComplete, true),
                            LogDataTracking("SignUpSuccessful"));

                        await navigateToNextPage();
                        // Only the first result counts, so a second sign-up or a guest tap after a
                        // result has been set does not fault the command.
                        tcs.TrySetResult(accessToken);
                    }
                });

                // Guest entry marks only the wellbeing introduction as complete, not the first
                // login, and resolves the call with an empty token.
                ContinueAsGuestCommand = new AsyncCommand(async (d) =>
                {
                    await LogDataTracking("ContinueAsGuestButtonClicked");
                    _logger.LogInformation("User returning back without login, hence token would be empty");
                    await _configurationService.SetConfiguration<bool>(ConfigurationKeys.WellbeingIntroductionComplete, true);
                    await navigateToNextPage();
                    tcs.TrySetResult(string.Empty);
                });

                // The introduction page can find the commands only under these two keys.
                var toPass = new global::Component.Core.Navigation.NavigationParameters();
                toPass.Add("SignUpCommand", SignUpCommand);
                toPass.Add("ContinueAsGuestCommand", ContinueAsGuestCommand);
                await _navigationService.NavigateAsync(Constants.IntroductionPageViewPath, toPass);

                return await tcs.Task;
            }

            // Passing true lets a failed silent refresh fall back to the login UI and allows the
            // network and error dialogs.
            return await GetAccessTokenSilently(uiContextProvider, true);
        }

        /// <summary>
        /// Each tracked event is named WellbeingLogin and carries the given field name as its only
        /// key, with an empty value.
        /// </summary>
        private async Task LogDataTracking(string dataTrackingField)
        {
            var dataTrackingEvent = new global::Component.Contracts.Models.DataTrackingEvent("WellbeingLogin");
            dataTrackingEvent.Add(dataTrackingField, string.Empty);
            await _dataTrackingService.TrackEvent(dataTrackingEvent);
        }

        /// <summary>
        /// Returns the token on success and an empty string otherwise; on success the account id
        /// and claims are stored, and that account id is what a later GetAccessToken checks.
        /// </summary>
        public async Task<string> GetAccessTokenInteractively(object uiParent)
        {
            try
            {
                // When offline, the network dialog's result decides whether login is attempted at
                // all; a false result ends with an empty token.
                if (!await ShowNetworkErrorOnInternetNotConnected())
                {
                    return string.Empty;
                }

                _logger.LogInformation("AuthorizationService:GetAccessTokenInteractively:Started");

                var authenticationResult = await _authenticationService.GetAuthenticationResult(uiParent);

                if (authenticationResult?.AccessToken != null)
                {
                    _logger.LogInformation("AuthorizationService:GetAccessTokenInteractively - token received");
                    // Account id and claims are saved in parallel; HomeAccountId may be null, in
                    // which case a null identifier is passed on.
                    await Task.WhenAll(
                        _userDataService.SaveAccountId(authenticationResult.Account.HomeAccountId?.Identifier),
                        _claimsService.SaveClaims(authenticationResult.AccessToken));

                    return authenticationResult.AccessToken;
                }
            }
            catch (MsalClientException ex)
            {
                // Only this error code is logged as a user cancellation; any other client error
                // leaves this block and reaches the empty-token return below without a dialog.
                if (ex.ErrorCode == "authentication_canceled")
                {
                    _logger.LogInformation("Authentication cancelled by the user");
                    return string.Empty;
                }
            }
            catch (MsalServiceException ex)
            {
                _logger.LogInformation(ex, ex.Message);
                _logger.LogError(ex, "Error in ADB2CComponent :  Authentication Service : GetAccessTokenInteractively");
            }
            catch (Exception ex)
            {
                // Only unexpected exceptions show the generic error dialog; the MSAL service and
                // client failures above do not.
                _logger.LogError(ex, "Exception occurred in AuthorizationService:GetAccessToken");
                await _errorDialogService.ShowErrorDialog();
            }

            _logger.LogInformation("AuthorizationService:GetAccessTokenInteractively - did not receive valid token, hence returning empty string");
            return string.Empty;
        }

        /// <summary>
        /// The flag controls both UI and fallback. False means no dialogs and no interactive login;
        /// true allows the network dialog, the error dialog and a retry through the login UI.
        /// </summary>
        public async Task<string> GetAccessTokenSilently(IUIContextProvider uiContextProvider, bool isInteractiveAuthenticationRequiredOnFailure = false)
        {
            var uiParent = uiContextProvider.UIContext;
            try
            {
                _logger.LogInformation($"AuthorizationService:GetAccessTokenSilently- {nameof(isInteractiveAuthenticationRequiredOnFailure)} - {isInteractiveAuthenticationRequiredOnFailure}");
                // Example: offline with the flag false returns empty here without any dialog;
                // offline with the flag true goes on to the network dialog below.
                if (!_networkService.IsConnected && !isInteractiveAuthenticationRequiredOnFailure)
                {
                    _logger.LogInformation("AuthorizationService:GetAccessTokenSilently - internet not connected, and client has requested not to show any UI, hence returning empty token without showing any network error dialog");
                    return string.Empty;
                }
                // With the flag false this line is reached only when connected, so no dialog can
                // appear in that case.
                if (!await ShowNetworkErrorOnInternetNotConnected())
                {
                    return string.Empty;
                }

                var accountId = await _userDataService.GetAccountId();

                // The silent request uses the account id stored by an earlier interactive login,
                // which may be null or empty if none was saved.
                var authenticationResult = await _authenticationService.GetAuthenticationResultSilent(uiParent, accountId);

                if (authenticationResult?.AccessToken != null)
                {
                    _logger.LogInformation("AuthorizationService:GetAccessTokenSilently - token receieved");
                    return authenticationResult.AccessToken;
                }

                _logger.LogInformation("AuthorizationService:GetAccessTokenSilently - did not receive valid token silently, hence returning empty string");
                return string.Empty;
            }
            catch (MsalUiRequiredException ex)
            {
                // When the message contains this code, the session is logged out and the
                // AccountDeletedInExternalDevice flag is set before the usual fallback handling
                // runs.
                if (ex.Message.Contains("AADB2C90128"))
                {
                    await _logOutService.Logout();
                    await _configurationService.SetConfiguration<bool>(ConfigurationKeys.AccountDeletedInExternalDevice, true);
                }

                return await OnMsalUiRequiredExceptionAsync(ex, uiParent, isInteractiveAuthenticationRequiredOnFailure);
            }
            catch (Exception ex)
            {
                // Any other failure yields an empty token, and the error dialog appears only when
                // the caller allowed UI.
                _logger.LogInformation(ex, ex.Message);
                _logger.LogError(ex, "Error in ADB2CComponent :  Authentication Service : GetAuthenticationResultSilent");
                if (isInteractiveAuthenticationRequiredOnFailure)
                {
                    await _errorDialogService.ShowErrorDialog();
                }

                return string.Empty;
            }
        }

        /// <summary>
        /// Decides the fallback after a UI-required failure: an empty token when UI is not allowed,
        /// otherwise an interactive login with the same UI context.
        /// </summary>
        private async Task<string> OnMsalUiRequiredExceptionAsync(MsalUiRequiredException ex, object uiParent, bool isInteractiveAuthenticationRequiredOnFailure)
        {
            _logger.LogInformation(ex, "AuthorizationService:GetAccessTokenSilently - MsalUiRequiredEception exception occured");
            _logger.LogError(ex, ex.Message);
            if (!isInteractiveAuthenticationRequiredOnFailure)
            {
                _logger.LogInformation("Client requested not to re-login if silent auth fails, hence returning empty token");
                return string.Empty;
            }

            _logger.LogInformation("Silent auth fails, hence trying to relogin interactively using login UI");
            return await GetAccessTokenInteractively(uiParent);
        }

        /// <summary>
        /// Returns true straight away when connected; otherwise it shows the network error dialog
        /// and returns that dialog's result in place of the connectivity check.
        /// </summary>
        private async Task<bool> ShowNetworkErrorOnInternetNotConnected()
        {
            bool isNetworkConnected = _networkService.IsConnected;
            if (!isNetworkConnected)
            {
                isNetworkConnected = await _errorDialogService.ShowNetworkErrorDialog();
            }

            return isNetworkConnected;
        }
    }
}
