/*
 * Base for models that raise PropertyChanged; setters route through SetProperty.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public class BaseModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void SetProperty<T>(ref T property, T value,
            [CallerMemberName] string propertyName = null)
        {
            // object.Equals handles nulls, so the event fires only on a real change; setting the
            // same value twice raises it once.
            if (!Equals(property, value))
            {
                property = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
