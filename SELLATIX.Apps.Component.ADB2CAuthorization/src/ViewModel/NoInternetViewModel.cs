using Component.Command;
using Component.Contracts;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel
{
    /// <summary>
    /// The no-internet page: Retry leaves the page once the phone is online again.
    /// </summary>
    public class NoInternetViewModel : BaseViewModel
    {
        public NoInternetViewModel(INetworkService networkService, INavigationService navigationService)
        {
            RetryCommand = new AsyncCommand(async _ =>
            {
                if (networkService.IsConnected)
                {
                    await navigationService.GoBackAsync();
                }
            });
        }

        public IAsyncCommand RetryCommand { get; }
    }
}
