/*
 * Code-behind for an introduction page that receives its view model by constructor and swallows
 * the hardware back press.
 */
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services;
using SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View
{
    public partial class Adb2CIntroductionPage : BaseIntroductionPage
    {
        public Adb2CIntroductionPage(Adb2CIntroductionPageViewModel adb2cIntroductionPageViewModel)
        {
            InitializeComponent();
            // XAML bindings resolve against this injected view model.
            BindingContext = adb2cIntroductionPageViewModel;
        }

        protected override bool OnBackButtonPressed()
        {
            // On Android the back button minimizes the app instead of leaving this page.
            if (Device.RuntimePlatform == Device.Android)
            {
                // IAppMinimizeService must be registered in the static Startup provider.
                Startup.ServiceProvider.GetService<IAppMinimizeService>().MinimizeApp();
            }

            // Returning true marks the press handled on every platform, so back never pops this
            // page.
            return true;
        }
    }
}
