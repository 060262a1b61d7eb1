/*
 * Error dialogs that return a bool; the navigation strategies use the title-and-message overloads
 * with localized strings.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface IErrorDialogService
    {
        Task<bool> ShowNetworkErrorDialog();
        Task<bool> ShowErrorDialog();
        Task<bool> ShowErrorDialog(string title, string message);
        Task<bool> ShowErrorDialog(bool isHeaderIconVisible, string title, string message);
    }
}
