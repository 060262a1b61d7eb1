/*
 * Reads and writes the hearing aids' sound balance, using Bluetooth (BLE) for a side that is
 * connected, the acoustic channel (ARC) when it is not, and throwing
 * HearingSystemNotAvailableException when neither is available. After a BLE read, a successful
 * write, a master-side change event or an offline program change, the slider value is copied into
 * the current program's ScValue and persisted through the program service. WriteAsync also keeps a
 * "soundbalance" preference, which GetAsync prefers over the program value when the side is
 * offline. The constructor subscribes to events, so stored values follow the device without extra
 * calls.
 */
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using SELLATIX.Apps.Component.RemoteControl.Models;
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Component.HearingAidConnection.Abstractions;
using WSA.Foundation.Acoustic.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.General;
using WSA.Foundation.Shared.Abstractions;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;
using ISoundBalance = WSA.Foundation.Shared.Abstractions.Contracts.ISoundBalance;
using Microsoft.Extensions.Logging;

namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    /// <summary>
    /// Service to handle sound balance
    /// </summary>
    internal class SoundBalanceService : BaseService, ISoundBalanceService
    {
        /// <summary>
        /// Slider position used when no current program exists in GetAsync and when the user
        /// changes program without BLE.
        /// </summary>
        private const int DEFAULT_VALUE = 8;

        private readonly IProgramService _programService;

        private readonly ISoundBalanceProvider _soundBalanceProvider;

        private readonly IPreferenceService _preferenceService;

        public int DefaultValue => DEFAULT_VALUE;

        /// <summary>
        /// SoundBalance Service constructor
        /// </summary>
        /// <param name="hearingSystemProvider"></param>
        /// <param name="programService"></param>
        /// <param name="logger"></param>
        /// <param name="soundBalanceProvider"></param>
        public SoundBalanceService(IHearingSystemProvider hearingSystemProvider, IProgramService programService,
            ILogger<SoundBalanceService> logger, ISoundBalanceProvider soundBalanceProvider, IPreferenceService preferenceService)
            : base(hearingSystemProvider, logger)
        {
            _programService = programService;
            _soundBalanceProvider = soundBalanceProvider;
            _preferenceService = preferenceService;
            RegisterToEvents();
        }

        /// <summary>
        /// Checks programs in the order the program service lists them and stops at the first
        /// supported one. An empty program list returns false without contacting any device, while
        /// a missing channel throws from the private IsSupportedAsync.
        /// </summary>
        public async Task<bool> IsSupportedInAnyProgram(Side side, CancellationToken cancellationToken)
        {
            // here we should go through each program and return true as soon as IsSupported is true

            var programs = _programService.Programs;
            foreach (var program in programs)
            {
                // The program ID is narrowed to byte before it becomes a ProgramId.
                var programId = (ProgramId)((byte)program.Program.ProgramID);
                if (await IsSupportedAsync(programId, side, cancellationToken))
                {
                    Logger.LogInformation($"IsSupportedInAnyProgram(), {$"Side {side}, programId {programId}, Supported"}");
                    return true;
                }
            }

            Logger.LogInformation($"IsSupportedInAnyProgram(), {$"Side {side}, Not Supported."}");
            return false;
        }

        /// <summary>
        /// Resolves the side's current program ID first, then uses the same BLE-then-ARC check as
        /// the per-program variant.
        /// </summary>
        public async Task<bool> IsSupportedAsync(Side side, CancellationToken cancellationToken)
        {
            var programId = await _programService.GetCurrentProgramIdAsync(side);
            return await IsSupportedAsync(programId, side, cancellationToken);
        }

        /// <summary>
        /// GetAsync
        /// </summary>
        /// <param name="side"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async Task<ISoundBalance> GetAsync(Side side, CancellationToken cancellationToken)
        {
            // With BLE the device value is returned and also written back into the current
            // program, so later offline reads start from it.
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var soundBalance = await BleHearingSystem.SoundBalance().GetAsync(side, cancellationToken);
                Logger.LogInformation($"GetAsync called for Side {side}," +
                                      $" with value {soundBalance.SliderValue}.");
                await UpdateSoundBalanceInStorageAsync(soundBalance);
                return soundBalance;
            }

            // -1 is the fallback for an absent preference and is also the value
            // OnProgramChangedByUser writes. Example: after WriteAsync with slider 5, an offline
            // GetAsync returns FromSlider(5) without reading the program. After an offline program
            // change, the preference is -1, so the program's ScValue (just reset to 8) is used.
            var programStoreValue = _preferenceService.GetPreferences("soundbalance", -1);

            int soundBalanceValue;

            if(programStoreValue != -1)
            {
                soundBalanceValue = Convert.ToInt32(programStoreValue);
            }
            else { 
                var program = await _programService.GetCurrentProgram();

                if (program is null)
                {
                    Logger.LogInformation("Cannot get sound balance from data base, as no program was found.");
                    // Nothing is stored in this case; the default is only returned.
                    return _soundBalanceProvider.FromSlider(DefaultValue);
                }

                soundBalanceValue = program.ScValue;
                Logger.LogInformation($"GetAsync called for Side {side}, " +
                                      $"soundBalance value from program {soundBalanceValue}.");
            }
            
            return _soundBalanceProvider.FromSlider(soundBalanceValue);
        }

        /// <summary>
        /// GetMaximumPositionAsync
        /// </summary>
        /// <param name="side"></param>
        /// <param name="cancellationToken"></param>
        /// <returns></returns>
        public async ValueTask<int> GetMaximumPositionAsync(Side side, CancellationToken cancellationToken)
        {
            // BLE takes priority for the requested side, then ARC regardless of side. With neither
            // channel available, an exception is thrown rather than a default.
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var sbResult = await BleHearingSystem.SoundBalance().GetMaximalPositionAsync(side, cancellationToken);
                Logger.LogInformation($"GetMaximumPositionAsync(),  called for Side {side}"+
                                      $"with BLE and Max Position as {sbResult}");
                return sbResult;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                var sbARCResult = await ArcHearingSystem.SoundBalance().GetMaximalPositionAsync(side, cancellationToken);
                Logger.LogInformation($"GetMaximumPositionAsync(),  called for Side {side}" +
                                      $"with ARC and Max Position as {sbARCResult}");
                return sbARCResult;
            }

            throw new HearingSystemNotAvailableException($"GetMaximumPositionAsync: No hearing system available");
        }

        public async Task<bool> WriteAsync(ISoundBalance soundBalance, CancellationToken cancellationToken, ReceiverSide receiverSide)
        {
            Logger.LogInformation($"WriteAsync() called for Side {receiverSide} and volume {soundBalance}.");

            // Convert.ToInt32 on a boxed null gives 0, so a balance without a slider value is
            // saved as 0, matching the "?? 0" used when storing to the program.
            var soundBalanceValue = Convert.ToInt32(soundBalance?.SliderValue, CultureInfo.CurrentCulture);
            // The preference is saved before any device write, so it holds the requested value
            // even when the write returns false or throws.
            _preferenceService.SetPreferences("soundbalance", soundBalanceValue);

            bool result;
            // A single side goes through the per-side overload, which picks BLE or ARC for that
            // side alone.
            if (receiverSide != ReceiverSide.Both)
            {
                result = await WriteAsync(soundBalance, receiverSide.ToSide(), cancellationToken);
            }
            else
            {
                // One connection flag per side decides the path. If all sides are connected, a
                // single BLE write targets Both. If none are connected, a single ARC write targets
                // Both. A mixed state writes each side separately. An empty Sides list satisfies
                // the first All check and takes the BLE path.
                var hearingAidsConnected = HearingSystemProvider.Sides.Select(side => HearingSystemProvider.BluetoothConnected(side)).ToList();

                if (hearingAidsConnected.All(x => x))
                {
                    result = await BleHearingSystem.SoundBalance().WriteAsync(soundBalance, cancellationToken, receiverSide);

                    Logger.LogInformation($"WriteAsync() Sound Balance value {soundBalance} " +
                                          $"to {receiverSide} via Ble was successful {result}");
                }
                else if (hearingAidsConnected.All(x => !x))
                {
                    if (HearingSystemProvider.AcousticAvailable)
                    {
                        result = await ArcHearingSystem.SoundBalance().WriteAsync(soundBalance, cancellationToken, receiverSide);

                        Logger.LogInformation($"WriteAsync() Sound Balance value {soundBalance} " +
                                              $"to {receiverSide} via acoustically was successful {result}");
                    }
                    else
                    {
                        throw new HearingSystemNotAvailableException($"Hearing system not available");
                    }
                }
                else
                {
                    // Sides are written concurrently. Example: left connected and right not, with
                    // acoustics available, gives left via BLE and right via ARC; the result is
                    // true only if both return true. If either write throws, the exception
                    // propagates from WhenAll and storage is not updated.
                    var tasks = HearingSystemProvider.Sides.Select(side => WriteAsync(soundBalance, side, cancellationToken)).ToList();
                    var allResults = await Task.WhenAll(tasks);
                    result = allResults.All(x => x);
                }
            }

            // The program's stored value changes only on success, unlike the preference set above.
            if (result)
            {
                await UpdateSoundBalanceInStorageAsync(soundBalance);
            }

            return result;
        }

        /// <summary>
        /// Per-side write: BLE for a connected side, otherwise ARC. The Side is converted to a
        /// ReceiverSide because the feature APIs take that type.
        /// </summary>
        private async Task<bool> WriteAsync(ISoundBalance soundBalance, Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var result = await BleHearingSystem.SoundBalance().WriteAsync(soundBalance, cancellationToken, side.ToReceiverSide());
                var resultMessage = $"WriteAsync(), sound balance value {soundBalance} " +
                                    $"to {side} via Ble was successful {result}";
                Logger.LogInformation(resultMessage);
                return result;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                //ARC does not know a "both" side, that's why the conversion is happening in the write method
                var result = await ArcHearingSystem.SoundBalance().WriteAsync(soundBalance, cancellationToken, side.ToReceiverSide());
                var resultMessage = $"WriteAsync(), sound balance value {soundBalance} " +
                                    $"to {side} via acoustically was successful {result}";
                Logger.LogInformation(resultMessage);
                return result;
            }

            throw new HearingSystemNotAvailableException($"WriteAsync: No communication channel available");
        }

        /// <summary>
        /// The sound balance feature of either channel must implement IProgramDependentFeature;
        /// otherwise the cast throws InvalidCastException.
        /// </summary>
        private async Task<bool> IsSupportedAsync(ProgramId programId, Side side, CancellationToken cancellationToken)
        {
            if (HearingSystemProvider.BluetoothConnected(side))
            {
                var result = await ((IProgramDependentFeature)BleHearingSystem.SoundBalance()).IsSupportedAsync(side, programId, cancellationToken);
                Logger.LogInformation($"IsSupportedAsync(), for BLE is {result}");
                return result;
            }

            if (HearingSystemProvider.AcousticAvailable)
            {
                var result = await ((IProgramDependentFeature)ArcHearingSystem.SoundBalance()).IsSupportedAsync(side, programId, cancellationToken);
                Logger.LogInformation($"IsSupportedAsync(), for ARC is {result}");
                return result;
            }

            throw new HearingSystemNotAvailableException("Hearing system not available");
        }

        /// <summary>
        /// The BLE Changed handler is attached only if Bluetooth is available at construction.
        /// Hearing systems that appear later are subscribed through OnBleHearingSystemChanged. The
        /// other two subscriptions are made unconditionally.
        /// </summary>
        private void RegisterToEvents()
        {
            if (HearingSystemProvider.BluetoothAvailable)
            {
                RegisterBluetoothEvents();
            }

            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;

            _programService.ProgramChangedByUser += OnProgramChangedByUser;
        }

        private void OnBleHearingSystemChanged(object sender, BleHearingSystemChangedEventArgs args)
        {
            Logger.LogInformation("OnBleHearingSystemChanged() : Hearing system changed to " +
                                  args.NewHearingSystem?.ToString());

            // When the BLE system goes away, the handler is detached from the old instance carried
            // in the event arguments.
            if (args.NewHearingSystem == null)
            {
                UnRegisterBluetoothEvents(args.OldHearingSystem);
                return;
            }

            // A new BLE system gets the handler attached through the current BleHearingSystem.
            RegisterBluetoothEvents();
        }

        private void RegisterBluetoothEvents()
        {
            BleHearingSystem.SoundBalance().Changed += OnSoundBalanceChanged;
        }

        private void UnRegisterBluetoothEvents(WSA.Foundation.Bluetooth.Abstractions.IHearingSystem bleHearingSystem)
        {
            bleHearingSystem.SoundBalance().Changed -= OnSoundBalanceChanged;
        }

        /// <summary>
        /// Only master-side notifications are stored, so a change reported by both aids updates the
        /// program once. Because this is async void, only AppBaseException is caught here; other
        /// exceptions escape the handler.
        /// </summary>
        private async void OnSoundBalanceChanged(object sender, SoundBalanceChangedArgs e)
        {
            if (e.Side != HearingSystemProvider.MasterSide)
            {
                return;
            }

            Logger.LogInformation($"{e.Side} Sound Balance changed to {e.SoundBalance}.");
            try
            {
                await UpdateSoundBalanceInStorageAsync(e.SoundBalance);
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, " AppBaseException at OnSoundBalanceChanged()");
            }
        }

        /// <summary>
        /// With the master side on BLE, the device remains the source of truth and reports changes
        /// through OnSoundBalanceChanged, so no reset is done here.
        /// </summary>
        private async void OnProgramChangedByUser(object sender, ProgramInfoChangedArgs e)
        {
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
            {
                return;
            }

            Logger.LogInformation($"OnProgramChangedByUser(), Program changed to {e.ProgramId}");

            // Without BLE, a user program change resets the stored value to DefaultValue (8) for
            // the now-current program. It also clears the "soundbalance" preference to -1, so the
            // program's value is read.
            var soundBalance = _soundBalanceProvider.FromSlider(DefaultValue);
            // Setting the preference to -1 makes the next offline GetAsync fall through to the
            // program's ScValue.
            _preferenceService.SetPreferences("soundbalance", -1);
            try
            {
                await UpdateSoundBalanceInStorageAsync(soundBalance);
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, " AppBaseException at OnProgramChangedByUser()");
            }
        }

        /// <summary>
        /// Writes the slider value (null becomes 0) into the current program and persists it. If
        /// there is no current program, it returns without storing and without an error.
        /// </summary>
        private async Task UpdateSoundBalanceInStorageAsync(ISoundBalance soundBalance)
        {
            var program = await _programService.GetCurrentProgram();
            if (program is null)
            {
                Logger.LogInformation("Cannot store sound balance to data base, as no program was found.");
                return;
            }

            var value = soundBalance.SliderValue ?? 0;
            program.ScValue = value;
            Logger.LogInformation($"Sound Balance for Program Id {program.ProgramID} " +
                                  $"stored data base: {value}");

            // The single updated program is passed as a one-element array to the batch update.
            _programService.UpdatePrograms(new[] { program });
        }
    }
}
