// Stand-in for Xamarin.Essentials.Interfaces.IAppInfo (package not served).
namespace Xamarin.Essentials.Interfaces
{
    public interface IAppInfo
    {
        string PackageName { get; }
    }
}
