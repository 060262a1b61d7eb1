/*
 * Declares one key stored under another service name, HiDeviceConfigs, with false as its default.
 */
using Component.Contracts.Models;

namespace SELLATIX.Apps.Component.PairingIdSync
{
    public static class ConsumedConfigurationKeys
    {
        public const string HiDeviceConfigsServiceName = "HiDeviceConfigs";

        public static readonly ConfigurationKey<bool> IsHiRenamed = new(HiDeviceConfigsServiceName, "IsHiRenamed", false);
    }
}
