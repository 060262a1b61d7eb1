/*
 * Registers the self-fitting compliance pages with a Microsoft dependency injection container in
 * two phases, each calling the core component's Startup first. ConfigureServices adds the five
 * pages as transient services on the collection. Configure then runs on the built provider: it
 * keeps the provider, maps each page type to a view path in the view repository and initialises
 * the resource dictionary loader. The collection phase must run before the provider is built.
 */
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views;
using Xamarin.Forms;
using System;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms
{
    public static class ImageConstants
    {
        /// <summary>
        /// Rebuilt on each access; both the resource name prefix and the assembly query come from
        /// the assembly holding this class.
        /// </summary>
        public static string EasyfitIllustration => $"resource://{Assembly.GetExecutingAssembly().GetName().Name}.Images.Shared.easyfit-illustration.svg?assembly={typeof(ImageConstants).Assembly.FullName}";
    }

    public static class Startup
    {
        /// <summary>
        /// Null until Configure runs, which is the only place it is set.
        /// </summary>
        public static IServiceProvider ServiceProvider { get; private set; }

        public static void ConfigureServices(IServiceCollection services)
        {
            SELLATIX.Apps.Component.Self_Fitting_Compliance.Startup.ConfigureServices(services);
            RegisterViews(services);
        }

        private static void RegisterViews(IServiceCollection services)
        {
            // Transient, so each resolution yields a new page instance.
            services.AddTransient<InitialScreenTestView>();
            services.AddTransient<IntroductionPage>();
            services.AddTransient<ConsentPage>();
            services.AddTransient<WarningPage>();
            services.AddTransient<DialogAndPopupPage>();
        }

        private static void RegisterViewPaths(IServiceProvider serviceProvider)
        {
            global::Component.Contracts.IViewRepository viewRepository = serviceProvider.GetService<global::Component.Contracts.IViewRepository>();
            viewRepository.Register<InitialScreenTestView>(SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants.InitialScreenTestViewPath);
            viewRepository.Register<IntroductionPage>(SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants.IntroductionPageViewPath);
            viewRepository.Register<ConsentPage>(SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants.ConsentPageViewPath);
            viewRepository.Register<WarningPage>(SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants.WarningPageViewPath);
            viewRepository.Register<DialogAndPopupPage>(SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants.DialogAndPopupViewPath);
        }

        public static void Configure(IServiceProvider serviceProvider)
        {
            SELLATIX.Apps.Component.Self_Fitting_Compliance.Startup.Configure(serviceProvider);
            ServiceProvider = serviceProvider;
            // Throws if no IViewRepository is registered, so the failure shows before
            // RegisterViewPaths, whose GetService call would return null instead.
            serviceProvider.GetRequiredService<global::Component.Contracts.IViewRepository>();
            RegisterViewPaths(serviceProvider);
            // A ResourceDictionary must be registered in the container, or this call throws.
            Helpers.ResourceDictionaryLoader.Init(serviceProvider.GetRequiredService<ResourceDictionary>());
        }

        /// <summary>
        /// The collection overload runs before the provider is built; the provider overload below
        /// runs after.
        /// </summary>
        public static void UseSelfFittingComplianceComponent(this IServiceCollection serviceCollection)
        {
            ConfigureServices(serviceCollection);
        }

        public static void UseSelfFittingComplianceComponent(this IServiceProvider serviceProvider)
        {
            Configure(serviceProvider);
        }
    }
}
