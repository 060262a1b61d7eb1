/*
 * Shows modal popups on a single shared view model and turns the user's button press into a
 * Task<bool>. Each dialog call makes a TaskCompletionSource, builds new confirm commands (and, for
 * ShowDialog, a cancel command) that remove the popup and then complete the source, fills the view
 * model, pushes the popup, and awaits the source. Because the view model and the ConfirmCommand
 * and CancelCommand properties are shared, a second dialog started before the first closes
 * overwrites the first dialog's title, message and commands.
 */
using Component.Command;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public class DialogService : IDialogService
    {
        private readonly ILocalizationService _localizationService;
        private readonly ILogger<DialogService> _logger;
        private readonly INetworkService _networkService;
        private readonly IPopupNavigationService _popupNavigationService;
        private readonly DialogAndPopUpPageViewModel dialogAndPopUpPageViewModel;
        private readonly IResourcePathService _resourcePathService;

        public ICommand ConfirmCommand { get; private set; }

        public ICommand CancelCommand { get; private set; }

        public DialogService(
            IPopupNavigationService popupNavigationService,
            ILocalizationService localizationService,
            ILogger<DialogService> logger,
            INetworkService networkService,
            DialogAndPopUpPageViewModel dialogAndPopUpPageViewModel,
            IResourcePathService resourcePathService)
        {
            _popupNavigationService = popupNavigationService;
            _localizationService = localizationService;
            _logger = logger;
            _networkService = networkService;
            this.dialogAndPopUpPageViewModel = dialogAndPopUpPageViewModel;
            _resourcePathService = resourcePathService;
        }

        /// <summary>
        /// Returns true only if the network is connected at the moment the user confirms; otherwise
        /// it returns false.
        /// </summary>
        public Task<bool> ShowNetworkErrorDialog()
        {
            _logger.LogInformation("Showing network error dialog, internet may not be connected");
            string title = _localizationService.GetLocalizedString("VibeIntroductionPage_NoInternet_Message1");
            string message = _localizationService.GetLocalizedString("VibeIntroductionPage_NoInternet_Message2");
            return CreateDialog(title, message, checkInternet: true);
        }

        /// <summary>
        /// Always yields false, because CreateDialog runs with checkInternet off.
        /// </summary>
        public Task<bool> ShowErrorDialog()
        {
            _logger.LogInformation("Showing error dialog...");
            string message = _localizationService.GetLocalizedString("HttpErrorMessages_HttpRequestError_Detailed_Message");
            string title = _localizationService.GetLocalizedString("HttpErrorMessages_HttpRequestError_Title");
            return CreateDialog(title, message);
        }

        /// <summary>
        /// Returns true when the user confirms and false when the user cancels; confirmText is a
        /// localization key, not display text, so the default looks up "Ok".
        /// </summary>
        public async Task<bool> ShowDialog(string title, string message, bool isInfoIcon = false, bool isDestructitive = false, bool enableCancelButton = true, string confirmText = "Ok")
        {
            var completionSource = new TaskCompletionSource<bool>();
            // isInfoIcon picks the info image; otherwise the warning image is shown.
            string imageNameWithExtension = isInfoIcon ? "InfoIcon.svg" : "WarningIcon.svg";

            ConfirmCommand = new AsyncCommand(async (d) =>
            {
                _logger.LogInformation("{Title} - confirm command execution started", title);
                // The popup is removed before the result is set, so the awaiting caller resumes
                // only after the dialog has gone.
                await _popupNavigationService.RemovePopupAsync(true);

                // A completion source accepts one result; if either command ran again after
                // completion, SetResult would throw InvalidOperationException inside that command.
                completionSource.SetResult(true);
            });

            CancelCommand = new AsyncCommand(async (d) =>
            {
                _logger.LogInformation("{Title} - cancel command execution started", title);
                await _popupNavigationService.RemovePopupAsync(true);

                completionSource.SetResult(false);
            });

            dialogAndPopUpPageViewModel.Title = title;
            dialogAndPopUpPageViewModel.Message = message;
            dialogAndPopUpPageViewModel.IsCancelButtonVisible = enableCancelButton;
            dialogAndPopUpPageViewModel.ConfirmCommand = ConfirmCommand;
            dialogAndPopUpPageViewModel.CancelCommand = CancelCommand;
            dialogAndPopUpPageViewModel.ConfirmText = _localizationService.GetLocalizedString(confirmText);
            dialogAndPopUpPageViewModel.IsDestructive = isDestructitive;
            dialogAndPopUpPageViewModel.ImageSource = _resourcePathService.GetImagePath(imageNameWithExtension);

            // The returned value comes from the completion source, so this method stays pending
            // until one of the commands runs, not just until the popup is shown.
            await _popupNavigationService.ShowPopupAsync("SELLATIX.Apps.Component.ADB2CAuthorization/view/dialogue", dialogAndPopUpPageViewModel);

            return await completionSource.Task;
        }

        /// <summary>
        /// Single-button dialog. Only Title, Message, ConfirmCommand, ImageSource and IsCancelButtonVisible are set here.
        /// Other view-model properties keep the values the previous dialog left.
        /// </summary>
        private async Task<bool> CreateDialog(string title, string message, bool checkInternet = false)
        {
            _logger.LogInformation("Creating error dialog");
            var completionSource = new TaskCompletionSource<bool>();

            ConfirmCommand = new AsyncCommand(async (d) =>
            {
                _logger.LogInformation("{ConfirmCommand} execution started", nameof(ConfirmCommand));
                await _popupNavigationService.RemovePopupAsync(true);

                // With checkInternet false this is always false; with it true, connectivity is
                // read at confirm time, so a user who reconnects before tapping gets true.
                completionSource.SetResult(checkInternet && _networkService.IsConnected);

                _logger.LogInformation("{ConfirmCommand} execution ended", nameof(ConfirmCommand));
            });

            dialogAndPopUpPageViewModel.Title = title;
            dialogAndPopUpPageViewModel.Message = message;
            dialogAndPopUpPageViewModel.ConfirmCommand = ConfirmCommand;
            // No cancel button is shown and CancelCommand is not rebuilt, so confirm is the only
            // command created for this dialog.
            dialogAndPopUpPageViewModel.IsCancelButtonVisible = false;
            dialogAndPopUpPageViewModel.ImageSource = _resourcePathService.GetImagePath("WarningIcon.svg");

            await _popupNavigationService.ShowPopupAsync("SELLATIX.Apps.Component.ADB2CAuthorization/view/dialogue", dialogAndPopUpPageViewModel);

            return await completionSource.Task;
        }
    }
}
