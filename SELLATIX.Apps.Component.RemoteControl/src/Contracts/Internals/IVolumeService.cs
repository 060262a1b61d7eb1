/*
 * Volume slider service: availability and maximum position per side, the current IVolume per side,
 * and a write of a raw slider value.
 */
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Contracts.Internals
{
    internal interface IVolumeService
    {
        int DefaultValue { get; }
        Task<IVolume> GetAsync(Side side, CancellationToken cancellationToken = default);
        /// <summary>
        /// Upper slider bound for the side. Read it before mapping a value onto the slider.
        /// </summary>
        Task<int> GetMaximalPositionAsync(Side side, CancellationToken cancellationToken = default);
        Task<bool> IsAvailableAsync(Side side, CancellationToken cancellationToken = default);
        /// <summary>
        /// When no receiver side is given, the write goes to ReceiverSide.Both.
        /// </summary>
        Task<bool> WriteAsync(int sliderValue, CancellationToken cancellationToken = default, ReceiverSide receiverSide = ReceiverSide.Both);
    }
}
