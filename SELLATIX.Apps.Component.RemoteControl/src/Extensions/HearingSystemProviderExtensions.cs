using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;

namespace SELLATIX.Apps.Component.RemoteControl.Extensions
{
    internal static class HearingSystemProviderExtensions
    {
        /// <summary>
        /// The master hearing aid runs when it is connected over Bluetooth.
        /// </summary>
        internal static bool IsMasterHearingSystemRunning(this IHearingSystemProvider hearingSystemProvider) =>
            hearingSystemProvider.BluetoothConnected(hearingSystemProvider.MasterSide);
    }
}
