/*
 * Per-side reads and writes of the BabyBoomer setting, with a feature support check and two change
 * events. CanBeEnabledAsync returns ModeLimitations rather than a plain bool, so a caller can see
 * what blocks enabling it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IBabyBoomerService
    {
        Task<bool> IsFeatureSupportedAsync(CancellationToken cancellationToken);
        /// <summary>
        /// Writes take no Side, unlike GetAsync.
        /// </summary>
        Task<bool> WriteAsync(BabyBoomer babyBoomer, CancellationToken cancellationToken);
        Task<BabyBoomer> GetAsync(Side side, CancellationToken cancellationToken);
        event EventHandler<BabyBoomerStateChangedArgs> StateChanged;
        event EventHandler<BabyBoomerStateChangedArgs> ChangedByUser;
        /// <summary>
        /// Every member here takes a cancellation token with no default.
        /// </summary>
        Task<ModeLimitations> CanBeEnabledAsync(CancellationToken cancellationToken);
    }
}
