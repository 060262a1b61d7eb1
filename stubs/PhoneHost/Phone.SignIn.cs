// Stand-in for what the phone gives sign-in and account management (parts 004, 005): its network state, the UI
// context a sign-in page opens on, app minimizing and the web view cache (they print what they do), and the
// sign-in (with logout) and back-end stand-ins, one per phone so that what they hold outlives a restart.
using System.IO;
using System.Threading.Tasks;
using Backend;
using Component.Contracts;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace PhoneHost
{
    public partial class Phone
    {
        private SignInService _signInService;

        /// <summary>The back ends, one for the phone: every part's HttpClient sends to it.</summary>
        public BackendHandler Backend { get; } = new BackendHandler();

        /// <summary>The phone's sign-in (the accounts signed in on it).</summary>
        private SignInService SignInService => _signInService ?? (_signInService = new SignInService(Backend, () => Settings["signin"], Output));

        partial void AddSignInPhoneServices(IServiceCollection services)
        {
            services.AddTransient<INetworkService, PhoneNetwork>();
            services.AddTransient<IInternetConnectivityWatchdog, PhoneNetwork>();
            services.AddSingleton<IUIContextProvider>(new PhoneUIContext(this));
            services.AddTransient<IAppMinimizeService>(_ => new PhoneAppMinimizer(Output));
            services.AddTransient<IWebViewCacheService>(_ => new PhoneWebViewCache(Output));
            services.ConfigureHttpClientDefaults(client => client.ConfigurePrimaryHttpMessageHandler(() => Backend));
            services.AddSingleton<SELLATIX.Apps.Component.ADB2CAuthorization.IAuthenticationService>(SignInService);
            services.AddTransient<ILogOutService>(provider => new LogOutService(SignInService,
                provider.GetRequiredService<IUserdataService>(), provider.GetRequiredService<IWebViewCacheService>()));
        }
    }

    /// <summary>The phone's screen that a sign-in page opens on.</summary>
    public class PhoneUIContext : IUIContextProvider
    {
        public PhoneUIContext(Phone phone)
        {
            UIContext = phone;
        }

        public object UIContext { get; }
    }

    public class PhoneAppMinimizer : IAppMinimizeService
    {
        private readonly TextWriter _output;

        public PhoneAppMinimizer(TextWriter output)
        {
            _output = output;
        }

        public void MinimizeApp() => _output.WriteLine("The app goes to the background");
    }

    public class PhoneWebViewCache : IWebViewCacheService
    {
        private readonly TextWriter _output;

        public PhoneWebViewCache(TextWriter output)
        {
            _output = output;
        }

        public Task DeleteAllCache()
        {
            _output.WriteLine("Web view cookies and cache cleared");
            return Task.CompletedTask;
        }
    }
}
