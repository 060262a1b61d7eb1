/*
 * Starts the setup flows and shows the restart prompt.
 */
using System;
using System.Threading.Tasks;

namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface IFirstFitService
    {
        Task<bool> ShowRestartHiPromptAsync();
        /// <summary>
        /// Each start method takes a completion callback with a bool, a back-button callback and an
        /// invalid-user callback; fitting and redo fitting also take a repair flag that defaults to
        /// false.
        /// </summary>
        Task StartFitting(Action<bool> onSetupComplete, Action onBackButtonCommand, Action onInvalidUserCommand, bool repair = false);
        Task StartFineTuning(Action<bool> onSetupComplete, Action onBackButtonCommand, Action onInvalidUserCommand);
        Task StartAdjustLoudness(Action<bool> onSetupComplete, Action onBackButtonCommand, Action onInvalidUserCommand);
        Task StartRedoFitting(Action<bool> onSetupComplete, Action onBackButtonCommand, Action onInvalidUserCommand,bool repair = false);
    }
}
