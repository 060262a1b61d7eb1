/*
 * Reports connectivity; only full internet access counts, so local-only or constrained access
 * reads as disconnected.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
using Xamarin.Essentials;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services
{
    public class NetworkService : INetworkService
    {
        public bool IsConnected
        {
            get => Connectivity.NetworkAccess == NetworkAccess.Internet;
        }
    }
}
