/*
 * Hearing-instrument type. Normal is first, so it is the default value (0).
 */
namespace SELLATIX.Apps.Component.RemoteControl.Enums
{
    public enum HiType
    {
        Normal, Cros, BiCros
    }
}
