// Stand-in for what the phone gives the hearing-aid setup (part 006): its network state, the back ends (the same
// stand-in as sign-in's), what the connected aids tell about themselves, and a mail composer and dialer that print
// what they would open.
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Component.HearingAidConnection.Abstractions;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Essentials.Interfaces;

namespace PhoneHost
{
    public partial class Phone
    {
        /// <summary>Setting: renamed=true (the fitting renamed the hearing aids, so they must be restarted).</summary>
        partial void AddSetupPhoneServices(IServiceCollection services)
        {
            services.AddTransient<IHearingSystemInfo>(_ =>
            {
                if (Aid != null)
                {
                    Aid.State.IsRenamed = Settings.IsOn("renamed");
                }

                return Aid;
            });
            services.AddTransient<SELLATIX.Apps.Component.PairingIdSync.Services.INetworkService, PhoneNetwork>();
            services.AddSingleton<HttpMessageHandler>(Backend);
            services.AddTransient<IEmail>(_ => new PhoneEmail(Output));
            services.AddTransient<IPhoneDialer>(_ => new PhoneDialer(Output));
        }
    }

    public class PhoneEmail : IEmail
    {
        private readonly TextWriter _output;

        public PhoneEmail(TextWriter output)
        {
            _output = output;
        }

        public Task ComposeAsync(string subject, string body, params string[] to)
        {
            _output.WriteLine("Mail opens to " + string.Join(", ", to));
            return Task.CompletedTask;
        }
    }

    public class PhoneDialer : IPhoneDialer
    {
        private readonly TextWriter _output;

        public PhoneDialer(TextWriter output)
        {
            _output = output;
        }

        public void Open(string number) => _output.WriteLine("Dialer opens " + number);
    }
}
