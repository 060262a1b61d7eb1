/*
 * Shows the consent text with a view model taken from the app's service provider, and blocks the
 * hardware back button so the page cannot be left that way.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.ViewModels;
using SELLATIX.Apps.Component.Self_Fitting_Compliance;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConsentPage : ContentPage
    {
        public ConsentPage()
        {
            InitializeComponent();

            BindingContext = Startup.ServiceProvider.GetService<ConsentPageViewModel>();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the press as handled, so no back navigation happens.
            return true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Set again each time the page appears.
            consentLabel.FontSize = 16;
            consentLabel.JustifyText = true;
        }
    }
}
