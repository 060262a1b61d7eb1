using DRALADEX.Navigation.Contracts;
using SELLATIX.Apps.Component.PairingIdSync.ViewModel;
using Xamarin.Forms;

namespace HearingApp.Navigation
{
    /// <summary>
    /// The EasyFit pages are part 006's setup introduction and web setup pages, known by their view models.
    /// </summary>
    public class ViewIdentifier : IViewIdentifier
    {
        public bool IsEasyFitPage(Page page) =>
            page?.BindingContext is EasyFitIntroductionPageViewModel || page?.BindingContext is HiSetupViewModel;
    }
}
