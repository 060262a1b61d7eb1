// Stand-in for Xamarin.Essentials.Interfaces.IDeviceDisplay and its implementation (package not served).
namespace Xamarin.Essentials.Interfaces
{
    public interface IDeviceDisplay
    {
        DisplayInfo MainDisplayInfo { get; }
    }
}

namespace Xamarin.Essentials.Implementation
{
    public class DeviceDisplayImplementation : Interfaces.IDeviceDisplay
    {
        public DisplayInfo MainDisplayInfo => DeviceDisplay.MainDisplayInfo;
    }
}
