/*
 * Declares one key read from another service's settings, the WebHiConfiguration group, holding
 * device information as an untyped object.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using Component.Contracts.Models;

namespace SELLATIX.Apps.Component.ADB2CAuthorization
{
    public static class ConsumedConfigurationKeys
    {
        private const string ServiceNameWebHiConfiguration = "WebHiConfiguration";
        public static readonly ConfigurationKey<object> HIDeviceInfo = new ConfigurationKey<object>(ServiceNameWebHiConfiguration, "HIDeviceInfo");
    }
}
