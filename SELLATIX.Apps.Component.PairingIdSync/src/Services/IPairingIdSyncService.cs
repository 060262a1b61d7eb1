/*
 * Reads and writes the PairingId and HiDeviceInfo, with an optional showLoader flag on each call.
 */
using System.Threading.Tasks;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface IPairingIdSyncService
    {
        Task<PairingId> GetPairingId(string accessToken, bool showLoader = false);
        Task<bool> SendPairingId(PairingId pairingId, string accessToken, bool showLoader = false);
        /// <summary>
        /// Takes raw pairing address bytes rather than a PairingId and returns no result.
        /// </summary>
        Task SyncPairingIdSilently(byte leftPairingAddress, byte rightPairingAddress, string accessToken, bool showLoader = false);



        Task<bool> SendHiDeviceInfo(HiDeviceInfo hiDeviceInfo, bool showLoader = false);
        Task<HiDeviceInfo> GetHiDeviceInfo(bool showLoader = false);
    }
}
