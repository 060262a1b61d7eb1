/*
 * Sound balance service. It checks support in the active program or in any program, reads the
 * value and the maximum position per side, and writes an ISoundBalance to a chosen ReceiverSide.
 */
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface ISoundBalanceService
    {
        Task<bool> IsSupportedAsync(Side side, CancellationToken cancellationToken = default);
        /// <summary>
        /// Differs from IsSupportedAsync by looking across all programs, not only the active one.
        /// </summary>
        Task<bool> IsSupportedInAnyProgram(Side side, CancellationToken cancellationToken = default);
        int DefaultValue { get; }
        Task<ISoundBalance> GetAsync(Side side, CancellationToken cancellationToken = default);
        /// <summary>
        /// ValueTask result, so await it once.
        /// </summary>
        ValueTask<int> GetMaximumPositionAsync(Side side, CancellationToken cancellationToken = default);
        /// <summary>
        /// Token and receiver side are both required, and the token comes before the side.
        /// </summary>
        Task<bool> WriteAsync(ISoundBalance soundBalance, CancellationToken cancellationToken, ReceiverSide receiverSide);
    }
}
