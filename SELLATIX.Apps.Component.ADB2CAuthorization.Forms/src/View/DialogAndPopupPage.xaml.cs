/*
 * A popup page built from its XAML that ignores the hardware back button.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View
{
    public partial class DialogAndPopupPage : PopupPage
    {
        public DialogAndPopupPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returning true marks the back press as handled, so the back button does not dismiss this
        /// popup.
        /// </summary>
        protected override bool OnBackButtonPressed() => true;
    }
}
