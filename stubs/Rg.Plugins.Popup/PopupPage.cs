// Stand-in for Rg.Plugins.Popup's PopupPage (not served): a page shown over the current one.
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        /// <summary>A tap beside the popup; true lets the popup close.</summary>
        protected virtual bool OnBackgroundClicked() => true;
    }
}
