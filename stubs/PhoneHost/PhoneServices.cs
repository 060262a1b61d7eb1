// Stand-ins for what only a phone provides: package name, network state, browser. They print what they would open.
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;

namespace PhoneHost
{
    public class PhoneAppInfo : IAppInfo
    {
        private readonly PhoneSettings _settings;

        public PhoneAppInfo(PhoneSettings settings)
        {
            _settings = settings;
        }

        public string PackageName => _settings["package"];
    }

    /// <summary>The phone's network state, from the "online" setting.</summary>
    public class PhoneNetwork : SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts.INetworkService,
        SELLATIX.Apps.Component.PairingIdSync.Services.INetworkService,
        SELLATIX.Apps.Component.ADB2CAuthorization.Service.INetworkService, Component.Contracts.IInternetConnectivityWatchdog
    {
        private readonly PhoneSettings _settings;

        public PhoneNetwork(PhoneSettings settings)
        {
            _settings = settings;
        }

        public bool IsConnected => _settings.IsOn("online");

        public Task<bool> IsInternetConnected() => Task.FromResult(IsConnected);
    }

    public class PhoneBrowser : IBrowser
    {
        private readonly TextWriter _output;

        public PhoneBrowser(TextWriter output)
        {
            _output = output;
        }

        public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options)
        {
            _output.WriteLine("Browser opens " + uri);
            return Task.FromResult(true);
        }
    }
}
