/*
 * Settings for one backend environment; BackendConfigurationBuilder fills it, and its claim-key
 * properties feed ClaimsKeys.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.Model
{
    public class BackendConfiguration
    {
        public BackendConfiguration(BackendEnvironment backendEnvironment)
        {
            Environment = backendEnvironment;
        }

        /// <summary>
        /// Environment can be set only through the constructor, so it stays fixed for the object's
        /// life; every other property is publicly settable, and unset ones stay null or false.
        /// </summary>
        public BackendEnvironment Environment { get; private set; }
        public string TenantName { get; set; }
        public string TenantId { get; set; }
        public string ClientId { get; set; }
        public string SignInPolicy { get; set; }
        public string[] Scopes { get; set; }
        public string IosKeychainSecurityGroups { get; set; }
        public string IntroductionImage { get; set; }
        public string IntroductionLogo { get; set; }
        public bool IsLoginRequiredToDeleteAccount { get; set; }
        public string UseridClaimKey { get; set; }
        public string EmailIdClaimKey { get; set; }
        public string UserFirstNameClaimKey { get; set; }
    }
}
