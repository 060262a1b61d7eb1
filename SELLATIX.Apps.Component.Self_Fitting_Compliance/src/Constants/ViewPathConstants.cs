/*
 * Holds the view path strings that are passed to the navigation and popup services to open this
 * component's pages. Each property returns the same literal on every read, so callers can compare
 * or pass paths freely without sharing mutable state.
 */
namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants
{
    public static class ViewPathConstants
    {
        public static string InitialScreenTestViewPath =>
            "SELLATIX.Apps.Component.Self_Fitting_Compliance/Views/InitialScreenTestView";

        public static string IntroductionPageViewPath =>
            "SELLATIX.Apps.Component.Self_Fitting_Compliance/Views/IntroductionPage";

        public static string ConsentPageViewPath =>
            "SELLATIX.Apps.Component.Self_Fitting_Compliance/Views/ConsentPage";

        public static string WarningPageViewPath =>
            "SELLATIX.Apps.Component.Self_Fitting_Compliance/Views/WarningPage";

        public static string DialogAndPopupViewPath =>
            "SELLATIX.Apps.Component.Self_Fitting_Compliance/Views/DialogAndPopupPage";
    }
}
