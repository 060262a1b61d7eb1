using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Provides a mechanism for manage all dialogs.
    /// </summary>
    public interface IDialogService
    {
        /// <summary>
        /// Show network error dialog
        /// </summary>
        /// <returns><see cref="bool"/> that indicate either the user need to get more help.</returns>
        Task<bool> ShowNetworkErrorDialog();
        /// <summary>
        /// Shows a generic error dialog; the result follows the ShowNetworkErrorDialog convention.
        /// </summary>
        Task<bool> ShowErrorDialog();
        /// <summary>
        /// The result is the user's choice; with enableCancelButton false, only confirmText can be
        /// picked.
        /// </summary>
        Task<bool> ShowDialog(string title, string message, bool isInfoIcon = false, bool isDestructitive = false, bool enableCancelButton = true, string confirmText = "Ok");
    }
}
