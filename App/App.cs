using System;
using System.Collections.Generic;
using System.IO;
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
    public class App : Application
    {
        public App(Action<IServiceCollection> addPlatformServices)
        {
            var services = new ServiceCollection();
            services.AddLogging();
            AddFrameworkServices(services);
            AddBrandServices(services);
            ComplianceForms.Startup.ConfigureServices(services);
            addPlatformServices?.Invoke(services);
            Services = services.BuildServiceProvider();

            // The brand colours reach Application.Resources before any page is created.
            Component.Branding.Forms.Startup.Configure(Services);
            ComplianceForms.Startup.Configure(Services);
        }

        public IServiceProvider Services { get; }

        /// <summary>
        /// A first start runs the compliance flow; a later start, with compliance done, goes on at once.
        /// </summary>
        protected override async void OnStart()
        {
            if (await Services.GetRequiredService<IConfigurationService>().GetConfiguration(ComplianceKeys.IsComplianceDone))
            {
                OnComplianceDone(true);
                return;
            }

            await Services.GetRequiredService<ISelfFittingComplianceService>().Initialize(OnComplianceDone);
        }

        private void OnComplianceDone(bool isComplianceDone)
        {
        }

        private void AddFrameworkServices(IServiceCollection services)
        {
            services.AddSingleton<IConfigurationService, ConfigurationService>();
            services.AddSingleton<ILocalizationService>(new LocalizationService(LoadStrings()));
            services.AddSingleton<IViewRepository, ViewRepository>();
            services.AddSingleton<INavigationService, NavigationService>();
            services.AddSingleton<IPopupNavigationService, PopupNavigationService>();
            services.AddSingleton<Component.Contracts.IAuthenticationService, Component.Core.AuthenticationService>();
            services.AddSingleton<IDataTrackingService, DataTrackingService>();
            services.AddSingleton<IApplicationFeatureService, ApplicationFeatureService>();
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
            using (var reader = new StreamReader(typeof(App).Assembly.GetManifestResourceStream("HearingApp.Strings.json")))
            {
                return JsonConvert.DeserializeObject<Dictionary<string, string>>(reader.ReadToEnd());
            }
        }
    }
}
