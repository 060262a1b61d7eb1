/*
 * Wraps Xamarin.Essentials preferences to store and read integer values by key.
 */
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using Xamarin.Essentials.Interfaces;

namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    internal class PreferenceService: IPreferenceService
    {
        private readonly IPreferences _preferences;

        public PreferenceService(IPreferences preferences)
        {
            _preferences = preferences;
        }

        public void SetPreferences(string key, int value)
        {
            _preferences.Set(key, value);
        }

        /// <summary>
        /// Returns valueByDefault when the key has not been set.
        /// </summary>
        public int GetPreferences(string key, int valueByDefault)
        {
            return _preferences.Get(key, valueByDefault);
        }

        /// <summary>
        /// As an explicit interface implementation, this is callable only through an
        /// IPreferenceService reference, not through the class type.
        /// </summary>
        void IPreferenceService.RemovePreferences(string key)
        {
            _preferences.Remove(key);
        }
    }
}
