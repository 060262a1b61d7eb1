/*
 * Builds the introduction page in code, with every text, command and state bound to
 * EasyFitIntroductionPageViewModel, and forwards each appearance of the page to the view model.
 */
using SELLATIX.Apps.Component.PairingIdSync.ViewModel;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.PairingIdSync.Views
{
    /// <summary>
    /// The introduction before each setup step: brand texts, Next, and Orion's Back to the device selection.
    /// </summary>
    public class EasyFitIntroductionView : ContentPage
    {
        /// <summary>
        /// Kept alongside BindingContext so OnAppearing can reach the view model without a cast.
        /// </summary>
        private readonly EasyFitIntroductionPageViewModel _viewModel;

        public EasyFitIntroductionView(EasyFitIntroductionPageViewModel viewModel)
        {
            BindingContext = _viewModel = viewModel;
            this.SetBinding(TitleProperty, nameof(EasyFitIntroductionPageViewModel.Title));
            var description = new Label();
            description.SetBinding(Label.TextProperty, nameof(EasyFitIntroductionPageViewModel.Description));
            var nextButton = new Button();
            nextButton.SetBinding(Button.TextProperty, nameof(EasyFitIntroductionPageViewModel.ButtonText));
            nextButton.SetBinding(Button.CommandProperty, nameof(EasyFitIntroductionPageViewModel.NextCommand));
            // Next is enabled only while the view model's CanExecute property is true.
            nextButton.SetBinding(IsEnabledProperty, nameof(EasyFitIntroductionPageViewModel.CanExecute));
            var backButton = new Button { Text = "Back" };
            backButton.SetBinding(Button.CommandProperty, nameof(EasyFitIntroductionPageViewModel.BackCommand));
            // Back has a fixed text and is shown only while IsBackButtonVisible is true.
            backButton.SetBinding(IsVisibleProperty, nameof(EasyFitIntroductionPageViewModel.IsBackButtonVisible));
            Content = new StackLayout { Children = { description, nextButton, backButton } };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The view model is told on every appearance, including returns to this page, not only
            // on first display.
            _viewModel.OnAppearing();
        }
    }
}
