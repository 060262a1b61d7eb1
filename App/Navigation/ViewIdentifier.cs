using DRALADEX.Navigation.Contracts;
using Xamarin.Forms;

namespace HearingApp.Navigation
{
    /// <summary>
    /// The EasyFit pages are part 006's setup introduction and web setup pages, known by their view models.
    /// </summary>
    public class ViewIdentifier : IViewIdentifier
    {
        private static readonly string[] EasyFitViewModels =
        {
            "SELLATIX.Apps.Component.PairingIdSync.ViewModel.EasyFitIntroductionPageViewModel",
            "SELLATIX.Apps.Component.PairingIdSync.ViewModel.HiSetupViewModel",
        };

        public bool IsEasyFitPage(Page page) =>
            System.Array.IndexOf(EasyFitViewModels, page?.BindingContext?.GetType().FullName) >= 0;
    }
}
