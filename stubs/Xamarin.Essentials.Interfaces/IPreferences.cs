// Stand-in for Xamarin.Essentials.Interfaces.IPreferences (package not served): the members the parts call.
// The phone provides the store (the served Preferences cannot store on this platform).
namespace Xamarin.Essentials.Interfaces
{
    public interface IPreferences
    {
        int Get(string key, int defaultValue);

        void Set(string key, int value);

        void Remove(string key);
    }
}
