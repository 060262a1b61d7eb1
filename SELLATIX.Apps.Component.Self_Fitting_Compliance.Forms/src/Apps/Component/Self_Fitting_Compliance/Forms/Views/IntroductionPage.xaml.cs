/*
 * Introduction page that takes its view model from the app's service provider and ignores back
 * button presses.
 */
using SELLATIX.Apps.Component.Self_Fitting_Compliance.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IntroductionPage : ContentPage
    {
        public IntroductionPage()
        {
            InitializeComponent();
            BindingContext = Startup.ServiceProvider.GetService<IntroductionPageViewModel>();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the press as handled, so Xamarin.Forms does not pop this page
            // off the navigation stack.
            return true;
        }
    }
}
