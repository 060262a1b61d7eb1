/*
 * A popup page, shown over other pages through Rg.Plugins.Popup, whose content is defined in
 * compiled XAML.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DialogAndPopupPage : PopupPage
    {
        public DialogAndPopupPage()
        {
            // Builds the controls declared in the matching XAML; without this call the popup has
            // no content.
            InitializeComponent();
        }
    }
}
