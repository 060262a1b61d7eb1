/*
 * Supplies the Vibe brand's settings by overriding AbstractBrand: colors, feature flags, identity
 * values and a small metadata map. Its one piece of state is a per-instance copy of the shared
 * sales and market mail list. The constructor builds that copy before any property can be read, so
 * MetaData can serve brand-specific JP and US addresses. Each property read builds a new
 * dictionary, while the display-id set and the mail copy are the same objects on every read.
 */
using System.Collections.Generic;
using Component.Branding;
using Component.Branding.Enums;
using DRALADEX.Branding.Constant;
using DRALADEX.Branding.Enum;

namespace DRALADEX.Branding.Brand
{
    public class Vibe : AbstractBrand
    {
        /// <summary>
        /// Vibe's own copy of SalesMarketEmailldConstant.EmaildList.
        /// </summary>
        private readonly IDictionary<string, string> _emailId;
        /// <summary>
        /// Holds only BrandDisplayId.Vibe, value 24, and is served under TelecareBrandDisplayIds in
        /// MetaData.
        /// </summary>
        private readonly HashSet<BrandDisplayId> _telecareBrandDisplayIds = new HashSet<BrandDisplayId> { BrandDisplayId.Vibe };

        /// <summary>
        /// The constructor writes Vibe's JP and US entries into its own copy of EmaildList, so
        /// other brands keep the shared addresses.
        /// </summary>
        public Vibe()
        {
            // The copy is taken once, so later changes to EmaildList do not reach this instance.
            // It uses the default case-sensitive string comparer whatever comparer the source had,
            // and a null source throws ArgumentNullException.
            _emailId = new Dictionary<string, string>(SalesMarketEmailldConstant.EmaildList);
            // Indexer assignment replaces an existing JP entry, or adds one if the shared list has
            // none; the US line works the same way.
            _emailId["JP"] = "support-jp@hearing-support.example";
            _emailId["US"] = "support@hearing-support.example";
        }

        /// <summary>
        /// Unlike Orion, Vibe has no ProgressBarpSoundBalanceColor entry. Every value is an inline
        /// literal, so changing a color means editing each matching literal; #00B4BC alone appears
        /// in seven entries.
        /// </summary>
        public override IDictionary<string, string> Colors => new Dictionary<string, string>
        {
            [ColorName.PrimaryTabIconColor.ToString()] = "#6FADC9",
            [ColorName.PrimaryTabUnderlineColor.ToString()] = "#CACACA",
            [ColorName.PrimaryContentColor.ToString()] = "#000000",
            [ColorName.PrimaryInfoTextColor.ToString()] = "#FFFFFF",
            [ColorName.PrimaryBackgroundControlsColor.ToString()] = "#00B4BC",
            [ColorName.PrimaryAppBackgroundColor.ToString()] = "#FFFFFF",
            [ColorName.PrimaryHighlightColor.ToString()] = "#00B4BC",
            [ColorName.PrimaryInactiveColor.ToString()] = "#6F6F6E",
            [ColorName.PrimaryTextColor.ToString()] = "#333333",
            [ColorName.PrimaryDisabledColor.ToString()] = "#C1C1C1",
            [ColorName.PrimaryIconColor.ToString()] = "#000000",
            [ColorName.PrimaryAccentColor.ToString()] = "#00B4BC",
            [ColorName.NavigationBarContentColor.ToString()] = "#FFFFFF",
            [ColorName.TabIconSelectionUnderlineColor.ToString()] = "#00B4BC",
            [ColorName.NavigationBarBackgroundColor.ToString()] = "#00B4BC",
            [ColorName.TabIconSelectionColor.ToString()] = "#000000",
            [ColorName.ProgressBarProgressSoundBalanceColor.ToString()] = "#FFFFFF",
            [ColorName.ProgressBarProgressProfile.ToString()] = "#00B4BC",
            [ColorName.ProgressBarpProfile.ToString()] = "#FFFFFF",
            ["PrimaryTabColor"] = "#6F6F6E",
            ["SecondaryAppBackgroundColor"] = "#00B4BC",
            ["NavigationBarSecondaryTextColor"] = "#FFFFFF",
            ["SecondaryBackgroundControlsColor"] = "#C1C1C1",
            ["SecondaryContentColor"] = "-1",
            ["SecondaryInfoTextColor"] = "#6F6F6E",
            ["PrimaryAppBodyColor"] = "#FFFFFF",
            ["PrimaryAppHeaderColor"] = "#C1C1C1"
        };


        /// <summary>
        /// Vibe turns on CeMarking, LoginWithEmbeddedWebView and UserGuide and turns off
        /// GeneralSurvey and HelpOption, the reverse of Orion for those last two; it lists no
        /// DisableEnvSelection key.
        /// </summary>
        public override IDictionary<string, bool> ToggleFeatures => new Dictionary<string, bool>
        {
            [ToggleFeatureConstantKeys.IsRunDevice] = true,
            [ToggleFeatureConstantKeys.IsSoundBalanceEnabled] = true,
            [ToggleFeatureConstantKeys.CeMarking] = true,
            ["VibeLogin"] = true,
            [ToggleFeatureConstantKeys.BluetoothPairing] = true,
            [ToggleFeatureConstantKeys.ShowSetupSelectionPage] = true,
            ["DeleteUserAccount"] = true,
            [ToggleFeatureConstantKeys.HandsFree] = false,
            ["Logout"] = false,
            ["LoginWithEmbeddedWebView"] = true,
            [ToggleFeatureConstantKeys.CallControl] = true,
            [ToggleFeatureConstantKeys.UserGuide] = true,
            [ToggleFeatureConstantKeys.GeneralSurvey] = false,
            [ToggleFeatureConstantKeys.HelpOption] = false
        };

        /// <summary>
        /// BrandIdentifier is EnumBrand value 15, shared with Orion; DisplayId 24 and AppRecord 2
        /// identify Vibe.
        /// </summary>
        public override BrandInfo BrandInfo => new BrandInfo { BrandIdentifier = (int)EnumBrand.SiemensVibe, DisplayId = (int)BrandDisplayId.Vibe, AppRecord = (int)AppRecord.Vibe };

        /// <summary>
        /// SalesMarketMailIds serves Vibe's copy of EmaildList, with its JP and US entries.
        /// </summary>
        public override IDictionary<string, object> MetaData => new Dictionary<string, object>
        {
            [MetaDataConstantKeys.RateTheAppiOSId] = "<VIBE_APP_STORE_ID>",
            [MetaDataConstantKeys.TelecareBrandDisplayIds] = _telecareBrandDisplayIds,
            [MetaDataConstantKeys.SalesMarketMailIds] = _emailId
        };
    }
}
