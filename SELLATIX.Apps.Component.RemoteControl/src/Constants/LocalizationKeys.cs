/*
 * String constants naming localized text for the remote-control screens. Values use a screen
 * prefix such as CrosBiCrosView_ or VolumePage_, or a plain name, and often differ from the
 * constant name, so search by value when matching an entry.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Constants
{
    internal static class LocalizationKeys
    {
        public const string Ok = "Ok";

        public const string CrosTitle = "CrosBiCrosView_CrosTitle";

        public const string VolumeTitle = "CrosBiCrosView_VolumeTitle";

        public const string NotConnectedTitle = "Not_Connected_Title";

        public const string TvBoxTitle = "TV_Box_Title";

        public const string PhoneClipTitle = "PhoneClip_Title";

        public const string NoConnectionActiveMessage = "No_Connection_Active_Message";

        public const string NoConnectionActive = "No_Connection_Active";

        public const string VolumePageTitle = "VolumePage_Title";

        public const string SoundBalance = "SoundBalance";

        /// <summary>
        /// The value ends in _PageTitle, not _Title, so it does not follow the constant name.
        /// </summary>
        public const string DirectionalHearingTitle = "DirectionalHearing_PageTitle";

        public const string VolumeHelpDescription = "Volume_Help_Description";

        public const string SoundBalanceHelpDescription = "SoundBalance_Help_Description";

        public const string DirectionalHearingHelpDescription = "DirectionalHearing_Help_Description";
    }
}
