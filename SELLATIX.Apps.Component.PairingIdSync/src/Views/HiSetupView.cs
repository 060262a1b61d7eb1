using SELLATIX.Apps.Component.PairingIdSync.Model;
using SELLATIX.Apps.Component.PairingIdSync.ViewModel;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.PairingIdSync.Views
{
    /// <summary>
    /// The fitting web app in a web view; every link it follows goes through the view model first.
    /// </summary>
    public class HiSetupView : ContentPage
    {
        public HiSetupView(HiSetupViewModel viewModel)
        {
            BindingContext = viewModel;
            var webView = new WebView();
            webView.SetBinding(WebView.SourceProperty, nameof(HiSetupViewModel.WebViewSource));
            webView.Navigating += (sender, e) =>
            {
                var parameter = new WebViewNavigationParameter(e.Url);
                viewModel.NavigatedCommand.Execute(parameter);
                e.Cancel = parameter.CancelNavigation;
            };
            Content = webView;
        }
    }
}
