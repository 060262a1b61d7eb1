using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Provides a mechanism to manage deletion of user account from Active Directory B2C.
    /// </summary>
    public interface IAccountDeletionService
    {
        /// <summary>
        /// Delete the  user account from active directory.
        /// </summary>
        /// /// <returns><see cref="Task{T}"/> returning <see cref="bool"/> result.</returns>
        Task<bool> DeleteUserAccount();
    }
}
