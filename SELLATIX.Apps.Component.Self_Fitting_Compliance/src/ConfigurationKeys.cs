/*
 * Defines the typed configuration keys that the compliance flow reads and writes through
 * IConfigurationService. Keys owned by this component use the component's own service name. The
 * two acceptance flags sit under a shared backend service name, so other code using that name sees
 * the same values. IsComplianceDone is the key the flow services watch to learn that the user has
 * finished.
 */
using Component.Contracts.Models;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance
{
    public static class ConfigurationKeys
    {
        private const string ServiceName = nameof(Self_Fitting_Compliance);
        private const string GlobalConfigurationServiceName = "BackendConfiguration";
        /// <summary>
        /// nameof yields only the last identifier, so ServiceName is "Self_Fitting_Compliance".
        /// default(T) makes every key built here default to false when T is bool.
        /// </summary>
        private static ConfigurationKey<T> CreateConfigurationKey<T>(string configName)
        {
            return new ConfigurationKey<T>(
                serviceName: ServiceName,
                configName: configName,
                defaultValue: default(T)
            );
        }

        public static readonly ConfigurationKey<bool> IsExistingPairedUser =
            CreateConfigurationKey<bool>(nameof(IsExistingPairedUser));

        /// <summary>
        /// This key is built directly rather than through CreateConfigurationKey, so it uses the
        /// shared service name instead of the component's own name.
        /// </summary>
        public static readonly ConfigurationKey<bool> IsDataPrivacyAccepted =
            new ConfigurationKey<bool>(
                serviceName: GlobalConfigurationServiceName,
                configName: nameof(IsDataPrivacyAccepted),
                defaultValue: false
            );

        public static readonly ConfigurationKey<bool> IsSafetyInfoAccepted =
            new ConfigurationKey<bool>(
                serviceName: GlobalConfigurationServiceName,
                configName: nameof(IsSafetyInfoAccepted),
                defaultValue: false
            );

        public static readonly ConfigurationKey<bool> IsComplianceDone =
            CreateConfigurationKey<bool>(nameof(IsComplianceDone));

    }
}
