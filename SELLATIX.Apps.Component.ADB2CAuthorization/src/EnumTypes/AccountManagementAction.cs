/*
 * Names two account actions: logging out and deleting the account.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization.EnumTypes
{
    public enum AccountManagementAction
    {
        Logout,
        DeleteAccount
    }
}
