/*
 * Reads and writes hearing-aid volume for one side or both, routing each call to the Bluetooth
 * (BLE) hearing system when that side is connected, otherwise to the acoustic (ARC) system, and
 * throwing HearingSystemNotAvailableException when neither is present. GetAsync does not use ARC:
 * when BLE is down it falls back to stored values, namely the "volume" preference, the current
 * program's per-side VC values, or DefaultValue. Successful writes are mirrored into the current
 * program row through IProgramService and announced through INotifyVolumeChangedService. Handlers
 * attached at construction keep that row in step with BLE volume changes and reset it to
 * DefaultValue when the user switches program over a non-BLE link.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using WSA.Foundation.Acoustic.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.General;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;
using Component.Contracts.Models;
using Component.HearingAidConnection.Abstractions;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using SELLATIX.Apps.Component.RemoteControl.Models;
using SELLATIX.Apps.Component.RemoteControl;

namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    internal class VolumeService : BaseService, IVolumeService
    {
        private readonly IProgramService _programService;
        private readonly IVolumeProvider _volumeProvider;
        private readonly INotifyVolumeChangedService _notifyVolumeChangedService;
        private readonly IPreferenceService _preferenceService;

        /// <summary>
        /// Gets a default value, in the situation that no current value is available.
        /// </summary>
        private const int DEFAULT_VALUE = 8;
        /// <summary>
        /// Exposes DEFAULT_VALUE (8) as the slider position used for a missing program, a side
        /// other than Left or Right, and the reset after a user program change.
        /// </summary>
        public int DefaultValue
        {
            get
            {
                return DEFAULT_VALUE;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VolumeService"/> class.
        /// </summary>
        public VolumeService(IHearingSystemProvider hearingSystemProvider,
                             ILogger<VolumeService> logger,
                             IProgramService programService,
                             IVolumeProvider volumeProvider,
                             INotifyVolumeChangedService notifyVolumeChangedService,
                             IPreferenceService preferenceService)
            : base(hearingSystemProvider, logger)
        {
            _programService = programService;
            _volumeProvider = volumeProvider;
            _notifyVolumeChangedService = notifyVolumeChangedService;
            _preferenceService = preferenceService;

            // Handlers are attached here, so the service reacts to BLE volume and program changes
            // as soon as it is constructed.
            RegisterToEvents();
        }

        /// <inheritdoc/>
        public async Task<IVolume> GetAsync(Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var volume = await BleHearingSystem.Volume()
                                              .GetAsync(side, cancellationToken);
                // A fresh BLE read is also written into the current program row, so a later read
                // without BLE returns the last value seen.
                await UpdateVolumeInStorageAsync(volume, side.ToReceiverSide());

                Logger.LogInformation($"GetAsync for BLE| Side {side}, value {volume?.SliderValue}.");

                return volume;
            }

            // then, when ble is not available, we need to extract the volume from the local storage
            int cachedVolume;
            // -1 means no preference is stored. Any other value is the last slider value passed to
            // WriteAsync. It is used only when no current program exists and is one key
            // shared by both sides.
            var volumeObj = _preferenceService.GetPreferences("volume", -1);
            var program = await _programService.GetCurrentProgram();
            // Example: a stored preference of 12 with no current program gives 12 for either side;
            // once a program exists the preference is ignored and Left reads VcValueLeft.
            if (volumeObj != -1 && program == null)
            {
                cachedVolume = Convert.ToInt32(volumeObj);
            }
            else
            {
                // Reached when no program exists and the preference is -1.
                if (program == null)
                {
                    Logger.LogInformation($"Cannot get volume from data base, as no program was found.");

                    return _volumeProvider.FromSlider(DefaultValue);
                }

                if (side == Side.Left)
                {
                    cachedVolume = program.VcValueLeft;
                }
                else if (side == Side.Right)
                {
                    cachedVolume = program.VcValueRight;
                }
                else
                {
                    // A side other than Left or Right falls back to DefaultValue.
                    cachedVolume = DefaultValue;
                }
            }

            Logger.LogInformation($"GetAsync | Side {side}, cached value {cachedVolume}.");
            return _volumeProvider.FromSlider(cachedVolume);
        }

        /// <inheritdoc/>
        public async Task<int> GetMaximalPositionAsync(Side side, CancellationToken cancellationToken)
        {
            // BLE is preferred over acoustic when both are available; unlike GetAsync there is no
            // stored fallback, so callers must handle the exception.
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var max = await BleHearingSystem.Volume().GetMaximalPositionAsync(side, cancellationToken);
                Logger.LogInformation($"GetMaximalPositionAsync() called for Side {side}," +
                    $"For BLE Maximum Position as {max}");
                return max;
            }
            else if (HearingSystemProvider.AcousticAvailable)
            {
                int max = await ArcHearingSystem.Volume().GetMaximalPositionAsync(side, cancellationToken);
                Logger.LogInformation($"GetMaximalPositionAsync() called for Side {side}," +
                    $"For ARC Maximum Position as {max}");
                return max;
            }
            else
            {
                throw new HearingSystemNotAvailableException("Hearing system not available");
            }
        }

        /// <inheritdoc/>
        public async Task<bool> IsAvailableAsync(Side side, CancellationToken cancellationToken)
        {
            // The current program id is read before a transport is chosen and passed to
            // IsSupportedAsync.
            var programId = await _programService.GetCurrentProgramIdAsync(side);

            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var isSupported = await BleHearingSystem.Volume().IsSupportedAsync(side, programId, cancellationToken);
                Logger.LogInformation($"IsAvailableAsync(), for {programId} - {isSupported} in Ble");

                return isSupported;
            }
            else if (HearingSystemProvider.AcousticAvailable)
            {
                var isSupported = await ArcHearingSystem.Volume().IsSupportedAsync(side, programId, cancellationToken);
                Logger.LogInformation($"IsAvailableAsync for {programId} - {isSupported} in arc");

                return isSupported;
            }
            else
            {
                throw new HearingSystemNotAvailableException("Hearing system not available");
            }
        }

        /// <inheritdoc/>
        public async Task<bool> WriteAsync(int sliderValue, CancellationToken cancellationToken, ReceiverSide receiverSide)
        {
            // The slider value is converted once and this IVolume is reused for the write, the
            // storage update and the notification.
            IVolume volume = _volumeProvider.FromSlider(sliderValue);

            Logger.LogInformation($"WriteAsync called for Side {receiverSide} and volume {volume}.");

            bool isWrittenSuccessfully;

            IVolume oldVolume;
            if (receiverSide != ReceiverSide.Both)
            {
                // The old volume is read before anything is written so the notification can
                // compare old and new; with BLE connected this read also updates the stored
                // program row.
                oldVolume = await GetAsync(receiverSide.ToSide(), cancellationToken);
                // Stored after the old volume is read and before the write is attempted, so the
                // preference holds the requested value even if the write returns false or throws.
                _preferenceService.SetPreferences("volume", sliderValue);
                isWrittenSuccessfully = await WriteAsync(volume, receiverSide.ToSide(), cancellationToken);
            }
            else
            {
                // For both sides, the master side's volume stands for both.
                oldVolume = await GetAsync(HearingSystemProvider.MasterSide, cancellationToken);
                _preferenceService.SetPreferences("volume", sliderValue);

                // One Bluetooth flag per side: all true writes both sides in one BLE call, all
                // false uses one ARC call, and a mix writes each side through its own transport.
                // With an empty Sides list All is true, so the BLE branch is taken.
                var bluetoothStatusListInBinaural = HearingSystemProvider.Sides.Select(side =>
                    HearingSystemProvider.BluetoothConnected(side)).ToList();

                if (bluetoothStatusListInBinaural.All(x => x == true))
                {
                    //if all return all true
                    isWrittenSuccessfully = await BleHearingSystem.Volume().WriteAsync(volume, cancellationToken, receiverSide);
                    Logger.LogInformation($"WriteAsync(), Writing Volume {volume} " +
                     $"for Side {receiverSide} in Ble Mode, was {isWrittenSuccessfully}");
                }
                else if (bluetoothStatusListInBinaural.All(x => x == false))
                {
                    //if all return all false
                    if (HearingSystemProvider.AcousticAvailable)
                    {
                        isWrittenSuccessfully = await ArcHearingSystem.Volume().WriteAsync(volume, cancellationToken, receiverSide);
                        Logger.LogInformation($"WriteAsync(), Writing Volume {volume} " +
                         $"for Side {receiverSide} in ARC Mode, was {isWrittenSuccessfully}");
                    }
                    else
                    {
                        throw new HearingSystemNotAvailableException("Hearing system not available");
                    }
                }
                else
                {
                    // Mixed case: sides are written concurrently and the result is true only if
                    // every side succeeded; an exception from any side surfaces through the await.
                    var writeResults = await Task.WhenAll(HearingSystemProvider.Sides.Select(side => WriteAsync(volume, side, cancellationToken)).ToList());
                    isWrittenSuccessfully = writeResults.All(x => x == true);
                }
            }

            Logger.LogInformation($"WriteAsync() : Called for with Volume {volume}," +
                $"is {isWrittenSuccessfully}");
            // Only a successful write updates the program row and raises a change notification.
            if (isWrittenSuccessfully)
            {
               await UpdateVolumeInStorageAsync(volume, receiverSide);

                NotifyVolumeChange(volume, oldVolume);
            }
            return isWrittenSuccessfully;
        }

        private void NotifyVolumeChange(IVolume volume, IVolume oldVolume)
        {
            // Example: old 8 and new 10 give VolumeUp; equal values such as 8 and 8 give
            // VolumeDown, because only a strictly greater new value counts as up. A null volume or
            // slider value counts as 0.
            var oldValue = oldVolume?.SliderValue ?? 0;
            var newValue = volume?.SliderValue ?? 0;

            var args = new VolumeChangedEventArgs( )
            {
                OldValue = oldValue,
                NewValue = newValue,
                Action = oldValue < newValue ? VolumeStatus.VolumeUp : VolumeStatus.VolumeDown,
                VolumeType = VolumeType.Vc
            };

            _notifyVolumeChangedService.Notify(this, args);
        }

        private async Task UpdateVolumeInStorageAsync(IVolume volume, ReceiverSide receiverSide)
        {
            var program = await _programService.GetCurrentProgram();

            // if there is no program yet (which is the case, if it is called from BLE events)
            // then we don't need to save the changes, as it is saved in BLE device
            if (program == null)
            {
                Logger.LogInformation($"Cannot store volume to data base, as no program was found.");

                return;
            }

            var sliderValue = volume.SliderValue;
            // Both sets both fields, Left or Right sets only its own, and one UpdatePrograms
            // call then saves the row.
            if (receiverSide == ReceiverSide.Both || receiverSide == ReceiverSide.Left)
            {
                // A null slider value is stored as 0.
                var leftVolume = sliderValue ?? 0;
                program.VcValueLeft = leftVolume;
                Logger.LogInformation($"Left Volume for Program Id {program.ProgramID} " +
                    $"stored data base: {leftVolume}");
            }

            if (receiverSide == ReceiverSide.Both || receiverSide == ReceiverSide.Right)
            {
                var rightVolume = sliderValue ?? 0;
                program.VcValueRight = rightVolume;
                Logger.LogInformation($"Right Volume for Program Id {program.ProgramID} " +
                    $"stored data base: {rightVolume}");
            }

            _programService.UpdatePrograms(new[] { program });
        }

        /// <summary>
        /// Per-side write used for single-side requests and for the mixed-transport case, with the
        /// same BLE-then-ARC order and exception as GetMaximalPositionAsync.
        /// </summary>
        private async Task<bool> WriteAsync(IVolume volume, Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var isWrittenSuccessfully = await BleHearingSystem.Volume().WriteAsync(volume, cancellationToken, side.ToReceiverSide());
                Logger.LogInformation($"WriteAsync(), Writing Volume {volume} for Side {side} in BLE Mode," +
                   $"was {isWrittenSuccessfully}");
                return isWrittenSuccessfully;
            }
            else if (HearingSystemProvider.AcousticAvailable)
            {
                var isWrittenSuccessfully = await ArcHearingSystem.Volume().WriteAsync(volume, cancellationToken, side.ToReceiverSide());
                Logger.LogInformation($"WriteAsync(), Writing Volume {volume} for Side {side} in ARC Mode," +
                    $"was {isWrittenSuccessfully}");
                return isWrittenSuccessfully;
            }
            else
            {
                throw new HearingSystemNotAvailableException("Hearing system not available");
            }
        }

        private void RegisterToEvents()
        {
            // BLE volume events are attached now only if Bluetooth is already available; otherwise
            // OnBleHearingSystemChanged attaches them when a hearing system appears.
            if (HearingSystemProvider.BluetoothAvailable)
            {
                RegisterBluetoothEvents();
            }

            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;
            _programService.ProgramChangedByUser += OnProgramChangedByUser;
        }

        private void OnBleHearingSystemChanged(object sender, BleHearingSystemChangedEventArgs args)
        {
            Logger.LogInformation("OnBleHearingSystemChanged() : Hearing system changed to " + args.NewHearingSystem?.ToString());
            // A null new system means BLE went away, so the handler is removed from the old system
            // passed in the event args; otherwise it is attached to the current BleHearingSystem.
            if (args.NewHearingSystem == null)
            {
                UnRegisterBluetoothEvents(args.OldHearingSystem);
            }
            else
            {
                RegisterBluetoothEvents();
            }
        }

        private void RegisterBluetoothEvents()
        {
            BleHearingSystem.Volume().Changed += OnVolumeChanged;
        }

        private void UnRegisterBluetoothEvents(WSA.Foundation.Bluetooth.Abstractions.IHearingSystem bleHearingSystem)
        {
            bleHearingSystem.Volume().Changed -= OnVolumeChanged;
        }

        /// <summary>
        /// Keeps the current program row in step with volume changes reported by the BLE device;
        /// only AppBaseException is caught and logged here.
        /// </summary>
        private async void OnVolumeChanged(object sender, VolumeChangedArgs e)
        {
            Logger.LogInformation($"{e.Side} Volume changed to {e.Volume.SliderValue}.");
            try
            {
                await UpdateVolumeInStorageAsync(e.Volume, e.Side.ToReceiverSide());
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, " AppBaseException at OnVolumeChanged()");
            }
        }

        /// <summary>
        ///     Event triggers when program changed by user via Program Pad.
        ///     Resets the stored volume of each side to the default value.
        /// </summary>
        private async void OnProgramChangedByUser(object sender, ProgramInfoChangedArgs e)
        {
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
            {
                // BLE will have separate events, to update volume changes in program
                // change. This should be called only if HA is connected via acoustic (remote)
                // or cros connection
                return;
            }
            
            Logger.LogInformation($"OnProgramChangedByUser(), Program changed to {e.ProgramId}");

            // Every side's stored VC value becomes DefaultValue (8). Each side fetches and saves
            // the program separately, and a failure on one side is logged while the loop goes on
            // with the next.
            IVolume volume = _volumeProvider.FromSlider(DefaultValue);

            foreach (var side in HearingSystemProvider.Sides)
            {
                try
                {
                    await UpdateVolumeInStorageAsync(volume, side.ToReceiverSide());
                }
                catch (AppBaseException ex)
                {
                    Logger.LogError(ex, " AppBaseException at OnProgramChangedByUser()");
                }
            }
        }
    }
}
