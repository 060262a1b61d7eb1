/*
 * Keeps a volume slider and its maximum in step with the hearing system's master side and writes
 * slider changes to both sides through the volume service. Setup reads the maximal position and
 * then the current volume. Navigation, refresh, a new BLE hearing system and non-disconnected
 * status changes all run Setup. Device volume events set the slider directly, while a user program
 * change without a Bluetooth connection refreshes and then resets the slider to the service
 * default. Successful writes are tracked, failed ones clear the stored "volume" preference, and a
 * separate command counts taps to open a debug page on the sixth tap.
 */
using AsyncAwaitBestPractices.MVVM;
using Component.Command;
using Component.Contracts;
using Component.Contracts.Commands;
using Component.HearingAidConnection.Abstractions;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using SELLATIX.Apps.Component.RemoteControl.Helpers.Tab;
using System.Threading.Tasks;
using WSA.Foundation.Audio.Abstractions.Exception;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.General;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.ViewModels
{
    internal class VolumeViewModel : TabViewModel
    {
        /// <summary>
        /// Number of taps on the debug trigger before the debug page opens.
        /// </summary>
        private const int NumberOfTaps = 6;
        /// <summary>
        /// Slider maximum used until the device maximum is read.
        /// </summary>
        private const int DefaultMaxValue = 15;
        private readonly IVolumeViewModelHelper _volumeViewModelHelper;
        private readonly IVolumeService _volumeService;
        private readonly IRemoteControlClientHelper _remoteControlClientHelper;
        private readonly IPreferenceService _preferenceService;
        private int _sliderMaxVolume;
        private int _sliderValue;
        /// <summary>
        /// Counts debug taps across invocations and is reset to 0 only after the debug page has
        /// opened.
        /// </summary>
        private int _debugTaps;
        private bool _adjustIndependentlyEnabled;
        /// <summary>
        /// Recomputed from the provider on every read, so it always reflects the provider's current
        /// master side.
        /// </summary>
        private WSA.Foundation.Shared.Abstractions.Models.Side MasterSide => GetMasterSide();

        public IAsyncCommand ProgramListCommand { get; set; }
        public ICommand OpenDebugCommand { get; private set; }

        public bool AdjustIndependentlyEnabled
        {
            get => _adjustIndependentlyEnabled;
            set
            {
                if (value == _adjustIndependentlyEnabled)
                {
                    return;
                }

                Set(ref _adjustIndependentlyEnabled, value);
            }
        }

        /// <summary>
        /// Shorthand for the provider's current BLE hearing system; registration goes through it,
        /// so handlers attach to whichever system is current at call time.
        /// </summary>
        private IHearingSystem HearingSystem => HearingSystemProvider.BleHearingSystem;

        public int MaxValue
        {
            get => _sliderMaxVolume;
            set => Set(ref _sliderMaxVolume, value);
        }

        public int SliderValue
        {
            get => _sliderValue;
            set => Set(ref _sliderValue, value);
        }

        public IAsyncCommand SliderValueChangedCommand { get; private set; }

        public VolumeViewModel(
            IHearingSystemProvider hearingSystemProvider,
            ILogger<VolumeViewModel> logger,
            IVolumeService volumeService,
            IProgramService programService,
            IVolumeViewModelHelper volumeViewModelHelper,
            IRemoteControlClientHelper remoteControlClientHelper,
            IPreferenceService preferenceService
        )
            : base(hearingSystemProvider, programService, logger)
        {
            _volumeService = volumeService;
            _volumeViewModelHelper = volumeViewModelHelper;
            _remoteControlClientHelper = remoteControlClientHelper;
            _preferenceService = preferenceService;
            // Defaults are set before events are registered, so an early event overwrites the
            // defaults rather than being overwritten by them.
            InitializeCommands();
            SetDefaultMaxSliderValues();
            RegisterToEvents();
        }

        public override async Task OnNavigatedTo()
        {
            // Delegates to Refresh, which runs Setup, so arriving on the view and refreshing it do
            // the same reads.
            await Refresh();
        }

        public override Task OnNavigatedFrom()
        {
            return Task.CompletedTask;
        }

        public override async Task Refresh()
        {
            await Setup();
        }

        private void InitializeCommands()
        {
            // Two different AsyncCommand types are used. The slider uses the
            // AsyncAwaitBestPractices one, and the debug trigger uses the Component.Command one,
            // whose delegate takes a sender argument.
            SliderValueChangedCommand = new AsyncAwaitBestPractices.MVVM.AsyncCommand(SliderValueChanged);
            OpenDebugCommand = new global::Component.Command.AsyncCommand(OpenDebugCommandExecute);
        }

        private void RegisterToEvents()
        {
            if (HearingSystemProvider.BluetoothAvailable)
            {
                RegisterBluetoothEvents();
            }
            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;
            ProgramService.ProgramChangedByUser += OnProgramChangedByUser;
        }

        private void RegisterBluetoothEvents()
        {
            // Handlers go onto the current HearingSystem; UnRegisterBluetoothEvents must receive
            // this same instance to remove them.
            HearingSystem.Volume().Changed += OnVolumeChanged;
            #pragma warning disable CS0618
            HearingSystem.DeviceState().ConnectionStatusChanged += OnConnectionStateChanged;
            #pragma warning restore CS0618
            HearingSystem.Program().Changed += OnProgramChanged;
        }

        private void UnRegisterBluetoothEvents(IHearingSystem bleHearingSystem)
        {
            bleHearingSystem.Volume().Changed -= OnVolumeChanged;
            #pragma warning disable CS0618
            bleHearingSystem.DeviceState().ConnectionStatusChanged -= OnConnectionStateChanged;
            #pragma warning restore CS0618
            bleHearingSystem.Program().Changed -= OnProgramChanged;
        }

        /// <summary>
        /// Program changes reported by the device are only logged; the slider is not re-read here.
        /// </summary>
        private void OnProgramChanged(object sender, ProgramInfoChangedArgs args)
        {
            Logger.LogInformation($"OnProgramChanged() : With Program : {args.ProgramId} " +
                $"and Side : {args.Side} ");
        }

        private async Task Setup()
        {
            await SetSliderMaxValue();
            await SetSliderValuesAsync();
        }

        /// <summary>
        /// A null new system detaches handlers from the old system and stops. Otherwise handlers
        /// attach to the current system, and Refresh re-reads the maximum and the volume.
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
            await Refresh();
        }

        /// <summary>
        /// Setup runs for every status except Disconnected while Bluetooth is available, so both
        /// the maximum and the volume are re-read, for example when a side reconnects.
        /// </summary>
        private async void OnConnectionStateChanged(object sender, ConnectionStatusChangedArgs e)
        {
            Logger.LogInformation($"Connection State changed to {e.ConnectionStatus}, side {e.Side}");
            if (!HearingSystemProvider.BluetoothAvailable)
            {
                return;
            }

            if (e.ConnectionStatus == ConnectionStatus.Disconnected)
            {
                return;
            }

            await Setup();
        }

        /// <summary>
        /// Acts only when the master side lacks a Bluetooth connection. After Refresh reads the
        /// device volume, the slider is overwritten with the service default, so the value shown
        /// after a user program change is the default, not the value read.
        /// </summary>
        private async void OnProgramChangedByUser(object sender, ProgramInfoChangedArgs e)
        {
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
            {
                return;
            }

            Logger.LogInformation($"Program changed to {e.ProgramId} by user, Now Refreshing Volume view");
            await Refresh();
            SliderValue = _volumeService.DefaultValue;
        }

        /// <summary>
        /// There is no side filter, so a change from either side moves the slider; a missing slider
        /// value shows as 0.
        /// </summary>
        private void OnVolumeChanged(object sender, VolumeChangedArgs e)
        {
            Logger.LogInformation($"Volume changed to {e.Volume}," +
                $" {HearingSystem.ToString(e.Side)}");

            SliderValue = e.Volume.SliderValue??0;
        }

        /// <summary>
        /// Writes the slider value as it is; SliderValue is an int, so it needs no rounding.
        /// </summary>
        private async Task SliderValueChanged()
        {
            await WriteVolumeAsync(SliderValue);
        }

        private void SetDefaultMaxSliderValues()
        {
            MaxValue = DefaultMaxValue;
            SliderValue = _volumeService.DefaultValue;
        }

        /// <summary>
        /// If a caught error occurs, the previous maximum stays, which is 15 on the first run.
        /// </summary>
        private async Task SetSliderMaxValue()
        {
            try
            {
                var maximalPosition = await _volumeService.GetMaximalPositionAsync(MasterSide);
                MaxValue = maximalPosition;
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, $"HearingSystemNotAvailableException at {nameof(SetSliderMaxValue)}() ");
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, "AppBaseException  : SetSliderValue");
            }
        }

        /// <summary>
        /// A volume with no slider value sets the slider to 0; caught errors leave the slider
        /// unchanged.
        /// </summary>
        private async Task SetSliderValuesAsync()
        {
            try
            {
                var volume = await _volumeService.GetAsync(MasterSide);
                SliderValue = volume.SliderValue??0;
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, $"HearingSystemNotAvailableException at {nameof(SetSliderValuesAsync)}() ");
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, $"{$"AppBaseException  : {nameof(SetSliderValuesAsync)}"}");
            }
        }
        /// <summary>
        /// Sends to both sides. Any caught exception leaves the result false: a ToneStatusException
        /// is shown to the user, and the other two types are logged. Success tracks the written
        /// value and failure removes the stored "volume" preference; exceptions of other types
        /// propagate and skip both steps.
        /// </summary>
        private async Task WriteVolumeAsync(int volumeValue)
        {
            bool isVolumeUpdateSuccessful = false;

            try
            {
                isVolumeUpdateSuccessful = await _volumeService.WriteAsync(volumeValue, receiverSide: ReceiverSide.Both);
            }
            catch (ToneStatusException ex)
            {
                await _remoteControlClientHelper.DisplayToneStatusErrorAsync(ex);
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, $"HearingSystemNotAvailableException at {nameof(WriteVolumeAsync)}() ");
            }
            catch (AppBaseException ex)
            {
                Logger.LogError(ex, $"{$"AppBaseException  : {nameof(WriteVolumeAsync)}"}");
            }

            if (isVolumeUpdateSuccessful)
            {
                TrackEventDataTrigger(volumeValue);
            }
            else
            {
                _preferenceService.RemovePreferences("volume");
            }
        }

        /// <summary>
        /// The default 0 applies only when the method is called with no argument. The value is
        /// tracked as a string, so a volume of 9 is sent as "9".
        /// </summary>
        private void TrackEventDataTrigger(int? volume = 0)
        {
            _volumeViewModelHelper.TrackingEventData(eventType: "RCChange", eventName: "VolumeChangeValue", value: volume.ToString());
        }

        /// <summary>
        /// Any MasterSide other than Left maps to Right, so the volume service only ever receives
        /// Left or Right.
        /// </summary>
        private WSA.Foundation.Shared.Abstractions.Models.Side GetMasterSide()
        {
            if (HearingSystemProvider.MasterSide != WSA.Foundation.Shared.Abstractions.Models.Side.Left)
            {
                return WSA.Foundation.Shared.Abstractions.Models.Side.Right;
            }
            return WSA.Foundation.Shared.Abstractions.Models.Side.Left;
        }
        
        /// <summary>
        /// Example: taps 1 to 5 return early. The sixth tap opens the debug page and resets the
        /// counter to 0 once that call completes, so opening the page again needs six more taps.
        /// </summary>
        private async Task OpenDebugCommandExecute(object sender)
        {
            _debugTaps++;
            if (_debugTaps != NumberOfTaps)
            {
                return;
            }

            await _remoteControlClientHelper.OpenDebugPage();
            _debugTaps = 0;
        }
    }
}
