/*
 * Callbacks for a tab's view model: entering and leaving the tab, and an explicit refresh, each
 * asynchronous.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.RemoteControl.Helpers.Tab
{
    internal interface ITabAware
    {
        Task OnNavigatedTo();
        Task OnNavigatedFrom();
        Task Refresh();
    }
}
