/*
 * Data for one account-management entry: its action type, title, icon string, and whether it is
 * marked destructive.
 */
using SELLATIX.Apps.Component.ADB2CAuthorization.EnumTypes;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Model
{
    public class AccountManagementItem
    {
        public AccountManagementAction AccountManagementActionType { get; set; }
        public string Title { get; set; }
        public string Icon { get; set; }
        public bool IsDestructive { get; set; }
    }
}
