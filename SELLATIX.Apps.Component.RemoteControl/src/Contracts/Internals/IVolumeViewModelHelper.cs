/*
 * Tracks volume-view events as three strings, asynchronously.
 */
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IVolumeViewModelHelper
    {
        Task TrackingEventData(string eventType, string eventName, string value);
    }
}
