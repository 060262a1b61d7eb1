/*
 * Carries a URL the web view is about to open; strategies set CancelNavigation to true, which
 * raises PropertyChanged through SetProperty.
 */
namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public class WebViewNavigationParameter : BaseModel
    {
        private bool _cancelNavigation;

        public string Url { get; private set; }

        public bool CancelNavigation
        {
            get => _cancelNavigation;
            set => SetProperty(ref _cancelNavigation, value);
        }

        public WebViewNavigationParameter(string url)
        {
            Url = url;
        }
    }
}
