/*
 * Runs the setup flows that all use the EasyFit introduction view, and shows a restart prompt
 * after a rename. Each Start method resets boolean flags in the configuration service, records
 * which process is current, passes a HiSetUpFeature to the view, and then subscribes a one-shot
 * listener through SetConfigurationChangedEventHandler. The flow's outcome comes back only as
 * configuration changes. The listener waits for the success key, the back-button key or the
 * invalid-user key to change, then calls the matching callback. The restart prompt instead holds
 * its caller on a TaskCompletionSource until the popup's confirm command runs.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Component.Command;
using Component.Contracts;
using Component.Contracts.Models;
using Component.Core.Navigation;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync.Model;
using SELLATIX.Apps.Component.PairingIdSync.ViewModel;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public class FirstFitService : IFirstFitService
    {
        private readonly IPopupNavigationService _popupNavigationService;
        private readonly ILogger<FirstFitService> _logger;
        private readonly ILocalizationService _localizationService;
        private readonly IConfigurationService _configurationService;
        /// <summary>
        /// One injected view model instance is reused for every prompt. Each prompt overwrites its
        /// Title, Message and ConfirmCommand before showing it.
        /// </summary>
        private readonly RestartHiInformationViewModel _restartHiInformationViewModel;
        private readonly INavigationService _navigationService;
        private readonly IActivityLoaderDialogService _activityLoaderIndicatorDialogService;

        /// <summary>
        /// Holds the command of the latest prompt. Each CreateRestartHiPrompt call replaces it with
        /// a command bound to that call's own TaskCompletionSource.
        /// </summary>
        public ICommand ConfirmCommand { get; private set; }

        public FirstFitService(IPopupNavigationService popupNavigationService,
            ILogger<FirstFitService> logger, ILocalizationService localizationService,
            IConfigurationService configurationService, RestartHiInformationViewModel restartHiInformationViewModel,
            INavigationService navigationService,
            IActivityLoaderDialogService activityLoaderIndicatorDialogService)
        {
            _popupNavigationService = popupNavigationService;
            _logger = logger;
            _localizationService = localizationService;
            _configurationService = configurationService;
            _restartHiInformationViewModel = restartHiInformationViewModel;
            _navigationService = navigationService;
            _activityLoaderIndicatorDialogService = activityLoaderIndicatorDialogService;
        }

        /// <summary>
        /// Reads IsHiRenamed and shows the prompt only when it is true. The returned task then
        /// finishes, with true, only after the user confirms. When the flag is false, nothing is
        /// shown and false comes back at once.
        /// </summary>
        public async Task<bool> ShowRestartHiPromptAsync()
        {
            bool isHiRenamed = await _configurationService.GetConfiguration<bool>(ConsumedConfigurationKeys.IsHiRenamed);

            if (isHiRenamed)
            {
                _logger.LogInformation("Showing restart hi information popup as HI renaming was successful.");
                string title = _localizationService.GetLocalizedString("ConfigurationComplete_Title");
                string message = _localizationService.GetLocalizedString("ConfigurationComplete_Message");
                return await CreateRestartHiPrompt(title, message);
            }
            else
            {
                _logger.LogInformation("No Showing restart hi information popup as HI renaming was failed somehow.");
                return false;
            }
        }

        /// <summary>
        /// The result is tied to the button through the TaskCompletionSource, not through
        /// ShowPopupAsync. This method finishes only after the confirm command has removed the
        /// popup and set true, and no path here sets false.
        /// </summary>
        private async Task<bool> CreateRestartHiPrompt(string title, string message)
        {
            _logger.LogInformation("Creating restart hi pop up");
            TaskCompletionSource<bool> taskCompletionSource = new TaskCompletionSource<bool>();
            ConfirmCommand = new AsyncCommand(
            async (d) =>
            {
                _logger.LogInformation("Restart Hi Okay button clicked");
                await _popupNavigationService.RemovePopupAsync();
                // This runs after RemovePopupAsync, so the awaiting caller resumes only once the
                // popup is gone.
                taskCompletionSource.SetResult(true);
                _logger.LogInformation("Restart Hi okay button execution ended");
            });
            _restartHiInformationViewModel.Title = title;
            _restartHiInformationViewModel.Message = message;
            _restartHiInformationViewModel.ConfirmCommand = ConfirmCommand;
            await _popupNavigationService.ShowPopupAsync("view/restartHiInformationView",
                _restartHiInformationViewModel, true);

            return await taskCompletionSource.Task;
        }

        /// <summary>
        /// Unlike the other Start methods, this one first reads the fitting success key. Setting
        /// repair to true forces a new run even when that key is already true.
        /// </summary>
        public async Task StartFitting(Action<bool> onSetupComplete, Action onBackButtonCommand, Action onInvalidUserCommand, bool repair = false)
        {
            var fittingConfigurationKey = ConfigurationKeys.IsWebConfigurationSuccess;
            var backButtonConfigurationKey = ConfigurationKeys.IsBackButtonClicked;
            var invalidUserConfigurationKey = ConfigurationKeys.IsInvalidUserClicked;

            bool isHiSetupCompleted = await _configurationService.GetConfiguration<bool>(fittingConfigurationKey);

            // When setup has already completed and repair is false, nothing is reset or navigated
            // and onSetupComplete is told at once that setup is complete.
            if (repair || !isHiSetupCompleted)
            {
                // Every flag the listener watches starts this run as false.
                // IsReselectionOfDeviceAllowed is set to true only here among the Start methods.
                await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsBackButtonClicked, false);
                await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsWebConfigurationSuccess, false);
                await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsReselectionOfDeviceAllowed, true);
                await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsInvalidUserClicked, false);
                await _configurationService.SetConfiguration<string>(ConfigurationKeys.CurrentEasyfitProcess, Constants.Firstfit);

                INavigationParameters parameters = new NavigationParameters();
                parameters.Add("HiSetUpFeature", HiSetUpFeature.Fitting);
                // SetRootView is used here instead of NavigateAsync, as in a repaired redo fit, so
                // the first fit opens the introduction view as the root view.
                await _navigationService.SetRootView(Constants.EasyFitIntroductionViewPath, parameters, true);
                // The listener is subscribed after navigation completes and stays attached until
                // one of its three keys changes.
                SetConfigurationChangedEventHandler(onSetupComplete, onBackButtonCommand, onInvalidUserCommand, fittingConfigurationKey, backButtonConfigurationKey, invalidUserConfigurationKey);
            }
            else
            {
                onSetupComplete?.Invoke(true);
            }
        }

        /// <summary>
        /// Runs every time, with no completion check. It clears its own success key
        /// IsFineTuningSuccess plus the back and invalid-user flags, then opens the introduction
        /// view with NavigateAsync.
        /// </summary>
        public async Task StartFineTuning(Action<bool> onSetupComplete, Action onBackButtonCommand, Action onInvalidUserCommand)
        {
            var fineTuningConfigurationKey = ConfigurationKeys.IsFineTuningSuccess;
            var backButtonConfigurationKey = ConfigurationKeys.IsBackButtonClicked;
            var invalidUserConfigurationKey = ConfigurationKeys.IsInvalidUserClicked;

            await _configurationService.SetConfiguration<bool>(fineTuningConfigurationKey, false);
            await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsBackButtonClicked, false);
            await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsInvalidUserClicked, false);
            await _configurationService.SetConfiguration<string>(ConfigurationKeys.CurrentEasyfitProcess, Constants.HiFineTuningFeature);

            INavigationParameters parameters = new NavigationParameters();
            parameters.Add("HiSetUpFeature", HiSetUpFeature.FineTuning);
            await _navigationService.NavigateAsync(Constants.EasyFitIntroductionViewPath, parameters);
            SetConfigurationChangedEventHandler(onSetupComplete, onBackButtonCommand, onInvalidUserCommand, fineTuningConfigurationKey, backButtonConfigurationKey, invalidUserConfigurationKey);
        }

        /// <summary>
        /// Follows the same sequence as StartFineTuning, but the listener waits on
        /// IsAdjustLoudnessSuccess and the view gets HiSetUpFeature.AdjustLoudness.
        /// </summary>
        public async Task StartAdjustLoudness(Action<bool> onSetupComplete, Action onBackButtonCommand, Action onInvalidUserCommand)
        {
            var loudnessConfigurationKey = ConfigurationKeys.IsAdjustLoudnessSuccess;
            var backButtonConfigurationKey = ConfigurationKeys.IsBackButtonClicked;
            var invalidUserConfigurationKey = ConfigurationKeys.IsInvalidUserClicked;

            await _configurationService.SetConfiguration<bool>(loudnessConfigurationKey, false);
            await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsBackButtonClicked, false);
            await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsInvalidUserClicked, false);
            await _configurationService.SetConfiguration<string>(ConfigurationKeys.CurrentEasyfitProcess, Constants.CompleteRedoLoudness);

            INavigationParameters parameters = new NavigationParameters();
            parameters.Add("HiSetUpFeature", HiSetUpFeature.AdjustLoudness);
            await _navigationService.NavigateAsync(Constants.EasyFitIntroductionViewPath, parameters);
            SetConfigurationChangedEventHandler(onSetupComplete, onBackButtonCommand, onInvalidUserCommand, loudnessConfigurationKey, backButtonConfigurationKey, invalidUserConfigurationKey);
        }

        /// <summary>
        /// Shares the success key IsWebConfigurationSuccess with StartFitting. The key is set false
        /// here, and only the listener decides what value it ends with.
        /// </summary>
        public async Task StartRedoFitting(Action<bool> onSetupComplete, Action onBackButtonCommand, Action onInvalidUserCommand, bool repair = false)
        {
            var fittingConfigurationKey = ConfigurationKeys.IsWebConfigurationSuccess;
            var backButtonConfigurationKey = ConfigurationKeys.IsBackButtonClicked;
            var invalidUserConfigurationKey = ConfigurationKeys.IsInvalidUserClicked;

            await _configurationService.SetConfiguration<bool>(fittingConfigurationKey, false);
            await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsBackButtonClicked, false);
            await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsInvalidUserClicked, false);
            await _configurationService.SetConfiguration<string>(ConfigurationKeys.CurrentEasyfitProcess, Constants.Redofit);
            // IsRedoFittingStarted marks this run as a redo for the listener. On a success-key
            // change, the listener clears it along with IsRedoFittingInProgress. On back or
            // invalid user, the listener first puts the success key back to true and then clears
            // it.
            await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsRedoFittingStarted, true);

            INavigationParameters parameters = new NavigationParameters();
            parameters.Add("HiSetUpFeature", HiSetUpFeature.RedoFitting);

            // When repair is true the introduction view becomes the root view; otherwise it is
            // opened with NavigateAsync.
            if (repair)
            {
                await _navigationService.SetRootView(Constants.EasyFitIntroductionViewPath, parameters, true);
            }
            else
            {
                await _navigationService.NavigateAsync(Constants.EasyFitIntroductionViewPath, parameters);
            }

            SetConfigurationChangedEventHandler(onSetupComplete, onBackButtonCommand, onInvalidUserCommand, fittingConfigurationKey, backButtonConfigurationKey, invalidUserConfigurationKey);
        }

        /// <summary>
        /// Builds a self-removing listener for one flow. The three checks run one after another,
        /// not as else-if, so an event carrying several of the keys can trigger more than one
        /// branch.
        /// </summary>
        private void SetConfigurationChangedEventHandler(Action<bool> onSetupComplete, Action onBackButtonCommand, Action onInvalidUserCommand, ConfigurationKey<bool> configurationKey, ConfigurationKey<bool> backButtonConfigurationKey, ConfigurationKey<bool> invalidUserConfigurationKey)
        {
            // Declared as null first so the lambda can capture this variable and unsubscribe
            // itself.
            EventHandler<ConfigurationChangedEventArgs> ConfigurationChangedEventHandler = null;
            ConfigurationChangedEventHandler = new EventHandler<ConfigurationChangedEventArgs>(async (s, e) =>
            {
                // Any value of the success key ends the flow, false as well as true, and that
                // value goes straight to onSetupComplete. Example: the key changes to false, so
                // the handler unsubscribes, clears the redo flags if they are set, and calls
                // onSetupComplete(false).
                if (e.TryGetValue(configurationKey, out bool isSetupComplete))
                {
                    _configurationService.ConfigurationChanged -= ConfigurationChangedEventHandler;

                    if (await _configurationService.GetConfiguration<bool>(ConfigurationKeys.IsRedoFittingStarted))
                    {
                        await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsRedoFittingStarted, false);
                        await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsRedoFittingInProgress, false);
                    }

                    onSetupComplete?.Invoke(isSetupComplete);
                }

                // The back and invalid-user branches act only on a true value; a change of these
                // keys to false is ignored.
                if (e.TryGetValue(backButtonConfigurationKey, out bool isBackbuttonClicked) && isBackbuttonClicked)
                {
                    // The loader covers the resets and the callback, and is dismissed only after
                    // onBackButtonCommand returns.
                    await _activityLoaderIndicatorDialogService.ShowLoader();
                    // Unsubscribed before the writes below, including the write of
                    // configurationKey, so those changes do not come back into this handler.
                    _configurationService.ConfigurationChanged -= ConfigurationChangedEventHandler;
                    await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsBackButtonClicked, false);

                    if (await _configurationService.GetConfiguration<bool>(ConfigurationKeys.IsRedoFittingStarted))
                    {
                        // For an abandoned redo, the success key is set back to true instead of
                        // left at the false that StartRedoFitting wrote. Example: a redo is
                        // started, then back is pressed, so IsWebConfigurationSuccess ends true
                        // and IsRedoFittingStarted ends false.
                        await _configurationService.SetConfiguration<bool>(configurationKey, true);
                        await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsRedoFittingStarted, false);
                    }

                    onBackButtonCommand?.Invoke();
                    await _activityLoaderIndicatorDialogService.DismissLoader();
                }

                if (e.TryGetValue(invalidUserConfigurationKey, out bool isInvalidUserClicked) && isInvalidUserClicked)
                {
                    await _activityLoaderIndicatorDialogService.ShowLoader();
                    _configurationService.ConfigurationChanged -= ConfigurationChangedEventHandler;
                    // This branch also clears IsBackButtonClicked, so both flags end false
                    // whichever way the flow was left.
                    await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsBackButtonClicked, false);
                    await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsInvalidUserClicked, false);

                    if (await _configurationService.GetConfiguration<bool>(ConfigurationKeys.IsRedoFittingStarted))
                    {
                        await _configurationService.SetConfiguration<bool>(configurationKey, true);
                        await _configurationService.SetConfiguration<bool>(ConfigurationKeys.IsRedoFittingStarted, false);
                    }

                    onInvalidUserCommand?.Invoke();
                    await _activityLoaderIndicatorDialogService.DismissLoader();
                }
            });

            _configurationService.ConfigurationChanged += ConfigurationChangedEventHandler;
        }
    }
}
