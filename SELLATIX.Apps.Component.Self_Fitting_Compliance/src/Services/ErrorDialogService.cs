/*
 * Shows a localized "no internet" popup and hands the caller a task that finishes only when the
 * user confirms it. ShowNetworkErrorDialog looks up the title and message keys. CreateDialog puts
 * them and a fresh confirm command into the injected popup view model, then shows the popup.
 * Confirming removes the popup and completes the pending task. The same view model instance is
 * reused on every call made through this service instance.
 */
using Component.Command;
using Component.Contracts;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Model;
using System.Threading.Tasks;
using System.Windows.Input;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Services
{
    public class ErrorDialogService : IErrorDialogService
    {
        private readonly ILogger<ErrorDialogService> _logger;
        private readonly IPopupNavigationService _popupNavigationService;
        /// <summary>
        /// The same view model instance is filled in and shown on each call, so its Title, Message
        /// and ConfirmCommand always reflect the most recent dialog.
        /// </summary>
        private readonly DialogAndPopUpPageViewModel _dialogAndPopUpPageViewModel;
        private readonly ILocalizationService _localizationService;
        public ICommand ConfirmCommand { get; private set; }

        public ErrorDialogService(ILogger<ErrorDialogService> logger,
            IPopupNavigationService popupNavigationService,
            DialogAndPopUpPageViewModel dialogAndPopUpPageViewModel,
            ILocalizationService localizationService)
        {
            _logger = logger;
            _popupNavigationService = popupNavigationService;
            _dialogAndPopUpPageViewModel = dialogAndPopUpPageViewModel;
            _localizationService = localizationService;
        }

        public Task<bool> ShowNetworkErrorDialog()
        {
            _logger.LogInformation("Showing network error dialog, Internet may not be connected");
            const string title = "No_Internet_Title";
            const string message = "No_Internet_Message";

            return CreateDialog(_localizationService.GetLocalizedString(title), _localizationService.GetLocalizedString(message));
        }

        private async Task<bool> CreateDialog(string title, string message)
        {
            _logger.LogInformation("Creating error dialog");
            // The TaskCompletionSource links the popup's confirm button to the awaiting caller.
            // Its task is completed only inside ConfirmCommand, and always with true.
            TaskCompletionSource<bool> taskCompletionSource = new TaskCompletionSource<bool>();

            // A new command is built on each call so that it captures this call's
            // TaskCompletionSource. The popup is removed before the result is set, so the caller
            // resumes only after the dialog has gone.
            ConfirmCommand = new AsyncCommand(async (d) =>
            {
                _logger.LogInformation($"{nameof(ConfirmCommand)} execution started");
                await _popupNavigationService.RemovePopupAsync(true);
                taskCompletionSource.SetResult(true);
                _logger.LogInformation($"{nameof(ConfirmCommand)} execution ended");
            });

            _dialogAndPopUpPageViewModel.Title = title;
            _dialogAndPopUpPageViewModel.Message = message;
            _dialogAndPopUpPageViewModel.ConfirmCommand = ConfirmCommand;
            
            await _popupNavigationService.ShowPopupAsync(ViewPathConstants.DialogAndPopupViewPath, _dialogAndPopUpPageViewModel);
            // ShowPopupAsync returns once the popup is displayed. Awaiting the
            // TaskCompletionSource then holds the caller until the user confirms.
            return await taskCompletionSource.Task;
        }
    }
}
