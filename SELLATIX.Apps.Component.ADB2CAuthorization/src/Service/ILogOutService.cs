using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Provides a mechanism to manage logout from the authorization server.
    /// </summary>
    public interface ILogOutService
    {
        /// <summary>
        /// Logout from the authorization server.
        /// </summary>
        /// <returns>A task that represents the completion of the logout.</returns>
        Task<bool> Logout();
    }
}
