/*
 * Bundles what the directional-hearing view needs besides the settings services: image lookup for
 * both setting types, error display with an extra message, and event tracking as three strings.
 */
using System.Threading.Tasks;
using WSA.Foundation.Audio.Abstractions.Exception;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IDirectionalHearingViewModelHelper
    {
        string GetImage(Slnf slnf);
        string GetImage(IntelliZoom intellizoom);
        /// <summary>
        /// Unlike IRemoteControlClientHelper, this takes an extra message string along with the
        /// exception.
        /// </summary>
        Task DisplayToneStatusErrorAsync(ToneStatusException toneStatusException, string message);
        void TrackEventData(string eventType, string eventName, string value);
    }
}
