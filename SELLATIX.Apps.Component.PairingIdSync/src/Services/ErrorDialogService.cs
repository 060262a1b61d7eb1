/*
 * Shows a modal error popup and returns a task that completes only when the user confirms it. The
 * public overloads choose a title and message, either fixed localized strings or the caller's text
 * with localized fallbacks for null, and all of them funnel into CreateDialog. That method fills
 * one injected DialogAndPopUpPageViewModel, wires a new confirm command to a TaskCompletionSource
 * and pushes the "view/dialogue" popup with that view model. Because the view model and
 * ConfirmCommand are shared fields, each new dialog overwrites what the previous one set.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using Component.Command;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync.ViewModel;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public class ErrorDialogService : IErrorDialogService
    {
        private readonly ILocalizationService _localizationService;
        private readonly ILogger<ErrorDialogService> _logger;
        private readonly IPopupNavigationService _popupNavigationService;
        private readonly DialogAndPopUpPageViewModel _dialogAndPopUpPageViewModel;
        /// <summary>
        /// Replaced on every CreateDialog call, so it holds the command of the most recent dialog
        /// only.
        /// </summary>
        public ICommand ConfirmCommand { get; private set; }

        public ErrorDialogService(IPopupNavigationService popupNavigationService, ILocalizationService localizationService,
               ILogger<ErrorDialogService> logger, DialogAndPopUpPageViewModel dialogAndPopUpPageViewModel)
        {
            _popupNavigationService = popupNavigationService;
            _localizationService = localizationService;
            _logger = logger;
            _dialogAndPopUpPageViewModel = dialogAndPopUpPageViewModel;
        }
        /// <summary>
        /// Uses a fixed pair of localized strings and always shows the header icon.
        /// </summary>
        public Task<bool> ShowNetworkErrorDialog()
        {
            _logger.LogInformation("Showing network error dialog, internet may not be connected");

            var dialogTitle = _localizationService.GetLocalizedString("VibeIntroductionPage_NoInternet_Message1");
            var dialogMessage = _localizationService.GetLocalizedString("VibeIntroductionPage_NoInternet_Message2");
            return CreateDialog(dialogTitle, dialogMessage, true);
        }

        public Task<bool> ShowErrorDialog()
        {
            _logger.LogInformation("Showing error dialog...");
            var dialogTitle = _localizationService.GetLocalizedString("HttpErrorMessages_HttpRequestError_Title");
            var dialogMessage = _localizationService.GetLocalizedString("HttpErrorMessages_HttpRequestError_Message");
            return CreateDialog(dialogTitle, dialogMessage, true);
        }

        public Task<bool> ShowErrorDialog(bool isHeaderIconVisible, string title, string message)
        {
            _logger.LogInformation("Showing error dialog...");
            // Only null falls back to the localized text; an empty string is shown as it is.
            var dialogMessage = message ?? _localizationService.GetLocalizedString("HttpErrorMessages_HttpRequestError_Message");
            var dialogTitle = title ?? _localizationService.GetLocalizedString("HttpErrorMessages_HttpRequestError_Title");
            return CreateDialog(dialogTitle, dialogMessage, isHeaderIconVisible);
        }

        /// <summary>
        /// Same as the three-argument overload with the header icon turned on.
        /// </summary>
        public Task<bool> ShowErrorDialog(string title, string message)
        {
            _logger.LogInformation("Showing error dialog...");
            var dialogMessage = message ?? _localizationService.GetLocalizedString("HttpErrorMessages_HttpRequestError_Message");
            var dialogTitle = title ?? _localizationService.GetLocalizedString("HttpErrorMessages_HttpRequestError_Title");
            return CreateDialog(dialogTitle, dialogMessage, true);
        }

        private async Task<bool> CreateDialog(string title, string message, bool isHeaderIconVisible)
        {
            _logger.LogInformation("Creating error dialog");
            // This source links the popup's confirm button to the awaiting caller. Nothing else
            // completes it, so the returned task stays pending until the user confirms.
            var taskCompletionSource = new TaskCompletionSource<bool>();
            ConfirmCommand = new AsyncCommand(async (d) =>
            {
                _logger.LogInformation("ConfirmCommand execution started");
                // The popup is removed before the result is set, so callers resume with the dialog
                // already gone.
                await _popupNavigationService.RemovePopupAsync(true);
                // The result is always true; there is no path here that yields false.
                taskCompletionSource.SetResult(true);
                _logger.LogInformation("ConfirmCommand execution ended");
            });

            _dialogAndPopUpPageViewModel.Title = title;
            _dialogAndPopUpPageViewModel.Message = message;
            _dialogAndPopUpPageViewModel.ConfirmCommand = ConfirmCommand;
            _dialogAndPopUpPageViewModel.IsHeaderIconVisible = isHeaderIconVisible;

            // Awaiting the show only waits for the popup to appear; the await on the source below
            // waits for the user.
            await _popupNavigationService.ShowPopupAsync("view/dialogue", _dialogAndPopUpPageViewModel, true);
            return await taskCompletionSource.Task;
        }
    }
}
