/*
 * CROS volume slider service. It reports the hearing-instrument type per side and whether the
 * control is available, reads the current value and the maximum slider position per side, and
 * writes an integer slider value.
 */
using SELLATIX.Apps.Component.RemoteControl.Enums;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface ICrosVolumeService
    {
        /// <summary>
        /// Value a caller can use before a real reading is available. The implementation sets it.
        /// </summary>
        int DefaultValue { get; }
        Task<HiType> GetHiType(Side side);
        Task<ICrosVolume> GetAsync(Side side, CancellationToken cancellationToken = default);
        /// <summary>
        /// The upper bound is per side, so read it for the side being shown before placing a slider
        /// value.
        /// </summary>
        Task<int> GetMaximumPositionAsync(Side side, CancellationToken cancellationToken = default);
        Task<bool> IsAvailableAsync(Side side, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a raw slider position, not an ICrosVolume, and no Side.
        /// </summary>
        Task<bool> WriteAsync(int sliderValue, CancellationToken cancellationToken = default);
    }
}
