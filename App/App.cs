/*
 * Builds the app's single service container and starts the first-run chain. The constructor runs
 * each part's registration, then the platform's, then builds the provider; the Configure steps
 * come after that because they resolve services from it. OnStart begins with sign-in, which leads
 * to StartCompliance, and that moves on to the hearing-aid setup either at once, when compliance
 * is already recorded, or through the compliance service's callback. The localized strings are
 * read once, from an embedded JSON resource, while the services are registered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Component.Branding;
using Component.Contracts;
using Component.Core;
using Component.Core.Forms.Services;
using DRALADEX.Branding.Services;
using HearingApp.Services;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts;
using Xamarin.Forms;
using ComplianceForms = SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms;
using ComplianceKeys = SELLATIX.Apps.Component.Self_Fitting_Compliance.ConfigurationKeys;

namespace HearingApp
{
    /// <summary>
    /// The application the phone loads. It builds one container from every part's Startup, lets the
    /// phone add what only a phone provides, applies the brand and runs the first-start flows.
    /// </summary>
    public partial class App : Application
    {
        public App(Action<IServiceCollection> addPlatformServices)
        {
            var services = new ServiceCollection();
            services.AddLogging();
            AddFrameworkServices(services);
            AddBrandServices(services);
            ComplianceForms.Startup.ConfigureServices(services);
            AddSignInServices(services);
            AddSetupServices(services);
            AddMainScreenServices(services);
            AddRemoteControlServices(services);
            // The platform's registrations come last, so for a service type already registered
            // here the platform's registration is the one GetRequiredService returns; a null
            // delegate adds nothing.
            addPlatformServices?.Invoke(services);
            // Services is assigned before any Configure step runs; those steps and every later
            // lookup use this one provider.
            Services = services.BuildServiceProvider();

            // The brand colours reach Application.Resources before any page is created.
            Component.Branding.Forms.Startup.Configure(Services);
            ComplianceForms.Startup.Configure(Services);
            ConfigureSignIn(Services);
            ConfigureSetup(Services);
            ConfigureMainScreen(Services);
            ConfigureRemoteControl(Services);
        }

        /// <summary>
        /// A partial method that no part implements has its calls removed, so the constructor
        /// compiles with or without each part's implementation.
        /// </summary>
        partial void AddSignInServices(IServiceCollection services);

        partial void AddSetupServices(IServiceCollection services);

        partial void AddMainScreenServices(IServiceCollection services);

        partial void AddRemoteControlServices(IServiceCollection services);

        partial void ConfigureSignIn(IServiceProvider serviceProvider);

        partial void ConfigureSetup(IServiceProvider serviceProvider);

        partial void ConfigureMainScreen(IServiceProvider serviceProvider);

        partial void ConfigureRemoteControl(IServiceProvider serviceProvider);

        public IServiceProvider Services { get; }

        /// <summary>
        /// The first start runs sign-in, compliance, the hearing-aid setup, then the main screen; each step
        /// that is already done goes on at once.
        /// </summary>
        protected override async void OnStart()
        {
            // OnStart returns to its caller at this first await; each later step of the chain
            // starts when the one before it completes.
            await StartSignIn();
        }

        private async Task StartCompliance()
        {
            if (await Services.GetRequiredService<IConfigurationService>().GetConfiguration(ComplianceKeys.IsComplianceDone))
            {
                // Compliance is already recorded as done, so the compliance service is not
                // initialized and the setup starts directly.
                await StartHearingAidSetup();
                return;
            }

            // The flag the callback receives is ignored: the setup starts whenever the compliance
            // service calls back.
            await Services.GetRequiredService<ISelfFittingComplianceService>().Initialize(async done => await StartHearingAidSetup());
        }

        private void AddFrameworkServices(IServiceCollection services)
        {
            services.AddSingleton<IConfigurationService, ConfigurationService>();
            // The strings are loaded right here, once, and one LocalizationService instance is
            // shared by every consumer.
            services.AddSingleton<ILocalizationService>(new LocalizationService(LoadStrings()));
            services.AddSingleton<IViewRepository, ViewRepository>();
            services.AddSingleton<INavigationService, NavigationService>();
            services.AddSingleton<IPopupNavigationService, PopupNavigationService>();
            services.AddSingleton<Component.Contracts.IAuthenticationService, Component.Core.AuthenticationService>();
            services.AddSingleton<IDataTrackingService, DataTrackingService>();
            services.AddSingleton<IApplicationFeatureService, ApplicationFeatureService>();
            // Registers this Application's own Resources dictionary as a singleton instance, so a
            // service that asks for it gets the dictionary the pages read from.
            services.AddSingleton(Resources);
        }

        private static void AddBrandServices(IServiceCollection services)
        {
            services.AddSingleton<IActiveBrandProvider, ActiveBrandProvider>();
            services.AddTransient<IOrionDeviceProvider, OrionDeviceProvider>();
            services.AddTransient<ISubBrandService, SubBrandService>();
            Component.Branding.Forms.Startup.ConfigureServices(services);
        }

        private static IDictionary<string, string> LoadStrings()
        {
            // The name must match the embedded file's manifest resource name; if none matches, the
            // stream is null and the StreamReader constructor throws ArgumentNullException.
            using (var reader = new StreamReader(typeof(App).Assembly.GetManifestResourceStream("HearingApp.Strings.json")))
            {
                // The JSON has to be one object whose values are strings; each of its properties
                // becomes one key.
                return JsonConvert.DeserializeObject<Dictionary<string, string>>(reader.ReadToEnd());
            }
        }
    }
}
