/*
 * A XAML-defined page that exposes its own back-button handling through IBackButtonPressHandler,
 * so other code can ask it whether to consume a back press.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BaseIntroductionPage : ContentPage, IBackButtonPressHandler
    {
        public BaseIntroductionPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns whatever OnBackButtonPressed returns, so a derived page's override decides the
        /// answer.
        /// </summary>
        public bool Handle()
        {
            return OnBackButtonPressed();
        }
    }
}
