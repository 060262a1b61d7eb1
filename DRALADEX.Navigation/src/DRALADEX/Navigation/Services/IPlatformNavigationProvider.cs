using Xamarin.Forms;

namespace DRALADEX.Navigation.Services
{
    /// <summary>
    /// Holds the NavigationPage that navigation currently goes through.
    /// </summary>
    public interface IPlatformNavigationProvider
    {
        void SetCurrentNavigation(NavigationPage navigationPage);
    }
}
