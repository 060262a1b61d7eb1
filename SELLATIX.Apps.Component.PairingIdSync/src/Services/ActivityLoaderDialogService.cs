/*
 * Shows and hides a full-screen activity loader by pushing the "view/activityLoader" popup with no
 * view model and later removing a popup, logging each step first. Calls should come in pairs,
 * because RemovePopupAsync receives no route and so cannot target the loader by name.
 */
using System.Threading.Tasks;
using Component.Contracts;
using Microsoft.Extensions.Logging;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public class ActivityLoaderDialogService : IActivityLoaderDialogService
    {
        private readonly IPopupNavigationService _popupNavigationService;
        private readonly ILogger<ActivityLoaderDialogService> _logger;

        public ActivityLoaderDialogService(IPopupNavigationService popupNavigationService, ILogger<ActivityLoaderDialogService> logger)
        {
            _popupNavigationService = popupNavigationService;
            _logger = logger;
        }

        public async Task ShowLoader()
        {
            _logger.LogInformation("Showing loader");
            await _popupNavigationService.ShowPopupAsync("view/activityLoader", null, true);
        }

        public async Task DismissLoader()
        {
            _logger.LogInformation("Dismissing loader");
            await _popupNavigationService.RemovePopupAsync(true);
        }
    }
}
