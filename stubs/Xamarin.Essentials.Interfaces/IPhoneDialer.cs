// Stand-in for Xamarin.Essentials.Interfaces.IPhoneDialer and its implementation (package not served).
namespace Xamarin.Essentials.Interfaces
{
    public interface IPhoneDialer
    {
        void Open(string number);
    }
}

namespace Xamarin.Essentials.Implementation
{
    public class PhoneDialerImplementation : Interfaces.IPhoneDialer
    {
        public void Open(string number) => PhoneDialer.Open(number);
    }
}
