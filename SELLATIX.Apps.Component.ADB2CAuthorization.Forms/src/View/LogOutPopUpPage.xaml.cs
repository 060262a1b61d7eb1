namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View
{
    using global::Xamarin.Forms;
    using global::Xamarin.Forms.Xaml;
    using Rg.Plugins.Popup.Pages;

    /// <summary>
    /// The log out pop up page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogOutPopUpPage : PopupPage, IBackButtonPressHandler
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LogOutPopUpPage"/> class.
        /// </summary>
        public LogOutPopUpPage()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Handles this instance.
        /// </summary>
        /// <returns>True if handled, false otherwise.</returns>
        public bool Handle()
        {
            // Routes the shared back-button handler to the same rule as the page override.
            return this.OnBackButtonPressed();
        }

        /// <summary>
        /// Called when [back button pressed].
        /// </summary>
        /// <returns>True if handled, false otherwise.</returns>
        protected override bool OnBackButtonPressed()
        {
            // Always reports the press as handled, so the back button neither closes this pop-up
            // nor navigates behind it; the user has to leave through the logout or close button.
            return true;
        }
    }
}
