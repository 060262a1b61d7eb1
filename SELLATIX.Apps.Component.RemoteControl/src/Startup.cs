/*
 * Registers every remote-control service, helper and view model as a singleton, so each resolve in
 * the app gets one shared instance. ConfigureServices runs on the service collection first.
 * Configure then keeps the built provider in the static ServiceProvider, which views such as
 * TabHost read directly. ServiceProvider stays null until Configure is called.
 */
using System;
using Component.Contracts;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Helpers;
using SELLATIX.Apps.Component.RemoteControl.Services;
using SELLATIX.Apps.Component.RemoteControl.ViewModels;

namespace SELLATIX.Apps.Component.RemoteControl
{
    /// <summary>
    /// Registers the remote control's services and view models. They are singletons, because their
    /// constructors subscribe to hearing-system and program events.
    /// </summary>
    public static class Startup
    {
        /// <summary>
        /// Has a public setter, so any code can replace the provider that later view lookups use.
        /// </summary>
        public static IServiceProvider ServiceProvider { get; set; }

        public static void ConfigureServices(IServiceCollection services)
        {
            services.AddSingleton<IHearingSystemProvider, HearingSystemProvider>();
            services.AddSingleton<IProgramService, ProgramService>();
            services.AddSingleton<IVolumeService, VolumeService>();
            services.AddSingleton<ICrosVolumeService, CrosVolumeService>();
            services.AddSingleton<ISoundBalanceService, SoundBalanceService>();
            services.AddSingleton<IIntelliZoomService, IntelliZoomService>();
            services.AddSingleton<ISideLookNarrowFocusService, SideLookNarrowFocusService>();
            services.AddSingleton<IPreferenceService, PreferenceService>();
            // The concrete class is registered on its own. The two interface registrations below
            // forward to it, so INotifyVolumeChangedService and INotifyVolumeChanged resolve to
            // the same single object. Registering each interface with its own implementation type
            // would create two separate instances that share no state.
            services.AddSingleton<NotifyVolumeChangedService>();
            services.AddSingleton<INotifyVolumeChangedService>(sp => sp.GetRequiredService<NotifyVolumeChangedService>());
            services.AddSingleton<INotifyVolumeChanged>(sp => sp.GetRequiredService<NotifyVolumeChangedService>());
            services.AddSingleton<IHomeViewModelHelper, HomeViewModelHelper>();
            services.AddSingleton<IDirectionalHearingImageFactory, DirectionalHearingImageFactory>();
            services.AddSingleton<IDirectionalHearingViewModelHelper, DirectionalHearingViewModelHelper>();
            services.AddSingleton<IVolumeViewModelHelper, VolumeViewModelHelper>();
            services.AddSingleton<IFeatureToggleHelper, FeatureToggleHelper>();
            services.AddSingleton<IInformationProvider, InformationProvider>();
            services.AddSingleton<IRemoteControlService, RemoteControlService>();

            // View models are registered by concrete type. Every resolve, including the one a
            // cached tab view triggers, returns the same instance.
            services.AddSingleton<HomeViewModel>();
            services.AddSingleton<VolumeViewModel>();
            services.AddSingleton<CrosBiCrosViewModel>();
            services.AddSingleton<SoundBalanceViewModel>();
            services.AddSingleton<DirectionalHearingViewModel>();
        }

        /// <summary>
        /// Must run after the container is built and before any code reads ServiceProvider.
        /// </summary>
        public static void Configure(IServiceProvider serviceProvider)
        {
            ServiceProvider = serviceProvider;
        }
    }
}
