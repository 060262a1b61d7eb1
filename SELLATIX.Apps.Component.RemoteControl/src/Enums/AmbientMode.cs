/*
 * Ambient mode state. Unknown is 0, so default(AmbientMode) and any uninitialised field read as
 * Unknown, not Off.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Enums
{
    public enum AmbientMode
    {
        Unknown = 0,
        On = 1,
        Off = 2
    }
}
