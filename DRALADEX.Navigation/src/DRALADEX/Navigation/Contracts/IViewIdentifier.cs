using Xamarin.Forms;

namespace DRALADEX.Navigation.Contracts
{
    /// <summary>
    /// Tells which pages belong to the EasyFit (hearing-aid fitting) flow; the host knows them.
    /// </summary>
    public interface IViewIdentifier
    {
        bool IsEasyFitPage(Page page);
    }
}
