// Contains the list of default feature in application
namespace DRALADEX.Branding.Constant
{
    /// <summary>
    /// DRALADEX AND HA constant keys.
    /// </summary>
    public static class ToggleFeatureConstantKeys
    {
        /// <summary>
        /// The vibe login option.
        /// </summary>
        public static readonly string VibeLogin = "VibeLogin";
        /// <summary>
        /// The orion login option.
        /// </summary>
        public static readonly string OrionLogin = "OrionLogin";
        /// <summary>
        /// The show setup selection page.
        /// </summary>
        public static readonly string ShowSetupSelectionPage = "ShowSetupSelectionPage";

        #region Settings Page Constant Key

        /// <summary>
        /// key to enable/disable the cluster pairing
        /// </summary>
        public static readonly string ClusterPairing = "ClusterPairing";
        /// <summary>
        /// key to enable/disable run pairing
        /// </summary>
        public static readonly string RunPairing = "RunPairing";
        /// <summary>
        /// Key to show/hide ce labelling
        /// </summary>
        public static readonly string CeMarking = "CeMarking";
        /// <summary>
        /// key  to send device logs
        /// </summary>
        public static readonly string SendLogs = "SendLogs";
        /// <summary>
        /// key to enable/disable bluetooth_pairing
        /// </summary>
        public static readonly string BluetoothPairing = "BluetoothPairing";

        /// <summary>
        /// key to enable/disable for soudbalance
        /// </summary>
        public static readonly string IsSoundBalanceEnabled = "IsSoundBalanceEnabled";

        /// <summary>
        /// key to enable/disable for Run Device
        /// </summary>
        public static readonly string IsRunDevice = "IsRunDevice";
        /// <summary>
        /// Key to enable/disable for Delete User Account
        /// </summary>
        public static readonly string DeleteUserAccount = "DeleteUserAccount";

        /// <summary>
        /// Key to enable/disable  hands-free toggle button
        /// </summary>
        public static readonly string HandsFree = "HandsFree";
        /// <summary>
        /// Austin Call Control Key
        /// </summary>
        public static readonly string CallControl = "CallControl";
        #endregion

        /// <summary>
        /// Key to show/hide user guide pdf
        /// </summary>
        public static readonly string UserGuide = "UserGuide";
        /// <summary>
        /// Key for env toggle
        /// </summary>
        public static readonly string DisableEnvSelection = "DisableEnvSelection";
        /// <summary>
        /// key to enable/disable General Survey page
        /// </summary>
        public static readonly string GeneralSurvey = "GeneralSurvey";
        /// <summary>
        /// key to enable/disable help option
        /// </summary>
        public static readonly string HelpOption = "HelpOption";
    }
}
