/*
 * Shows and hides a loading indicator, each as an awaitable task.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public interface IActivityIndicatorService
    {
        Task ShowLoadingIndicator();

        Task HideLoadingIndicator();
    }
}
