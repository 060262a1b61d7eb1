/*
 * Reads, checks support for, and writes the SLNF setting of the hearing aids. Reads only go over
 * BLE. Support checks depend on the program and use BLE or the acoustic channel. Writes follow the
 * same three-way channel choice as program writes: both sides at once when all sides share a BLE
 * state, or per side when they differ. The program-free support check asks the program service for
 * the side's current program id first. A successful write raises ChangedByUser.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    using System;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using Microsoft.Extensions.Logging;
    using SELLATIX.Apps.Component.RemoteControl.Contracts;
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
    using SELLATIX.Apps.Component.RemoteControl.Exceptions;
    using WSA.Foundation.Acoustic.Abstractions;
    using WSA.Foundation.Bluetooth.Abstractions;
    using WSA.Foundation.Bluetooth.Abstractions.Models;
    using WSA.Foundation.Shared.Abstractions.Contracts;
    using WSA.Foundation.Shared.Abstractions.Models;

    internal class SideLookNarrowFocusService : BaseService, ISideLookNarrowFocusService
    {
        /// <summary>
        /// Supplies the current program id, because SLNF support is checked per program.
        /// </summary>
        private readonly IProgramService _programService;

        /// <summary>
        /// Raised only after a successful write, with Side.NotSet because the write covers every
        /// side.
        /// </summary>
        public event EventHandler<SlnfChangedArgs> ChangedByUser;

        public SideLookNarrowFocusService(
            IHearingSystemProvider hearingSystemProvider,
            IProgramService programService,
            ILogger<SideLookNarrowFocusService> logger)
            : base(hearingSystemProvider, logger)
        {
            _programService = programService;
        }

        /// <summary>
        /// Get SLNF info
        /// </summary>
        public async ValueTask<Slnf> GetAsync(Side side, CancellationToken cancellationToken)
        {
            // Without a BLE connection this returns Feature_off instead of querying the acoustic
            // channel or throwing, so callers cannot tell "off" apart from "unreadable".
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var slnfBLE = await BleHearingSystem.Slnf().GetAsync(side, cancellationToken);

                Logger.LogInformation($"GetAsync(), Get async called for side {side}" +
                    $"with BLE and SLNF {slnfBLE}");

                return slnfBLE;
            }

            Logger.LogInformation($"GetAsync() called for side {side}, SLNF {Slnf.Feature_off}");
            return Slnf.Feature_off;
        }

        /// <summary>
        /// Determines whether [is supported async].
        /// </summary>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>
        ///   <c>true</c> if [is supported async] [the specified cancellation token]; otherwise, <c>false</c>.
        /// </returns>
        public async Task<bool> IsSupportedAsync(Side side, CancellationToken cancellationToken)
        {
            // The id is the live BLE value for this side, or the cached program id when that side
            // has no BLE link.
            var programId = await _programService.GetCurrentProgramIdAsync(side);
            return await IsSupportedAsync(programId, side, cancellationToken);
        }

        /// <summary>
        /// Determines whether [is supported async] [the specified program identifier].
        /// </summary>
        /// <param name="programId">The program identifier.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        /// <returns>
        ///   <c>true</c> if [is supported async] [the specified program identifier]; otherwise, <c>false</c>.
        /// </returns>
        public async Task<bool> IsSupportedAsync(ProgramId programId, Side side, CancellationToken cancellationToken)
        {
            // The cast exposes the program-aware support check that takes both the side and the
            // program. BLE is preferred, then the acoustic channel, and the call throws if neither
            // is available.
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var bluetoothResult = await ((IProgramDependentFeature)BleHearingSystem.Slnf()).IsSupportedAsync(side, programId, cancellationToken);
                Logger.LogInformation($"IsSupportedAsync(), Called for Side {side} " +
                    $"and Program Id {programId}, with BLE, IsSupported {bluetoothResult}");

                return bluetoothResult;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                var acousticResult = await ((IProgramDependentFeature)ArcHearingSystem.Slnf()).IsSupportedAsync(side, programId, cancellationToken);

                Logger.LogInformation($"IsSupportedAsync(), Called for Side {side} " +
                    $"and Program Id {programId}, with ARC, IsSupported {acousticResult}");

                return acousticResult;
            }

            throw new HearingSystemNotAvailableException("Hearing system not available");
        }

        /// <summary>
        /// Writes the async.
        /// </summary>
        /// <param name="slnf">The slnf.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        public async Task<bool> WriteAsync(Slnf slnf, CancellationToken cancellationToken)
        {
            Logger.LogInformation($"WriteAsync(), called with Slnf  {slnf}");

            bool success;

            // One flag per side decides the case. For example, [true, true] gives a single BLE
            // write to both sides, [false, false] needs the acoustic channel, and [true, false]
            // writes each side separately. An empty Sides list counts as all connected.
            var isBluetoothConnectedPerSide = HearingSystemProvider.Sides.Select(side => HearingSystemProvider.BluetoothConnected(side)).ToList();

            if (isBluetoothConnectedPerSide.All(x => x))
            {
                success = await BleHearingSystem.Slnf().WriteAsync(slnf, cancellationToken, ReceiverSide.Both);

                Logger.LogInformation($"WriteAsync(), Writing Slnf {slnf} " +
                    $"for side {ReceiverSide.Both} in Ble Mode was {success}");
            }
            else if (isBluetoothConnectedPerSide.All(x => !x))
            {
                if (HearingSystemProvider.AcousticAvailable)
                {
                    success = await ArcHearingSystem.Slnf().WriteAsync(slnf, cancellationToken, ReceiverSide.Both);

                    Logger.LogInformation($"WriteAsync(), Writing Slnf {slnf} " +
                    $"for side {ReceiverSide.Both} in Arc Mode was {success}");
                }
                else
                {
                    throw new HearingSystemNotAvailableException("Hearing system not available");
                }
            }
            else
            {
                // The per-side writes run concurrently, and each picks its own channel; an
                // exception from either side propagates out of WhenAll.
                var writes = await Task.WhenAll(
                    HearingSystemProvider.Sides
                        .Select(side => WriteAsync(slnf, side, cancellationToken))
                        .ToList()
                );
                // Succeeds only if every side succeeded.
                success = writes.All(x => x);
            }

            Logger.LogInformation($"WriteAsync(), called with Slnf  {slnf}," +
                $" was {success}");

            if (success)
            {
                // Unlike program writes, no value is cached here; only the event is raised.
                ChangedByUser?.Invoke(this, new(Side.NotSet, slnf));
            }

            return success;
        }

        #region Private methods
        /// <summary>
        /// Writes SLNF to one side, preferring BLE, then the acoustic channel, and throwing when
        /// neither is available.
        /// </summary>
        private async Task<bool> WriteAsync(Slnf slnf, Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var successful =
                    await BleHearingSystem.Slnf().WriteAsync(slnf, cancellationToken, side.ToReceiverSide());

                Logger.LogInformation($"WriteAsync(), Writing Slnf {slnf} " +
                    $"for side {side} in Ble Mode was {successful}");

                return successful;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                var successful =
                    await ArcHearingSystem.Slnf().WriteAsync(slnf, cancellationToken, side.ToReceiverSide());

                Logger.LogInformation($"WriteAsync(), Writing Slnf {slnf} " +
                    $"for side {side} in Arc Mode was {successful}");

                return successful;
            }
            throw new HearingSystemNotAvailableException("Hearing system not available");
        }
        #endregion
    }
}
