/*
 * Start/stop contract for a feature, with IsServiceStarted reporting the current state.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IFeatureService
    {
        bool IsServiceStarted { get; }
        Task StartAsync();
        Task StopAsync();
    }
}
