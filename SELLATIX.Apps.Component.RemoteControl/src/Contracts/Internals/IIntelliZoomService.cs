/*
 * IntelliZoom setting per side. It can read the setting, test support for the current program or a
 * given ProgramId, and write the setting, and it raises an event when the user changes it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IIntelliZoomService
    {
        /// <summary>
        /// Returns ValueTask, so callers should await the result once and not store it for reuse.
        /// </summary>
        ValueTask<IntelliZoom> GetAsync(Side side, CancellationToken cancellationToken = default);
        Task<bool> IsSupportedAsync(Side side, CancellationToken cancellationToken = default);
        /// <summary>
        /// This overload checks a specific program rather than the active one.
        /// </summary>
        Task<bool> IsSupportedAsync(ProgramId programId, Side side, CancellationToken cancellationToken = default);
        Task<bool> WriteAsync(IntelliZoom intelliZoom, CancellationToken cancellationToken = default);
        event EventHandler<IntelliZoomChangedArgs> ChangedByUser;
    }
}
