/*
 * Public lifecycle pair for the component: Initialize to set up and Clear to tear down, both
 * asynchronous.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts
{
    public interface IRemoteControlService
    {
        Task Initialize();
        Task Clear();
    }
}
