using DRALADEX.Branding.Enum;

namespace DRALADEX.Branding.Models
{
    /// <summary>
    /// Orion device details.
    /// </summary>
    public class DeviceDetails
    {
        /// <summary>
        /// Gets the device platform.
        /// </summary>
        /// <value>The device platform.</value>
        public string DevicePlatform { get; set; }
        /// <summary>
        /// Gets the device model identifier.
        /// </summary>
        /// <value>The device model identifier.</value>
        public string DeviceModelId { get; set; }
    }
}
