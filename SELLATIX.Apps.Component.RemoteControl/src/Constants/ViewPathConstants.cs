/*
 * Names that identify the component's views and its info popup, kept in one place as internal
 * constants.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Constants
{
    internal static class ViewPathConstants
    {
        internal const string CrosBiCrosViewPath = "CrosBiCrosView";
        internal const string VolumeViewPath = "VolumeView";
        internal const string DirectionalHearingViewPath = "DirectionalHearingView";
        internal const string SoundBalanceViewPath = "SoundBalanceViewPath";
        /// <summary>
        /// The value is InfoDialogPopup, which differs from the constant name.
        /// </summary>
        internal const string InfoDialogViewPath = "InfoDialogPopup";
    }
}
