/*
 * Saves claims given an access token string, as an awaitable task.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    public interface IClaimsService
    {
        Task SaveClaims(string accessToken);
    }
}
