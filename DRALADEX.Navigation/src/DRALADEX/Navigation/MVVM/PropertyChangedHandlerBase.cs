using System.Runtime.CompilerServices;

namespace DRALADEX.Navigation.MVVM
{
    /// <summary>
    /// Base of the navigation view models: the branding component's change notification under
    /// the names these view models call.
    /// </summary>
    public abstract class PropertyChangedHandlerBase : global::Component.Branding.ViewModels.BaseViewModel
    {
        protected bool SetValue<T>(ref T field, T value, [CallerMemberName] string propertyName = "")
        {
            return SetProperty(ref field, value, propertyName);
        }

        protected void NotifyPropertyChange([CallerMemberName] string propertyName = "")
        {
            OnPropertyChanged(propertyName);
        }
    }
}
