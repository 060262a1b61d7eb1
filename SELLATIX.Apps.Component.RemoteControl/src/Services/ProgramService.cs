/*
 * Reads and writes the active hearing-aid program over either the Bluetooth (BLE) link or the
 * acoustic (ARC) channel, and keeps a cached copy of the current program id in the configuration
 * store. Reads use BLE on the requested side when it is connected and otherwise fall back to the
 * cached id. Writes go to both sides in one call when every side has the same BLE state, or side
 * by side when the states differ. The cache is refreshed in two ways: after a successful write
 * when the master side has no BLE link, and from the BLE program Changed event for the master
 * side. Event subscription starts in the constructor and follows BleHearingSystemChanged as the
 * BLE hearing system appears or goes away.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;
    using global::Component.Contracts;
    using global::Component.HearingAidConnection.Abstractions;
    using Microsoft.Extensions.Logging;
    using SELLATIX.Apps.Component.RemoteControl.Constants;
    using SELLATIX.Apps.Component.RemoteControl.Contracts;
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
    using SELLATIX.Apps.Component.RemoteControl.Exceptions;
    using SELLATIX.Apps.Component.RemoteControl.Models;
    using WSA.Foundation.Acoustic.Abstractions;
    using WSA.Foundation.Bluetooth.Abstractions;
    using WSA.Foundation.Bluetooth.Abstractions.Models;
    using WSA.Foundation.General;
    using WSA.Foundation.Shared.Abstractions.Models;

    internal class ProgramService : BaseService, IProgramService
    {
        /// <summary>
        /// Maps integer program ids to Program models and holds the program list.
        /// </summary>
        private readonly IProgramClientHelper _programClientHelper;
        /// <summary>
        /// Stores the cached current program id under InternalConfigurationKeys.CurrentProgramId.
        /// </summary>
        private readonly IConfigurationService _configurationService;

        public ProgramService
        (
            IHearingSystemProvider hearingSystemProvider,
            IProgramClientHelper programClientHelper,
            IConfigurationService configurationService,
            ILogger<ProgramService> logger)
            : base(hearingSystemProvider, logger)
        {
            _programClientHelper = programClientHelper;
            _configurationService = configurationService;

            // Subscribing here means the service tracks BLE program changes from the moment it is
            // created, with no separate start call.
            RegisterToEvents();
        }

        /// <summary>
        ///     Gets the current program.
        /// </summary>
        public async Task<Program> GetCurrentProgram()
        {
            // The current program is always taken from the master side, which is also the only
            // side whose BLE changes refresh the cache.
            ProgramId currentProgramId = await GetCurrentProgramIdAsync(HearingSystemProvider.MasterSide);

            // The enum is cast to int because the helper looks programs up by integer id.
            Program currentProgram = _programClientHelper.GetProgram((int)currentProgramId);
            Logger.LogInformation($"GetCurrentProgram() : Current Program is {currentProgram} " +
                $"and Program Id is {(int)currentProgramId}");

            return currentProgram;
        }

        /// <summary>
        /// Gets the current program ID Async.
        /// </summary>
        /// <param name="side">The side.</param>
        public async Task<ProgramId> GetCurrentProgramIdAsync(Side side, CancellationToken cancellationToken = default)
        {
            // A live read is only possible over BLE; without a connection, or when the read throws
            // an AppBaseException, control falls through to the cached value.
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                try
                {
                    ProgramId programProgramId = await BleHearingSystem.Program().GetAsync(side, cancellationToken);
                    Logger.LogInformation($"GetCurrentProgramIdAsync currentProgram: {programProgramId} for BLE and side {side}");
                    return programProgramId;
                }
                catch (AppBaseException e)
                {
                    // Only AppBaseException is caught and logged here; any other exception from
                    // the BLE read reaches the caller.
                    Logger.LogError(e, ": GetCurrentProgramIdAsync");
                }
            }

            // This is the id last stored by UpdateProgramConfiguration.
            ProgramId currentProgram = await _configurationService.GetConfiguration<ProgramId>(InternalConfigurationKeys.CurrentProgramId);
            Logger.LogInformation($"GetCurrentProgramIdAsync | cached currentProgram : {currentProgram}");
            return currentProgram;
        }

        /// <summary>
        /// Raised only after a successful WriteAsync, with Side.NotSet because the write targets
        /// every side; device-reported changes handled in OnProgramChanged do not raise it.
        /// </summary>
        public event EventHandler<ProgramInfoChangedArgs> ProgramChangedByUser;

        /// <summary>
        /// Writes the async.
        /// </summary>
        /// <param name="programId">The program identifier.</param>
        /// <param name="cancellationToken">The cancellation token.</param>
        public async Task<bool> WriteAsync(ProgramId programId, CancellationToken cancellationToken)
        {
            Logger.LogInformation($"WriteAsync called for program {programId}");

            // Builds one flag per side, which selects one of three cases: all connected, none
            // connected, or mixed. For example, left on BLE and right not gives [true, false], the
            // mixed case. If Sides is empty, All returns true and the BLE branch is taken.
            var isBluetoothConnectedPerSide =
                HearingSystemProvider
                    .Sides
                    .Select(side => HearingSystemProvider.BluetoothConnected(side))
                    .ToList();

            bool withSuccess;

            if (isBluetoothConnectedPerSide.All(x => x))
            {
                // Every side is on BLE, so one write addresses both sides together.
                withSuccess = await BleHearingSystem.Program().WriteAsync(programId, cancellationToken, ReceiverSide.Both);

                Logger.LogInformation($"WriteAsync() with program {programId} " +
                    $"to side {ReceiverSide.Both} via ble was successful {withSuccess}");
            }
            else if (isBluetoothConnectedPerSide.All(x => !x))
            {
                // No side is on BLE, so the acoustic channel must be available; otherwise the
                // write fails with HearingSystemNotAvailableException.
                if (HearingSystemProvider.AcousticAvailable)
                {
                    withSuccess = await ArcHearingSystem.Program().WriteAsync(programId, cancellationToken, ReceiverSide.Both);

                    Logger.LogInformation($"WriteAsync() with program {programId} " +
                        $"to side {ReceiverSide.Both} via acoustically was successful {withSuccess}");
                }
                else
                    throw new HearingSystemNotAvailableException("Hearing system not available");
            }
            else
            {
                // In the mixed case each side picks its own channel through the private overload,
                // and the writes run concurrently; an exception from any side's write propagates
                // out of WhenAll.
                var writes = await Task.WhenAll(
                    HearingSystemProvider.Sides
                        .Select(side => WriteAsync(programId, side, cancellationToken))
                        .ToList()
                );
                // Succeeds only if every per-side write returned true.
                withSuccess = writes.All(x => x);
            }

            if (withSuccess)
            {
                // When the master side is on BLE, the cache is left to OnProgramChanged, which
                // runs when the device reports the new program.
                if (!HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
                {
                    await UpdateProgramConfiguration(programId);
                }
                // Raised after the cache update has been awaited, so a handler that reads
                // GetCurrentProgramIdAsync on a master side without BLE already sees the new id.
                ProgramChangedByUser?.Invoke(this, new(Side.NotSet, programId));
            }

            Logger.LogInformation($"WriteAsync for {programId} DONE, with Successful {withSuccess}");

            return withSuccess;
        }

        /// <summary>
        /// Gets the programs.
        /// </summary>
        public IEnumerable<ProgramListModel> Programs => _programClientHelper.Programs.ToList();

        /// <summary>
        /// Updates the programs.
        /// </summary>
        /// <param name="programs">The programs.</param>
        public int UpdatePrograms(params Program[] programs)
        {
            // The count comes straight from the helper and is only logged here.
            int total = _programClientHelper.UpdatePrograms(programs);

            Logger.LogInformation("UpdatePrograms() Called, " +
                $"with Total updated programs {total}");

            return total;
        }

        #region Private methods
        /// <summary>
        /// Writes one side, preferring BLE, then the acoustic channel, and throwing when neither is
        /// available; the side is mapped to the matching ReceiverSide.
        /// </summary>
        private async Task<bool> WriteAsync(ProgramId programId, Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var successful =
                    await BleHearingSystem.Program().WriteAsync(programId, cancellationToken, side.ToReceiverSide());

                Logger.LogInformation($"WriteAsync() with program {programId} " +
                    $"to side {side} via ble was successful {successful}");

                return successful;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                var successful =
                    await ArcHearingSystem.Program().WriteAsync(programId, cancellationToken, side.ToReceiverSide());

                Logger.LogInformation($"WriteAsync() with program {programId} " +
                    $"to side {side} via acoustically was successful {successful}");

                return successful;
            }

            throw new HearingSystemNotAvailableException("WriteAsync: No communication channel available");
        }

        private void RegisterToEvents()
        {
            // Subscribes to program events right away only if a BLE system already exists;
            // otherwise the subscription waits for BleHearingSystemChanged.
            if (HearingSystemProvider.BluetoothAvailable)
            {
                RegisterBluetoothEvents();
            }

            // This subscription is always made, so a BLE system that appears or disappears later
            // is still handled.
            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;
        }

        private void OnBleHearingSystemChanged(object sender, BleHearingSystemChangedEventArgs args)
        {
            Logger.LogInformation($"OnBleHearingSystemChanged() : Hearing system changed to {args.NewHearingSystem}");
            // A new system means subscribing to its program events via the provider's current
            // BleHearingSystem. A null system means unsubscribing from the old one, which has to
            // be passed explicitly because the provider no longer refers to it.
            if (args.NewHearingSystem is not null)
            {
                RegisterBluetoothEvents();
            }
            else
            {
                UnRegisterBluetoothEvents(args.OldHearingSystem);
            }
        }

        /// <summary>
        /// Registers the bluetooth events.
        /// </summary>
        private void RegisterBluetoothEvents()
        {
            BleHearingSystem.Program().Changed += OnProgramChanged;
        }

        private void UnRegisterBluetoothEvents(WSA.Foundation.Bluetooth.Abstractions.IHearingSystem bleHearingSystem)
        {
            bleHearingSystem.Program().Changed -= OnProgramChanged;
        }

        /// <summary>
        /// Handles program changes reported over BLE by the device.
        /// </summary>
        private async void OnProgramChanged(object sender, ProgramInfoChangedArgs args)
        {
            Logger.LogInformation($"OnProgramChanged() : Program changed to {args.ProgramId} " +
                $"for side {args.Side}");
            // Only the master side updates the cache, matching GetCurrentProgram, which reads from
            // the master side.
            if (args.Side != HearingSystemProvider.MasterSide)
            {
                return;
            }
            await UpdateProgramConfiguration(args.ProgramId);
        }

        private async Task UpdateProgramConfiguration(ProgramId programId)
        {
            Logger.LogInformation($"UpdateProgramConfiguration() : " +
                $"setting Configuration for program {programId}");

            // Any failure to store the id is logged and swallowed, so a cache error never fails a
            // completed write or an event handler.
            try
            {
                await _configurationService.SetConfiguration(
                    InternalConfigurationKeys.CurrentProgramId, programId);
            }
            catch (Exception e)
            {
                Logger.LogError(e, $" Exception at UpdateProgramConfiguration");
            }
        }
        #endregion
    }
}
