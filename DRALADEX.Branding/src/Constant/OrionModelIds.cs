using DRALADEX.Branding.Enum;
using DRALADEX.Branding.Models;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace DRALADEX.Branding.Constant
{
    /// <summary>
    /// Orion Model IDs of respective device types
    /// </summary>
    public static class OrionModelIDs
    {
        // Orion Model IDs for device types
        public static readonly ImmutableDictionary<OrionDeviceType, DeviceDetails> ModelIDs = new Dictionary<OrionDeviceType, DeviceDetails>()
        {
            {
                OrionDeviceType.CRE_C10,  new DeviceDetails(){
                    DevicePlatform ="D11",
                    DeviceModelId="6144007"
                }
            },
            {
                OrionDeviceType.CRE_C20,  new DeviceDetails(){
                    DevicePlatform ="D12+",
                    DeviceModelId="72780372515670"
                }
            }
        }
        .ToImmutableDictionary();
    }

}
