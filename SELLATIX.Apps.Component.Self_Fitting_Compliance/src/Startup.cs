/*
 * Registers this component's services and view models with the dependency injection container, and
 * keeps the built provider for later lookups. ConfigureServices must run while the collection is
 * being built. Configure is then called with the resulting provider, and until that call
 * ServiceProvider stays null. Services are registered before view models, but the container
 * resolves them by type, so the order does not matter.
 */
using System;
using Component.Command;
using Component.Contracts;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Helpers;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Services;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.ViewModels;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Model;
using Xamarin.Essentials.Implementation;
using Xamarin.Essentials.Interfaces;
using static SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance {
    public static class Startup {
        /// <summary>
        /// Holds the provider passed to Configure. It is null until Configure has run, and it can
        /// be replaced only through that method.
        /// </summary>
        public static IServiceProvider ServiceProvider { get; private set; }

        public static void ConfigureServices(IServiceCollection services)
        {
            RegisterCoreServices(services);
            RegisterViewModels(services);
        }

        private static void RegisterViewModels(IServiceCollection services)
        {
            services.AddTransient<InitialScreenTestViewModel>();
            services.AddTransient<IntroductionPageViewModel>();
            services.AddTransient<ConsentPageViewModel>();
            services.AddTransient<WarningPageViewModel>();
            // Registered as transient, so each ErrorDialogService gets its own popup view model
            // instance, which it keeps for as long as it lives.
            services.AddTransient<DialogAndPopUpPageViewModel>();
        }

        private static void RegisterCoreServices(IServiceCollection services)
        {
            RegisterSingletons();
            RegisterTransients();

            void RegisterSingletons()
            {
                // UrlNavigationService is a singleton, so the transient ErrorDialogService and
                // NetworkService it receives are created once and stay with it for the app's
                // lifetime.
                services.AddSingleton<IUrlNavigationService, UrlNavigationService>();
                services.AddSingleton<IStringMultipleReplaceHelper, StringMultipleReplaceHelper>();
            }
            
            void RegisterTransients()
            {
                services.AddTransient<Contracts.ISelfFittingComplianceService, SelfFittingComplianceService>();
                services.AddTransient<IViewPathTransitionService, ViewPathTransitionService>();
                // Maps the Xamarin.Essentials browser interface to its standard implementation, so
                // UrlNavigationService can be given a different IBrowser in tests.
                services.AddTransient<IBrowser, BrowserImplementation>();
                services.AddTransient<INetworkService, NetworkService>();
                services.AddTransient<IErrorDialogService, ErrorDialogService>();
            }
        }

        public static void Configure(IServiceProvider serviceProvider) {
            ServiceProvider = serviceProvider;
        }
    }
}
