// Stand-in for Xamarin.Essentials.Interfaces.IBrowser and its implementation (package not served).
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials.Interfaces
{
    public interface IBrowser
    {
        Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options);

        /// <summary>
        /// Here this overload is a default method built on the Uri overload; in the library's
        /// interface each implementation supplies every overload itself.
        /// </summary>
        Task OpenAsync(string uri, BrowserLaunchOptions options) => OpenAsync(new Uri(uri), options);
    }
}

namespace Xamarin.Essentials.Implementation
{
    public class BrowserImplementation : Interfaces.IBrowser
    {
        public Task<bool> OpenAsync(Uri uri, BrowserLaunchOptions options) => Browser.OpenAsync(uri, options);
    }
}
