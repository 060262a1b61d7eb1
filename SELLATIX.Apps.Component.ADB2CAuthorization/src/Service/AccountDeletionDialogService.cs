/*
 * Shows the account deletion confirmation, its error dialog and a generic error through
 * IDialogService, with titles and messages looked up by localization key. Each method returns the
 * dialog service's Task<bool> unchanged.
 */
using System.Threading.Tasks;
using Component.Contracts;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// The account deletion dialogs, shown through the dialog service.
    /// </summary>
    public class AccountDeletionDialogService : IAccountDeletionDialogService
    {
        private readonly IDialogService _dialogService;
        private readonly ILocalizationService _localizationService;

        public AccountDeletionDialogService(IDialogService dialogService, ILocalizationService localizationService)
        {
            _dialogService = dialogService;
            _localizationService = localizationService;
        }

        public Task<bool> ShowAccountDeletionDialog()
        {
            // The confirmation passes the destructive flag. The error dialog below turns the
            // cancel button off, leaving the user a single button to close it.
            return _dialogService.ShowDialog(_localizationService.GetLocalizedString("Delete_Account_Title"),
                _localizationService.GetLocalizedString("Delete_Account_Message"), isDestructitive: true, confirmText: "Delete_Account_Confirm");
        }

        public Task<bool> ShowAccountDeletionErrorDialog()
        {
            return _dialogService.ShowDialog(_localizationService.GetLocalizedString("Delete_Account_Error_Title"),
                _localizationService.GetLocalizedString("Delete_Account_Error_Message"), enableCancelButton: false);
        }

        public Task<bool> ShowGenericErrorDialog()
        {
            // The generic error uses the dialog service's own error dialog and supplies no texts
            // of its own.
            return _dialogService.ShowErrorDialog();
        }
    }
}
