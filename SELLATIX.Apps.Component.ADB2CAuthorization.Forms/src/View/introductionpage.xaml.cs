/*
 * Shows the introduction screen bound to an injected view model, and on Android turns the back
 * button into minimizing the app instead of leaving the page.
 */
using Microsoft.Extensions.DependencyInjection;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View
{
    public partial class IntroductionPage : BaseIntroductionPage
    {
        public IntroductionPage(ADB2CAuthorization.ViewModel.IntroductionViewModel introductionViewModel)
        {
            // Set before InitializeComponent so the XAML bindings attach to this view model as
            // they are created.
            BindingContext = introductionViewModel;

            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            if(Device.RuntimePlatform == Device.Android)
            {
                Startup.ServiceProvider.GetService<Services.IAppMinimizeService>().MinimizeApp();
            }

            // Returning true marks the press as handled, so this page is never popped by the back
            // button on any platform.
            return true;
        }
    }
}
