/*
 * Same shape as IIntelliZoomService, for the Slnf setting: a per-side ValueTask read, support
 * checks with or without a ProgramId, a write, and a user-change event.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface ISideLookNarrowFocusService
    {
        ValueTask<Slnf> GetAsync(Side side, CancellationToken cancellationToken = default);
        Task<bool> IsSupportedAsync(Side side, CancellationToken cancellationToken = default);
        /// <summary>
        /// Unlike the other overload, the token has no default, so callers must pass one.
        /// </summary>
        Task<bool> IsSupportedAsync(ProgramId programId, Side side, CancellationToken cancellationToken);
        Task<bool> WriteAsync(Slnf slnf, CancellationToken cancellationToken = default);
        event EventHandler<SlnfChangedArgs> ChangedByUser;
    }
}
