using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DRALADEX.Navigation.MVVM
{
    /// <summary>
    /// Base of the navigation view models: raises PropertyChanged when a value really changes.
    /// </summary>
    public abstract class PropertyChangedHandlerBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Stores the value and notifies; returns false, and raises nothing, when it is unchanged.
        /// </summary>
        protected bool SetValue<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
            {
                return false;
            }

            field = value;
            NotifyPropertyChange(propertyName);
            return true;
        }

        protected void NotifyPropertyChange([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
