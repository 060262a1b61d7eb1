/*
 * Read-only device description used for each side of HiDeviceInfo; the constructor takes modelId,
 * platformId, arcPairing, which is not the property order.
 */
namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public class DeviceInfo
    {
        public DeviceInfo(string modelId, string platformId, string arcPairing)
        {
            ModelId = modelId;
            ArcPairing = arcPairing;
            PlatformId = platformId;
        }

        public string ModelId { get; }
        public string ArcPairing { get; }
        public string PlatformId { get; }
    }
}
