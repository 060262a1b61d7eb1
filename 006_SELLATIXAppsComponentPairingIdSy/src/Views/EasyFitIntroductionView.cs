using SELLATIX.Apps.Component.PairingIdSync.ViewModel;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.PairingIdSync.Views
{
    /// <summary>
    /// The introduction before each setup step: brand texts, Next, and Orion's Back to the device selection.
    /// </summary>
    public class EasyFitIntroductionView : ContentPage
    {
        private readonly EasyFitIntroductionPageViewModel _viewModel;
        private readonly Button _nextButton = new Button();

        public EasyFitIntroductionView(EasyFitIntroductionPageViewModel viewModel)
        {
            BindingContext = _viewModel = viewModel;
            this.SetBinding(TitleProperty, nameof(EasyFitIntroductionPageViewModel.Title));
            var description = new Label();
            description.SetBinding(Label.TextProperty, nameof(EasyFitIntroductionPageViewModel.Description));
            _nextButton.SetBinding(Button.TextProperty, nameof(EasyFitIntroductionPageViewModel.ButtonText));
            _nextButton.SetBinding(Button.CommandProperty, nameof(EasyFitIntroductionPageViewModel.NextCommand));
            var backButton = new Button { Text = "Back" };
            backButton.SetBinding(Button.CommandProperty, nameof(EasyFitIntroductionPageViewModel.BackCommand));
            backButton.SetBinding(IsVisibleProperty, nameof(EasyFitIntroductionPageViewModel.IsBackButtonVisible));
            Content = new StackLayout { Children = { description, _nextButton, backButton } };

            // NextCommand is built anew on each read with the current CanExecute, so it is read again when that changes.
            viewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(EasyFitIntroductionPageViewModel.CanExecute))
                {
                    _nextButton.SetBinding(Button.CommandProperty, nameof(EasyFitIntroductionPageViewModel.NextCommand));
                }
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _viewModel.OnAppearing();
        }
    }
}
