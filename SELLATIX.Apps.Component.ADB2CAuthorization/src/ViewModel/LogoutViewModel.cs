/*
 * Shows the logout popup with this view model as its context and waits until the user taps confirm
 * or cancel. The commands built in Initialize complete a TaskCompletionSource, and Initialize's
 * caller awaits that task.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using Component.Command;
using Component.Contracts;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel
{
    /// <summary>
    /// Asks in the logout popup whether to log out; on confirm it logs out. Initialize returns
    /// true only when the user confirmed and the logout succeeded.
    /// </summary>
    public class LogoutViewModel : BaseViewModel
    {
        private readonly IPopupNavigationService _popupNavigationService;
        private readonly ILogOutService _logOutService;
        private bool _activityViewVisibility;

        public LogoutViewModel(IPopupNavigationService popupNavigationService, ILogOutService logOutService, ILocalizationService localizationService)
        {
            _popupNavigationService = popupNavigationService;
            _logOutService = logOutService;
            Title = localizationService.GetLocalizedString("Logout");
            Message = localizationService.GetLocalizedString("Logout_Message");
        }

        public string Title { get; }

        public string SubTitle { get; }

        public string Message { get; }

        public ICommand ConfirmCommand { get; private set; }

        public ICommand CancelCommand { get; private set; }

        public bool ActivityViewVisibility
        {
            get => _activityViewVisibility;
            set => SetValue(ref _activityViewVisibility, value);
        }

        /// <summary>
        /// Each call builds new commands and a new completion source. The commands must exist
        /// before ShowPopupAsync, because ConfirmCommand and CancelCommand raise no change
        /// notification.
        /// </summary>
        public async Task<bool> Initialize()
        {
            var completionSource = new TaskCompletionSource<bool>();
            ConfirmCommand = new AsyncCommand(async _ =>
            {
                // The activity view shows only while Logout runs. The popup is removed before the
                // result is set, so the awaiting caller resumes with the popup already closed.
                ActivityViewVisibility = true;
                var result = await _logOutService.Logout();
                ActivityViewVisibility = false;
                await _popupNavigationService.RemovePopupAsync(true);
                // TrySetResult ignores any later completion, so a second tap on either button does
                // not throw.
                completionSource.TrySetResult(result);
            });
            CancelCommand = new AsyncCommand(async _ =>
            {
                await _popupNavigationService.RemovePopupAsync(true);
                completionSource.TrySetResult(false);
            });

            await _popupNavigationService.ShowPopupAsync(Constants.LogoutPopupViewPath, this);
            return await completionSource.Task;
        }
    }
}
