/*
 * Tells asynchronously whether a user exists.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface IUserAuthService
    {
        Task<bool> IsUserExists();
    }
}
