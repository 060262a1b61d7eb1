/*
 * Page built from compiled XAML on the introduction page base, with its bindings reading from the
 * view model passed to the constructor.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.MarkupExtension;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View.Vibe
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NoInternetPage : BaseIntroductionPage
    {
        public NoInternetPage(NoInternetViewModel noInternetViewModel)
        {
            // The context is set before InitializeComponent so elements built from the XAML pick
            // up this view model as soon as they are created.
            BindingContext = noInternetViewModel;
            InitializeComponent();
        }
    }
}
