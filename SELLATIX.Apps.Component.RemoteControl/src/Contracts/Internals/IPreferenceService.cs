/*
 * Stores integer preferences by string key. The read takes a fallback value for keys that have no
 * stored entry.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IPreferenceService
    {
        void SetPreferences(string key, int value);
        int GetPreferences(string key, int valueByDefault);
        void RemovePreferences(string key);
    }
}
