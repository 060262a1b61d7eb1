namespace SELLATIX.Apps.Component.RemoteControl.Constants
{
    using global::Component.Contracts.Models;

    /// <summary>
    /// Configuration keys for remote control
    /// </summary>
    public static class RcConfigurationKeys
    {
        /// <summary>
        /// Every key built by CreateConfigurationKey is grouped under this service name.
        /// </summary>
        internal const string ServiceName = "RemoteControl";

        /// <summary>
        /// Creates the configuration key.
        /// </summary>
        /// <value>
        /// The create configuration key.
        /// </value>
        /// <typeparam name="T">Generic Type</typeparam>
        /// <param name="configName">Name of the configuration.</param>
        /// <param name="defaultValue">The default value.</param>
        /// <returns>A configuration key</returns>
        /// <example>
        /// If we want to add a new setting callied MySettings then,
        /// in constants create a new key called MySettings as follows
        /// Key.CreateConfigurationKey{bool}(nameof(MySettings), true)
        /// </example>
        internal static ConfigurationKey<T> CreateConfigurationKey<T>(string configName, T defaultValue = default)
        {
            // If no default is passed, default(T) is used, for example false for bool.
            return new ConfigurationKey<T>(ServiceName, configName, defaultValue);
        }

        /// <summary>
        /// Each feature switch below is off unless configuration turns it on.
        /// </summary>
        public static readonly ConfigurationKey<bool> IsBabyBoomerFeatureAvailable
         = CreateConfigurationKey(nameof(IsBabyBoomerFeatureAvailable), defaultValue: false);


        public static readonly ConfigurationKey<bool> IsAmbientModeFeatureAvailable
            = CreateConfigurationKey(nameof(IsAmbientModeFeatureAvailable), defaultValue: false);

        /// <summary>
        /// HomeViewModelHelper checks this switch before asking the device for its type.
        /// </summary>
        public static readonly ConfigurationKey<bool> IsCrosBicrosFeatureAvailable
            = CreateConfigurationKey(nameof(IsCrosBicrosFeatureAvailable), defaultValue: false);
    }
}
