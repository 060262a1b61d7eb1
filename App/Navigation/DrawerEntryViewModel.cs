using Component.Contracts;
using Component.Core.Navigation;
using DRALADEX.Navigation.Contracts;
using DRALADEX.Navigation.MVVM;
using DRALADEX.Navigation.Services;

namespace HearingApp.Navigation
{
    /// <summary>
    /// A drawer entry: knows whether its page is shown, and tells the page's view model
    /// (INavigatedAware) each time the entry is shown.
    /// </summary>
    public class DrawerEntryViewModel : PropertyChangedHandlerBase, INavigateable
    {
        private readonly IFormsPageCache _formsPageCache;
        private bool _isShown;

        public DrawerEntryViewModel(IFormsPageCache formsPageCache)
        {
            _formsPageCache = formsPageCache;
        }

        public bool IsShown
        {
            get => _isShown;
            private set => SetValue(ref _isShown, value);
        }

        public void NavigatedTo(object parameter)
        {
            IsShown = true;
            (_formsPageCache.GetPageForViewModel(this).BindingContext as INavigatedAware)?.OnNavigatedTo(new NavigationParameters());
        }

        public void NavigateFrom(object parameter)
        {
            IsShown = false;
        }
    }
}
