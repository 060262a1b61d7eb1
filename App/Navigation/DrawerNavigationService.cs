using DRALADEX.Navigation.MVVM;
using DRALADEX.Navigation.Services;
using Xamarin.Forms;

namespace HearingApp.Navigation
{
    /// <summary>
    /// The drawer's view-model navigation: keeps the navigation in use and shows popup entries
    /// modally over it.
    /// </summary>
    public class DrawerNavigationService : INavigationService<PropertyChangedHandlerBase>, IPlatformNavigationProvider
    {
        private readonly IFormsPageCache _formsPageCache;
        private NavigationPage _currentNavigation;

        public DrawerNavigationService(IFormsPageCache formsPageCache)
        {
            _formsPageCache = formsPageCache;
        }

        public void SetCurrentNavigation(NavigationPage navigationPage)
        {
            _currentNavigation = navigationPage;
        }

        public void NavigateModal(PropertyChangedHandlerBase viewModel)
        {
            var navigation = _currentNavigation?.Navigation ?? Application.Current.MainPage.Navigation;
            navigation.PushModalAsync(_formsPageCache.GetPageForViewModel(viewModel));
        }

        /// <summary>
        /// The shown entry's NavigationPage keeps the page stack; nothing in the app navigates by
        /// view model, so there is no view-model stack to keep.
        /// </summary>
        public void AddToNavigationStack(PropertyChangedHandlerBase viewModel)
        {
        }
    }
}
