/*
 * Holds the component's fixed view paths, tracking names and codes. It also builds brand-dependent
 * view paths from the active brand, which it reads through the static service provider.
 */
using Component.Contracts;

namespace SELLATIX.Apps.Component.ADB2CAuthorization
{
    public static class Constants
    {
        public const string DialogAndPopupViewPath = "SELLATIX.Apps.Component.ADB2CAuthorization/view/dialogue";
        public const string ActivityIndicatorPopupViewPath = "SELLATIX.Apps.Component.ADB2CAuthorization/view/ActivityIndicatorPopupViewPath";
        public const string OnboardingResgistrationKey = "ZAdb2c";
        public const string Adb2cAuthenticationTokenProviderScope = "adb2c";

        /// <summary>
        /// Cache for BrandName; null means the brand has not been resolved yet.
        /// </summary>
        private static string _brandName = null;

        public static string BrandName
        {
            get
            {
                // The first read resolves the active brand from Startup.ServiceProvider, so
                // Startup.Configure must have run. Later reads return the cached text for the rest
                // of the process, even if the active brand changes.
                if (_brandName == null)
                {
                    _brandName = ((IActiveBrandIdentifierProvider)Startup.ServiceProvider.GetService(typeof(IActiveBrandIdentifierProvider))).GetActiveBrand().ToString();
                }
                return _brandName;
            }
        }

        private static string CreateViewPath(string viewPathEnd)
        {
            // For example, brand BrandA with end introduction gives
            // SELLATIX.Apps.Component.ADB2CAuthorization/view/BrandA/introduction.
            return $"SELLATIX.Apps.Component.ADB2CAuthorization/view/{BrandName}/{viewPathEnd}";
        }

        public static string IntroductionPageViewPath
        {
            get
            {
                // The brand Other uses the shared introduction page instead of a path under a
                // brand folder.
                if (BrandName != "Other")
                {
                    return CreateViewPath("introduction");
                }
                else
                {
                    return Adb2cIntroductionPageViewpath;
                }
            }
        }

        public static readonly string Adb2cIntroductionPageViewpath = "SELLATIX.Apps.Component.ADB2CAuthorization/view/Adb2CIntroductionPage";
        /// <summary>
        /// There is no Other fallback here: every brand, Other included, gets a path under a brand
        /// folder.
        /// </summary>
        public static string NoInternetPageViewPath => CreateViewPath("nointernet");

        public const string LogoutPageViewPath = "SELLATIX.Apps.Component.ADB2CAuthorization/view/logout";
        public const string LogoutPopupViewPath = "SELLATIX.Apps.Component.ADB2CAuthorization/view/logoutpopuppage";
        public const string DataTrackingEventWellbeingLogin = "WellbeingLogin";
        public const string DataTrackingFieldSignUpButtonClicked = "SignUpButtonClicked";
        public const string DataTrackingFieldContinueAsGuestButtonClicked = "ContinueAsGuestButtonClicked";
        public const string DataTrackingFieldSignUpSuccessful = "SignUpSuccessful";
        // ReSharper disable once InconsistentNaming
        public const string AccountManagementPageViewPath = "SELLATIX.Apps.Component.ADB2CAuthorization/view/AccountManagementPage";
        /// <summary>
        /// Event type used when tracking a successful account deletion.
        /// </summary>
        public const string DataTrackingEventUserAccountDeletion = "UserAccountDeletion";
        public const string AccountNotExistsExceptionCode = "AADB2C90128";
    }
}
