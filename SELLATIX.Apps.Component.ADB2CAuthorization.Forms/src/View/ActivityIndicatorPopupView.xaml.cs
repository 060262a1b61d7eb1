/*
 * Code-behind for a popup page laid out in compiled XAML; constructing it only loads that markup.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActivityIndicatorPopupView : PopupPage
    {
        public ActivityIndicatorPopupView()
        {
            InitializeComponent();
        }
    }
}
