/*
 * One navigation handler per URL kind; WebViewNavigationService dispatches to the strategy the
 * factory picks.
 */
using System.Threading.Tasks;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.Services.WebViewNavigation
{
    public interface IWebViewNavigationService
    {
        Task WebViewNavigatingTo(WebViewNavigationParameter parameters);
    }
}
