/*
 * Wires the component into dependency injection and keeps process-wide state in static properties.
 * ConfigureServices must run while the container is being built. UsePairingIdSyncComponent, or
 * Configure, must run afterwards with the built provider, because it stores that provider and
 * looks up the active brand. Code such as the introduction view model reads
 * Startup.BrandIdentifier, so the brand must be resolved before those readers run.
 */
using System;
using System.Threading.Tasks;
using System.Net.Http;
using Component.Branding;
using Component.Core;
using Microsoft.Extensions.DependencyInjection;
using Component.Contracts;
using SELLATIX.Apps.Component.PairingIdSync.Model;
using SELLATIX.Apps.Component.PairingIdSync.Services;
using SELLATIX.Apps.Component.PairingIdSync.ViewModel;
using Component.Contracts.Models;
using SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation;
using Xamarin.Essentials.Implementation;
using Xamarin.Essentials.Interfaces;

namespace SELLATIX.Apps.Component.PairingIdSync
{
    public static class Startup
    {
        /// <summary>
        /// Assigned by Configure; null until then.
        /// </summary>
        public static IServiceProvider ServiceProvider { get; set; }

        /// <summary>
        /// Keeps the enum's default value until BrandIdentification finds a brand.
        /// </summary>
        public static BrandDisplayId BrandIdentifier { get; set; }

        public static void ConfigureServices(IServiceCollection services)
        {
            // Every registration here is transient: each resolution creates a new instance, so
            // nothing registered here is shared between two resolutions.
            services.AddTransient<DialogAndPopUpPageViewModel>();
            services.AddTransient<RestartHiInformationViewModel>();
            services.AddTransient<EasyFitIntroductionPageViewModel>();
            services.AddTransient<HiSetupViewModel>();
            services.AddTransient<HttpClient>();
            services.AddTransient<IHttpClient, HttpClientDecorator>();
            services.AddTransient<IErrorDialogService, ErrorDialogService>();
            services.AddTransient<IFirstFitService, FirstFitService>();
            services.AddTransient<IActivityLoaderDialogService, ActivityLoaderDialogService>();
            services.AddTransient<IPairingIdWebService, PairingIdWebService>();
            services.AddTransient<IPairingIdSyncService, PairingIdSyncService>();
            services.AddTransient<IApiService, ApiService>();
            services.AddTransient<IUrlService, UrlService>();
            services.AddTransient<IEmail, EmailImplementation>();
            services.AddTransient<IBrowser, BrowserImplementation>();
            services.AddTransient<IPhoneDialer, PhoneDialerImplementation>();
            // The navigation strategies are registered by concrete type, so they are resolved by
            // class rather than through an interface.
            services.AddTransient<WebViewDefaultNavigationStrategy>();
            services.AddTransient<WebViewBrowserNavigationStrategy>();
            services.AddTransient<WebViewExitUrlNavigationStrategy>();
            services.AddTransient<WebViewEmailNavigationStrategy>();
            services.AddTransient<WebViewPhoneNumberNavigationStrategy>();
            services.AddTransient<IWebViewNavigationService, WebViewNavigationService>();
        }

        public static void Configure(IServiceProvider serviceProvider)
        {
            ServiceProvider = serviceProvider;
            BrandIdentification(serviceProvider);
        }

        public static void BrandIdentification(IServiceProvider serviceProvider)
        {
            var brandProvider = serviceProvider.GetService<IActiveBrandProvider>();
            // Task.Run runs the async call on a thread pool thread and .Result blocks the caller
            // until it completes. An exception comes back wrapped in an AggregateException. If
            // IActiveBrandProvider is not registered, GetService returns null and the lambda
            // throws.
            var brand = Task.Run(() => brandProvider.GetActiveBrand()).Result;
            // When no active brand is returned, BrandIdentifier keeps its previous value.
            if (brand != null)
            {
                // Any display id other than Orion's is treated as Vibe.
                BrandIdentifier = brand.BrandInfo.DisplayId == Convert.ToInt32(BrandDisplayId.Orion)
                            ? BrandDisplayId.Orion : BrandDisplayId.Vibe;
            }
        }

        /// <summary>
        /// Extension entry point that only forwards to Configure, so calling both runs the brand
        /// lookup twice.
        /// </summary>
        public static void UsePairingIdSyncComponent(this IServiceProvider serviceProvider)
        {
            Configure(serviceProvider);
        }
    }
}
