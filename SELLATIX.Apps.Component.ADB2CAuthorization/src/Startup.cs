/*
 * Registers the component's services with the dependency container and keeps the built provider in
 * a static property. ConfigureServices must be called while the container is assembled, and
 * Configure after it is built. Code that reads Startup.ServiceProvider, such as
 * Constants.BrandName and the account management view model constructor, needs Configure to have
 * run first.
 */
using System;
using Component.Contracts.Models;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.ADB2CAuthorization.BackendConfigs;
using SELLATIX.Apps.Component.ADB2CAuthorization.Claims;
using SELLATIX.Apps.Component.ADB2CAuthorization.Providers;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
using SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel;

namespace SELLATIX.Apps.Component.ADB2CAuthorization
{
    public static class Startup
    {
        /// <summary>
        /// Null until Configure assigns it.
        /// </summary>
        public static IServiceProvider ServiceProvider { get; set; }

        public static void ConfigureServices(IServiceCollection services)
        {
            services.AddTransient<IDialogService, DialogService>();
            services.AddTransient<IUserdataService, UserDataService>();
            services.AddTransient<IBackendConfigurationService, BackendConfigurationService>();
            services.AddTransient<IActiveBackendConfigurationService, ActiveBackendConfigurationService>();
            services.AddTransient<IClaimKeysFactory, ClaimKeysFactory>();
            services.AddTransient<IClaimsService, ClaimsService>();
            services.AddTransient<DialogAndPopUpPageViewModel>();
            services.AddTransient<IntroductionViewModel>();

            // AuthenticationService is registered twice: one shared singleton serves
            // IAuthenticationService, and each ILogOutService resolution creates a new instance.
            // The two never share an instance.
            services.AddSingleton<IAuthenticationService, AuthenticationService>();
            services.AddTransient<ILogOutService, AuthenticationService>();
            services.AddTransient<LogoutViewModel>();

            // Singleton, so every consumer gets the same activity indicator instance.
            services.AddSingleton<IActivityIndicatorService, ActivityIndicatorService>();

            services.AddTransient<IAccountDeletionService, AccountDeletionService>();
            services.AddTransient<IAccountDeletionDialogService, AccountDeletionDialogService>();
            services.AddTransient<IHttpClient, HttpClientDecorator>();
            services.AddTransient<IUrlService, UrlService>();

            services.AddTransient<IAccountManagementService, AccountManagementService>();
            services.AddTransient<AccountManagementViewModel>();

            // This makes it possible to start the Adb2CIntroductionPage from Component-lib
            services.AddTransient<Adb2CIntroductionPageViewModel>();
            services.AddTransient<Adb2CBackendConfigurations>();
            services.AddTransient<Adb2CDeleteAccountProvider>();
        }

        public static void Configure(IServiceProvider serviceProvider)
        {
            // Replaces any earlier provider, so a second call redirects all later static lookups.
            ServiceProvider = serviceProvider;
        }
    }
}
