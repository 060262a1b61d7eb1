/*
 * Dispatches each web view navigation: it asks WebViewNavigationServiceFactory for a strategy that
 * matches the URL, then runs it, keeping no state between calls.
 */
using System.Threading.Tasks;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation
{
    public class WebViewNavigationService : IWebViewNavigationService
    {
        public async Task WebViewNavigatingTo(WebViewNavigationParameter parameters)
        {
            var navigationStrategy = await WebViewNavigationServiceFactory.Create(parameters);
            await navigationStrategy.WebViewNavigatingTo(parameters);
        }
    }
}
