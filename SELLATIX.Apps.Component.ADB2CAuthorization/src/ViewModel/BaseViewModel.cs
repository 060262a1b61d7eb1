using System.Runtime.CompilerServices;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel
{
    /// <summary>
    /// Base of this component's view models: the branding component's change notification under
    /// the name these view models call.
    /// </summary>
    public class BaseViewModel : global::Component.Branding.ViewModels.BaseViewModel
    {
        protected bool SetValue<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = "")
        {
            return SetProperty(ref backingStore, value, propertyName);
        }
    }
}
