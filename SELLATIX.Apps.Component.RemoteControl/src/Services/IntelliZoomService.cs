/*
 * Reads the IntelliZoom setting, checks whether it is supported and writes it. Each call uses
 * Bluetooth when a side is connected and the acoustic channel otherwise. Reads exist only over
 * Bluetooth; without it, GetAsync reports NotSet. Writes split three ways: one Bluetooth write to
 * both receivers when every side is connected, one acoustic write when none is, and parallel
 * per-side writes in a mixed state. A successful write raises ChangedByUser with Side.Invalid as
 * the side.
 */
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Acoustic.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    internal class IntelliZoomService : BaseService, IIntelliZoomService
    {
        private readonly IProgramService _programService;
        /// <summary>
        /// Raised only from the public WriteAsync after a successful write. It is not raised for
        /// values read from the device.
        /// </summary>
        public event System.EventHandler<IntelliZoomChangedArgs> ChangedByUser;

        public IntelliZoomService(IHearingSystemProvider hearingSystemProvider,
            IProgramService programService,
            ILogger<IntelliZoomService> logger) : base(hearingSystemProvider, logger)
        {
            _programService = programService;
        }

        /// <summary>
        /// There is no acoustic read path: any side without Bluetooth returns NotSet, even when the
        /// acoustic channel is available.
        /// </summary>
        public async ValueTask<IntelliZoom> GetAsync(Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var intelliZoom = await BleHearingSystem.IntelliZoom().GetAsync(side, cancellationToken);

                Logger.LogInformation($"GetAsync() - called for side : {side} in BLE with IntelliZoom" +
                                      $"  {intelliZoom}");
                return intelliZoom;
            }

            Logger.LogInformation($"GetAsync() - called for side : {side} " +
                                  $"IntelliZoom : {IntelliZoom.NotSet}");

            return IntelliZoom.NotSet;
        }

        /// <summary>
        /// Looks up the side's current program id and delegates to the overload below.
        /// </summary>
        public async Task<bool> IsSupportedAsync(Side side, CancellationToken cancellationToken)
        {
            var programId = await _programService.GetCurrentProgramIdAsync(side);
            return await IsSupportedAsync(programId, side, cancellationToken);
        }

        /// <summary>
        /// Tries Bluetooth for the side first, then the acoustic channel. Throws
        /// HearingSystemNotAvailableException when neither is usable.
        /// </summary>
        public async Task<bool> IsSupportedAsync(ProgramId programId, Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var supported = await BleHearingSystem.IntelliZoom().IsSupportedAsync(side, programId,
                    cancellationToken);

                Logger.LogInformation($"IsSupportedAsync() - for Program {programId} and Side {side}, " +
                                      $"In BLE is supported : {supported}");

                return supported;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                var supported = await ArcHearingSystem.IntelliZoom().IsSupportedAsync(side, programId,
                    cancellationToken);

                Logger.LogInformation($"IsSupportedAsync() - for Program {programId} and Side {side}, " +
                                      $"In ARC is supported : {supported}");

                return supported;
            }

            throw new HearingSystemNotAvailableException("IsSupportedAsync: No hearing system available");

        }

        /// <summary>
        /// Success in the mixed path requires every per-side result to be true. ChangedByUser fires
        /// only on overall success.
        /// </summary>
        public async Task<bool> WriteAsync(IntelliZoom intelliZoom, CancellationToken cancellationToken)
        {
            Logger.LogInformation($"WriteAsync() called with IntelliZoom as {intelliZoom}");
            bool success;
            var bluetoothConnectedList = HearingSystemProvider.Sides.Select(side =>
                HearingSystemProvider.BluetoothConnected(side)).ToList();

            // With an empty Sides list, All returns true, so this Bluetooth branch is taken.
            if (bluetoothConnectedList.All(x => x == true))
            {
                success = await BleHearingSystem.IntelliZoom().WriteAsync(intelliZoom,
                    cancellationToken, ReceiverSide.Both);
                Logger.LogInformation($"WriteAsync(), Writing Intellizoom {intelliZoom} " +
                                      $"for side {ReceiverSide.Both} in Ble Mode was {success}");
            }
            else if (bluetoothConnectedList.All(x => x == false))
            {
                if (HearingSystemProvider.AcousticAvailable)
                {
                    success = await ArcHearingSystem.IntelliZoom().WriteAsync(intelliZoom,
                    cancellationToken, ReceiverSide.Both);
                    Logger.LogInformation($"WriteAsync(), Writing Intellizoom {intelliZoom} " +
                                      $"for side {ReceiverSide.Both} in Arc Mode was {success}");
                }
                else
                {
                    throw new HearingSystemNotAvailableException("Hearing system not available");
                }
            }
            else
            {
                // If any per-side write throws, the awaited WhenAll rethrows, and neither the
                // success log nor the event is reached.
                var bothOperations = await Task.WhenAll(HearingSystemProvider.Sides.Select(side =>
                    WriteAsync(intelliZoom, side, cancellationToken)).ToList());
                success = bothOperations.All(x => x == true);
            }
            Logger.LogInformation($"WriteAsync() called with IntelliZoom as {intelliZoom}" +
                                  $"is successful  {success}");
            if (success)
            {
                ChangedByUser?.Invoke(this, new IntelliZoomChangedArgs(Side.Invalid, intelliZoom));
            }
            return success;
        }

        /// <summary>
        /// Single-side write used by the mixed path. It uses Bluetooth for that side if connected,
        /// else the acoustic channel addressed to that side's receiver, and throws if neither is
        /// usable.
        /// </summary>
        private async Task<bool> WriteAsync(IntelliZoom intelliZoom, Side side,
            CancellationToken cancellationToken)
        {
            bool result;

            if (HearingSystemProvider.BluetoothConnected(side))
            {
                result = await BleHearingSystem.IntelliZoom().WriteAsync(intelliZoom,
                    cancellationToken, side.ToReceiverSide());
                Logger.LogInformation($"WriteAsync(), Writing Intellizoom {intelliZoom} " +
                                      $"for side {side} in Ble Mode was {result}");
                return result;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                result = await ArcHearingSystem.IntelliZoom().WriteAsync(intelliZoom,
                    cancellationToken, side.ToReceiverSide());
                Logger.LogInformation($"WriteAsync(), Writing Intellizoom {intelliZoom} " +
                                      $"for side {side} in Arc Mode was {result}");
                return result;
            }

            throw new HearingSystemNotAvailableException(
                "WriteAsync: No communication channel available");
        }
    }
}
