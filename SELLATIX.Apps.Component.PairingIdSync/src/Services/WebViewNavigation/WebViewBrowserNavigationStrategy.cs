/*
 * Opens external links in the system browser instead of the web view.
 */
using System;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync.Model;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;

namespace SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation
{
    public class WebViewBrowserNavigationStrategy : IWebViewNavigationService
    {
        private readonly IBrowser _browser;
        private readonly ILogger<WebViewBrowserNavigationStrategy> _logger;

        public WebViewBrowserNavigationStrategy(IBrowser browser, ILogger<WebViewBrowserNavigationStrategy> logger)
        {
            _browser = browser;
            _logger = logger;
        }

        public async System.Threading.Tasks.Task WebViewNavigatingTo(WebViewNavigationParameter parameters)
        {
            try
            {
                // Set before the await, so the web view navigation stays cancelled even if opening
                // the browser fails.
                parameters.CancelNavigation = true;
                // SystemPreferred keeps the user inside the app where the platform supports it;
                // TitleMode.Show displays the page title.
                await _browser.OpenAsync(parameters.Url, new BrowserLaunchOptions()
                {
                    LaunchMode = BrowserLaunchMode.SystemPreferred,
                    TitleMode = BrowserTitleMode.Show
                });
            }
            catch (Exception e)
            {
                // Failures are only logged; the user sees no dialog, unlike the email and phone
                // strategies.
                _logger.LogError(e, "An unexpected error occurred. No browser may be installed on the device.");
            }
        }
    }
}
