using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Provides a mechanism to manage deletion of user account from Active Directory B2C.
    /// </summary>
    public interface IAccountDeletionDialogService
    {
        /// <summary>
        /// Show account deletion dialog.
        /// </summary>
        /// <returns><see cref="Task"/>returning <see cref="bool"/> that indicate either the user want to go ahead with event.</returns>
        Task<bool> ShowAccountDeletionDialog();

        /// <summary>
        /// Show account deletion error dialog.
        /// </summary>
        /// <returns><see cref="bool"/> that indicate either the user need to get more help.</returns>
        Task<bool> ShowAccountDeletionErrorDialog();

        /// <summary>
        /// Show generic error dialog.
        /// </summary>
        /// /// <returns><see cref="bool"/> that indicate either the user need to get more help.</returns>
        Task<bool> ShowGenericErrorDialog();
    }
}
