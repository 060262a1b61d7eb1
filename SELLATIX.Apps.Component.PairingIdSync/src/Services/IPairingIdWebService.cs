/*
 * Web calls that fetch and post a PairingId with an access token; throwException defaults to
 * false.
 */
using System.Threading.Tasks;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface IPairingIdWebService
    {
        Task<PairingId> GetPairingId(string accessToken, bool throwException = false );
        Task<bool> PostPairingId(PairingId pairingId, string accessToken, bool throwException = false);
    }
}
