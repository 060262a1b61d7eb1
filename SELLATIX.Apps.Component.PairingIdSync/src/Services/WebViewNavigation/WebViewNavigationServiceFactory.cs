/*
 * Picks the strategy for a URL: tel:, mailto: and appexit: prefixes first, then external hosts
 * from the current brand's table, else the default strategy. Strategies come from
 * Startup.ServiceProvider, where GetService returns null for an unregistered type.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation
{
    public static class WebViewNavigationServiceFactory
    {
        public static async Task<IWebViewNavigationService> Create(WebViewNavigationParameter webViewNavigationParameter)
        {
            var url = webViewNavigationParameter.Url;

            // StartsWith here is case- and culture-sensitive, so "TEL:" falls through to the later
            // checks.
            if (url.StartsWith("tel:"))
            {
                return Startup.ServiceProvider.GetService<WebViewPhoneNumberNavigationStrategy>();
            }

            if (url.StartsWith("mailto:"))
            {
                return Startup.ServiceProvider.GetService<WebViewEmailNavigationStrategy>();
            }
            
            if (url.StartsWith("appexit:"))
            {
                return Startup.ServiceProvider.GetService<WebViewExitUrlNavigationStrategy>();
            }

            // Only reached for other schemes; new Uri inside the check throws for a relative URL,
            // and nothing in this class catches it.
            if (await IsExternalUrlAsync(url))
            {
                return Startup.ServiceProvider.GetService<WebViewBrowserNavigationStrategy>();
            }

            return Startup.ServiceProvider.GetService<WebViewDefaultNavigationStrategy>();
        }

        private static Task<bool> IsExternalUrlAsync(string url)
        {
            // BrandDisplayId.Vibe gives "ConfigVibe", and Orion gives "ConfigOrion".
            var brandingName = $"Config{Enum.GetName(typeof(BrandDisplayId), Startup.BrandIdentifier)}";
            // GetType ignores case and throws when no such type exists; a fresh brand object is
            // built on each call.
            var brand = (IBranding)Activator.CreateInstance(typeof(Config).Assembly.GetType("SELLATIX.Apps.Component.PairingIdSync.Brand." + brandingName, true, true));
            var uri = new Uri(url);
            return Task.FromResult(IsExternalUrl(brand.ConfigExtUrlDictionary, uri));
        }

        private static bool IsExternalUrl(IDictionary<string, string> extUrlDictionary, Uri uri)
        {
            var isHostUrlPolicy = false;
            foreach (var keyValue in extUrlDictionary)
            {
                if (keyValue.Key == "ExternalHostUrlPolicy")
                {
                    // Needs an exact AbsoluteUri match, query and fragment included; other keys
                    // need only the same host, and a host match returns at once.
                    isHostUrlPolicy = uri.AbsoluteUri == keyValue.Value;
                    continue;
                }

                if (uri.Host == new Uri(keyValue.Value).Host)
                {
                    return true;
                }
            }

            return isHostUrlPolicy;
        }
    }
}
