/*
 * Shows the loading indicator by pushing its popup, and hides it by removing a popup through the
 * popup navigation service. Both calls pass true as their final argument, and the callers pair
 * each hide with a prior show.
 */
using System.Threading.Tasks;
using Component.Contracts;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public class ActivityIndicatorService : IActivityIndicatorService
    {
        private readonly IPopupNavigationService _popupNavigationService;
        public ActivityIndicatorService(IPopupNavigationService popupNavigationService)
        {
            _popupNavigationService = popupNavigationService;
        }

        public Task HideLoadingIndicator()
        {
            return _popupNavigationService.RemovePopupAsync(true);
        }

        public Task ShowLoadingIndicator()
        {
            return _popupNavigationService.ShowPopupAsync("SELLATIX.Apps.Component.ADB2CAuthorization/view/ActivityIndicatorPopupViewPath", null, true);
        }
    }
}
