/*
 * Handles tel: links by cancelling the web view navigation and handing the number to the platform
 * phone dialer.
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
    public class WebViewPhoneNumberNavigationStrategy : IWebViewNavigationService
    {
        private readonly IPhoneDialer _phoneDialer;
        private readonly ILogger<WebViewPhoneNumberNavigationStrategy> _logger;
        private readonly IErrorDialogService _errorDialogService;
        private readonly ILocalizationService _localizationService;

        public WebViewPhoneNumberNavigationStrategy(IPhoneDialer phoneDialer,
            ILogger<WebViewPhoneNumberNavigationStrategy> logger, IErrorDialogService errorDialogService,
            ILocalizationService localizationService)
        {
            _phoneDialer = phoneDialer;
            _logger = logger;
            _errorDialogService = errorDialogService;
            _localizationService = localizationService;
        }

        /// <summary>
        /// Open is synchronous, so the only await is the alert in the unsupported case; "tel:0123"
        /// passes "0123".
        /// </summary>
        public async Task WebViewNavigatingTo(WebViewNavigationParameter parameters)
        {
            try
            {
                // Set before the dialer call, so the navigation stays cancelled even when opening
                // fails.
                parameters.CancelNavigation = true;
                
                // The scheme is cut off; the platform dialer adds its own.
                _phoneDialer.Open(parameters.Url.Split(':').Last());
            }
            catch (ArgumentNullException e)
            {
                // A bare "tel:" leaves an empty number and lands here; this case is only logged.
                _logger.LogError(e, "Phone number was null or white space.");
            }
            catch (FeatureNotSupportedException e)
            {
                // Devices without a dialer get a localized alert, awaited inside the catch; it is
                // the only failure the user sees.
                _logger.LogError(e, "Phone Dialer is not supported on this device");
                await _errorDialogService.ShowErrorDialog(
                    _localizationService.GetLocalizedString("VibeSetupWebViewIntegration_PhoneDialerNotSupportedOnDevice_AlertTitle"),
                    _localizationService.GetLocalizedString("VibeSetupWebViewIntegration_PhoneDialerNotSupportedOnDevice_AlertMessage"));
            }
            catch (Exception e)
            {
                // Any other error is only logged, as in the other strategies.
                _logger.LogError(e, "unknown error occurred while opening the phone dialer");
            }
        }
    }
}
