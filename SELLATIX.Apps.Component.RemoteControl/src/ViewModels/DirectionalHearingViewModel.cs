/*
 * Shows and changes a hearing system's directional setting, either as a direction (front, left,
 * back, right, auto) or as a zoom position on a circular slider. On navigation, refresh or a new
 * Bluetooth hearing system, it asks the services whether the features are supported and reads the
 * master side's values, falling back to cached fields when it cannot read them. Commands from the
 * view write new values through the side-look and zoom services. The UI is updated before each
 * write. A static counter marks writes in progress so user-change events that arrive meanwhile do
 * not redraw the UI. When the direction feature is unsupported, direction choices are sent as zoom
 * writes and the direction mode is only tracked locally. A help popup with localized texts is also
 * opened and closed from here.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading;
using System.Threading.Tasks;
using AsyncAwaitBestPractices;
using AsyncAwaitBestPractices.MVVM;
using Component.Contracts;
using Component.Contracts.Models;
using Component.HearingAidConnection.Abstractions;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using SELLATIX.Apps.Component.RemoteControl.Helpers.Tab;
using WSA.Foundation.Audio.Abstractions.Exception;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.General;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.ViewModels
{
    [SuppressMessage("ReSharper", "AsyncConverter.AsyncAwaitMayBeElidedHighlighting", Justification = "Exception Handling not correctly worked with elided method")]
    internal class DirectionalHearingViewModel : TabViewModel
    {
        /// <summary>
        /// Step passed to SetIZoomSliderValue whenever the UI enters zoom mode, so the slider first
        /// shows 10 - 5 = 5.
        /// </summary>
        private const int DefaultSliderStepValue = 5;
        
        private const int MaxStepCount = 10;
        
        private bool _isAutoButtonActive;
        
        /// <summary>
        /// Slider value and zoom position mirror each other: slider = 10 - position, so position 7
        /// shows as slider 3.
        /// </summary>
        private const int MaxZoomValue = 10;

        private const Slnf DefaultSlnf = Slnf.Front;
        
        private const IntelliZoom DefaultIntelliZoom = IntelliZoom.IntelliZoom5;
        
        /// <summary>
        /// Last known zoom position; it starts equal to DefaultIntelliZoom and is returned whenever
        /// the device cannot be read or answers 0xFF.
        /// </summary>
        private IntelliZoom _currentIntellizoom = IntelliZoom.IntelliZoom5;
        
        private bool _isHelpOptionVisible;
        
        private string _helpTitle;
        
        private string _description;

        private bool _isPopupClosed;
        
        private bool _isHelpActive;
        
        private string _directionalHearingImageSource;
       
        private double _intelliZoomValue;

        private bool _isIZoomSliderVisible;
        
        /// <summary>
        /// Last known direction; the value Slnf.IntelliZoom means the zoom slider mode is active.
        /// </summary>
        private Slnf _currentSlnf;

        /// <summary>
        /// Set when the slider reaches position 0; it keeps the slider visible at IntelliZoom1 in
        /// UpdateIntelliZoomUi.
        /// </summary>
        private bool _isSlider360;
        
        private readonly ISideLookNarrowFocusService _sideLookNarrowFocusService;
        private readonly IIntelliZoomService _intelliZoomService;
        private readonly IFeatureToggleHelper _featureToggleHelper;
        private readonly IPopupNavigationService _popupNavigationService;
        private readonly ILocalizationService _localizationService;
        private readonly IDirectionalHearingViewModelHelper _directionalHearingViewModelHelper;
        /// <summary>
        /// Static, so it is shared by every instance; the write methods raise it while a write is
        /// running, and the user-change handlers skip their UI update while it is above zero.
        /// </summary>
        private static int _writingInProgressCount = 0;
        /// <summary>
        /// Stays false until UpdateSlnfSupportedAsync runs on navigation or on a new hearing
        /// system, so until then every path takes the unsupported branch.
        /// </summary>
        private bool _isSlnfSupported;

        public DirectionalHearingViewModel(
            ISideLookNarrowFocusService sideLookNarrowFocusService,
            IIntelliZoomService intelliZoomService,
            IHearingSystemProvider hearingSystemProvider,
            IProgramService programService,
            IDirectionalHearingViewModelHelper directionalHearingViewModelHelper,
            ILogger<DirectionalHearingViewModel> logger,
            IFeatureToggleHelper featureToggleHelper,
            IPopupNavigationService popupNavigationService,
            ILocalizationService localizationService) : base(hearingSystemProvider, programService, logger)
        {
            _sideLookNarrowFocusService = sideLookNarrowFocusService;
            _intelliZoomService = intelliZoomService;
            _directionalHearingViewModelHelper = directionalHearingViewModelHelper;
            _featureToggleHelper = featureToggleHelper;
            _popupNavigationService = popupNavigationService;
            _localizationService = localizationService;
            // Runs last because the commands, event handlers and help check it starts use the
            // services assigned above.
            OnViewModelLoaded();
        }

        public IAsyncCommand FrontSlnfCommand { get; private set; }
        
        public IAsyncCommand LeftSlnfCommand { get; private set; }
        
        public IAsyncCommand BackSlnfCommand { get; private set; }
        
        public IAsyncCommand RightSlnfCommand { get; private set; }
        
        public IAsyncCommand AutoSlnfCommand { get; private set; }
        
        public IAsyncCommand Status360Command { get; private set; }
        public IAsyncCommand CircularSliderValueChangedCommand { get; private set; }
        public IAsyncCommand InfoCommand { get; set; }
        public IAsyncCommand ClosePopupCommand { get; set; }

        public int MaxCircularSliderStepCount => 20;
        
        public string DirectionalHearingImageSource
        {
            get => _directionalHearingImageSource;
            set => Set(ref _directionalHearingImageSource, value);
        }

        public bool IsIZoomSliderVisible
        {
            get => _isIZoomSliderVisible;
            set => Set(ref _isIZoomSliderVisible, value);
        }
        
        public bool IsAutoButtonActive {
            get => _isAutoButtonActive;
            set => Set(ref _isAutoButtonActive, value);
        }
        
        public bool IsHelpOptionVisible
        {
            get => _isHelpOptionVisible;
            set => Set(ref _isHelpOptionVisible, value);
        }

        public double IntelliZoomValue
        {
            get => _intelliZoomValue;
            set
            {
                // Set returns false for an unchanged value, and then the image is not recomputed.
                if (!Set(ref _intelliZoomValue, value))
                {
                    return;
                }
                // Only whole positions 0 to 10 map to an image, and only while the slider is
                // shown; e.g. slider 3.4 rounds to 3 and selects image IntelliZoom7.
                if (_intelliZoomValue >= 0 && _intelliZoomValue <= MaxZoomValue && IsIZoomSliderVisible)
                {
                    var position = (IntelliZoom)(int)(MaxZoomValue - System.Math.Round(_intelliZoomValue));
                    DirectionalHearingImageSource = _directionalHearingViewModelHelper.GetImage(position);
                }
            }
        }
        public string HelpTitle
        {
            get => _helpTitle;
            set => Set(ref _helpTitle, value);
        }
        public string Description
        {
            get => _description;
            set => Set(ref _description, value);
        }
        
        public bool IsPopupClosed
        {
            get => _isPopupClosed;
            set => Set(ref _isPopupClosed, value);
        }
        public bool IsHelpActive
        {
            get => _isHelpActive;
            set => Set(ref _isHelpActive, value);
        }

        public bool IsSlider360
        {
            get => _isSlider360;
            set => Set(ref _isSlider360, value);
        }

        public override async Task OnNavigatedTo()
        {
            // Support must be known first, because UpdateDirectionalHearingAsync branches on
            // _isSlnfSupported.
            await UpdateSlnfSupportedAsync();
            await UpdateDirectionalHearingAsync();
        }

        public override Task OnNavigatedFrom()
        {
            // Nothing is released here; the event handlers stay attached after leaving the tab.
            return Task.CompletedTask;
        }

        public override async Task Refresh()
        {
            await UpdateDirectionalHearingAsync();
        }

        private void OnViewModelLoaded()
        {
            // Commands are created before events are attached so the view has them as soon as
            // construction ends.
            InitializeCommands();
            RegisterToEvents();
            // Fire-and-forget: IsHelpOptionVisible may become true some time after construction.
            UpdateHelpOptionVisibilityAsync().SafeFireAndForget();
            // The view model starts with no popup open.
            IsPopupClosed = true;
        }

        private async Task UpdateHelpOptionVisibilityAsync()
        {
            var helpFeatureStatus = await _featureToggleHelper.GetHelpFeatureStatus();
            // Only switches help on; any other status leaves the help option hidden.
            if (helpFeatureStatus == FeatureStatus.Enabled)
            {
                IsHelpOptionVisible = true;
            }
        }

        private void InitializeCommands()
        {
            InfoCommand = new AsyncCommand(OnInfoButtonPressed);
            FrontSlnfCommand = new AsyncCommand(OnSlnfFrontExecute);
            LeftSlnfCommand = new AsyncCommand(async () => await OnSlnfExecute(Slnf.Left).ConfigureAwait(false));
            BackSlnfCommand = new AsyncCommand(async () => await OnSlnfExecute(Slnf.Back).ConfigureAwait(false));
            RightSlnfCommand = new AsyncCommand(async () => await OnSlnfExecute(Slnf.Right).ConfigureAwait(false));
            AutoSlnfCommand = new AsyncCommand(async () => await OnSlnfExecute(Slnf.Auto).ConfigureAwait(false));
            Status360Command = new AsyncCommand(OnStatus360Execute);
            ClosePopupCommand = new AsyncCommand(OnClosePopupClicked);
            CircularSliderValueChangedCommand = new AsyncCommand(OnCircularSliderValueChanged);
        }
        
        private async Task UpdateDirectionalHearingAsync()
        {
            // Without directional hearing support the UI keeps its current state.
            if (!await IsDirectionalHearingSupported())
            {
                return;
            }

            var intelliZoomPosition = await GetIntelliZoomAsync();
            // Without direction support the mode is derived: it stays at the defaults unless
            // Bluetooth is available, and any zoom change since the last read switches to zoom
            // mode.
            if (!_isSlnfSupported)
            {
                if (_currentSlnf == DefaultSlnf 
                    && intelliZoomPosition == DefaultIntelliZoom)
                {
                    if(HearingSystemProvider.BluetoothAvailable)
                        _currentSlnf = Slnf.IntelliZoom;
                } 
                else if (_currentIntellizoom != intelliZoomPosition)
                {
                    _currentSlnf = Slnf.IntelliZoom;
                }
            }
            else
            {
                _currentSlnf = await GetSlnfAsync();
            }
            // Stored before the UI update so UpdateIntelliZoomUi draws the position just read.
            _currentIntellizoom = intelliZoomPosition;
            UpdateSlnfUi(_currentSlnf);
            // Outside zoom mode UpdateSlnfUi has already hidden the slider, so no zoom UI is
            // drawn.
            if (_currentSlnf != Slnf.IntelliZoom)
            {
                return;
            }
            // Replaces the default step 5 that UpdateSlnfUi put on the slider with the position
            // just read.
            UpdateIntelliZoomUi(_currentIntellizoom);
        }
        
        private async Task<IntelliZoom> GetIntelliZoomAsync()
        {
            try
            {
                // The master side is read only while it is connected over Bluetooth; otherwise the
                // cached position is logged and returned.
                if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
                {
                    var intelliZoom = await _intelliZoomService.GetAsync(HearingSystemProvider.MasterSide);
                    // 0xFF from the device is treated as no value, so the cached position is kept.
                    return (int)intelliZoom == 0xFF ? _currentIntellizoom  : intelliZoom;
                }
                
                Logger.LogInformation($": GetIntelliZoomAsync(): IntelliZoom : {_currentIntellizoom}");
            }
            catch (AppBaseException e)
            {
                // AppBaseException is logged and the cached value returned; other exceptions reach
                // the caller.
                Logger.LogError(e, "AppBaseException while reading intellizoom value - GetIntelliZoomAsync()");
            }
            return _currentIntellizoom;
        }
        
        private async Task<Slnf> GetSlnfAsync()
        {
            // Unsupported devices are never read; the locally tracked mode is returned.
            if (!_isSlnfSupported)
            {
                return _currentSlnf;
            }

            try
            {
                if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide)){
                    var slnfMaster = await _sideLookNarrowFocusService.GetAsync(HearingSystemProvider.MasterSide);
                    // As for zoom, a 0xFF reply keeps the cached direction.
                    return (int)slnfMaster == 0xFF  ? _currentSlnf : slnfMaster;
                }

                Logger.LogInformation($": GetSlnfAsync(): SLNF : {_currentSlnf}");
            }
            catch (AppBaseException e)
            {
                Logger.LogError(e, "AppBaseException while reading slnf value - GetSlnfAsync()");
            }
            return _currentSlnf;
        }

        /// <summary>
        /// Both caught exception types are logged and reported as unsupported, so callers just skip
        /// the update.
        /// </summary>
        private async Task<bool> IsDirectionalHearingSupported()
        {
            try
            {
                var isDirectionalHearingSupported = await _intelliZoomService.IsSupportedAsync(HearingSystemProvider.MasterSide);
                Logger.LogInformation($": IsSupported(), Directional hearing is Supported {isDirectionalHearingSupported}");

                return isDirectionalHearingSupported;
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, "HearingSystemNotAvailableException at: IsSupported()");
            }
            catch (AppBaseException e)
            {
                Logger.LogError(e, "AppBaseException - IsSupported()");
            }
            return false;            
        }
        
        private async Task UpdateSlnfSupportedAsync()
        {
            // Kept local and assigned once at the end, so a failed check leaves the field false.
            bool isSlnfSupported = false;
            try
            {
                isSlnfSupported = await _sideLookNarrowFocusService.IsSupportedAsync(HearingSystemProvider.MasterSide);
                Logger.LogInformation($": SetSlnfSupported(), SLNF is Supported {isSlnfSupported}");
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, "HearingSystemNotAvailableException at: IsSupported()");
            }
            catch (AppBaseException e)
            {
                Logger.LogError(e, "AppBaseException - IsSupported()");
            }
            _isSlnfSupported = isSlnfSupported;
        }

        /// <summary>
        /// Attaches to the current BleHearingSystem; runs at construction when Bluetooth is
        /// available and again for each new hearing system.
        /// </summary>
        private void RegisterBluetoothEvents()
        {
            BleHearingSystem.IntelliZoom().Changed += OnIntelliZoomValueChanged;
            BleHearingSystem.Slnf().Changed += OnSlnfValueChanged;
        }

        private void RegisterToEvents()
        {
            if(HearingSystemProvider.BluetoothAvailable)
                RegisterBluetoothEvents();
            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;
            
            _intelliZoomService.ChangedByUser += OnIntelliZoomChangedByUser;
            _sideLookNarrowFocusService.ChangedByUser += OnSlnfChangedByUser;
        }

        /// <summary>
        /// Detaches from the instance passed in, which is the old system when the hearing system
        /// goes away.
        /// </summary>
        private void UnRegisterBluetoothEvents(WSA.Foundation.Bluetooth.Abstractions.IHearingSystem bleHearingsystem)
        {
            bleHearingsystem.IntelliZoom().Changed -= OnIntelliZoomValueChanged;
            bleHearingsystem.Slnf().Changed -= OnSlnfValueChanged;
        }

        private async void OnBleHearingSystemChanged(object sender, BleHearingSystemChangedEventArgs args)
        {
            Logger.LogInformation("OnBleHearingSystemChanged() : Hearing system changed to " + args.NewHearingSystem);

            // A null new system means the old one disappeared, so only the detach is needed.
            if(args.NewHearingSystem == null)
            {
                UnRegisterBluetoothEvents(args.OldHearingSystem);
                return;
            }
            
            // Support is rechecked before attaching and reading, because the new system may
            // differ.
            await UpdateSlnfSupportedAsync();
            
            RegisterBluetoothEvents();
            
            await UpdateDirectionalHearingAsync();
        }

        private void OnSlnfValueChanged(object sender, SlnfChangedArgs slnfArgs)
        {
            // Device direction changes are ignored when the feature is unsupported, and only the
            // master side's value is used.
            if (!_isSlnfSupported)
                return;

            Logger.LogInformation($"SLNF value from HI Side: {slnfArgs.Side} | Position: {slnfArgs.Value}");

            if (slnfArgs.Side != HearingSystemProvider.MasterSide)
            { 
                return;
            }

            // UpdateSlnf skips a value that is already shown.
            UpdateSlnf(slnfArgs.Value);
        }

        private void OnIntelliZoomValueChanged(object sender, IntelliZoomChangedArgs intelliZoomArgs)
        {
            Logger.LogInformation($"OnIntelliZoomValueChanged, Side: {intelliZoomArgs.Side} | Position: {intelliZoomArgs.Position}");

            // Only the master side drives the UI.
            if (intelliZoomArgs.Side != HearingSystemProvider.MasterSide)
            {
                return;
            }

            // UpdateIntelliZoom skips a position that is already shown.
            UpdateIntelliZoom((IntelliZoom)intelliZoomArgs.Position);
        }

        private void OnSlnfChangedByUser(object sender, SlnfChangedArgs args)
        {
            // User changes are handled only while the master side is not connected over Bluetooth.
            if(!_isSlnfSupported)
                return;

            if(HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
                return;

            Logger.LogInformation($"SLNF value changed by user to : {args.Value}");
            // The cached zoom returns to the default 5 when the user picks a direction.
            _currentIntellizoom = IntelliZoom.IntelliZoom5;
            // While one of the write methods runs, it has already updated the UI itself, so the
            // event does not redraw it.
            if(0 == Volatile.Read(ref _writingInProgressCount))
            {
                UpdateSlnf((Slnf)args.Value);
            }
        }

        private void OnIntelliZoomChangedByUser(object sender, IntelliZoomChangedArgs args)
        {
            if(HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
                return;
            
            Logger.LogInformation($"IntelliZoom value changed by user to : {args.Position}");
            // A user zoom change always puts the view into zoom mode, without redrawing the
            // direction UI.
            _currentSlnf = Slnf.IntelliZoom;
            if(0 == Volatile.Read(ref _writingInProgressCount))
            {
                UpdateIntelliZoom((IntelliZoom)args.Position);
            }
        }

        private void UpdateSlnf(Slnf slnf)
        {
            // Equal values cause no UI work, which keeps repeated events cheap.
            if (_currentSlnf == slnf)
                return;

            _currentSlnf = slnf;
            UpdateSlnfUi(slnf);
        }

        private void UpdateSlnfUi(Slnf slnf)
        {
            DirectionalHearingImageSource = _directionalHearingViewModelHelper.GetImage(slnf);
            // The slider is shown only in zoom mode, where it is reset to the default step; the
            // auto button lights only for Auto.
            IsIZoomSliderVisible = slnf == Slnf.IntelliZoom;
            if(IsIZoomSliderVisible)
            {
                SetIZoomSliderValue(DefaultSliderStepValue);
            }
            IsAutoButtonActive = slnf == Slnf.Auto;
        }

        private void UpdateIntelliZoom(IntelliZoom intelliZoom)
        {
            if (_currentIntellizoom == intelliZoom)
                return;

            _currentIntellizoom = intelliZoom;
            UpdateIntelliZoomUi(intelliZoom);
        }

        /// <summary>
        /// Position IntelliZoom1 hides the slider unless 360 mode is on; the auto button always
        /// turns off in zoom mode.
        /// </summary>
        private void UpdateIntelliZoomUi(IntelliZoom intelliZoom)
        {
            IsIZoomSliderVisible = (intelliZoom != IntelliZoom.IntelliZoom1) || IsSlider360;
            DirectionalHearingImageSource = _directionalHearingViewModelHelper.GetImage(intelliZoom);
            SetIZoomSliderValue((int)intelliZoom);
            IsAutoButtonActive = false;
        }

        private async Task OnCircularSliderValueChanged()
        {
            // Snaps the slider to a whole value no higher than 10, which also runs the
            // IntelliZoomValue setter and its image update.
            IntelliZoomValue = (int)System.Math.Min(System.Math.Round(IntelliZoomValue), MaxZoomValue);
            var iZoomValue = MaxZoomValue - IntelliZoomValue;
            // Position 1 is folded into 0, e.g. slider 9 gives position 1 and becomes 0, the same
            // as slider 10.
            if (iZoomValue == 1)
            {
                iZoomValue = 0;
            }
            // A negative slider value gives a position above 10 and writes nothing.
            if (iZoomValue <= MaxZoomValue)
            {
                var intelliZoomValue = (IntelliZoom)(int)iZoomValue;
                // Position 0 turns on 360 mode; WriteIntelliZoomAsync sends it to the device as
                // IntelliZoom1, and tracking records IntelliZoom1 too.
                IsSlider360 = intelliZoomValue == IntelliZoom.IntelliZoom0;
                if (await WriteIntelliZoomAsync(intelliZoomValue))
                {
                    intelliZoomValue = intelliZoomValue == IntelliZoom.IntelliZoom0 ? IntelliZoom.IntelliZoom1 : intelliZoomValue;
                    TrackIntelliZoom(intelliZoomValue);
                }
            }
        }

        /// <summary>
        /// Leaving 360 mode writes IntelliZoom1; with IsSlider360 now false, UpdateIntelliZoomUi
        /// hides the slider.
        /// </summary>
        private async Task OnStatus360Execute()
        {
            IsSlider360 = false;
            if (await WriteIntelliZoomAsync(IntelliZoom.IntelliZoom1 ))
            {
                TrackIntelliZoom(IntelliZoom.IntelliZoom1);
            }
            if(!_isSlnfSupported)
                _currentSlnf = Slnf.IntelliZoom;
        }

        /// <summary>
        /// Front is sent as zoom position 5 when directions are unsupported, or when zoom mode
        /// holds a non-default position; otherwise it is written as the IntelliZoom direction and
        /// tracked as IntelliZoom5.
        /// </summary>
        private async Task OnSlnfFrontExecute()
        {
            if (!_isSlnfSupported)
            {
                _currentSlnf = Slnf.IntelliZoom;
            }
            if (!_isSlnfSupported || ((_currentSlnf == Slnf.IntelliZoom) && (_currentIntellizoom != IntelliZoom.IntelliZoom5)))
            {
                UpdateSlnfUi(Slnf.IntelliZoom);
                await WriteIntelliZoomAsync((IntelliZoom.IntelliZoom5));
            }
            else if (await WriteSlnfAsync(Slnf.IntelliZoom))
            {
                TrackIntelliZoom(IntelliZoom.IntelliZoom5);
            }
        }

        private void TrackIntelliZoom(IntelliZoom intelliZoom)
        {
            // Sends the zoom choice to the helper's event tracking under the "RCChange" /
            // "SpatialSpan" names.
            _directionalHearingViewModelHelper.TrackEventData("RCChange", "SpatialSpan", intelliZoom.ToString()); 
        }

        private async Task OnSlnfExecute(Slnf slnf)
        {
            // Any direction choice leaves 360 mode first.
            IsSlider360 = false;
            if (await WriteSlnfAsync(slnf))
            {
               TrackSlnf(slnf);
            }
        }

        private void TrackSlnf(Slnf slnf)
        {
            // Sends the direction choice to the helper's event tracking under the "RCChange" /
            // "SpatialDirection" names.
            _directionalHearingViewModelHelper.TrackEventData("RCChange", "SpatialDirection", slnf.ToString());
        }

        private void SetIZoomSliderValue(int sliderValue)
        {
            // As in OnCircularSliderValueChanged, position 1 is shown as 0, i.e. slider 10.
            if (sliderValue == 1)
            {
                sliderValue = 0;
            }
            var intelliZoomValue = MaxZoomValue - sliderValue;
            // Only a different whole part updates the slider, e.g. 4.7 with position 6 (slider 4)
            // stays unchanged.
            if (!System.Math.Floor(IntelliZoomValue).Equals(System.Math.Floor((double)intelliZoomValue)))
            {
                IntelliZoomValue = intelliZoomValue;
            }
        }

        private async Task<bool> WriteSlnfAsync(Slnf slnf)
        {
            bool isUpdateSuccessful = false;
            try
            {
                // The counter rises before any await and falls in finally, even on the early
                // return.
                Interlocked.Increment(ref _writingInProgressCount);
                // With Bluetooth the device's current direction overrides the cache before
                // comparing.
                if(HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
                    _currentSlnf = await GetSlnfAsync();

                // Choosing the current direction only redraws the UI and returns false, so nothing
                // is written or tracked.
                if (slnf == _currentSlnf)
                {
                    UpdateSlnfUi(slnf);
                    return false;
                }

                // The UI changes before the write and stays changed if the write returns false or
                // throws.
                UpdateSlnf(slnf);
                
                if (_isSlnfSupported)
                {
                    // The zoom cache goes back to the default 5 only when the master side is not
                    // connected over Bluetooth.
                    if(!HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
                        _currentIntellizoom = IntelliZoom.IntelliZoom5;
                    isUpdateSuccessful = await _sideLookNarrowFocusService.WriteAsync(slnf);
                }
                else
                {
                    // Without direction support every direction choice becomes a write of
                    // IntelliZoom1.
                    _currentIntellizoom = IntelliZoom.IntelliZoom1;
                    isUpdateSuccessful = await _intelliZoomService.WriteAsync(IntelliZoom.IntelliZoom1);
                }
            }
            catch (ToneStatusException tse)
            {
                // Tone status errors are shown to the user; the other caught errors are only
                // logged, and all of them return false.
                await _directionalHearingViewModelHelper.DisplayToneStatusErrorAsync(tse, tse.Message);
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, ": HearingSystemNotAvailableException at: WriteSlnfAsync()");
            }
            catch (AppBaseException e)
            {
                Logger.LogError(e, "AppBaseException - WriteSlnfAsync()");
            }
            finally
            {
                Interlocked.Decrement(ref _writingInProgressCount);
            }
            return isUpdateSuccessful;
        }

        private async Task<bool> WriteIntelliZoomAsync(IntelliZoom intelliZoom)
        {
            bool isIntelliZoomUpdateSuccessful = false;
            try
            {
                Interlocked.Increment(ref _writingInProgressCount);
                if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
                {
                    // With Bluetooth the device's current zoom becomes the cached value before
                    // comparing; a 0xFF reply is not filtered here.
                    var _intelliZoomMaster = await _intelliZoomService.GetAsync(HearingSystemProvider.MasterSide);
                    _currentIntellizoom = _intelliZoomMaster;
                } 
                // Choosing the current position only redraws the zoom UI and returns false.
                if (intelliZoom == _currentIntellizoom)
                {
                    UpdateIntelliZoomUi(intelliZoom);
                    return false;
                }
                
                UpdateIntelliZoom(intelliZoom);
                
                if(!HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
                {
                    // Without Bluetooth on the master side, a zoom write alone marks zoom mode
                    // locally.
                    _currentSlnf = Slnf.IntelliZoom;
                }
                // Position 0 is written to the device as IntelliZoom1, while the cache and UI keep
                // 0.
                intelliZoom = intelliZoom == IntelliZoom.IntelliZoom0 ? IntelliZoom.IntelliZoom1 : intelliZoom;
                isIntelliZoomUpdateSuccessful = await _intelliZoomService.WriteAsync(intelliZoom);
            }
            catch (ToneStatusException tse)
            {
                await _directionalHearingViewModelHelper.DisplayToneStatusErrorAsync(tse, tse.Message);
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, "HearingSystemNotAvailableException at: WriteIntelliZoomAsync()");
            }
            catch (AppBaseException e)
            {
                Logger.LogError(e, "AppBaseException - WriteIntelliZoomAsync()");
            }
            finally
            {
                Interlocked.Decrement(ref _writingInProgressCount);
            }
            return isIntelliZoomUpdateSuccessful;
        }

        private async Task OnInfoButtonPressed()
        {
            Logger.LogInformation($"OnInfoButtonPressed(), Help button pressed in {SELLATIX.Apps.Component.RemoteControl.Enums.Tab.Volume}");
            // IsHelpActive blocks a second popup while one is open.
            if(IsHelpActive)
                return;
            IsHelpActive = true;
            IsPopupClosed = false;
            // The texts are set before the popup is shown with this view model passed to it.
            HelpTitle = GetLocalizedString("DirectionalHearing_PageTitle");
            Description = GetLocalizedString("DirectionalHearing_Help_Description");
            await _popupNavigationService.ShowPopupAsync("InfoDialogPopup", this, true);
        }
        
        private string GetLocalizedString(string name)
        {
            return _localizationService.GetLocalizedString(name);
        }
        
        private async Task OnClosePopupClicked()
        {
            Logger.LogInformation($"OnClosePopupClicked(), Help Popup closed");
            // The popup is removed before the flags are reset.
            await _popupNavigationService.RemovePopupAsync(true);
            HandleHelpButtonStyleAsync();
        }

        internal void HandleHelpButtonStyleAsync()
        {
            // Resetting both flags lets the info button open the help again.
            IsPopupClosed = true;
            IsHelpActive = false;
        }
    }
}
