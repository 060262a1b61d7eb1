/*
 * Wires the ADB2C Forms component into dependency injection in two phases. ConfigureServices, or
 * the UseAdb2CComponent extension on IServiceCollection, adds the base component's services and
 * then this component's pages, view models and services. Configure, or the extension on
 * IServiceProvider, runs on the built provider. It stores that provider for static use such as
 * ImageConstants, maps pages to view paths and registers token and delete-account providers under
 * the "adb2c" key. Configure must come after ConfigureServices, because it resolves services
 * registered there.
 */
using Component.Contracts;
using Component.Contracts.Models;
using Component.Core;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.ADB2CAuthorization.Providers;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
using SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials.Implementation;
using Xamarin.Essentials.Interfaces;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms
{
    public static class Startup
    {
        public static IServiceProvider ServiceProvider { get; private set; }

        public static void ConfigureServices(IServiceCollection services)
        {
            Component.ADB2CAuthorization.Startup.ConfigureServices(services);

            //Pages
            services.AddTransient<DialogAndPopupPage>();
            services.AddTransient<IntroductionPage>();
            services.AddTransient<Forms.View.Vibe.NoInternetPage>();
            services.AddTransient<ActivityIndicatorPopupView>();
            services.AddTransient<NoInternetViewModel>();
            services.AddTransient<LogoutPage>();
            services.AddTransient<LogOutPopUpPage>();
            services.AddTransient<AccountManagementPage>();
            services.AddTransient<Adb2CIntroductionPage>();


            //services
            services.AddTransient<IAuthorizationService, AuthorizationService>();
            services.AddTransient<INetworkService, NetworkService>();
            services.AddTransient<IAlertService, AlertService>();
            services.AddTransient<IOnboardingAuthorizationService, OnboardingAuthorizationService>();
            services.AddTransient<IDeviceDisplay, DeviceDisplayImplementation>();

            // Registered as a singleton by its concrete type, which is the same type passed to
            // RegisterTokenProvider in RegisterProviders.
            services.AddSingleton<Adb2CAuthenticationTokenProvider>();
            services.AddTransient<IResourcePathService, ResourcePathService>();
        }

        public static void Configure(IServiceProvider serviceProvider)
        {
            Component.ADB2CAuthorization.Startup.Configure(serviceProvider);

            // Kept in a static property so static helpers such as ImageConstants.BrandName can
            // resolve services without injection. It stays null until Configure runs.
            ServiceProvider = serviceProvider;

            RegisterViewPaths(serviceProvider);
            RegisterProviders(serviceProvider);
        }

        static void RegisterViewPaths(IServiceProvider serviceProvider)
        {
            var viewRepository = serviceProvider.GetService<IViewRepository>();

            viewRepository.Register<DialogAndPopupPage>("SELLATIX.Apps.Component.ADB2CAuthorization/view/dialogue");
            viewRepository.Register<LogOutPopUpPage>("SELLATIX.Apps.Component.ADB2CAuthorization/view/logoutpopuppage");
            viewRepository.Register<ActivityIndicatorPopupView>("SELLATIX.Apps.Component.ADB2CAuthorization/view/ActivityIndicatorPopupViewPath");
            viewRepository.Register<AccountManagementPage>("SELLATIX.Apps.Component.ADB2CAuthorization/view/AccountManagementPage");

            // The active brand decides which page class serves the shared introduction path. Vibe
            // gets IntroductionPage and also its own no-internet page. Every other brand gets
            // Adb2CIntroductionPage, and this method registers nothing for NoInternetPageViewPath.
            if (serviceProvider.GetService<IActiveBrandIdentifierProvider>().GetActiveBrand() == BrandIdentifier.Vibe)
            {
                RegisterVibeViews(viewRepository);
            }
            else
            {
                viewRepository.Register<Adb2CIntroductionPage>(Constants.IntroductionPageViewPath);
            }
        }

        static void RegisterVibeViews(IViewRepository viewRepository)
        {
            viewRepository.Register<IntroductionPage>(Constants.IntroductionPageViewPath);
            viewRepository.Register<Forms.View.Vibe.NoInternetPage>(Constants.NoInternetPageViewPath);
        }

        static void RegisterProviders(IServiceProvider serviceProvider)
        {
            // GetRequiredService throws if no authentication service is registered, instead of
            // returning null as GetService would.
            var authenticationService = serviceProvider.GetRequiredService<global::Component.Contracts.IAuthenticationService>();

            authenticationService.RegisterTokenProvider<Adb2CAuthenticationTokenProvider>("adb2c");
            authenticationService.RegisterDeleteAccountProvider<Adb2CDeleteAccountProvider>("adb2c");
        }

        public static void UseAdb2CComponent(this IServiceCollection serviceCollection)
        {
            ConfigureServices(serviceCollection);
        }

        public static void UseAdb2CComponent(this IServiceProvider serviceProvider)
        {
            Configure(serviceProvider);
        }

        public static Task RegisterOnboardingAsync(IOnboardingService onboardingService, IActiveBrandIdentifierProvider activeBrandIdentifierProvider)
        {
            return Task.CompletedTask;
        }
    }
}
