/*
 * Sets up the Forms layer in two phases. ConfigureServices runs on the collection before the
 * provider is built: it adds the RemoteControl layer's services, a popup navigation service and
 * views registered as transient, so each resolution creates a new instance. Configure runs
 * afterwards with the built provider: it stores the provider, passes it to the RemoteControl
 * layer, then registers string keys for the views in the view repository.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Component.Contracts;
using Component.Core.Forms.Services;
using SELLATIX.Apps.Component.RemoteControl.Forms.Views;
using SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls;
using SELLATIX.Apps.Component.RemoteControl;

namespace SELLATIX.Apps.Component.RemoteControl.Forms
{
    public static class Startup
    {
        public static IServiceProvider ServiceProvider { get; set; }

        public static void ConfigureServices(IServiceCollection services)
        {
            SELLATIX.Apps.Component.RemoteControl.Startup.ConfigureServices(services);

            services.AddTransient<IPopupNavigationService, PopupNavigationService>();

            //Register all views with the service collection
            services.AddTransient<VolumeView>();
            services.AddTransient<CrosBiCrosView>();
            services.AddTransient<SoundBalanceView>();
            services.AddTransient<DirectionalHearingView>();
            services.AddTransient<InfoDialogPopup>();
        }

        public static void Configure(IServiceProvider serviceProvider)
        {
            // Stored first, so the provider is already set while the RemoteControl Configure and
            // the view registrations run.
            ServiceProvider = serviceProvider;
            SELLATIX.Apps.Component.RemoteControl.Startup.Configure(serviceProvider);

            RegisterViewPaths(serviceProvider);
        }

        private static void RegisterViewPaths(IServiceProvider serviceProvider)
        {
            var viewRepository = serviceProvider.GetService<IViewRepository>();
            viewRepository.Register<VolumeView>("VolumeView");
            // This key is "SoundBalanceViewPath", unlike the plain type names used for the others.
            viewRepository.Register<SoundBalanceView>("SoundBalanceViewPath");
            viewRepository.Register<DirectionalHearingView>("DirectionalHearingView");
            viewRepository.Register<CrosBiCrosView>("CrosBiCrosView");
            viewRepository.Register<InfoDialogPopup>("InfoDialogPopup");
        }
    }
}
