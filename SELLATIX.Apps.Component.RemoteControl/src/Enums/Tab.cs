/*
 * Tabs of the remote-control view. Volume is 0 and therefore the default tab value.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Enums
{
    public enum Tab
    {
        Volume,
        CrosBiCros,
        SoundBalance,
        DirectionalHearing
    }
}
