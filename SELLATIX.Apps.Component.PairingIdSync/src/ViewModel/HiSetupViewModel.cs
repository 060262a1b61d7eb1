/*
 * Drives a web view for the setup flow chosen by a HiSetUpFeature navigation parameter.
 * OnNavigatedTo shows the loader, then a configuration base URL is read and a feature-specific
 * path is appended, filled with stored device, pairing and app-version values. The result is set
 * as WebViewSource and the loader is dismissed. Every value comes from IConfigurationService, and
 * the RedoFitting path also writes IsRedoFittingInProgress. Public helpers expose the stored
 * access token, a combined consent flag and the app version, while web view navigation events are
 * forwarded to IWebViewNavigationService.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows.Input;
using Component.Command;
using Component.Contracts;
using Component.Contracts.Models;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync.Model;
using SELLATIX.Apps.Component.PairingIdSync.Services;
using SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation;

namespace SELLATIX.Apps.Component.PairingIdSync.ViewModel
{
    /// <inheritdoc cref="BaseModel" />
    ///  <inheritdoc cref="INavigatedAware" />
    public class HiSetupViewModel : BaseModel, INavigatedAware
    {
        private readonly IConfigurationService _configurationService;
        private readonly IActivityLoaderDialogService _activityLoaderDialogService;
        private readonly ILogger<HiSetupViewModel> _logger;
        private readonly IUrlService _urlService;
        private readonly IWebViewNavigationService _webViewNavigationService;
        private string _webViewSource;

        public string WebViewSource
        {
            get => _webViewSource;
            set => SetProperty(ref _webViewSource, value);
        }

        /// <summary>
        /// Expression-bodied, so each read builds a new AsyncCommand; it only forwards the
        /// navigation parameter to OnNavigatedCommand.
        /// </summary>
        public ICommand NavigatedCommand => new AsyncCommand<WebViewNavigationParameter>(async (source) => await OnNavigatedCommand(source));

        public HiSetupViewModel(ILogger<HiSetupViewModel> logger, IActivityLoaderDialogService activityLoaderDialogService,
            IUrlService urlService, IWebViewNavigationService webViewNavigationService, IConfigurationService configurationService)
        {
            _logger = logger;
            _activityLoaderDialogService = activityLoaderDialogService;
            _urlService = urlService;
            _webViewNavigationService = webViewNavigationService;
            _configurationService = configurationService;
        }

        /// <summary>
        /// Set the WebViewSource based on the HiSetUpFeature sent from the Page.
        /// </summary>
        /// <param name="hiSetUpFeature">HiSetUpFeature identifier.</param>
        private async Task SetWebViewSourceAsync(HiSetUpFeature hiSetUpFeature)
        {
            // The configuration URL, not the API base URL, is the prefix to which every feature
            // path is appended.
            var baseUrl = await _urlService.GetConfigurationUrl();
            string webViewUrl = await SetUpUrlAsync(baseUrl, hiSetUpFeature);

            _logger.LogInformation($"Got the web view source url {webViewUrl}");
            WebViewSource = webViewUrl;
            // The loader is dismissed here on success, and OnNavigatedTo's catch dismisses it on
            // failure, so the loader shown there is closed in both outcomes.
            await _activityLoaderDialogService.DismissLoader();
        }

        private async Task<string> SetUpUrlAsync(string webViewUrl, HiSetUpFeature hiSetUpFeature)
        {
            switch (hiSetUpFeature)
            {
                case HiSetUpFeature.AdjustLoudness:
                    {
                        return await SetupAdjustLoudnessUrl(webViewUrl);
                    }

                case HiSetUpFeature.RedoFitting:
                    {
                        // The in-progress flag is stored before the URL is built, so it stays set
                        // even if building the URL throws.
                        await _configurationService.SetConfiguration(ConfigurationKeys.IsRedoFittingInProgress, true);
                        return await SetupRedoFittingUrl(webViewUrl);
                    }

                case HiSetUpFeature.FineTuning:
                    {
                        return await SetUpFineTuningUrl(webViewUrl);
                    }

                // Any value not matched above, including enum values not listed here, falls back
                // to the first-fitting URL.
                default:
                    {
                        return await SetUpFittingUrl(webViewUrl);
                    }
            }
        }

        private async Task<string> SetupAdjustLoudnessUrl(string webViewUrl)
        {
            string appVersion = await GetAppVersionNumber();
            webViewUrl += string.Format(CultureInfo.CurrentCulture, Constants.HiAdjustLoudnessUrl, appVersion);
            _logger.LogInformation($"Adjust loudness URL created is {webViewUrl}");

            return webViewUrl;
        }

        private async Task<string> SetupRedoFittingUrl(string webViewUrl)
        {
            // This is read before the branch, so it is fetched even when the manual path below
            // does not use it.
            var hiDeviceInfo = await _configurationService.GetConfiguration<HiDeviceInfo>(ConfigurationKeys.HIDeviceInfo);
            BrandDisplayId brand = Startup.BrandIdentifier;
            // If valid server pairing id then treated as auto redo fitting and 
            // invalid pairing id then treated as manual redo fitting which require deviceModelId.
            // Redo Fitting for other brands does not require deviceModelId as it is already available with user.
            if (await _configurationService.GetConfiguration<bool>(ConfigurationKeys.IsManual) &&
                brand == BrandDisplayId.Orion)
            {
                var deviceModelId = await _configurationService.GetConfiguration<string>(ConfigurationKeys.AcousticDeviceModelId);
                var platformId = await _configurationService.GetConfiguration<string>(ConfigurationKeys.AcousticDevicePlatform);
                // deviceModelId fills both index 0 and index 1 of the manual template, platformId
                // index 2 and the app version index 3.
                webViewUrl += string.Format(CultureInfo.CurrentCulture, Constants.HiRedoFittingManual,
                    deviceModelId, deviceModelId, platformId, await GetAppVersionNumber());
            }
            else
            {
                // The arguments fill indexes 0 to 5 in order: left model, left pairing, right
                // model, right pairing, left platform, app version. When hiDeviceInfo is null,
                // each of the first five becomes null, which string.Format writes as empty text.
                webViewUrl += string.Format(Constants.HiRedoFitting,
                    hiDeviceInfo?.Left.ModelId,
                    hiDeviceInfo?.Left.ArcPairing,
                    hiDeviceInfo?.Right.ModelId,
                    hiDeviceInfo?.Right.ArcPairing,
                    hiDeviceInfo?.Left.PlatformId,
                    await GetAppVersionNumber());
            }

            _logger.LogInformation($"Fitting URL created is {webViewUrl}");

            return webViewUrl;
        }

        private async Task<string> SetUpFittingUrl(string webViewUrl)
        {
            // If valid server pairing id then treated as auto first fitting and 
            // invalid pairing id then treated as manual first fitting which require deviceModelId.
            // First Fitting for other brands does not require deviceModelId as it is already available with user.
            if (await _configurationService.GetConfiguration<bool>(ConfigurationKeys.IsManual) &&
                Startup.BrandIdentifier == BrandDisplayId.Orion)
            {
                var deviceModelId = await _configurationService.GetConfiguration<string>(ConfigurationKeys.AcousticDeviceModelId);
                var platformId = await _configurationService.GetConfiguration<string>(ConfigurationKeys.AcousticDevicePlatform);
                // Same argument layout as the manual redo template.
                webViewUrl += string.Format(CultureInfo.CurrentCulture, Constants.HiFittingUrlManual,
                    deviceModelId, deviceModelId, platformId, await GetAppVersionNumber());
            }
            else
            {
                // Unlike the redo path, the device info is read only in this paired branch.
                var hiDeviceInfo = await _configurationService.GetConfiguration<HiDeviceInfo>(ConfigurationKeys.HIDeviceInfo);
                webViewUrl += string.Format(Constants.HiFittingUrl,
                    hiDeviceInfo?.Left.ModelId,
                    hiDeviceInfo?.Left.ArcPairing,
                    hiDeviceInfo?.Right.ModelId,
                    hiDeviceInfo?.Right.ArcPairing,
                    hiDeviceInfo?.Left.PlatformId,
                    await GetAppVersionNumber());
            }

            _logger.LogInformation($"Fitting URL created is {webViewUrl}");

            return webViewUrl;
        }

        private async Task<string> SetUpFineTuningUrl(string webViewUrl)
        {
            string appVersion = await GetAppVersionNumber();
            webViewUrl += string.Format(CultureInfo.CurrentCulture, Constants.HiFineTuningUrl, appVersion);
            _logger.LogInformation($"Fine tuning URL created is {webViewUrl}");

            return webViewUrl;
        }

        private Task OnNavigatedCommand(WebViewNavigationParameter source)
        {
            // The service's task is returned directly rather than awaited here.
            return _webViewNavigationService.WebViewNavigatingTo(source);
        }

        /// <inheritdoc cref="INavigatedAware.OnNavigatedTo" />
        public async void OnNavigatedTo(INavigationParameters parameters)
        {
            // When the parameter is missing, the view is left untouched and no loader is shown.
            if (parameters.TryGetValue("HiSetUpFeature", out HiSetUpFeature hiSetUpFeature))
            {
                try
                {
                    await _activityLoaderDialogService.ShowLoader();
                    await SetWebViewSourceAsync(hiSetUpFeature);
                }
                catch (Exception ex)
                {
                    // The method is async void, so exceptions must be caught here because no
                    // caller can observe them.
                    _logger.LogError(ex, "Failed to set the web view source");
                    await _activityLoaderDialogService.DismissLoader();
                }
            }
        }

        /// <summary>
        /// Gets Access token.
        /// </summary>
        /// <returns>Task result string of Access token.</returns>
        public async Task<string> GetAccessTokenAsync()
        {
            return await _configurationService.GetConfiguration<string>(ConfigurationKeys.AccessToken);
        }

        /// <summary>
        /// Gets user's data save and use acceptance.
        /// </summary>
        /// <returns>Task Result is Hashtable data.</returns>
        public async Task<Hashtable> GetUserConsentInfoAsync()
        {
            // The single & evaluates both reads even when the first is false; the flag is true
            // only when both acceptances are stored as true.
            var accepted = await _configurationService.GetConfiguration<bool>(ConfigurationKeys.IsDataPrivacyAccepted) &
                           await _configurationService.GetConfiguration<bool>(ConfigurationKeys.IsSafetyInfoAccepted);
            // The Hashtable holds exactly one entry, keyed by
            // Constants.IsDataPrivacyAndSafetyInfoAccepted.
            return new Hashtable()
            {
                { Constants.IsDataPrivacyAndSafetyInfoAccepted, accepted },
            };
        }

        public async Task<string> GetAppVersionNumber()
        {
            return await _configurationService.GetConfiguration<string>(ConfigurationKeys.AppVersionInfo);
        }

        public async Task SetRedoFittingProperty()
        {
            // Only promotes the started flag to in-progress. When the started flag is false
            // nothing is written, and any existing in-progress value is left as it is.
            if (await _configurationService.GetConfiguration<bool>(ConfigurationKeys.IsRedoFittingStarted))
            {
                await _configurationService.SetConfiguration(ConfigurationKeys.IsRedoFittingInProgress, true);
            }
        }
    }

    /// <summary>
    /// A plain settable holder for a title, a message and a confirm command, with no change
    /// notification.
    /// </summary>
    public class RestartHiInformationViewModel
    {
        public string Title { get; set; }

        public string Message { get; set; }

        public ICommand ConfirmCommand { get; set; }
    }
}
