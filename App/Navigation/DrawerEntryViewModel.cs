/*
 * Tracks whether a drawer entry's page is shown: the navigation hooks NavigatedTo and NavigateFrom
 * set IsShown through the base class's SetValue, and ignore their parameter.
 */
using DRALADEX.Navigation.Contracts;
using DRALADEX.Navigation.MVVM;

namespace HearingApp.Navigation
{
    /// <summary>
    /// A drawer entry: knows whether its page is shown.
    /// </summary>
    public class DrawerEntryViewModel : PropertyChangedHandlerBase, INavigateable
    {
        private bool _isShown;

        public bool IsShown
        {
            get => _isShown;
            // The setter is private, so only these two hooks change IsShown.
            private set => SetValue(ref _isShown, value);
        }

        public void NavigatedTo(object parameter)
        {
            IsShown = true;
        }

        public void NavigateFrom(object parameter)
        {
            IsShown = false;
        }
    }
}
