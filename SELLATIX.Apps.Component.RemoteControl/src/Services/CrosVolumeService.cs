/*
 * Reads and writes the cros volume of the hearing aids and keeps a copy of its slider value in the
 * current program's stored record. Each call goes over Bluetooth when that side is connected and
 * over the acoustic channel otherwise. Bluetooth reads and every successful write pass the value
 * to UpdateCrosVolumeInStorageAsync. Without Bluetooth, GetAsync answers from that stored copy
 * instead of asking the device. The constructor subscribes to provider, program and volume events.
 * Device-side changes then reach storage, and a user program change resets the stored value to the
 * default while the master side has no Bluetooth.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Component.HearingAidConnection.Abstractions;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Enums;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using SELLATIX.Apps.Component.RemoteControl.Models;
using WSA.Foundation.Acoustic.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.General;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    internal class CrosVolumeService : BaseService, ICrosVolumeService
    {
        /// <summary>
        /// Slider value used when GetAsync finds no current program, and the value stored after a
        /// user program change without Bluetooth. It is exposed through DefaultValue.
        /// </summary>
        private const int DEFAULT_VALUE = 8;
        private readonly IProgramService _programService;
        private readonly ICrosVolumeProvider _crosVolumeProvider;
        private readonly INotifyVolumeChangedService _notifyVolumeChangedService;

        public int DefaultValue => DEFAULT_VALUE;

        public CrosVolumeService(IHearingSystemProvider hearingSystemProvider,
            IProgramService programService,
            ILogger<CrosVolumeService> logger,
            ICrosVolumeProvider crosVolumeProvider,
            INotifyVolumeChangedService notifyVolumeChangedService) : base(hearingSystemProvider, logger)
        {
            _programService = programService;
            _crosVolumeProvider = crosVolumeProvider;
            _notifyVolumeChangedService = notifyVolumeChangedService;
            // Subscriptions start during construction, so the handlers are live as soon as the
            // service exists. Bluetooth volume events are attached here only if Bluetooth is
            // already available; later systems are attached through OnBleHearingSystemChanged.
            RegisterToEvents();
        }

        /// <summary>
        /// A Bluetooth connection on the side takes precedence over the acoustic channel. If
        /// neither is present, both flags stay false and the result is Normal.
        /// </summary>
        public async Task<HiType> GetHiType(Side side)
        {
            var isCros = false;
            var isBiCros = false;

            if (HearingSystemProvider.BluetoothConnected(side))
            {
                isCros = await BleHearingSystem.CrosVolume().IsCrosAsync(side);
                isBiCros = await BleHearingSystem.CrosVolume().IsBiCrosAsync(side);
            }
            else if (HearingSystemProvider.AcousticAvailable)
            {
                isCros = await ArcHearingSystem.CrosVolume().IsCrosAsync(side);
                isBiCros = await ArcHearingSystem.CrosVolume().IsBiCrosAsync(side);
            }

            Logger.LogInformation($"GetHiType() called for Side {side} " +
                                  $"IsBiCros {isBiCros} and IsCros {isCros}");

            // BiCros is checked before Cros, so a device reporting both flags yields BiCros.
            if (isBiCros)
            {
                return HiType.BiCros;
            }

            if (isCros)
            {
                return HiType.Cros;
            }

            return HiType.Normal;
        }

        /// <summary>
        /// Over Bluetooth the device value is read and also written into the current program's
        /// record before it is returned. Otherwise no device is asked, even when the acoustic
        /// channel is available. The stored CrossVcValue of the current program is converted
        /// through the provider, or DefaultValue (8) is used when there is no current program.
        /// </summary>
        public async Task<ICrosVolume> GetAsync(Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var crosVolume = await BleHearingSystem.CrosVolume().GetAsync(side, cancellationToken);
                await UpdateCrosVolumeInStorageAsync(crosVolume);
                Logger.LogInformation($"GetAsync called for Side {side}, " +
                                      $"with value {crosVolume?.SliderValue}");

                return crosVolume;
            }

            var program = await _programService.GetCurrentProgram();

            if (program == null)
            {
                Logger.LogInformation($"Cannot get cros volume from data base, as no program was found.");
                return _crosVolumeProvider.FromSlider(DefaultValue);
            }

            var value = program.CrossVcValue;
            Logger.LogInformation($"Get Cros value from program, value: {value}.");
            return _crosVolumeProvider.FromSlider(value);
        }

        /// <summary>
        /// Tries Bluetooth for the side first, then the acoustic channel. Throws
        /// HearingSystemNotAvailableException when neither is usable.
        /// </summary>
        public async Task<int> GetMaximumPositionAsync(Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var position = await BleHearingSystem.CrosVolume().GetMaximalPositionAsync(side, cancellationToken);
                Logger.LogInformation($"GetMaximumPositionAsync() | Side {side} for " +
                                      $"BLE with Max value {position}");

                return position;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                var position = await ArcHearingSystem.CrosVolume().GetMaximalPositionAsync(side, cancellationToken);
                Logger.LogInformation($"GetMaximumPositionAsync() | Side {side} for " +
                                      $"ARC with Max value {position}");

                return position;
            }

            throw new HearingSystemNotAvailableException($"GetMaximumPositionAsync: No hearing system available");

        }

        public async Task<bool> IsAvailableAsync(Side side, CancellationToken cancellationToken)
        {
            // The program id is looked up before the channel is chosen, so this lookup runs even
            // when the method ends up throwing for lack of a hearing system.
            var programId = await _programService.GetCurrentProgramIdAsync(side);

            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var available = await BleHearingSystem.CrosVolume().IsSupportedAsync(side, programId,
                    cancellationToken);

                Logger.LogInformation($"IsAvailableAsync() | Side {side} for " +
                                      $"BLE IsAvailable  {available}");

                return available;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                var available = await ArcHearingSystem.CrosVolume().IsSupportedAsync(side, programId,
                    cancellationToken);
                Logger.LogInformation($"IsAvailableAsync() | Side {side} for " +
                                      $"ARC IsAvailable {available}");
                return available;
            }

            throw new HearingSystemNotAvailableException($"IsSupportedAsync: No hearing system available");
        }

        /// <summary>
        /// Converts the slider value once, then picks one of three paths from the Bluetooth state
        /// of all sides. If every side is connected, one Bluetooth write goes to both receivers. If
        /// none is, one acoustic write goes to both, or the method throws. A mixed state writes per
        /// side in parallel. For example, left on Bluetooth and right not: left is written via
        /// Bluetooth, right acoustically if available, otherwise the per-side write throws.
        /// </summary>
        public async Task<bool> WriteAsync(int sliderValue, CancellationToken cancellationToken)
        {
            var crosVolume = _crosVolumeProvider.FromSlider(sliderValue);

            var bluetoothConnectedList = HearingSystemProvider.Sides.Select(side =>
                HearingSystemProvider.BluetoothConnected(side)).ToList();

            // Read before writing so the notification can compare old and new values. When the
            // master side is on Bluetooth, this read also stores the old value in the program
            // record before the new one replaces it.
            var oldVolume = await GetAsync(HearingSystemProvider.MasterSide, cancellationToken);

            bool result;

            // With an empty Sides list, All returns true, so this Bluetooth branch is taken.
            if (bluetoothConnectedList.All(x => x))
            {
                result = await BleHearingSystem.CrosVolume().WriteAsync(crosVolume,
                    cancellationToken, ReceiverSide.Both);
                Logger.LogInformation($"Writing cros value {crosVolume} to " +
                                      $"{ReceiverSide.Both} via Ble was {result}.");
            }
            else if (bluetoothConnectedList.All(x => !x))
            {
                if (HearingSystemProvider.AcousticAvailable)
                {
                    result = await ArcHearingSystem.CrosVolume().WriteAsync(crosVolume,
                        cancellationToken, ReceiverSide.Both);
                    Logger.LogInformation($"Writing cros value {crosVolume} to " +
                                          $"{ReceiverSide.Both} via acoustically was {result}.");
                }
                else
                {
                    throw new HearingSystemNotAvailableException("Hearing system not available");
                }
            }
            else
            {
                // Success requires every per-side write to return true. If any write throws, the
                // awaited WhenAll rethrows and nothing is stored or notified.
                var bothOperations = await Task.WhenAll(HearingSystemProvider.Sides.Select(side =>
                    WriteAsync(crosVolume, side, cancellationToken)).ToList());
                result = bothOperations.All(x => x);
            }

            // Storage and the volume-changed notification happen only after a successful write. A
            // false result leaves the stored value unchanged.
            if (result)
            {
                await UpdateCrosVolumeInStorageAsync(crosVolume);
                NotifyVolumeChange(crosVolume, oldVolume);
            }

            return result;
        }

        /// <summary>
        /// A null volume or a missing slider value becomes the type's default (0). The action is
        /// Increased only when the new value is strictly greater. For example, old 5 and new 9
        /// gives Increased, while old 8 and new 8 gives Decreased.
        /// </summary>
        private void NotifyVolumeChange(ICrosVolume volume, ICrosVolume oldVolume)
        {
            var oldValue = oldVolume?.SliderValue ?? default;
            var newValue = volume?.SliderValue ?? default;
            var volumeChangedEventArgs = new global::Component.Contracts.Models.VolumeChangedEventArgs
            {
                OldValue = oldValue,
                NewValue = newValue,
                Action = oldValue < newValue
                    ? global::Component.Contracts.Models.VolumeStatus.Increased
                    : global::Component.Contracts.Models.VolumeStatus.Decreased,
                VolumeType = global::Component.Contracts.Models.VolumeType.Cross,
            };
            _notifyVolumeChangedService.Notify(this, volumeChangedEventArgs);
        }

        /// <summary>
        /// Single-side write used by the mixed path of WriteAsync. It uses Bluetooth when that side
        /// is connected, otherwise the acoustic channel addressed to that side's receiver, and
        /// throws if neither is usable.
        /// </summary>
        private async Task<bool> WriteAsync(ICrosVolume crosVolume, Side side, CancellationToken cancellationToken)
        {
            bool result;

            if (HearingSystemProvider.BluetoothConnected(side))
            {
                result = await BleHearingSystem.CrosVolume().WriteAsync(crosVolume, cancellationToken,
                    side.ToReceiverSide());
                var logMessage = $"Writing cros value {crosVolume} to {side} via Ble was {result}.";
                Logger.LogInformation(logMessage);
                return result;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                result = await ArcHearingSystem.CrosVolume().WriteAsync(crosVolume, cancellationToken,
                    side.ToReceiverSide());
                var logMessage = $"Writing cros value {crosVolume} to {side} via acoustically was {result}.";
                Logger.LogInformation(logMessage);
                return result;
            }

            throw new HearingSystemNotAvailableException(
                "WriteAsync: No communication channel available");
        }

        /// <summary>
        /// A null new system is treated as a disconnect, and the handler is detached from the old
        /// system. Any non-null system gets the handler attached through the current
        /// BleHearingSystem.
        /// </summary>
        private void OnBleHearingSystemChanged(object sender, BleHearingSystemChangedEventArgs args)
        {
            Logger.LogInformation("OnBleHearingSystemChanged() : Hearing system changed to " + args.NewHearingSystem);
            if (args.NewHearingSystem == null)
            {
                UnRegisterBluetoothEvents(args.OldHearingSystem);
            }
            else
            {
                RegisterBluetoothEvents();
            }
        }

        private void RegisterToEvents()
        {
            if (HearingSystemProvider.BluetoothAvailable)
            {
                RegisterBluetoothEvents();
            }

            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;
            _programService.ProgramChangedByUser += OnProgramChangedByUser;
        }

        /// <summary>
        /// Attaches to whichever Bluetooth system BleHearingSystem returns at the time of the call.
        /// </summary>
        private void RegisterBluetoothEvents()
        {
            BleHearingSystem.CrosVolume().Changed += OnCrosVolumeChanged;
        }

        /// <summary>
        /// Detaches from the system passed in rather than the current one, so the instance reported
        /// as old in the change event is the one cleaned up.
        /// </summary>
        private void UnRegisterBluetoothEvents(WSA.Foundation.Bluetooth.Abstractions.IHearingSystem bleHearingSystem)
        {
            bleHearingSystem.CrosVolume().Changed -= OnCrosVolumeChanged;
        }

        /// <summary>
        /// As an async void handler, an exception not caught here cannot reach a caller. Only the
        /// two listed exception types are caught and logged.
        /// </summary>
        private async void OnCrosVolumeChanged(object sender, CrosVolumeChangedArgs e)
        {
            Logger.LogInformation($"{e.Side} Cros Volume changed to {e.CrosVolume}.");
            try
            {
                await UpdateCrosVolumeInStorageAsync(e.CrosVolume);
            }
            catch (HearingSystemNotAvailableException hearingEx)
            {
                Logger.LogError(hearingEx, $"OnCrosVolumeChanged | No Hearing system is available");
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, " AppBaseException at OnCrosVolumeChanged()");
            }
        }

        /// <summary>
        /// When the master side is on Bluetooth, nothing is stored here. Otherwise the stored value
        /// for whatever program is now current is reset to DefaultValue.
        /// </summary>
        private async void OnProgramChangedByUser(object sender, ProgramInfoChangedArgs e)
        {
            var isBluetoothConnected = HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide);
            if (isBluetoothConnected)
            {
                return;
            }

            Logger.LogInformation($"OnProgramChangedByUser {e.ProgramId}.");
            var crosVolume = _crosVolumeProvider.FromSlider(DefaultValue);
            try
            {
                await UpdateCrosVolumeInStorageAsync(crosVolume);
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, " AppBaseException at OnProgramChangedByUser()");
            }
        }

        /// <summary>
        /// Writes into whichever program is current at call time and persists it through
        /// UpdatePrograms. A missing slider value is stored as 0 through GetValueOrDefault. With no
        /// current program, nothing is stored and the call only logs.
        /// </summary>
        private async Task UpdateCrosVolumeInStorageAsync(ICrosVolume crosVolume)
        {
            var program = await _programService.GetCurrentProgram();

            if (program == null)
            {
                Logger.LogInformation($"Cannot store cros volume to data base, as no program was found.");
                return;
            }

            var value = crosVolume.SliderValue.GetValueOrDefault();
            program.CrossVcValue = value;
            Logger.LogInformation($"cros volume for Program Id {program.ProgramID} stored data base: {value}");
            _programService.UpdatePrograms(program);
        }
    }
}
