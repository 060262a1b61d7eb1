/*
 * Holds the fixed endpoints and paths the component uses: one configuration host and one API base
 * host for each of the production, staging, study, testing, development and mock backends, two
 * external host addresses, relative API paths and three view paths. Several environments share a
 * value, for example the staging and testing configuration hosts, so editing one property leaves
 * its twin unchanged. The const strings are copied into the code that references them at compile
 * time, while the properties are read at run time.
 */
namespace SELLATIX.Apps.Component.PairingIdSync
{
    public static class Config
    {
        public const string HiDeviceInfoUrlEnd = "/vibeapi/v1/user/device";
        public const byte VibeBrandIdentifier = 15;
        /// <summary>
        /// Passed as the scope argument of GetToken when the introduction page fetches the access
        /// token.
        /// </summary>
        public const string Adb2cAuthenticationTokenProviderScope = "adb2c";
        public const string DialogAndPopupViewPath = "view/dialogue";
        public const string ActivityLoaderViewPath = "view/activityLoader";
        public const string RestartHiInformationViewPath = "view/restartHiInformationView";
        public static string ProductionConfigurationUrl => "https://now.fitting-portal.example";

        public static string StagingConfigurationUrl => "https://config-test.dev-cloud.example";

        public static string StudyConfigurationUrl => "https://config-evaluation.staging-cloud.example";

        public static string TestingConfigurationUrl => "https://config-test.dev-cloud.example";

        public static string DevelopmentConfigurationUrl => "https://config-dev.dev-cloud.example";

        public static string MockConfigurationUrl => "https://config-mock.dev-cloud.example";

        public static string ExternalHostUrl => "https://www.fitting-portal.example";

        public static string ExternalHostUrlChina => "https://www.fitting-portal-ch.example";

        /// <summary>
        /// Relative path made of HiDeviceInfoUrlEnd plus one more segment, written out in full
        /// rather than built from that constant.
        /// </summary>
        public static string PairingIdUrl => "/vibeapi/v1/user/device/arcpairing";

        /// <summary>
        /// Get-only auto-properties are assigned once when the class is initialized, while the
        /// expression-bodied URLs above return their literal on each read; either way callers see a
        /// fixed value.
        /// </summary>
        public static string ProductionBaseUrl { get; } = "https://api.prod-cloud.example";

        public static string StagingBaseUrl { get; } = "https://api-evaluation.staging-cloud.example";

        public static string StudyBaseUrl { get; } = "https://api-evaluation.staging-cloud.example";

        public static string TestingBaseUrl { get; } = "https://api-test.dev-cloud.example";

        public static string DevelopmentBaseUrl { get; } = "https://api-dev.dev-cloud.example";

        public static string MockBaseUrl { get; } = "https://api-dev.dev-cloud.example";
    }
}
