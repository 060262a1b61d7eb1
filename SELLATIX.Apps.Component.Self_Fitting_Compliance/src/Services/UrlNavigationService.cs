/*
 * Opens a web address in the system-preferred in-app browser, but only when NetworkService reports
 * full internet access. Without access, it shows the network error dialog and returns after the
 * user dismisses it, without opening anything. A WebException from the browser launch is logged
 * instead of being passed to the caller.
 */
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Services
{
    public class UrlNavigationService : IUrlNavigationService
    {
        private readonly IBrowser _browser;
        private readonly ILogger<UrlNavigationService> _logger;
        private readonly IErrorDialogService _errorDialogService;
        private readonly INetworkService _networkService;

        public UrlNavigationService(IBrowser browser, ILogger<UrlNavigationService> logger,
            IErrorDialogService errorDialogService, INetworkService networkService)
        {
            _browser = browser;
            _logger = logger;
            _errorDialogService = errorDialogService;
            _networkService = networkService;
        }

        public async Task NavigateToBrowserCustomTab(Uri url)
        {
            try
            {
                if (!_networkService.IsConnected)
                {
                    // The dialog task completes only after the user confirms, so this method does
                    // not return until the popup is closed.
                    await _errorDialogService.ShowNetworkErrorDialog();
                    return;
                }

                // SystemPreferred asks the platform to use its in-app browser tab, and
                // TitleMode.Show displays the page title in that tab.
                await _browser.OpenAsync(url, new BrowserLaunchOptions
                {
                    LaunchMode = BrowserLaunchMode.SystemPreferred,
                    TitleMode = BrowserTitleMode.Show
                });
            }
            catch (System.Net.WebException exception)
            {
                // Only WebException is caught here; any other exception from the connectivity
                // check, the dialog or the browser call reaches the caller.
                _logger.LogError(exception, "An unexpected error occurred. No browser may be installed on the device.");
            }
        }
    }
}
