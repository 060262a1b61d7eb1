using System.Collections.Generic;
using DRALADEX.Navigation.MVVM;
using DRALADEX.Navigation.Services;
using Xamarin.Forms;

namespace HearingApp.Navigation
{
    /// <summary>
    /// The drawer's view-model navigation: keeps the navigation in use and the view models shown,
    /// and shows popup entries modally over it.
    /// </summary>
    public class DrawerNavigationService : INavigationService<PropertyChangedHandlerBase>, IPlatformNavigationProvider
    {
        private readonly IFormsPageCache _formsPageCache;

        public DrawerNavigationService(IFormsPageCache formsPageCache)
        {
            _formsPageCache = formsPageCache;
        }

        public NavigationPage CurrentNavigation { get; private set; }

        public List<PropertyChangedHandlerBase> NavigationStack { get; } = new List<PropertyChangedHandlerBase>();

        public void SetCurrentNavigation(NavigationPage navigationPage)
        {
            CurrentNavigation = navigationPage;
        }

        public void NavigateModal(PropertyChangedHandlerBase viewModel)
        {
            NavigationStack.Add(viewModel);
            var navigation = CurrentNavigation?.Navigation ?? Application.Current.MainPage.Navigation;
            navigation.PushModalAsync(_formsPageCache.GetPageForViewModel(viewModel));
        }

        public void AddToNavigationStack(PropertyChangedHandlerBase viewModel)
        {
            NavigationStack.Add(viewModel);
        }
    }
}
