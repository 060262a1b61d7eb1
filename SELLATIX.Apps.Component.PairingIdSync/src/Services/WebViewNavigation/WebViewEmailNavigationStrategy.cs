/*
 * Handles mailto: links by cancelling the web view navigation and opening the device's mail
 * composer with the address filled in.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync.Model;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;

namespace SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation
{
    public class WebViewEmailNavigationStrategy : IWebViewNavigationService
    {
        private readonly IEmail _email;
        private readonly ILogger<WebViewEmailNavigationStrategy> _logger;
        private readonly IErrorDialogService _errorDialogService;
        private readonly ILocalizationService _localizationService;

        public WebViewEmailNavigationStrategy(IEmail email, ILogger<WebViewEmailNavigationStrategy> logger,
            IErrorDialogService errorDialogService, ILocalizationService localizationService)
        {
            _email = email;
            _logger = logger;
            _errorDialogService = errorDialogService;
            _localizationService = localizationService;
        }

        public async Task WebViewNavigatingTo(WebViewNavigationParameter parameters)
        {
            // Declared outside the try so the last catch can log the address, or an empty string
            // if the failure came before it was set.
            var to = String.Empty;
            try
            {
                parameters.CancelNavigation = true;
                // Keeps the text after the last colon: "mailto:X" gives "X".
                to = parameters.Url.Split(':').Last();
                // Subject and body are passed empty; only the recipient is filled in.
                await _email.ComposeAsync(string.Empty, string.Empty, to);
            }
            catch (FeatureNotSupportedException e)
            {
                // Devices without mail support get a localized alert; any other exception below is
                // only logged.
                _logger.LogError(e,"Email is not supported on this device");
                await _errorDialogService.ShowErrorDialog(
                    _localizationService.GetLocalizedString("VibeSetupWebViewIntegration_EmailNotSupportedOnDevice_AlertTitle"),
                    _localizationService.GetLocalizedString("VibeSetupWebViewIntegration_EmailNotSupportedOnDevice_AlertMessage"));
            }
            catch (Exception e)
            {
                _logger.LogError(e, $"unknown error occurred while sending an email to {to}");
            }
        }
    }
}
