/*
 * A page bound to a LogoutViewModel, which it receives in the constructor and uses as its binding
 * context; Setup lets the caller run the view model's initialization and get its result.
 */
using System.Threading.Tasks;
using SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogoutPage : ContentPage
    {
        private readonly LogoutViewModel _viewModel;

        public LogoutPage(LogoutViewModel vm)
        {
            _viewModel = vm;
            // Set before InitializeComponent so bindings resolve against the view model as soon as
            // the XAML is built.
            BindingContext = _viewModel;
            InitializeComponent();
        }

        /// <summary>
        /// Awaits the view model's Initialize and passes its bool result through unchanged.
        /// </summary>
        public async Task<bool> Setup() => await _viewModel.Initialize();
    }
}
