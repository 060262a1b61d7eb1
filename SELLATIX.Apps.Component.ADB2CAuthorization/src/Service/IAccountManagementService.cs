using System;
using System.Threading.Tasks;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Provides a mechanism to manage deletion of user account from Active Directory B2C.
    /// </summary>
    public interface IAccountManagementService
    {
        /// <summary>
        /// Logout current user from the system account manager.
        /// </summary>
        Task ManageUserAccount(Action<ManageAccountResult> manageAccountOperationCompletionHandler = null);

        /// <summary>
        /// Confirms that the user account exists in Active Directory B2C or not.
        /// </summary>
        Task<bool> ConfirmUserAccountExistInDirectory();
    }
}
