// Stand-in for the phone: sets up the platform, registers the phone's services, creates and starts the app.
using System;
using System.IO;
using Component.Contracts;
using HearingApp;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Essentials.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace PhoneHost
{
    public partial class Phone
    {
        private readonly UiLoop _uiLoop = new UiLoop();
        private readonly PlatformServices _platform;

        public Phone(PhoneSettings settings, TextWriter output)
        {
            Settings = settings;
            Output = output;
            _platform = new PlatformServices(_uiLoop, output);
        }

        public PhoneSettings Settings { get; }

        public TextWriter Output { get; }

        public App App { get; private set; }

        public bool HasQuit => _platform.HasQuit;

        /// <summary>Loads the app as the phone's platform does and lets it start.</summary>
        public void Start()
        {
            Device.PlatformServices = _platform;
            Device.Info = new PhoneDeviceInfo();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            OnUiThread(() =>
            {
                App = new App(AddPhoneServices);
                App.SendStart();
                ShowAppearing();
            });
        }

        /// <summary>Closes the app and starts it again; what the app stored (its settings and program table) stays on the phone.</summary>
        public void Restart()
        {
            var storage = App.Services.GetRequiredService<IConfigurationService>();
            var programs = App.Services.GetRequiredService<IProgramClientHelper>();
            OnUiThread(() =>
            {
                App = new App(services =>
                {
                    AddPhoneServices(services);
                    services.AddSingleton(storage);
                    services.AddSingleton(programs);
                });
                App.SendStart();
                ShowAppearing();
            });
        }

        /// <summary>Runs an action on the UI thread and everything it sets going.</summary>
        public void OnUiThread(Action action)
        {
            _uiLoop.Post(_ => action(), null);
            _uiLoop.RunUntilIdle();
        }

        private void AddPhoneServices(IServiceCollection services)
        {
            services.AddSingleton(Settings);
            services.AddSingleton<IAppInfo, PhoneAppInfo>();
            services.AddTransient<SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts.INetworkService, PhoneNetwork>();
            services.AddTransient<IBrowser>(_ => new PhoneBrowser(Output));
            AddSignInPhoneServices(services);
            AddSetupPhoneServices(services);
            AddRemoteControlPhoneServices(services);
        }

        partial void AddSignInPhoneServices(IServiceCollection services);

        partial void AddSetupPhoneServices(IServiceCollection services);

        partial void AddRemoteControlPhoneServices(IServiceCollection services);
    }
}
