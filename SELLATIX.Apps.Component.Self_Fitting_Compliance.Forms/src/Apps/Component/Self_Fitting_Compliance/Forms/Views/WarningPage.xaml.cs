/*
 * Xamarin.Forms page that builds its compiled XAML, binds to a WarningPageViewModel taken from the
 * app's service provider, and blocks the back button.
 */
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views.Converters;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views.Widgets;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

using SELLATIX.Apps.Component.Self_Fitting_Compliance.ViewModels;


namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WarningPage
    {
        public WarningPage()
        {
            InitializeComponent();
            BindingContext = Startup.ServiceProvider.GetService<WarningPageViewModel>();
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the back press as handled, so the page is not popped.
            return true;
        }
    }
}
