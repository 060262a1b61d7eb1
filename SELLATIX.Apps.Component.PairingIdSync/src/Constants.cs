/*
 * Collects the navigation paths of this component's views and the relative web-fitting URL
 * templates with their feature and state names. View paths are built by prefixing the component's
 * view folder. The URL templates are composite format strings whose numbered placeholders must be
 * supplied in the order their query names appear.
 */
namespace SELLATIX.Apps.Component.PairingIdSync
{
    public static class Constants
    {
        /// <summary>
        /// For example, HiSetupView becomes "SELLATIX.Apps.Component.PairingIdSync/view/HiSetupView".
        /// </summary>
        private static string CreateViewPath(string viewPathEnd) => $"SELLATIX.Apps.Component.PairingIdSync/view/{viewPathEnd}";

        public static string EasyFitIntroductionViewPath => CreateViewPath("EasyFitIntroductionView");

        /// <summary>
        /// Navigation target that EasyFitIntroductionPageViewModel opens after storing the access
        /// token.
        /// </summary>
        public static string HiSetUpViewPath => CreateViewPath("HiSetupView");

        #region Hi Fitting

        /// <summary>
        /// Six placeholders in order: left model, left arc, right model, right arc, platform id,
        /// version number.
        /// </summary>
        public static string HiFittingUrl => "/app/fitting?leftModel={0}&leftArc={1}&rightModel={2}&rightArc={3}&platformId={4}&versionNumber={5}";

        /// <summary>
        /// The manual variant drops both arc values, so it has four placeholders and the indexes
        /// shift: {1} is the right model, {2} the platform and {3} the version.
        /// </summary>
        public static string HiFittingUrlManual => "/app/fitting?leftModel={0}&rightModel={1}&platformId={2}&versionNumber={3}";

        /// <summary>
        /// One placeholder; formatted with 3 it yields a query ending in versionNumber=3.
        /// </summary>
        public static string HiFineTuningUrl => "/app/finetuning?versionNumber={0}";

        public static string HiFineTuningFeature => "finetuning";

        public static string HiAdjustLoudnessUrl => "/app/finetuning?pageState=RedoLoudness&versionNumber={0}";

        public static string CompleteRedoLoudness => "complete-redo-loudness";

        public static string ArcDeviceFitting => "Arc";

        public static string Firstfit => "firstfit";

        public static string Redofit => "redofit";

        public static string Skip => "skip";

        /// <summary>
        /// Same six placeholders as HiFittingUrl with pageState=RedoHLAA added in front; the manual
        /// variant below mirrors HiFittingUrlManual in the same way.
        /// </summary>
        public static string HiRedoFitting => "/app/fitting?pageState=RedoHLAA&leftModel={0}&leftArc={1}&rightModel={2}&rightArc={3}&platformId={4}&versionNumber={5}";

        public static string HiRedoFittingManual => "/app/fitting?pageState=RedoHLAA&leftModel={0}&rightModel={1}&platformId={2}&versionNumber={3}";
        #endregion

        public static string IsDataPrivacyAndSafetyInfoAccepted => "isDataPrivacyAndSafetyInfoAccepted";

        public static string UserAccountDeleted => "user-account-deleted";
    }
}
