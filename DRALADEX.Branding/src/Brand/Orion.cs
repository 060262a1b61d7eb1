/*
 * Supplies the Orion brand's fixed settings by overriding AbstractBrand: theme colors, feature
 * flags, identity values, metadata and sign-in configurations for four named environments. The
 * private static strings feed the color map and the sign-in configurations, so one edit there
 * reaches every entry that uses the constant. Each property is expression-bodied, so every read
 * builds a fresh dictionary and fresh configuration objects. Objects placed into those maps, such
 * as the display-id set, are still the same instances on every read.
 */
using System.Collections.Generic;
using Component.Branding;
using Component.Branding.Enums;
using DRALADEX.Branding.Constant;
using DRALADEX.Branding.Enum;


namespace DRALADEX.Branding.Brand
{
    /// <summary>
    /// Keys in every map are plain strings, so entries built from enum or constant names and
    /// entries written as literals share one key space and must match the text consumers look up.
    /// </summary>
    public class Orion : AbstractBrand
    {
        /// <summary>
        /// Holds only BrandDisplayId.Orion, value 1002. The field is created once per instance, so
        /// every MetaData read hands out this same set, and adding to it changes what later reads
        /// see.
        /// </summary>
        private readonly HashSet<BrandDisplayId> _telecareBrandDisplayIds = new HashSet<BrandDisplayId>() { BrandDisplayId.Orion };
        /// <summary>
        /// ProductionScope goes only into the Production configuration; StagingScope is shared by
        /// Evaluation, Testing and Development.
        /// </summary>
        private static readonly string ProductionScope = "https://prodtenant.example/<PRODUCTION_API_ID>/mobileapi.user";
        private static readonly string StagingScope = "https://stagingtenant.example/<STAGING_API_ID>/mobileapi.user";
        private static readonly string PrivacyPolicyandTermsConditionUrl = "https://brand-portal.example/terms-and-privacy";
        private static readonly string ContactUsUrl = "https://brand-portal.example/hearing-support-contact";
        private static readonly string AdditionalInfoUrl = "https://brand-portal.example/hearing-howtosignup";
        /// <summary>
        /// This one sign-in policy name serves all four environments, as do the introduction image,
        /// keychain group and claim keys below.
        /// </summary>
        private static readonly string SignInPolicy = "B2C_1A_ORI1_SUSI_1";
        private static readonly string Introductionimage = "introductionimage.svg";
        private static readonly string SecurityGroup = "com.example.hearingcontrol";
        private static readonly string UseridClaimKey = "app_identity_userid";
        private static readonly string EmailIdClaimKey = "app_identity_email";
        private static readonly string UserFirstNameClaimKey = "app_identity_name";
        /// <summary>
        /// PrimaryAppColor feeds four color entries, but the same hex text is also written inline
        /// for PrimaryTabIconColor and PrimaryHighlightColor, so changing this constant leaves
        /// those two unchanged.
        /// </summary>
        private static readonly string PrimaryAppColor = "#4A322B";
        private static readonly string RedOrange = "#322b29";
        private static readonly string White = "#FFFFFF";
        private static readonly string Black = "#000000";
        /// <summary>
        /// WhiteRock fills four entries: ProgressBarProgressProfile, SecondaryAppBackgroundColor,
        /// PrimaryAppBodyColor and PrimaryAppHeaderColor.
        /// </summary>
        private static readonly string WhiteRock = "#EDE5DA";


        /// <summary>
        /// The first 21 keys are ColorName member names taken through ToString(), so renaming a
        /// ColorName member changes the key text; the last eight keys are literals. Indexer-style
        /// initializers assign rather than add, so a repeated key would silently keep the later
        /// value instead of throwing.
        /// </summary>
        public override IDictionary<string, string> Colors => new Dictionary<string, string>
        {
            [ColorName.PrimaryTabIconColor.ToString()] = "#4A322B",
            [ColorName.PrimaryTabUnderlineColor.ToString()] = "#8F8F8F",
            [ColorName.PrimaryContentColor.ToString()] = Black,
            [ColorName.PrimaryInfoTextColor.ToString()] = White,
            [ColorName.PrimaryBackgroundControlsColor.ToString()] = PrimaryAppColor,
            [ColorName.PrimaryAppBackgroundColor.ToString()] = "#f1f1f0",
            [ColorName.PrimaryHighlightColor.ToString()] = "#4A322B",
            [ColorName.PrimaryInactiveColor.ToString()] = "#6F6F6E",
            [ColorName.PrimaryTextColor.ToString()] = "#333333",
            [ColorName.PrimaryDisabledColor.ToString()] = "#534C46",
            [ColorName.PrimaryIconColor.ToString()] = Black,
            [ColorName.PrimaryAccentColor.ToString()] = PrimaryAppColor,
            [ColorName.NavigationBarContentColor.ToString()] = White,
            [ColorName.TabIconSelectionUnderlineColor.ToString()] = PrimaryAppColor,
            [ColorName.NavigationBarBackgroundColor.ToString()] = RedOrange,
            [ColorName.TabIconSelectionColor.ToString()] = Black,
            [ColorName.ProgressBarProgressSoundBalanceColor.ToString()] = "#FFFAF5",
            [ColorName.ProgressBarpSoundBalanceColor.ToString()] = "#534C46",
            [ColorName.MasterControlContentColor.ToString()] = White,
            [ColorName.ProgressBarProgressProfile.ToString()] = WhiteRock,
            [ColorName.ProgressBarpProfile.ToString()] = White,
            ["SecondaryAppBackgroundColor"] = WhiteRock,
            ["NavigationBarSecondaryTextColor"] = Black,
            ["SecondaryBackgroundControlsColor"] = PrimaryAppColor,
            ["SecondaryContentColor"] = Black,
            ["SecondaryInfoTextColor"] = Black,
            ["PrimaryAppBodyColor"] = WhiteRock,
            ["PrimaryAppHeaderColor"] = WhiteRock,
            ["PrimaryTabColor"] = White
        };

        /// <summary>
        /// Orion turns on OrionLogin, DisableEnvSelection, GeneralSurvey and HelpOption and turns
        /// off CeMarking, HandsFree, Logout and LoginWithEmbeddedWebView. A flag not listed here,
        /// such as UserGuide, is absent from this map rather than set to false.
        /// </summary>
        public override IDictionary<string, bool> ToggleFeatures => new Dictionary<string, bool>
        {
            [ToggleFeatureConstantKeys.IsRunDevice] = true,
            [ToggleFeatureConstantKeys.IsSoundBalanceEnabled] = true,
            [ToggleFeatureConstantKeys.CeMarking] = false,
            [ToggleFeatureConstantKeys.OrionLogin] = true,
            [ToggleFeatureConstantKeys.BluetoothPairing] = true,
            [ToggleFeatureConstantKeys.ShowSetupSelectionPage] = true,
            [ToggleFeatureConstantKeys.DeleteUserAccount] = true,
            [ToggleFeatureConstantKeys.HandsFree] = false,
            ["Logout"] = false,
            ["LoginWithEmbeddedWebView"] = false,
            [ToggleFeatureConstantKeys.CallControl] = true,
            [ToggleFeatureConstantKeys.DisableEnvSelection] = true,
            [ToggleFeatureConstantKeys.GeneralSurvey] = true,
            [ToggleFeatureConstantKeys.HelpOption] = true,
        };


        /// <summary>
        /// BrandIdentifier is EnumBrand value 15, the same as Vibe's, so within BrandInfo only
        /// DisplayId (1002 here, 24 for Vibe) and AppRecord (9 here, 2 for Vibe) tell the two
        /// brands apart. Inserting an EnumBrand member ahead of that entry would shift the number.
        /// </summary>
        public override BrandInfo BrandInfo => new BrandInfo { BrandIdentifier = (int)EnumBrand.SiemensVibe, DisplayId = (int)BrandDisplayId.Orion, AppRecord = (int)AppRecord.Orion };


        /// <summary>
        /// Values are typed object, so readers must cast each one back, for example to
        /// HashSet&lt;BrandDisplayId&gt; for TelecareBrandDisplayIds. Orion passes EmaildList as
        /// is, without Vibe's JP and US overrides, and takes its URL lists and model ids from
        /// shared constant classes.
        /// </summary>
        public override IDictionary<string, object> MetaData => new Dictionary<string, object>
        {
            ["RateTheAppiOSId"] = "<ORION_APP_STORE_ID>",
            [MetaDataConstantKeys.TelecareBrandDisplayIds] = _telecareBrandDisplayIds,
            [MetaDataConstantKeys.PrivacyPolicyTermsConditionUrl] = PrivacyPolicyandTermsConditionUrl,
            [MetaDataConstantKeys.ContactUsUrl] = ContactUsUrl,
            [MetaDataConstantKeys.SalesMarketMailIds] = SalesMarketEmailldConstant.EmaildList,
            ["AdditionalInfoUrl"] = AdditionalInfoUrl,

            [MetaDataConstantKeys.InitialSurveyUrlList] = ExtenalUrlConstantKeys.InitialSurveyUrlList,
            [MetaDataConstantKeys.FeedbackUrlList] = ExtenalUrlConstantKeys.FeedbackUrlList,
            [MetaDataConstantKeys.CustomerServiceUrl] = ExtenalUrlConstantKeys.CustomerServiceUrl,
            [MetaDataConstantKeys.HelpGuideUrl] = ExtenalUrlConstantKeys.HelpGuideUrl,
            [MetaDataConstantKeys.CommunityUrl] = ExtenalUrlConstantKeys.CommunityUrl,

            [MetaDataConstantKeys.HIModelID] = OrionModelIDs.ModelIDs,
        };

        

        /// <summary>
        /// Keys are environment names. Production alone points at the production tenant, client and
        /// scope. Evaluation, Testing and Development carry identical staging values written out
        /// three times, so any staging change must be made in all three blocks. Every environment
        /// requires login before account deletion and leaves IntroductionLogo empty.
        /// </summary>
        public override IDictionary<string, Adb2CConfiguration> Adb2CConfigurations => new Dictionary<string, Adb2CConfiguration>
        {
            ["Production"] = new Adb2CConfiguration
            {
                ClientId = "<PRODUCTION_CLIENT_ID>",
                TenantName = "prodtenant",
                TenantId = "prodtenant.example",
                SignInPolicy = SignInPolicy,
                Scopes = new[] { ProductionScope },
                IntroductionImage = Introductionimage,
                IntroductionLogo = string.Empty,
                IosKeychainSecurityGroups = SecurityGroup,
                IsLoginRequiredToDeleteAccount = true,
                UseridClaimKey = UseridClaimKey,
                EmailIdClaimKey = EmailIdClaimKey,
                UserFirstNameClaimKey = UserFirstNameClaimKey
            },
            ["Evaluation"] = new Adb2CConfiguration
            {
                ClientId = "<STAGING_CLIENT_ID>",
                TenantName = "stagingtenant",
                TenantId = "stagingtenant.example",
                SignInPolicy = SignInPolicy,
                Scopes = new[] { StagingScope },
                IntroductionImage = Introductionimage,
                IntroductionLogo = string.Empty,
                IosKeychainSecurityGroups = SecurityGroup,
                IsLoginRequiredToDeleteAccount = true,
                UseridClaimKey = UseridClaimKey,
                EmailIdClaimKey = EmailIdClaimKey,
                UserFirstNameClaimKey = UserFirstNameClaimKey
            },
            ["Testing"] = new Adb2CConfiguration
            {
                ClientId = "<STAGING_CLIENT_ID>",
                TenantName = "stagingtenant",
                TenantId = "stagingtenant.example",
                SignInPolicy = SignInPolicy,
                Scopes = new[] { StagingScope },
                IntroductionImage = Introductionimage,
                IntroductionLogo = string.Empty,
                IosKeychainSecurityGroups = SecurityGroup,
                IsLoginRequiredToDeleteAccount = true,
                UseridClaimKey = UseridClaimKey,
                EmailIdClaimKey = EmailIdClaimKey,
                UserFirstNameClaimKey = UserFirstNameClaimKey
            },
            ["Development"] = new Adb2CConfiguration
            {
                ClientId = "<STAGING_CLIENT_ID>",
                TenantName = "stagingtenant",
                TenantId = "stagingtenant.example",
                SignInPolicy = SignInPolicy,
                Scopes = new[] { StagingScope },
                IntroductionImage = Introductionimage,
                IntroductionLogo = string.Empty,
                IosKeychainSecurityGroups = SecurityGroup,
                IsLoginRequiredToDeleteAccount = true,
                UseridClaimKey = UseridClaimKey,
                EmailIdClaimKey = EmailIdClaimKey,
                UserFirstNameClaimKey = UserFirstNameClaimKey
            }
        };
    }
}
