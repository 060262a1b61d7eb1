/*
 * Handles appexit: URLs that the setup web view opens when a flow ends. WebViewNavigatingTo
 * cancels the navigation, splits the URL into feature, status and detail, resets IsAccountDeleted,
 * and then routes on status. SetFeatureCompletionStatus writes the outcome into configuration keys
 * chosen by feature and detail, and may store a PairingId parsed from the detail. Every exception
 * is caught and logged at the top level, so a failure halfway leaves the keys written so far in
 * place.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync.Helper;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation
{
    public class WebViewExitUrlNavigationStrategy : IWebViewNavigationService
    {
        private readonly IConfigurationService _configurationService;
        private readonly ILogger<WebViewExitUrlNavigationStrategy> _logger;
        private readonly INavigationService _navigationService;
        private readonly IErrorDialogService _errorDialogService;
        private readonly ILocalizationService _localizationService;

        public WebViewExitUrlNavigationStrategy(IConfigurationService configurationService,
            ILogger<WebViewExitUrlNavigationStrategy> logger, INavigationService navigationService,
            IErrorDialogService errorDialogService, ILocalizationService localizationService)
        {
            _configurationService = configurationService;
            _logger = logger;
            _navigationService = navigationService;
            _errorDialogService = errorDialogService;
            _localizationService = localizationService;
        }

        public async Task WebViewNavigatingTo(WebViewNavigationParameter parameters)
        {
            try
            {
                //appexit:{feature}/{status(success/fail)}/{detail}
                parameters.CancelNavigation = true;
                // For "appexit:F/success/D" the split gives "appexit:F", "success" and "D", so
                // feature is "F"; text after a third slash is dropped, and fewer than three parts
                // throw IndexOutOfRangeException before anything is stored.
                var url = parameters.Url.Split('/');

                var feature = url[0].Split(':').LastOrDefault();
                var status = url[1];
                var detail = url[2];

                // Reset on every exit URL; only the account-deleted branch sets it back to true.
                await _configurationService.SetConfiguration(ConfigurationKeys.IsAccountDeleted, false);

                // Status is compared lower-cased, so "Success" also matches; any other status ends
                // here with only the reset above done.
                switch (status.ToLowerInvariant())
                {
                    case "success":
                        _logger.LogInformation($"Hi setup feature {feature} completed successfully with details : {detail}");
                        _logger.LogInformation("Setting the IsWebConfigurationSuccess configuration to true");

                        // Stored before GoBackAsync, so a failure while storing skips the
                        // navigation back.
                        await SetFeatureCompletionStatus(feature, true, detail);
                        await _navigationService.GoBackAsync();
                        break;
                    case "fail":
                        // Exact, case-sensitive comparison of the whole detail with
                        // Constants.UserAccountDeleted.
                        if (detail == Constants.UserAccountDeleted)
                        {
                            // This path stores the feature as failed and marks the account
                            // deleted; it neither goes back nor shows an alert.
                            await HandleFailedCaseWhenUserAccountDeleted(feature, detail);
                        }
                        else
                        {
                            await HandleFailedCase(feature, detail);
                        }

                        break;
                }
            }
            catch (Exception e)
            {
                _logger.LogError(e, $"unknown error occurred while handling exit magic url web view navigation");
            }
        }

        /// <summary>
        /// The order is store, go back, then alert, so the dialog opens after the web view page has
        /// been left.
        /// </summary>
        private async Task HandleFailedCase(string feature, string detail)
        {
            _logger.LogInformation($"Hi setup feature {feature} failed somehow, details : {detail}");
            _logger.LogInformation("Setting the IsWebConfigurationSuccess configuration to false");

            await SetFeatureCompletionStatus(feature, false, detail);
            await _navigationService.GoBackAsync();
            await ShowFailureErrorDialog(feature);
        }

        /// <summary>
        /// Writes IsAccountDeleted before the feature result, which is stored as failed for any
        /// feature.
        /// </summary>
        private async Task HandleFailedCaseWhenUserAccountDeleted(string feature, string detail)
        {
            _logger.LogInformation($"Hi setup feature {feature} failed somehow, details : {detail}");
            await _configurationService.SetConfiguration(ConfigurationKeys.IsAccountDeleted, true);
            await SetFeatureCompletionStatus(feature, false, detail);
        }

        /// <summary>
        /// Feature is matched case-sensitively with Constants.HiFineTuningFeature; any other
        /// feature name, an unknown one included, takes the general path.
        /// </summary>
        private async Task SetFeatureCompletionStatus(string feature, bool isSuccess, string detail)
        {
            if (feature.Equals(Constants.HiFineTuningFeature))
            {
                await HandleHiFineTuningFeature(isSuccess, detail);
            }
            else
            {
                await HandleOtherFeatures(isSuccess, detail);
            }
        }
        private async Task HandleHiFineTuningFeature(bool isSuccess, string detail)
        {
            // If either the detail or this stored value equals Constants.CompleteRedoLoudness, the
            // result goes to IsAdjustLoudnessSuccess, otherwise to IsFineTuningSuccess;
            // IsWebConfigurationSuccess is left untouched on this path.
            var currentProcessDetails = await _configurationService.GetConfiguration<string>(ConfigurationKeys.CurrentEasyfitProcess);

            if (detail.Equals(Constants.CompleteRedoLoudness) || currentProcessDetails == Constants.CompleteRedoLoudness)
            {
                await _configurationService.SetConfiguration(ConfigurationKeys.IsAdjustLoudnessSuccess, isSuccess);
            }
            else
            {
                await _configurationService.SetConfiguration(ConfigurationKeys.IsFineTuningSuccess, isSuccess);
            }
        }
        private async Task HandleOtherFeatures(bool isSuccess, string detail)
        {
            if (isSuccess)
            {
                // Substring test, so the pairing query is parsed whenever the detail contains
                // Constants.ArcDeviceFitting; a detail without '?' makes the parse throw, which
                // skips the survey and success keys and the navigation back.
                if (detail.Contains(Constants.ArcDeviceFitting))
                {
                    await SetArcAddressAsync(detail);
                }

                // IsDisplayInitialSurvey is true only for a successful detail containing
                // Constants.Firstfit; failure always clears it.
                var isInitialSurvey = detail.Contains(Constants.Firstfit);
                await _configurationService.SetConfiguration(ConfigurationKeys.IsDisplayInitialSurvey,
                    isInitialSurvey);
            }
            else
            {
                await _configurationService.SetConfiguration(ConfigurationKeys.IsDisplayInitialSurvey, false);
            }
            
            // Written last, for both outcomes.
            await _configurationService.SetConfiguration(ConfigurationKeys.IsWebConfigurationSuccess, isSuccess);
        }
        private async Task SetArcAddressAsync(string detail)
        {
            var pairingId = PairingAddressHelper.GetPairingIdFromUrl(detail);

            // Stored as the parsed object, so missing query values arrive as 0.
            await _configurationService.SetConfiguration(ConfigurationKeys.PairingId, pairingId);
            _logger.LogInformation($"Received LeftPairingId : {pairingId.Left} & RightPairingId {pairingId.Right}");
        }

        private async Task ShowFailureErrorDialog(string feature)
        {
            string title;
            string message;

            if (feature.Equals(Constants.HiFineTuningFeature))
            {
                title = _localizationService.GetLocalizedString("Easyfit_SetUpFailure_FineTuning_AlertTitle");
                message = _localizationService.GetLocalizedString("Easyfit_SetUpFailure_FineTuning_AlertMessage");
            }
            else
            {
                title = _localizationService.GetLocalizedString("Easyfit_SetUpFailure_AlertTitle");
                message = _localizationService.GetLocalizedString("Easyfit_SetUpFailure_AlertMessage");
            }
            // The header icon is hidden for both variants of this alert.
            await _errorDialogService.ShowErrorDialog(isHeaderIconVisible: false, title, message);

        }
    }
}
