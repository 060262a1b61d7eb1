/*
 * Pairs a left and a right DeviceInfo; ToString gives its JSON, with null for an unset side.
 */
using Newtonsoft.Json;

namespace SELLATIX.Apps.Component.PairingIdSync.Model
{
    public class HiDeviceInfo
    {
        public DeviceInfo Left { get; set; }
        public DeviceInfo Right { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
