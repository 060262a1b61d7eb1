/*
 * Reads and writes ambient mode. Reads are per side; a write takes only the mode and reports
 * success as a bool. Support is checked once for the feature.
 */
using SELLATIX.Apps.Component.RemoteControl.Enums;
using SELLATIX.Apps.Component.RemoteControl.Helpers.EventArgs;
using System;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IAmbientModeService
    {
        Task<bool> IsFeatureSupportedAsync(CancellationToken cancellationToken);
        Task<AmbientMode> GetAsync(Side side, CancellationToken cancellationToken);
        /// <summary>
        /// No Side parameter, so any choice of ear is left to the implementation.
        /// </summary>
        Task<bool> WriteAsync(AmbientMode ambientMode, CancellationToken cancellationToken);
        /// <summary>
        /// StateChanged and ChangedByUser share AmbientModeEventArgs. Handlers that only care about
        /// user actions should subscribe to ChangedByUser alone.
        /// </summary>
        event EventHandler<AmbientModeEventArgs> StateChanged;
        event EventHandler<AmbientModeEventArgs> ChangedByUser;
    }
}
