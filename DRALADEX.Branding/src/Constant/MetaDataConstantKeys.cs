/*
 * Named string keys for brand metadata: a feature toggle, minimum platform and firmware
 * requirements, brand display and app-rating identifiers, contact and policy URLs, market mail
 * addresses, external URL lists and model IDs. Each key's value is its own member name, except
 * UserGuideUrl, which holds a URL rather than a key.
 */
namespace DRALADEX.Branding.Constant
{
    public static class MetaDataConstantKeys
    {
        #region Toggle on/off features
        /// <summary>
        /// The string literal is the key that gets looked up. Renaming a member therefore keeps
        /// matching only if its literal stays the same.
        /// </summary>
        public static readonly string IsFeatureAvailable = "IsFeatureAvailable";
        #endregion

        public static readonly string MinimumPlatformRequired = "MinimumPlatformRequired";
        public static readonly string IsMotionSensorRequired = "IsMotionSensorRequired";
        public static readonly string IsMultipleBrandsSupported = "IsMultipleBrandsSupported";
        public static readonly string TelecareBrandDisplayIds = "TelecareBrandDisplayIds";
        public static readonly string RateTheAppiOSId = "RateTheAppiOSId";
        public static readonly string IsDefaultBrand = "IsDefaultBrand";
        public static readonly string LogoImageName = "LogoImageName";
        public static readonly string MinimumFirmwareVersionRequired = "MinimumFirmwareVersionRequired";

        //Default url to be used if url is not present in branding class
        public static readonly string UserGuideUrl = "https://www.audiogroup-web.example/";

        public static readonly string PrivacyPolicyTermsConditionUrl = "PrivacyPolicyTermsConditionUrl";
        public static readonly string ContactUsUrl = "ContactUsUrl";
        public static readonly string SalesMarketMailIds = "SalesMarketMailIds";

        //External Urls List
        public static readonly string InitialSurveyUrlList = "InitialSurveyUrlList";
        /// <summary>
        /// Together with InitialSurveyUrlList above, this key and the next three repeat the member
        /// names of ExtenalUrlConstantKeys one for one.
        /// </summary>
        public static readonly string FeedbackUrlList = "FeedbackUrlList";
        public static readonly string CustomerServiceUrl = "CustomerServiceUrl";
        public static readonly string HelpGuideUrl = "HelpGuideUrl";
        public static readonly string CommunityUrl = "CommunityUrl";

        //Orion Model IDs for device types
        public static readonly string HIModelID = "HIModelID";
    }
}
