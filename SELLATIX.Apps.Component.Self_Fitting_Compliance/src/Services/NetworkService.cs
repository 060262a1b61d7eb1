/*
 * Reports connectivity from Xamarin.Essentials. Only full Internet access counts as connected, so
 * Local, ConstrainedInternet, None and Unknown access all read as false.
 */
using System.Diagnostics.CodeAnalysis;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts;
using Xamarin.Essentials;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Services
{
    [ExcludeFromCodeCoverage]
    public class NetworkService : INetworkService
    {
        public bool IsConnected => Connectivity.NetworkAccess == NetworkAccess.Internet;
    }
}
