/*
 * Fallback for ordinary in-app URLs: it only logs the target and leaves CancelNavigation
 * unchanged, so this strategy does not cancel the navigation.
 */
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation
{
    public class WebViewDefaultNavigationStrategy : IWebViewNavigationService
    {
        private readonly ILogger<WebViewDefaultNavigationStrategy> _logger;

        public WebViewDefaultNavigationStrategy(ILogger<WebViewDefaultNavigationStrategy> logger)
        {
            _logger = logger;
        }

        public Task WebViewNavigatingTo(WebViewNavigationParameter parameters)
        {
            // Logs the full URL, query string included.
            _logger.LogInformation($"HI Setup WebView is navigating to {parameters.Url} web url.");
            return Task.CompletedTask;
        }
    }
}
