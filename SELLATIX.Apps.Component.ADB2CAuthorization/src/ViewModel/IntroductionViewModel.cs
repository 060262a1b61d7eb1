/*
 * Takes the sign-up and continue-as-guest commands from the parameters of the navigation to this
 * page and exposes them for binding. The view model adds no logic of its own.
 */
using Component.Contracts;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel
{
    /// <summary>
    /// The sign-in introduction page: offers the sign-up and guest commands that the authorization
    /// service passes in the navigation parameters.
    /// </summary>
    public class IntroductionViewModel : BaseViewModel, INavigatedAware
    {
        private IAsyncCommand _signUpCommand;
        private IAsyncCommand _continueAsGuestCommand;

        public IAsyncCommand SignUpCommand
        {
            get => _signUpCommand;
            set => SetValue(ref _signUpCommand, value);
        }

        public IAsyncCommand ContinueAsGuestCommand
        {
            get => _continueAsGuestCommand;
            set => SetValue(ref _continueAsGuestCommand, value);
        }

        public void OnNavigatedTo(INavigationParameters parameters)
        {
            // A missing key leaves the current command as it is, which is null on a first visit.
            // Setting a command raises a change notification, so the page's buttons pick it up.
            if (parameters.TryGetValue("SignUpCommand", out IAsyncCommand signUpCommand))
            {
                SignUpCommand = signUpCommand;
            }

            if (parameters.TryGetValue("ContinueAsGuestCommand", out IAsyncCommand continueAsGuestCommand))
            {
                ContinueAsGuestCommand = continueAsGuestCommand;
            }
        }
    }
}
