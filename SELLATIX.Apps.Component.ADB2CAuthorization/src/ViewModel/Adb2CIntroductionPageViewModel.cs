namespace SELLATIX.Apps.Component.ADB2CAuthorization.ViewModel
{
    /// <summary>
    /// The introduction page of the brands other than Vibe; the same role as IntroductionViewModel.
    /// </summary>
    public class Adb2CIntroductionPageViewModel : IntroductionViewModel
    {
    }
}
