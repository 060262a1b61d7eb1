/*
 * Declares the typed configuration keys this component reads and writes. Most keys are scoped
 * under the component's own service name and take their key name from nameof, so renaming a field
 * changes the stored key name. The two backend keys use a separate BackendConfiguration scope and
 * literal names.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using Component.Contracts.Models;
using System;

namespace SELLATIX.Apps.Component.ADB2CAuthorization
{

    public static class ConfigurationKeys
    {
        private const string ServiceName = "Component.ADB2CAuthorization";
        private const string ServiceNameBackendConfiguration = "BackendConfiguration";

        /// <summary>
        /// Builds a key with no default value. What a lookup returns for a missing entry depends on
        /// ConfigurationKey.
        /// </summary>
        private static ConfigurationKey<T> CreateConfigurationKey<T>(string configName)
        {
            return new ConfigurationKey<T>(ServiceName, configName);
        }

        /// <summary>
        /// Builds a key with a default value. T is inferred from that default, as in the two flags
        /// below that default to false.
        /// </summary>
        private static ConfigurationKey<T> CreateConfigurationKey<T>(string configName, T defaultValue)
        {
            return new ConfigurationKey<T>(ServiceName, configName, defaultValue);
        }

        /// <summary>
        /// These two keys are built directly rather than through the helpers, so they are not
        /// scoped under the component's service name.
        /// </summary>
        public static readonly ConfigurationKey<string> BackendEnvironment = new ConfigurationKey<string>(ServiceNameBackendConfiguration, "BackendEnvironment");
        public static readonly ConfigurationKey<BackendConfiguration> BackendConfiguration = new ConfigurationKey<BackendConfiguration>(ServiceNameBackendConfiguration, "BackendConfiguration");
        public static readonly ConfigurationKey<string> Adb2CUserAccountId = CreateConfigurationKey<string>(nameof(Adb2CUserAccountId));
        public static readonly ConfigurationKey<DateTime> Adb2CUserSignedInDate = CreateConfigurationKey<DateTime>(nameof(Adb2CUserSignedInDate));
        public static readonly ConfigurationKey<bool> FirstLoginCompleted = CreateConfigurationKey(nameof(FirstLoginCompleted), false);
        public static readonly ConfigurationKey<bool> WellbeingIntroductionComplete = CreateConfigurationKey(nameof(WellbeingIntroductionComplete), false);
        public static readonly ConfigurationKey<string> ClaimUserId = CreateConfigurationKey<string>(nameof(ClaimUserId));
        public static readonly ConfigurationKey<string> ClaimEmailId = CreateConfigurationKey<string>(nameof(ClaimEmailId));
        public static readonly ConfigurationKey<string> ClaimUserFirstName = CreateConfigurationKey<string>(nameof(ClaimUserFirstName));
        /// <summary>
        /// Unlike FirstLoginCompleted, these bool keys are created without an explicit default.
        /// </summary>
        public static readonly ConfigurationKey<bool> OnboardingCompleted = CreateConfigurationKey<bool>(nameof(OnboardingCompleted));
        public static readonly ConfigurationKey<bool> AccountDeletedInExternalDevice = CreateConfigurationKey<bool>(nameof(AccountDeletedInExternalDevice));
        public static readonly ConfigurationKey<bool> IsAppAlphaBuild = CreateConfigurationKey<bool>(nameof(IsAppAlphaBuild));
    }
}
