using DRALADEX.Navigation.MVVM;
using Xamarin.Forms;

namespace DRALADEX.Navigation.Services
{
    /// <summary>
    /// One page per view model, created once and handed out again.
    /// </summary>
    public interface IFormsPageCache
    {
        Page GetPageForViewModel(PropertyChangedHandlerBase viewModel);

        /// <summary>The same NavigationPage, with the view model's page as root, on every call.</summary>
        NavigationPage GetNavigationPageForViewModel(PropertyChangedHandlerBase viewModel);
    }
}
