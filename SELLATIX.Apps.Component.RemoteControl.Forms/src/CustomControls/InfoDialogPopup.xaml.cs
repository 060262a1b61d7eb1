using System.Diagnostics.CodeAnalysis;
using SELLATIX.Apps.Component.RemoteControl.Forms.Views.Converters;
using SELLATIX.Apps.Component.RemoteControl.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls
{
    /// <summary>
    /// Xaml class for this control
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InfoDialogPopup
    {
        private const double FontSize = 13.9;

        /// <summary>
        /// Constructor for this control
        /// </summary>
        public InfoDialogPopup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Called when an appearance event fires
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Overrides the XAML FontSize="Small" every time the popup appears.
            descriptionLabel.FontSize = FontSize;
            // Only the home view model has HelpLinkCommand, so only its help shows the link.
            if (!(BindingContext is HomeViewModel))
            {
                helpLink.IsVisible = false;
            }
        }

        ///<inheritdoc/>
        protected override bool OnBackgroundClicked()
        {
            // Only these two view models get their help button style reset; with any other binding
            // context the tap resets nothing.
            if (BindingContext is DirectionalHearingViewModel)
            {
                (BindingContext as DirectionalHearingViewModel)?.HandleHelpButtonStyleAsync();
            }
            else
            {
                (BindingContext as HomeViewModel)?.HandleHelpButtonStyleAsync();
            }
            // True lets Rg.Plugins.Popup close the popup on this tap when
            // CloseWhenBackgroundIsClicked is set.
            return true;
        }

        ///<inheritdoc/>
        protected override bool OnBackButtonPressed()
        {
            // The back button closes the popup too, so it takes the same reset; false lets it close.
            OnBackgroundClicked();
            return false;
        }
    }
}
