/*
 * Names the toggles queried through the application feature service. The shown callers treat a
 * toggle as on only when its status equals Enabled.
 */
namespace SELLATIX.Apps.Component.ADB2CAuthorization
{
    public static class FeatureToggleKeys
    {
        public static readonly string DeleteUserAccountFeature = "DeleteUserAccount";
        public static readonly string LogoutFeature = "Logout";
        public static readonly string LoginWithEmbeddedWebView = "LoginWithEmbeddedWebView";
        public static readonly string DisableEnvSelection = "DisableEnvSelection";
    }
}
