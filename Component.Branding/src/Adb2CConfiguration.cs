namespace Component.Branding
{
    /// <summary>
    /// Plain holder of one sign-in configuration, with no defaults or validation: every string and
    /// Scopes stay null until assigned, and IsLoginRequiredToDeleteAccount stays false.
    /// BrandingService hands out the brand's own dictionary of these, not a copy, so changes a
    /// caller makes to an instance are seen by later callers until the brand is reloaded.
    /// </summary>
    public class Adb2CConfiguration
    {
        /// <summary>
        /// Tenant Name - Name of the ADB2C Tenant
        /// </summary>
        public string TenantName { get; set; }

        /// <summary>
        /// TenantId - TenantId of the ADB2C Tenant
        /// </summary>
        public string TenantId { get; set; }

        /// <summary>
        /// ClientId - Client ID is unique to an application and it will be given by the ADB2C administrator.
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// SignInPolicy - This policy will be used for UserFlow configurations.
        /// </summary>
        public string SignInPolicy { get; set; }

        /// <summary>
        /// Scopes - Used for resource/scope access levels.
        /// </summary>
        public string[] Scopes { get; set; }

        /// <summary>
        /// IosKeychainSecurityGroups - This is for Mobile Application only, this shouldn't be considered in Web portal context
        /// </summary>
        public string IosKeychainSecurityGroups { get; set; }

        /// <summary>
        /// IntroductionImage - Image shown in the welcome screen. This will be a meta data
        /// </summary>
        public string IntroductionImage { get; set; }

        /// <summary>
        /// IntroductionLogo - Logo show in the welcome screen. This will be a meta data
        /// </summary>
        public string IntroductionLogo { get; set; }

        /// <summary>
        /// IsLoginRequiredToDeleteAccount - Flag to determine whether login is required while deleting account.
        /// </summary>
        public bool IsLoginRequiredToDeleteAccount { get; set; }

        /// <summary>
        /// UseridClaimKey - This is the key for 'UserId' claim in  ADB2C configuration.
        /// </summary>
        public string UseridClaimKey { get;  set; }

        /// <summary>
        /// EmailIdClaimKey - This is the key for 'Email ID' claim in  ADB2C configuration.
        /// </summary>
        public string EmailIdClaimKey { get; set; }

        /// <summary>
        /// UserFirstNameClaimKey - This is the key for 'First name' claim in  ADB2C configuration.
        /// </summary>
        public string UserFirstNameClaimKey { get;  set; }
    }
}
