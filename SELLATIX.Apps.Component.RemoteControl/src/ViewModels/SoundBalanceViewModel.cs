/*
 * Keeps a sound-balance slider in step with the hearing system's master side and writes the user's
 * slider moves to both sides. Setup reads the maximum position first and then the current value
 * through the sound balance service. It runs on navigation, on refresh and when a new BLE hearing
 * system appears. Device sound-balance events, non-disconnected status changes and user program
 * changes also push values into SliderValue. The slider command rounds the value, converts it
 * through the provider, writes it, and tracks it only on success; a failed write clears the stored
 * "soundbalance" preference.
 */
using System;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Helpers.Tab;
using WSA.Foundation.Audio.Abstractions.Exception;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

using System.Threading.Tasks;
using AsyncAwaitBestPractices.MVVM;
using Component.Contracts;
using Component.Contracts.Models;
using Component.HearingAidConnection.Abstractions;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.General;

namespace SELLATIX.Apps.Component.RemoteControl.ViewModels
{
    internal class SoundBalanceViewModel : TabViewModel
    {
        private readonly ISoundBalanceService _soundBalanceService;
        private readonly IDataTrackingService _dataTrackingService;
        private readonly IRemoteControlClientHelper _remoteControlClientHelper;
        private readonly ISoundBalanceProvider _soundBalanceProvider;
        private readonly IPreferenceService _preferenceService;
        /// <summary>
        /// Upper bound of the slider. It starts at 15 and is replaced by the device maximum during
        /// Setup; if that read fails, the previous value stays.
        /// </summary>
        private int _maximalValue;
        /// <summary>
        /// Held as a double so the bound slider can report fractional positions; the command rounds
        /// it to a whole step before writing.
        /// </summary>
        private double _sliderValue;

        public int MaximalValue
            {
                get => _maximalValue;
                set => Set(ref _maximalValue, value);
            }

        public double SliderValue
            {
                get => _sliderValue;
                set => Set(ref _sliderValue, value);
            }
        /// <summary>
        /// Bound to the slider's value-changed action and runs
        /// SoundBalanceSliderValueChangedCommand.
        /// </summary>
        public IAsyncCommand SliderValueChangedCommand { get; set; }

        public SoundBalanceViewModel(
            IHearingSystemProvider hearingSystemProvider,
            ILogger<SoundBalanceViewModel> logger,
            ISoundBalanceService soundBalanceService,
            IDataTrackingService dataTrackingService,
            IProgramService programService,
            IRemoteControlClientHelper remoteControlClientHelper,
            ISoundBalanceProvider soundBalanceProvider,
            IPreferenceService preferenceService
        )
            : base(hearingSystemProvider, programService, logger)
        {
            _soundBalanceService = soundBalanceService;
            _dataTrackingService = dataTrackingService;
            _remoteControlClientHelper = remoteControlClientHelper;
            _soundBalanceProvider = soundBalanceProvider;
            _preferenceService = preferenceService;

            // Set default slider values
            MaximalValue = 15;
            // This default stands until Setup reads the device value. Events are registered after
            // the defaults, so an early event overwrites the defaults rather than being
            // overwritten by them.
            SliderValue = _soundBalanceService.DefaultValue;
            SliderValueChangedCommand = new AsyncCommand(SoundBalanceSliderValueChangedCommand);
            RegisterToEvents();
        }

        private void RegisterToEvents()
        {
            // Bluetooth handlers are attached here only if Bluetooth is already available;
            // otherwise OnBleHearingSystemChanged attaches them once a hearing system appears.
            if (HearingSystemProvider.BluetoothAvailable)
            {
                RegisterBluetoothEvents();
            }

            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;
            ProgramService.ProgramChangedByUser += ProgramChangedByUser;
        }

        private void RegisterBluetoothEvents()
        {
            // Subscribes on the base class's current BleHearingSystem, so
            // UnRegisterBluetoothEvents must later receive this same instance to detach these
            // handlers.
            BleHearingSystem.SoundBalance().Changed += OnSoundBalanceChanged;
            #pragma warning disable CS0618
            BleHearingSystem.DeviceState().ConnectionStatusChanged += OnConnectionStateChanged;
            #pragma warning restore CS0618
        }

        /// <summary>
        /// Detaches from the instance passed in rather than the current BleHearingSystem, because
        /// on a change the old system is the one that still holds the handlers.
        /// </summary>
        private void UnRegisterBluetoothEvents(IHearingSystem bleHearingSystem)
        {
            bleHearingSystem.SoundBalance().Changed -= OnSoundBalanceChanged;
            #pragma warning disable CS0618
            bleHearingSystem.DeviceState().ConnectionStatusChanged -= OnConnectionStateChanged;
            #pragma warning restore CS0618
        }

        /// <summary>
        /// The slider is re-read only when the master side is not connected over Bluetooth; while
        /// it is connected, the handler returns without logging or reading.
        /// </summary>
        private async void ProgramChangedByUser(object sender, ProgramInfoChangedArgs e)
        {
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
            {
                return;
            }

            Logger.LogInformation($"{nameof(ProgramChangedByUser)}() : Program changed to {e.ProgramId}");
            await UpdateSliderValue();
        }

        /// <summary>
        /// Re-reads only the value, not the maximum, for any status other than Disconnected, and
        /// only while Bluetooth is available.
        /// </summary>
        private async void OnConnectionStateChanged(object sender, ConnectionStatusChangedArgs e)
        {
            Logger.LogInformation($"Connection Changed to {e.ConnectionStatus}, side {e.Side}");
            if (!HearingSystemProvider.BluetoothAvailable)
            {
                return;
            }

            if (e.ConnectionStatus == ConnectionStatus.Disconnected)
            {
                return;
            }

            await UpdateSliderValue();
        }

        /// <summary>
        /// The maximum is read before the value so the slider's range is set before its position.
        /// Each step catches and logs its own errors, so a failed maximum read still lets the value
        /// read run.
        /// </summary>
        private async Task Setup()
        {
            await UpdateSliderMaxvalue();
            await UpdateSliderValue();
        }

        private async Task UpdateSliderMaxvalue()
        {
            try
            {
                var maximum = await _soundBalanceService.GetMaximumPositionAsync(HearingSystemProvider.MasterSide);
                MaximalValue = maximum;
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, $"HearingSystemNotAvailableException at {nameof(UpdateSliderMaxvalue)}() ");
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, $"{"AppBaseException at : "}{"GetMaximumPositionAsync"}");
            }
        }

        /// <summary>
        /// After either caught exception type is logged, SliderValue is left unchanged.
        /// </summary>
        private async Task UpdateSliderValue()
        {
            try
            {
                var soundBalance = await _soundBalanceService.GetAsync(HearingSystemProvider.MasterSide);
                UpdateSliderUi(soundBalance);
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, $"HearingSystemNotAvailableException at {nameof(UpdateSliderValue)}() ");
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, $"{"AppBaseException at : "}{"SoundBalanceService.GetAsync"}");
            }
        }

        /// <summary>
        /// Reports from the non-master side are ignored, so only one side drives the slider even
        /// though writes go to both sides.
        /// </summary>
        private void OnSoundBalanceChanged(object sender, SoundBalanceChangedArgs e)
        {
            Logger.LogInformation($"Sound Balance Changed to {e.SoundBalance}, Side {e.Side}");

            if (e.Side != HearingSystemProvider.MasterSide)
            {
                return;
            }

            UpdateSliderUi(e.SoundBalance);
        }

        /// <summary>
        /// Example: a drag ending at 7.6 rounds to 8, and the slider snaps to 8 before conversion.
        /// Math.Round uses banker's rounding by default, so 6.5 becomes 6 and 7.5 becomes 8.
        /// </summary>
        private async Task SoundBalanceSliderValueChangedCommand()
        {
            var roundedSliderValue = (int)Math.Round(SliderValue);
            SliderValue = roundedSliderValue;
            var soundBalance = _soundBalanceProvider.FromSlider(roundedSliderValue);

            if (await WriteSoundBalanceAsync(soundBalance))
            {
                TrackingEventData(roundedSliderValue);
            }
        }

        /// <summary>
        /// Returns false when the service reports failure or when a caught exception occurs. A
        /// ToneStatusException is shown to the user; the other two caught types are only logged.
        /// Any false result removes the stored "soundbalance" preference, while exceptions of other
        /// types propagate before reaching that removal.
        /// </summary>
        private async Task<bool> WriteSoundBalanceAsync(ISoundBalance soundBalance)
        {
            var isSbUpdateSuccessful = false;

            try
            {
                isSbUpdateSuccessful = await _soundBalanceService.WriteAsync(soundBalance, default(System.Threading.CancellationToken), ReceiverSide.Both);
            }
            catch (ToneStatusException ex)
            {
                await _remoteControlClientHelper.DisplayToneStatusErrorAsync(ex);
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, $"HearingSystemNotAvailableException at {nameof(WriteSoundBalanceAsync)}() ");
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, $"{"AppBaseException"}  : {"WriteSoundBalanceAsync"}");
            }

            if (!isSbUpdateSuccessful)
            {
                _preferenceService.RemovePreferences("soundbalance");
            }

            return isSbUpdateSuccessful;
        }

        /// <summary>
        /// A sound balance with no slider value leaves the slider where it is.
        /// </summary>
        private void UpdateSliderUi(ISoundBalance soundControl)
        {
            if (soundControl.SliderValue.HasValue)
            {
                SliderValue = soundControl.SliderValue.Value;
            }
        }

        private void TrackingEventData(int value)
        {
            // The RCChange event carries the rounded slider position as a string, for example "8".
            _dataTrackingService.TrackEvent(new DataTrackingEvent("RCChange") { { "SoundBalanceChange", value.ToString() } });
        }

        public override async Task OnNavigatedTo()
        {
            await Setup();
        }

        /// <summary>
        /// Nothing is released on leaving, so the event subscriptions made in the constructor stay
        /// active.
        /// </summary>
        public override Task OnNavigatedFrom()
        {
            return Task.CompletedTask;
        }

        public override async Task Refresh()
        {
            await Setup();
        }

        /// <summary>
        /// A null new system means the hearing system went away: handlers are detached from the old
        /// one and Setup is skipped. Otherwise handlers are attached to the provider's current
        /// system, and the maximum and value are re-read.
        /// </summary>
        private async void OnBleHearingSystemChanged(object sender, BleHearingSystemChangedEventArgs args)
        {
            Logger.LogInformation("" + nameof(OnBleHearingSystemChanged) + "() : Hearing system changed to " + args.NewHearingSystem);

            if (args.NewHearingSystem == null)
            {
                UnRegisterBluetoothEvents(args.OldHearingSystem);
                return;
            }

            RegisterBluetoothEvents();
            await Setup();
        }
    }
}
