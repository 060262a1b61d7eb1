/*
 * Wires the remote-control module into the app's container and builds the drawer's remote control
 * page. AddRemoteControlServices registers the module's services, the app's program table and the
 * client helper, whose adjust-loudness callback is this App's StartAdjustLoudness;
 * ConfigureRemoteControl runs the module's configuration once the container is built.
 * RemoteControlView initializes the remote control service before any view exists and shows a
 * localized no-connection label when no hearing system is available.
 */
using System;
using Component.Contracts;
using HearingApp.RemoteControl;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Constants;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using SELLATIX.Apps.Component.RemoteControl.Forms.Views;
using Xamarin.Forms;
using RemoteControlForms = SELLATIX.Apps.Component.RemoteControl.Forms;

namespace HearingApp
{
    /// <summary>The remote control (parts 007, 008).</summary>
    public partial class App
    {
        partial void AddRemoteControlServices(IServiceCollection services)
        {
            RemoteControlForms.Startup.ConfigureServices(services);
            services.AddSingleton<IProgramClientHelper, ProgramClientHelper>();
            // The helper is built by a factory, not by type, because its last argument is a
            // delegate bound to this App instance, which the container cannot resolve.
            services.AddSingleton<IRemoteControlClientHelper>(sp => new RemoteControlClientHelper(
                sp.GetRequiredService<IProgramClientHelper>(),
                sp.GetRequiredService<ILocalizationService>(),
                sp.GetRequiredService<ILogger<RemoteControlClientHelper>>(),
                StartAdjustLoudness));
        }

        partial void ConfigureRemoteControl(IServiceProvider serviceProvider)
        {
            RemoteControlForms.Startup.Configure(serviceProvider);
            // The app offers the CROS/BiCROS control to aids fitted for it.
            serviceProvider.GetRequiredService<IConfigurationService>().SetConfiguration(RcConfigurationKeys.IsCrosBicrosFeatureAvailable, true);
        }

        /// <summary>
        /// The remote control page's content: the home view, loaded once the module has found the hearing aid.
        /// </summary>
        private View RemoteControlView()
        {
            try
            {
                // The view is returned synchronously, so Initialize is waited on by blocking; this
                // runs when the page cache first calls the page factory.
                Services.GetRequiredService<IRemoteControlService>().Initialize().GetAwaiter().GetResult();
            }
            catch (HearingSystemNotAvailableException)
            {
                // Only this exception turns into the label; any other exception from Initialize
                // leaves the page factory.
                return new Label { Text = Services.GetRequiredService<ILocalizationService>().GetLocalizedString("No_Connection_Active_Message") };
            }

            var homeView = new HomeView();
            // The Refresh event is raised only after the HomeView exists, with
            // shouldResetToDefaultTab set to true.
            Services.GetRequiredService<IRemoteControlClientHelper>().RefreshComponent(true);
            return homeView;
        }
    }
}
