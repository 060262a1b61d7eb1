/*
 * Drives a remote-control tab with two sliders. Without BiCROS it shows one CROS slider; with
 * BiCROS it shows a CROS slider and a volume slider, each placed left or right according to the
 * hearing system's master side. Refresh first reads the HI type into IsBiCrosSetupSupported. Setup
 * then derives layout, titles, ranges, current values and enabled state, in that order, because
 * each step branches on that flag and on the side mapping. Slider commands round the bound value
 * and write it to the CROS or volume service. Bluetooth and program events push fresh values back
 * into the bound properties. Service failures are logged and replaced by fallback values;
 * tone-status errors on writes are shown through the client helper.
 */
using AsyncAwaitBestPractices.MVVM;
using Component.Contracts;
using Component.Contracts.Commands;
using Component.HearingAidConnection.Abstractions;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Enums;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using SELLATIX.Apps.Component.RemoteControl.Helpers.Tab;
using System;
using System.Threading.Tasks;
using WSA.Foundation.Audio.Abstractions.Exception;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.General;
using WSA.Foundation.Shared.Abstractions.Contracts;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.ViewModels
{
    /// <summary>
    /// Presents the CROS/BiCROS tab; every bound property raises change notification through the
    /// base class's Set.
    /// </summary>
    internal class CrosBiCrosViewModel : TabViewModel
    {
        /// <summary>
        /// Counts taps on the debug command. It is never reset by navigation or time, only after
        /// the debug page has been opened, so the taps need not be consecutive.
        /// </summary>
        private int _debugTaps;

        /// <summary>
        /// Default slider range, also returned whenever a maximum cannot be read from a hearing
        /// aid.
        /// </summary>
        private const int SliderMax = 15;
        /// <summary>
        /// Opacity for an enabled slider; GetSliderOpacity picks between this and Transparent.
        /// </summary>
        private const double Opaque = 1;
        /// <summary>
        /// Opacity for a slider whose control is reported unavailable.
        /// </summary>
        private const double Transparent = 0.5;
        /// <summary>
        /// The debug page opens when the tap counter reaches exactly this value.
        /// </summary>
        private const int NumberOfTaps = 6;

        /// <summary>
        /// Star-sized grid width string: "*" in the BiCROS layout and "0" when only the CROS slider
        /// is used.
        /// </summary>
        private string _biCrosSliderViewWidth;
        /// <summary>
        /// Star-sized grid height string, "1.5*" in the BiCROS layout and "*" otherwise.
        /// </summary>
        private string _sliderLeftIndicatorViewHeight;
        private string _leftSliderTitle;
        private double _leftSliderMax;
        private double _leftSliderValue;
        private double _rightSliderMax;
        private double _rightSliderValue;
        private bool _isLeftSliderEnabled;
        /// <summary>
        /// Central mode flag. It starts true, SetupHiType sets it to whether the HI type is BiCros,
        /// and layout, titles, ranges, writes and event subscriptions all branch on it.
        /// </summary>
        private bool _isBiCrosSetupSupported;
        private string _rightSliderTitle;
        private bool _isRightSliderEnabled;
        private double _leftSliderOpacity;
        private double _rightSliderOpacity;

        private readonly ILocalizationService _localizationService;
        private readonly ICrosVolumeService _crosVolumeService;
        private readonly IVolumeService _volumeService;
        private readonly IRemoteControlClientHelper _remoteControlClientHelper;

        public string BiCrosSliderViewWidth
        {
            get => _biCrosSliderViewWidth;
            set => Set(ref _biCrosSliderViewWidth, value);
        }

        public string SliderLeftIndicatorViewHeight
        {
            get => _sliderLeftIndicatorViewHeight;
            set => Set(ref _sliderLeftIndicatorViewHeight, value);
        }

        public string LeftSliderTitle
        {
            get => _leftSliderTitle;
            set => Set(ref _leftSliderTitle, value);
        }

        public double LeftSliderMax
        {
            get => _leftSliderMax;
            set => Set(ref _leftSliderMax, value);
        }

        public double LeftSliderValue
        {
            get => _leftSliderValue;
            set => Set(ref _leftSliderValue, value);
        }

        public double RightSliderMax
        {
            get => _rightSliderMax;
            set => Set(ref _rightSliderMax, value);
        }

        public double RightSliderValue
        {
            get => _rightSliderValue;
            set => Set(ref _rightSliderValue, value);
        }

        public bool IsLeftSliderEnabled
        {
            get => _isLeftSliderEnabled;
            set => Set(ref _isLeftSliderEnabled, value);
        }

        public bool IsBiCrosSetupSupported
        {
            get => _isBiCrosSetupSupported;
            set => Set(ref _isBiCrosSetupSupported, value);
        }

        public string RightSliderTitle
        {
            get => _rightSliderTitle;
            set => Set(ref _rightSliderTitle, value);
        }

        public bool IsRightSliderEnabled
        {
            get => _isRightSliderEnabled;
            set => Set(ref _isRightSliderEnabled, value);
        }

        public double LeftSliderOpacity
        {
            get => _leftSliderOpacity;
            set => Set(ref _leftSliderOpacity, value);
        }

        public double RightSliderOpacity
        {
            get => _rightSliderOpacity;
            set => Set(ref _rightSliderOpacity, value);
        }

        /// <summary>
        /// Bound to the left slider's value change; it routes to a CROS or volume write depending
        /// on mode and master side.
        /// </summary>
        public IAsyncCommand LeftSliderValueChangedCommand { get; private set; }

        /// <summary>
        /// Bound to the right slider's value change; it always routes by master side, whatever the
        /// mode.
        /// </summary>
        public IAsyncCommand RightSliderValueChangedCommand { get; private set; }

        /// <summary>
        /// Counts taps and opens the debug page on the sixth.
        /// </summary>
        public ICommand OpenDebugCommand { get; private set; }

        /// <summary>
        /// Wires commands first, then seeds the BiCROS defaults, then subscribes to events.
        /// Bluetooth subscription here therefore sees IsBiCrosSetupSupported as true and includes
        /// the volume handler. Real values arrive only when Refresh runs.
        /// </summary>
        public CrosBiCrosViewModel(
            ILocalizationService localizationService,
            IHearingSystemProvider hearingSystemProvider,
            ICrosVolumeService crosVolumeService,
            IVolumeService volumeService,
            ILogger<CrosBiCrosViewModel> logger,
            IProgramService programService,
            IRemoteControlClientHelper remoteControlClientHelper) : base(hearingSystemProvider, programService, logger)
        {
            _localizationService = localizationService;
            _crosVolumeService = crosVolumeService;
            _volumeService = volumeService;
            _remoteControlClientHelper = remoteControlClientHelper;

            InitializeCommands();

            DefaultValuesForCrosBiCros();

            RegisterToEvents();
        }

        /// <summary>
        /// The left and right commands use the AsyncAwaitBestPractices AsyncCommand; the debug
        /// command uses the Component.Command version, whose delegate receives a sender argument.
        /// </summary>
        private void InitializeCommands()
        {
            LeftSliderValueChangedCommand = new AsyncCommand(LeftSliderValueChanged);
            RightSliderValueChangedCommand = new AsyncCommand(RightSliderValueChanged);
            OpenDebugCommand = new global::Component.Command.AsyncCommand(OpenDebugCommandExecute);
        }

        /// <summary>
        /// Puts the view into the BiCROS layout, with both sliders opaque, enabled, ranged 0 to 15
        /// and set to the CROS service's default value, until a Refresh replaces them with device
        /// data.
        /// </summary>
        private void DefaultValuesForCrosBiCros()
        {
            BiCrosSliderViewWidth = "*";
            SliderLeftIndicatorViewHeight = "1.5*";

            IsBiCrosSetupSupported = true;

            LeftSliderMax = SliderMax;
            RightSliderMax = SliderMax;

            LeftSliderValue = _crosVolumeService.DefaultValue;
            RightSliderValue = _crosVolumeService.DefaultValue;

            LeftSliderOpacity = Opaque;
            RightSliderOpacity = Opaque;

            IsLeftSliderEnabled = true;
            IsRightSliderEnabled = true;
        }

        /// <summary>
        /// Must run after SetupHiType. The layout, titles, ranges and values all use
        /// IsBiCrosSetupSupported, and the ranges are set before the values so that a loaded value
        /// fits the new maximum.
        /// </summary>
        private async Task Setup()
        {
            UpdateUiAccordingToHiType();
            UpdateSliderTitles();
            await SetupMaxSliderValues();
            await SetSliderValue();
            await UpdateSliderCurrentState();
        }

        /// <summary>
        /// Reads the HI type from the master side. On an AppBaseException the flag keeps its
        /// previous value, which is true on first load.
        /// </summary>
        private async Task SetupHiType()
        {
            try
            {
                var hiType = await _crosVolumeService.GetHiType(HearingSystemProvider.MasterSide);

                IsBiCrosSetupSupported = hiType == HiType.BiCros;

                Logger.LogInformation($"SetupHiType() : With HI type as  {hiType}, " +
                    $"and IsBiCrosSetupSupported {IsBiCrosSetupSupported}");
            }
            catch (AppBaseException appBaseException)
            {
                Logger.LogError(appBaseException, ": AppBaseException at : SetupHiType");
            }
        }

        /// <summary>
        /// Gives the CROS maximum to whichever slider shows CROS and the volume maximum to the
        /// other. Only the chosen branch of each conditional is awaited. Example: BiCROS with
        /// master Left puts CROS on the right, so LeftSliderMax comes from the volume service and
        /// RightSliderMax from the CROS service.
        /// </summary>
        private async Task SetupMaxSliderValues()
        {
            var crosSide = GetCrosSenderUiSide();
            LeftSliderMax = crosSide == Side.Left ? await GetCrosSliderMaxValue() : await GetVolumeSliderMaxValue();
            RightSliderMax = Side.Right == crosSide ? await GetCrosSliderMaxValue() : await GetVolumeSliderMaxValue();
            Logger.LogInformation($"crosSide {crosSide} | LeftSliderMax: {LeftSliderMax}, RightSliderMax {RightSliderMax}");
        }

        /// <summary>
        /// In the CROS-only layout the CROS slider is always the left one; otherwise it sits
        /// opposite the master side.
        /// </summary>
        private Side GetCrosSenderUiSide()
        {
            if (!IsBiCrosSetupSupported)
            {
                return Side.Left;
            }

            return GetCrosSenderSide();
        }

        /// <summary>
        /// The CROS sender is the opposite aid: master Left gives Right, and any other master side
        /// gives Left.
        /// </summary>
        private Side GetCrosSenderSide()
        {
            if (HearingSystemProvider.MasterSide != Side.Left)
            {
                return Side.Left;
            }

            return Side.Right;
        }

        /// <summary>
        /// The receiver is the master aid itself: master Left gives Left, and any other value gives
        /// Right.
        /// </summary>
        private Side GetCrosReceiverSide()
        {
            if (HearingSystemProvider.MasterSide != Side.Left)
            {
                return Side.Right;
            }

            return Side.Left;
        }

        /// <summary>
        /// Queries the CROS maximum from the master side and falls back to 15 when the hearing
        /// system is unavailable or any AppBaseException occurs.
        /// </summary>
        private async Task<double> GetCrosSliderMaxValue()
        {
            double sliderMax = SliderMax;

            try
            {
                var masterSide = HearingSystemProvider.MasterSide;
                var hearingAidMaxVolume = await _crosVolumeService.GetMaximumPositionAsync(masterSide);
                sliderMax = hearingAidMaxVolume;
            }
            catch (HearingSystemNotAvailableException hearingSystemNotAvailableException)
            {
                Logger.LogError(hearingSystemNotAvailableException, "GetCrosSliderMaxValue | No Hearing system is available");
            }
            catch (AppBaseException appBaseException)
            {
                Logger.LogError(appBaseException, ": AppBaseException at: GetCrosSliderMaxValue");
            }

            return sliderMax;
        }

        /// <summary>
        /// Outside BiCROS it does not query the device and returns 15. In BiCROS it reads the
        /// volume maximum from the master side, falling back to 15 on failure.
        /// </summary>
        private async Task<double> GetVolumeSliderMaxValue()
        {
            double sliderMax = SliderMax;

            try
            {
                if (IsBiCrosSetupSupported)
                {
                    var masterSide = HearingSystemProvider.MasterSide;
                    var hearingAidMaxVolume = await _volumeService.GetMaximalPositionAsync(masterSide);
                    sliderMax = hearingAidMaxVolume;
                }
            }
            catch (HearingSystemNotAvailableException hearingSystemNotAvailableException)
            {
                Logger.LogError(hearingSystemNotAvailableException, "GetVolumeSliderMaxValue | No Hearing system is available");
            }
            catch (AppBaseException appBaseException)
            {
                Logger.LogError(appBaseException, ": AppBaseException at : GetVolumeSliderMaxValue");
            }

            return sliderMax;
        }

        /// <summary>
        /// Assigns the CROS title to the CROS slider's side and the volume title to the other. In
        /// the CROS-only layout the left slider gets the CROS title and the right one the volume
        /// title.
        /// </summary>
        private void UpdateSliderTitles()
        {
            var crosTitle = _localizationService.GetLocalizedString("CrosBiCrosView_CrosTitle");
            var volumeTitle = _localizationService.GetLocalizedString("CrosBiCrosView_VolumeTitle");

            var crosSide = GetCrosSenderUiSide();
            LeftSliderTitle = crosSide == Side.Left ? crosTitle : volumeTitle;
            RightSliderTitle = Side.Right == crosSide ? crosTitle : volumeTitle;
        }

        /// <summary>
        /// Switches the grid sizes between the BiCROS layout and the CROS-only layout.
        /// </summary>
        private void UpdateUiAccordingToHiType()
        {
            BiCrosSliderViewWidth = IsBiCrosSetupSupported ? "*" : "0";
            SliderLeftIndicatorViewHeight = IsBiCrosSetupSupported ? "1.5*" : "*";
        }

        /// <summary>
        /// The CROS value is always loaded; the volume value is loaded only in BiCROS, where a
        /// volume slider exists.
        /// </summary>
        private async Task SetSliderValue()
        {
            await SetCrosSliderValue();

            if (IsBiCrosSetupSupported)
            {
                await SetVolumeSliderValue();
            }
        }

        /// <summary>
        /// Reads the CROS volume from the master side and places it on the CROS slider's side. On
        /// failure it logs and leaves the slider unchanged.
        /// </summary>
        private async Task SetCrosSliderValue()
        {
            try
            {
                var crosVolume = await _crosVolumeService.GetAsync(HearingSystemProvider.MasterSide);
                UpdateCrosSliderValue(crosVolume);
            }
            catch (HearingSystemNotAvailableException hearingSystemNotAvailableException)
            {
                Logger.LogError(hearingSystemNotAvailableException, ": HearingSystemNotAvailableException at: SetCrosSliderValue");
            }
            catch (AppBaseException appBaseException)
            {
                Logger.LogError(appBaseException, ": AppBaseException at : SetSliderValue");
            }
        }

        /// <summary>
        /// Reads the volume from the master side and places it on the receiver side's slider. On
        /// failure it logs and leaves the slider unchanged.
        /// </summary>
        private async Task SetVolumeSliderValue()
        {
            try
            {
                var volume = await _volumeService.GetAsync(HearingSystemProvider.MasterSide);
                UpdateVolumeSliderValue(volume);
            }
            catch (HearingSystemNotAvailableException hearingSystemNotAvailableException)
            {
                Logger.LogError(hearingSystemNotAvailableException, ": HearingSystemNotAvailableException at: SetVolumeSliderValue");
            }
            catch (AppBaseException appBaseException)
            {
                Logger.LogError(appBaseException, ": AppBaseException at : SetSliderValue");
            }
        }

        /// <summary>
        /// Rounds the slider position to an integer with Math.Round's default to-even rule: 7.6
        /// becomes 8, 7.5 becomes 8 and 6.5 becomes 6. In the CROS-only layout the left slider
        /// always writes CROS.
        /// </summary>
        private Task LeftSliderValueChanged()
        {
            var sliderValue = (int)Math.Round(LeftSliderValue);

            if (IsBiCrosSetupSupported)
            {
                return SendLeftSliderValueChangedCommand(sliderValue);
            }

            return WriteCrosAsync(sliderValue);
        }

        /// <summary>
        /// In BiCROS with master Left, the left slider is the volume slider. With any other master
        /// side it is the CROS slider.
        /// </summary>
        private Task SendLeftSliderValueChangedCommand(int sliderValue)
        {
            if (HearingSystemProvider.MasterSide == Side.Left)
            {
                return WriteVolumeAsync(sliderValue);
            }
            return WriteCrosAsync(sliderValue);
        }

        /// <summary>
        /// Rounds the same way as the left slider. The right slider has no CROS-only branch and
        /// routes by master side alone.
        /// </summary>
        private Task RightSliderValueChanged()
        {
            var sliderValue = (int)Math.Round(RightSliderValue);
            return SendRightSliderValueChangedCommand(sliderValue);
        }

        /// <summary>
        /// The right slider controls volume when the master is Right; otherwise it controls CROS.
        /// </summary>
        private Task SendRightSliderValueChangedCommand(int sliderValue)
        {
            if (Side.Right == HearingSystemProvider.MasterSide)
            {
                return WriteVolumeAsync(sliderValue);
            }

            return WriteCrosAsync(sliderValue);
        }

        /// <summary>
        /// Writes the CROS value. A ToneStatusException is shown to the user through the client
        /// helper; an unavailable hearing system or any other AppBaseException is only logged, so
        /// the slider keeps the position the user set.
        /// </summary>
        private async Task WriteCrosAsync(int sliderValue)
        {
            try
            {
                await _crosVolumeService.WriteAsync(sliderValue);
            }
            catch (ToneStatusException toneStatusException)
            {
                await _remoteControlClientHelper.DisplayToneStatusErrorAsync(toneStatusException);
            }
            catch (HearingSystemNotAvailableException hearingSystemNotAvailableException)
            {
                Logger.LogError(hearingSystemNotAvailableException, ": HearingSystemNotAvailableException at: WriteCrosAsync");
            }
            catch (AppBaseException appBaseException)
            {
                Logger.LogError(appBaseException, ": AppBaseException at : WriteCrosAsync");
            }
        }

        /// <summary>
        /// Writes volume to the side that MasterSide.ToReceiverSide gives. Errors are handled the
        /// same way as in WriteCrosAsync.
        /// </summary>
        private async Task WriteVolumeAsync(int sliderValue)
        {
            try
            {
                var receiverSide = HearingSystemProvider.MasterSide.ToReceiverSide();
                await _volumeService.WriteAsync(sliderValue, receiverSide: receiverSide);
            }
            catch (ToneStatusException toneStatusException)
            {
                await _remoteControlClientHelper.DisplayToneStatusErrorAsync(toneStatusException);
            }
            catch (HearingSystemNotAvailableException hearingSystemNotAvailableException)
            {
                Logger.LogError(hearingSystemNotAvailableException, ": HearingSystemNotAvailableException at: WriteVolumeAsync");
            }
            catch (AppBaseException appBaseException)
            {
                Logger.LogError(appBaseException, ": AppBaseException at : WriteVolumeAsync");
            }
        }

        /// <summary>
        /// Device-level handlers are attached only if Bluetooth is available at construction. The
        /// hearing-system-changed and user program-change handlers are always attached so that a
        /// hearing system set later can be picked up.
        /// </summary>
        private void RegisterToEvents()
        {
            if (HearingSystemProvider.BluetoothAvailable)
            {
                RegisterBluetoothEvents();
            }

            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;

            ProgramService.ProgramChangedByUser += ProgramChangedByUser;
        }

        /// <summary>
        /// When the hearing system is cleared, its handlers are detached from the old instance and
        /// the sliders are not refreshed.
        /// </summary>
        private async void OnBleHearingSystemChanged(object sender, global::Component.HearingAidConnection.Abstractions.BleHearingSystemChangedEventArgs args)
        {
            Logger.LogInformation("OnBleHearingSystemChanged() : Hearing system changed to " + args.NewHearingSystem);

            if (args.NewHearingSystem == null)
            {
                UnRegisterBluetoothEvents(args.OldHearingSystem);
                return;
            }

            // A newly set hearing system needs fresh subscriptions and a full reload of HI type,
            // layout, ranges, values and availability.
            RegisterBluetoothEvents();
            await Refresh();
        }

        /// <summary>
        /// Mirrors RegisterBluetoothEvents on the given system, including the BiCROS condition on
        /// the volume handler, so the condition must match the one used when subscribing.
        /// </summary>
        private void UnRegisterBluetoothEvents(WSA.Foundation.Bluetooth.Abstractions.IHearingSystem bleHearingSystem)
        {
            bleHearingSystem.CrosVolume().Changed -= CrosVolumeChanged;
            bleHearingSystem.Program().Changed -= OnProgramChanged;
            bleHearingSystem.DeviceState().ConnectionStatusChanged -= OnConnectionStateChanged;

            if (IsBiCrosSetupSupported)
            {
                bleHearingSystem.Volume().Changed -= VolumeChanged;
            }
        }

        /// <summary>
        /// Subscribes to the base class's current BleHearingSystem. The volume handler is attached
        /// only while IsBiCrosSetupSupported is true at the time of the call.
        /// </summary>
        private void RegisterBluetoothEvents()
        {
            BleHearingSystem.CrosVolume().Changed += CrosVolumeChanged;
            BleHearingSystem.Program().Changed += OnProgramChanged;
            BleHearingSystem.DeviceState().ConnectionStatusChanged += OnConnectionStateChanged;
            if (IsBiCrosSetupSupported)
            {
                BleHearingSystem.Volume().Changed += VolumeChanged;
            }
        }

        /// <summary>
        /// Ignores changes while Bluetooth is unavailable and the transitional Connecting status.
        /// Any other status triggers a full Refresh, HI type included.
        /// </summary>
        private async void OnConnectionStateChanged(object sender, ConnectionStatusChangedArgs e)
        {
            Logger.LogInformation($"Connection State changed to {e.ConnectionStatus} | side {e.Side}");

            if (!HearingSystemProvider.BluetoothAvailable)
            {
                return;
            }

            if (e.ConnectionStatus == ConnectionStatus.Connecting)
            {
                return;
            }

            await Refresh();
        }

        /// <summary>
        /// Acts only when the master side is not connected over Bluetooth. While it is connected,
        /// program changes reach OnProgramChanged through the hearing system's program
        /// subscription. Reloads values and enabled state but not ranges or titles.
        /// </summary>
        private async void ProgramChangedByUser(object sender, ProgramInfoChangedArgs e)
        {
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
            {
                return;
            }

            Logger.LogInformation($"ProgramChangedByUser() : Program changed to {e.ProgramId}");

            await SetSliderValue();
            await UpdateSliderCurrentState();
        }

        /// <summary>
        /// Only events for the master side matter, because every read uses the master side. A
        /// program change reloads values and availability but keeps the HI type, layout and ranges.
        /// </summary>
        private async void OnProgramChanged(object sender, ProgramInfoChangedArgs e)
        {
            Logger.LogInformation($"OnProgramChanged() : With Program : {e.ProgramId} " +
                $"and Side : {e.Side} ");

            if (e.Side != HearingSystemProvider.MasterSide)
            {
                return;
            }

            await SetSliderValue();
            await UpdateSliderCurrentState();
        }

        /// <summary>
        /// Does not filter on e.Side; any CROS change moves the slider that currently shows CROS.
        /// </summary>
        private void CrosVolumeChanged(object sender, CrosVolumeChangedArgs e)
        {
            Logger.LogInformation($"CrosVolumeChanged, CrosVolume {e.CrosVolume}, Side {e.Side}");
            UpdateCrosSliderValue(e.CrosVolume);
        }

        /// <summary>
        /// Handles volume events from the Bluetooth subscription made in RegisterBluetoothEvents.
        /// </summary>
        private void VolumeChanged(object sender, VolumeChangedArgs e)
        {
            Logger.LogInformation($"VolumeChanged, Volume {e.Volume}, Side {e.Side}");
            // Only BiCROS shows a volume slider; in the CROS layout the slider it would move is the
            // CROS slider.
            if (!IsBiCrosSetupSupported)
            {
                return;
            }

            UpdateVolumeSliderValue(e.Volume);
        }

        /// <summary>
        /// A missing SliderValue becomes its type's default through GetValueOrDefault. The target
        /// is the CROS slider's UI side, so in the CROS-only layout it is always the left slider.
        /// </summary>
        private void UpdateCrosSliderValue(ICrosVolume crosVolume)
        {
            var sliderValue = crosVolume.SliderValue.GetValueOrDefault();
            var crosSenderSide = GetCrosSenderUiSide();
            if (crosSenderSide == Side.Left)
            {
                LeftSliderValue = sliderValue;
            }
            else
            {
                RightSliderValue = sliderValue;
            }
        }

        /// <summary>
        /// Targets the receiver (master) side. With master Right, for example, the value goes to
        /// RightSliderValue while the CROS slider is on the left.
        /// </summary>
        private void UpdateVolumeSliderValue(IVolume volume)
        {
            var sliderValue = volume.SliderValue.GetValueOrDefault();
            var receiverSide = GetCrosReceiverSide();
            if (receiverSide == Side.Left)
            {
                LeftSliderValue = sliderValue;
            }
            else
            {
                RightSliderValue = sliderValue;
            }
        }

        /// <summary>
        /// CROS availability is always applied; volume availability is applied only in BiCROS. In
        /// the CROS-only layout the right slider's enabled state is left as it was.
        /// </summary>
        private async Task UpdateSliderCurrentState()
        {
            await UpdateCrosSliderUiBasedOnAvailability();

            if (IsBiCrosSetupSupported)
            {
                await UpdateVolumeSliderUiBasedOnAvailability();
            }
        }

        /// <summary>
        /// Starts from false, so a failed availability query disables and dims the CROS slider.
        /// </summary>
        private async Task UpdateCrosSliderUiBasedOnAvailability()
        {
            bool shouldEnableCrosSlider = false;
            try
            {
                shouldEnableCrosSlider = await _crosVolumeService.IsAvailableAsync(HearingSystemProvider.MasterSide);
            }
            catch (HearingSystemNotAvailableException hearingSystemNotAvailableException)
            {
                Logger.LogError(hearingSystemNotAvailableException, ": HearingSystemNotAvailableException at: UpdateCrosSliderUiBasedOnAvailability");
            }
            catch (AppBaseException appBaseException)
            {
                Logger.LogError(appBaseException, ": AppBaseException at : UpdateCrosSliderUiBasedOnAvailability");
            }

            UpdateCrosSliderOpacity(shouldEnableCrosSlider);
        }

        /// <summary>
        /// Applies the state to the right slider only when BiCROS puts CROS on the right; every
        /// other case, including the CROS-only layout, targets the left slider.
        /// </summary>
        private void UpdateCrosSliderOpacity(bool shouldEnableCrosSlider)
        {
            if (IsBiCrosSetupSupported && Side.Right == GetCrosSenderUiSide())
            {
                RightSliderOpacity = GetSliderOpacity(shouldEnableCrosSlider);
                IsRightSliderEnabled = shouldEnableCrosSlider;
            }
            else
            {
                LeftSliderOpacity = GetSliderOpacity(shouldEnableCrosSlider);
                IsLeftSliderEnabled = shouldEnableCrosSlider;
            }
        }

        /// <summary>
        /// Starts from true, so a failed availability query leaves the volume slider enabled and
        /// opaque, unlike the CROS slider.
        /// </summary>
        private async Task UpdateVolumeSliderUiBasedOnAvailability()
        {
            bool shouldEnableVolumeSlider = true;

            try
            {
                var masterSide = HearingSystemProvider.MasterSide;
                shouldEnableVolumeSlider = await _volumeService.IsAvailableAsync(masterSide);
            }
            catch (HearingSystemNotAvailableException hearingSystemNotAvailableException)
            {
                Logger.LogError(hearingSystemNotAvailableException, ": HearingSystemNotAvailableException at: UpdateVolumeSliderUiBasedOnAvailability");
            }
            catch (AppBaseException appBaseException)
            {
                Logger.LogError(appBaseException, ": AppBaseException at : UpdateVolumeSliderUiBasedOnAvailability");
            }

            UpdateVolumeSliderOpacity(shouldEnableVolumeSlider);
        }

        /// <summary>
        /// Targets the receiver side's slider, so it moves with the master side.
        /// </summary>
        private void UpdateVolumeSliderOpacity(bool shouldEnableVolumeSlider)
        {
            if (Side.Right == GetCrosReceiverSide())
            {
                RightSliderOpacity = GetSliderOpacity(shouldEnableVolumeSlider);
                IsRightSliderEnabled = shouldEnableVolumeSlider;
            }
            else
            {
                LeftSliderOpacity = GetSliderOpacity(shouldEnableVolumeSlider);
                IsLeftSliderEnabled = shouldEnableVolumeSlider;
            }
        }

        /// <summary>
        /// Maps enabled to 1 and disabled to 0.5.
        /// </summary>
        private double GetSliderOpacity(bool isSliderEnabled)
        {
            if (isSliderEnabled)
            {
                return Opaque;
            }
            return Transparent;
        }

        /// <summary>
        /// Every call increments the counter. Only the call that brings it to exactly six opens the
        /// page, and the counter returns to zero after OpenDebugPage completes, so the next opening
        /// needs six more taps.
        /// </summary>
        private async Task OpenDebugCommandExecute(object sender)
        {
            _debugTaps++;
            if (_debugTaps == NumberOfTaps)
            {
                Logger.LogInformation("OpenDebugCommandExecute() : Opening the Debug Page");

                await _remoteControlClientHelper.OpenDebugPage();

                _debugTaps = 0;
            }

        }

        /// <summary>
        /// Each arrival on the tab reloads everything from the devices.
        /// </summary>
        public override async Task OnNavigatedTo()
        {
            await Refresh();
        }

        /// <summary>
        /// Nothing is detached here; subscriptions made in the constructor stay active after
        /// leaving the tab.
        /// </summary>
        public override Task OnNavigatedFrom()
        {
            return Task.CompletedTask;
        }

        /// <summary>
        /// Rereads the HI type before Setup so that layout, titles, ranges, values and availability
        /// all follow the current mode.
        /// </summary>
        public override async Task Refresh()
        {
            await SetupHiType();
            await Setup();
        }
    }
}
