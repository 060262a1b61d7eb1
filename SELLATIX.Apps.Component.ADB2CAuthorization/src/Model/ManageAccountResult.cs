/*
 * Outcome of an account-management action: which action ran and whether it succeeded.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.EnumTypes;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Model
{
    public class ManageAccountResult
    {
        public bool IsSuccessful { get; set; }
        public AccountManagementAction Action { get; set; }
    }
}
