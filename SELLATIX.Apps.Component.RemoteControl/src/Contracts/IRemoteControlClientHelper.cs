/*
 * Public hooks into the host app: show tone-status errors, ask whether the program bar is visible,
 * open the debug and loudness pages, and refresh the component. A Refresh event carries a bool.
 */
using System;
using System.Threading.Tasks;
using WSA.Foundation.Audio.Abstractions.Exception;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts
{
    public interface IRemoteControlClientHelper
    {
        Task DisplayToneStatusErrorAsync(ToneStatusException toneStatusException);
        Task<bool> IsProgramBarVisible();
        event EventHandler<bool> Refresh;
        /// <summary>
        /// The bool chooses whether the refresh also returns to the default tab.
        /// </summary>
        void RefreshComponent(bool shouldResetToDefaultTab);
        bool IsRunDevice { get; }
        Task OpenDebugPage();       
        Task OpenAdjustLoudness();
    }
}
