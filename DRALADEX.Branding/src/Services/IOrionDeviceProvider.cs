/*
 * Contract for asynchronously fetching rechargeable devices, non-rechargeable devices and grouped
 * device collections as lists.
 */
using DRALADEX.Branding.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace DRALADEX.Branding.Services
{
    public interface IOrionDeviceProvider
    {
        Task<List<HADevice>> GetRechargeableDevices();
        Task<List<HADevice>> GetNonRechargeableDevices();
        Task<List<HADeviceGroup>> GetDeviceCollection();
    }
}
