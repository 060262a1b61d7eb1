using System;
using System.Threading.Tasks;
using Component.Contracts;
using Component.Core.Navigation;
using Component.HearingAidConnection.Abstractions;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
using SELLATIX.Apps.Component.PairingIdSync;
using SELLATIX.Apps.Component.PairingIdSync.Helper;
using SELLATIX.Apps.Component.PairingIdSync.Localization;
using SELLATIX.Apps.Component.PairingIdSync.Model;
using SELLATIX.Apps.Component.PairingIdSync.Services;
using SELLATIX.Apps.Component.PairingIdSync.ViewModel;
using SELLATIX.Apps.Component.PairingIdSync.Views;
using WSA.Foundation.Shared.Abstractions.Models;
using Xamarin.Forms;
using DialogAndPopupPage = SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views.DialogAndPopupPage;
using PairingIdSyncStartup = SELLATIX.Apps.Component.PairingIdSync.Startup;

namespace HearingApp
{
    /// <summary>Hearing-aid setup and pairing-id sync (part 006).</summary>
    public partial class App
    {
        partial void AddSetupServices(IServiceCollection services)
        {
            PairingIdSyncStartup.ConfigureServices(services);
            services.AddTransient<DeviceSelectionViewModel>();
            services.AddTransient<IUserAuthService, UserAuthService>();
        }

        partial void ConfigureSetup(IServiceProvider serviceProvider)
        {
            PairingIdSyncStartup.Configure(serviceProvider);
            var viewRepository = serviceProvider.GetRequiredService<IViewRepository>();
            viewRepository.Register<DeviceSelectionView>(DeviceSelectionView.ViewPath);
            viewRepository.Register<EasyFitIntroductionView>(Constants.EasyFitIntroductionViewPath);
            viewRepository.Register<HiSetupView>(Constants.HiSetUpViewPath);
            viewRepository.Register<DialogAndPopupPage>(Config.DialogAndPopupViewPath);
            viewRepository.Register<DialogAndPopupPage>(Config.RestartHiInformationViewPath);
            viewRepository.Register<ActivityIndicatorPopupView>(Config.ActivityLoaderViewPath);

            // The fitting web app is told the app's version in every address.
            serviceProvider.GetRequiredService<IConfigurationService>()
                .SetConfiguration(ConfigurationKeys.AppVersionInfo, typeof(App).Assembly.GetName().Version.ToString(3));
        }

        /// <summary>
        /// Until a fitting has succeeded: the aid's device info goes to the portal, then the fitting (for Orion after
        /// the device selection). Once it has, the portal's pairing id is kept in step with the aid's pairing address.
        /// </summary>
        private async Task StartHearingAidSetup()
        {
            var aid = Services.GetService<IHearingSystemInfo>();
            var pairingIdSyncService = Services.GetRequiredService<IPairingIdSyncService>();
            if (await Services.GetRequiredService<IConfigurationService>().GetConfiguration(ConfigurationKeys.IsWebConfigurationSuccess))
            {
                if (aid != null)
                {
                    var token = await Services.GetRequiredService<IAuthenticationService>().GetToken(Config.Adb2cAuthenticationTokenProviderScope, true);
                    await pairingIdSyncService.SyncPairingIdSilently(aid.ArcPairingAddress(Side.Left), aid.ArcPairingAddress(Side.Right), token?.Token);
                }

                ShowMainScreen();
                return;
            }

            if (aid != null)
            {
                var pairingId = PairingAddressHelper.GetIdFromPairingAddress(aid.ArcPairingAddress(Side.Left), aid.ArcPairingAddress(Side.Right));
                await pairingIdSyncService.SendHiDeviceInfo(new HiDeviceInfo
                {
                    Left = new DeviceInfo(aid.ModelId(Side.Left), aid.PlatformId(Side.Left), pairingId.Left.ToString()),
                    Right = new DeviceInfo(aid.ModelId(Side.Right), aid.PlatformId(Side.Right), pairingId.Right.ToString()),
                });
            }

            if (PairingIdSyncStartup.BrandIdentifier == BrandDisplayId.Orion)
            {
                await ShowDeviceSelection();
            }
            else
            {
                await StartFitting();
            }
        }

        private Task ShowDeviceSelection() =>
            Services.GetRequiredService<INavigationService>().SetRootView(DeviceSelectionView.ViewPath, new NavigationParameters
            {
                { DeviceSelectionViewModel.OnDeviceSelected, (Action)(async () => await StartFitting()) },
            });

        private Task StartFitting() =>
            Services.GetRequiredService<IFirstFitService>().StartFitting(
                async isSuccess => await OnFittingDone(isSuccess),
                async () => await ShowDeviceSelection(),
                async () => await StartSignIn());

        /// <summary>After a fitting: the pairing id the web app gave goes to the portal, the aid may need a restart.</summary>
        private async Task OnFittingDone(bool isSuccess)
        {
            if (await StartOverIfAccountDeleted())
            {
                return;
            }

            if (isSuccess)
            {
                var configurationService = Services.GetRequiredService<IConfigurationService>();
                await configurationService.SetConfiguration(ConsumedConfigurationKeys.IsHiRenamed, Services.GetService<IHearingSystemInfo>()?.IsRenamed == true);
                await SendPairingId();
                await Services.GetRequiredService<IFirstFitService>().ShowRestartHiPromptAsync();
            }

            ShowMainScreen();
        }

        private async Task SendPairingId()
        {
            var configurationService = Services.GetRequiredService<IConfigurationService>();
            var pairingId = await configurationService.GetConfiguration(ConfigurationKeys.PairingId);
            if (pairingId?.IsValid() == true)
            {
                await Services.GetRequiredService<IPairingIdSyncService>().SendPairingId(
                    pairingId, await configurationService.GetConfiguration(ConfigurationKeys.AccessToken), true);
            }
        }

        /// <summary>The web app ended a flow because the account is deleted: the account is signed out and sign-in starts over.</summary>
        private async Task<bool> StartOverIfAccountDeleted()
        {
            if (!await Services.GetRequiredService<IConfigurationService>().GetConfiguration(ConfigurationKeys.IsAccountDeleted))
            {
                return false;
            }

            await Services.GetRequiredService<ILogOutService>().Logout();
            await StartSignIn();
            return true;
        }

        /// <summary>A flow started from the main screen ends on the page it was started from; a successful redo uploads its pairing id first.</summary>
        private async Task OnMainScreenFlowDone(bool uploadPairingId)
        {
            if (await StartOverIfAccountDeleted())
            {
                return;
            }

            if (uploadPairingId)
            {
                await SendPairingId();
            }

            BackToMainScreen();
        }

        /// <summary>The drawer's Hearing aid setup entry: fine tuning, adjust loudness and redo fitting.</summary>
        private View HearingAidSetupEntry() => new StackLayout
        {
            Children =
            {
                SetupButton(LocalizationKeys.EFIntroFineTuningTitle, StartFineTuning),
                SetupButton(LocalizationKeys.EFIntroAdjustLoudnessTitle, StartAdjustLoudness),
                SetupButton(LocalizationKeys.EFIntroRedoFittingTitle, StartRedoFitting),
            },
        };

        private Button SetupButton(string textKey, Func<Task> start) =>
            new Button { Text = Text(textKey), Command = new Command(async () => await start()) };

        /// <summary>Fine tuning.</summary>
        internal Task StartFineTuning() =>
            Services.GetRequiredService<IFirstFitService>().StartFineTuning(async _ => await OnMainScreenFlowDone(false), BackToMainScreen, async () => await StartSignIn());

        /// <summary>Adjust loudness; also the remote control's help link.</summary>
        internal Task StartAdjustLoudness() =>
            Services.GetRequiredService<IFirstFitService>().StartAdjustLoudness(async _ => await OnMainScreenFlowDone(false), BackToMainScreen, async () => await StartSignIn());

        /// <summary>Redo fitting; without device info on the phone (e.g. after a sign-out) the portal's is used.</summary>
        internal async Task StartRedoFitting()
        {
            var configurationService = Services.GetRequiredService<IConfigurationService>();
            if (await configurationService.GetConfiguration(ConfigurationKeys.HIDeviceInfo) == null)
            {
                await configurationService.SetConfiguration(ConfigurationKeys.HIDeviceInfo, await Services.GetRequiredService<IPairingIdSyncService>().GetHiDeviceInfo(true));
            }

            await Services.GetRequiredService<IFirstFitService>().StartRedoFitting(async isSuccess => await OnMainScreenFlowDone(isSuccess), BackToMainScreen, async () => await StartSignIn());
        }

        /// <summary>A flow started from the main screen ends on the page it was started from.</summary>
        private async void BackToMainScreen()
        {
            var page = MainPage is FlyoutPage flyoutPage ? flyoutPage.Detail : MainPage;
            await page.Navigation.PopToRootAsync();
        }

        /// <summary>The setup's user check is the sign-in part's: is the account still in the directory.</summary>
        private class UserAuthService : IUserAuthService
        {
            private readonly IAccountManagementService _accountManagementService;

            public UserAuthService(IAccountManagementService accountManagementService)
            {
                _accountManagementService = accountManagementService;
            }

            public Task<bool> IsUserExists() => _accountManagementService.ConfirmUserAccountExistInDirectory();
        }
    }
}
