/*
 * Declares typed configuration keys under the "Branding" service name, each built with its type's
 * default value by one factory method.
 */
using Component.Contracts.Models;

namespace Component.Branding
{
    public static class ConfigurationKeys
    {
        private const string ServiceName = "Branding";

        public static readonly ConfigurationKey<int> PreviousNumberOne = CreateConfigurationKey<int>("PreviousNumberOne");

        public static readonly ConfigurationKey<int> PreviousNumberTwo = CreateConfigurationKey<int>("PreviousNumberTwo");

        /// <summary>
        /// BrandingService watches this key and drops its cached active brand when the value
        /// changes.
        /// </summary>
        public static readonly ConfigurationKey<string> SubBrandKey = CreateConfigurationKey<string>("SubBrandKey");

        private static ConfigurationKey<T> CreateConfigurationKey<T>(string configName) =>
            new ConfigurationKey<T>(ServiceName, configName, default);
    }
}
