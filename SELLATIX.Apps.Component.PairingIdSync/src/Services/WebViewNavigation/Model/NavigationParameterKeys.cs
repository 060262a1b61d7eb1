namespace SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation.Model
{
    /// <summary>
    /// Navigation parameter names shared by the setup pages.
    /// </summary>
    public static class NavigationParameterKeys
    {
        public const string HiSetUpFeature = "HiSetUpFeature";
    }
}
