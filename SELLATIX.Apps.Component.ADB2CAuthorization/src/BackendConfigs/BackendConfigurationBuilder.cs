/*
 * Fluent builder for BackendConfiguration: the constructor sets environment, client, tenant and
 * sign-in policy, each Set method assigns one optional property and returns the same builder so
 * calls chain, and Build hands back the object. Setters may be called in any order, a setter
 * called twice keeps its last value, and properties never set stay null or false.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using SELLATIX.Apps.Component.ADB2CAuthorization.Claims;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.BackendConfigs
{
    public class BackendConfigurationBuilder
    {
        /// <summary>
        /// One instance per builder, created in the constructor and changed in place by every
        /// setter.
        /// </summary>
        private readonly BackendConfiguration _backendConfiguration;
        public BackendConfigurationBuilder(BackendEnvironment environment, string clientId, string tenantName, string tenantId, string signInPolicy)
        {
            _backendConfiguration = new BackendConfiguration(environment)
            {
                ClientId = clientId,
                TenantName = tenantName,
                TenantId = tenantId,
                SignInPolicy = signInPolicy,
            };
        }

        public BackendConfigurationBuilder SetIosKeychainSecurityGroups(string iosKeychainSecurityGroups)
        {
            _backendConfiguration.IosKeychainSecurityGroups = iosKeychainSecurityGroups;
            return this;
        }

        /// <summary>
        /// The array reference is stored as given, so later changes to the caller's array show
        /// through in the configuration.
        /// </summary>
        public BackendConfigurationBuilder SetScopes(string[] scopes)
        {
            _backendConfiguration.Scopes = scopes;
            return this;
        }

        public BackendConfigurationBuilder SetIntroductionLogo(string introudctionLogo)
        {
            _backendConfiguration.IntroductionLogo = introudctionLogo;
            return this;
        }

        public BackendConfigurationBuilder SetIntroudctionImage(string introudctionImage)
        {
            _backendConfiguration.IntroductionImage = introudctionImage;
            return this;
        }

        public BackendConfigurationBuilder SetIsLoginRequiredToDeleteAccount(bool isLoginRequiredToDeleteAccount)
        {
            _backendConfiguration.IsLoginRequiredToDeleteAccount = isLoginRequiredToDeleteAccount;
            return this;
        }

        public BackendConfigurationBuilder SetUseridClaimKey(string useridClaimKey)
        {
            _backendConfiguration.UseridClaimKey = useridClaimKey;
            return this;
        }

        public BackendConfigurationBuilder SetEmailIdClaimKey(string emailIdClaimKey)
        {
            _backendConfiguration.EmailIdClaimKey = emailIdClaimKey;
            return this;
        }

        public BackendConfigurationBuilder SetUserFirstNameClaimKey(string userFirstNameClaimKey)
        {
            _backendConfiguration.UserFirstNameClaimKey = userFirstNameClaimKey;
            return this;
        }

        /// <summary>
        /// Build returns the same instance on every call rather than a copy, so setters called
        /// after Build still change the object already handed out.
        /// </summary>
        public BackendConfiguration Build()
        {
            return _backendConfiguration;
        }
    }
}
