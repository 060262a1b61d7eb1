/*
 * Shows and hides a loading indicator, both as awaitable calls.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface IActivityLoaderDialogService
    {
        Task ShowLoader();

        Task DismissLoader();
    }
}
