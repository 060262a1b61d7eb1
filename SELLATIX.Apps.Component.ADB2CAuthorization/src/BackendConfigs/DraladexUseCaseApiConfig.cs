/*
 * Fixed base URLs per environment, the account deletion path with a brand placeholder, and
 * account-existence URIs for production and staging.
 */
using System;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.BackendConfigs
{
    public static class DraladexUseCaseApiConfig
    {
        public static string UserAccountDeletionUrl
        {
            // Composite format string; UrlService fills the {0} placeholder with a brand name
            // through string.Format.
            get { return "/api/UserAccount?brand={0}";}
        }
        public static string ProductionBaseUrl { get; } = "https://rtapp-api.cloudapi.example";

        public static string StagingBaseUrl { get; } = "https://rtapp-api.cloudapi-staging.example";

        public static string DevelopmentBaseUrl { get; } = "https://rtapp-api.cloudapi-dev.example";

        private static string AuthStageBaseUrl { get; } = "https://otcsvcs-app.cloudapi-staging.example";

        private static string AuthProductionBaseUrl { get; } = "https://otcsvcs-app.cloudapi.example";

        /// <summary>
        /// Static initializers run in textual order, so this path and the auth base URLs must stay
        /// above the two Uri properties that concatenate them.
        /// </summary>
        private static string userAccountExistUrl = "/usermgt/api/v1/user/account";

        public static Uri ProductionUserAccountExistUrl { get; } = new Uri(AuthProductionBaseUrl + userAccountExistUrl);

        public static Uri StageUserAccountExistUrl { get; } = new Uri(AuthStageBaseUrl + userAccountExistUrl);
    }
}
