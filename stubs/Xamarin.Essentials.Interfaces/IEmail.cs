// Stand-in for Xamarin.Essentials.Interfaces.IEmail and its implementation (package not served).
using System.Threading.Tasks;

namespace Xamarin.Essentials.Interfaces
{
    public interface IEmail
    {
        Task ComposeAsync(string subject, string body, params string[] to);
    }
}

namespace Xamarin.Essentials.Implementation
{
    public class EmailImplementation : Interfaces.IEmail
    {
        public Task ComposeAsync(string subject, string body, params string[] to) => Email.ComposeAsync(subject, body, to);
    }
}
