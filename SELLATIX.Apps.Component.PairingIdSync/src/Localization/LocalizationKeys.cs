/*
 * Holds, as static readonly strings rather than constants, the resource keys for the intro screens
 * of the four HiSetUpFeature flows, their button, the configure screen and a questionnaire button.
 */
namespace SELLATIX.Apps.Component.PairingIdSync.Localization
{
    public static class LocalizationKeys
    {
        public static readonly string EFIntroFittingTitle = "EF_Intro_Fitting_Title";
        public static readonly string EFIntroFittingDescription = "EF_Intro_Fitting_Description";

        public static readonly string EFIntroRedoFittingTitle = "EF_Intro_Redo_Fitting_Title";
        public static readonly string EFIntroRedoFittingDescription = "EF_Intro_Redo_Fitting_Description";

        public static readonly string EFIntroFineTuningTitle = "EF_Intro_Fine_Tuning_Title";
        public static readonly string EFIntroFineTuningDescription = "EF_Intro_Fine_Tuning_Description";

        /// <summary>
        /// Unlike the other titles, this value has no _Title suffix, so the resource entry must use
        /// this exact text.
        /// </summary>
        public static readonly string EFIntroAdjustLoudnessTitle = "EF_Intro_Adjust_Loudness";
        public static readonly string EFIntroAdjustLoudnessDescription = "EF_Intro_Adjust_Loudness_Description";

        /// <summary>
        /// The value is the word itself, not an underscore key.
        /// </summary>
        public static readonly string EFIntroButtonText = "Continue";

        public static readonly string ConfigureHiTitle = "Configure_Hi_Title";
        public static readonly string ConfigureHiSubTitle = "Configure_Hi_SubTitle";

        public static readonly string DailySatisfactionQuestionnaireNextButtonTitle =
            "DailySatisfactionQuestionnaireNextButton_Title";
    }
}
