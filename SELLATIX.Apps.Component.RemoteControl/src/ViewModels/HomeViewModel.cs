/*
 * Keeps the home screen's tab bar, program details and help popup in step with the connected
 * hearing system. Events from the hearing system provider, the program service and the remote
 * control helper all lead into Init, which recolours the tab icons, rebuilds the program lookup,
 * reads program bar visibility and then recomputes which tabs are visible. Selection state lives
 * in HomeModel.TabContent, which holds the selected tab and the view model of the tab being shown.
 * Every tab switch, whether pressed by the user or forced by a visibility change, goes through
 * OnTabBarItemPressed. That way the outgoing tab view model gets OnNavigatedFrom before it is
 * replaced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Threading.Tasks;
using AsyncAwaitBestPractices;
using AsyncAwaitBestPractices.MVVM;
using Component.Branding.Enums;
using Component.Branding.Services;
using Component.Contracts;
using Component.Contracts.Models;
using Component.HearingAidConnection.Abstractions;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Enums;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using SELLATIX.Apps.Component.RemoteControl.Extensions;
using SELLATIX.Apps.Component.RemoteControl.Handlers;
using SELLATIX.Apps.Component.RemoteControl.Models;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.Shared.Abstractions;
using Color = Xamarin.Forms.Color;
using FeatureStatus = Component.Contracts.Models.FeatureStatus;

namespace SELLATIX.Apps.Component.RemoteControl.ViewModels
{
    using System.Threading.Tasks;

    /// <summary>
    /// Home screen view model: owns the tab bar state in HomeModel, keeps it in step with the
    /// active program and connected devices, and drives the help popup. Dispose detaches it from the
    /// events and releases the semaphore that serializes RefreshUi.
    /// </summary>
    internal sealed class HomeViewModel : BaseViewModel, IDisposable
    {
        /// <summary>
        /// Maps ProgramId to its list entry and is rebuilt from scratch in UpdateProgramDetails.
        /// When IDs repeat, the first entry wins.
        /// </summary>
        private readonly IDictionary<int, ProgramListModel> _programDictionary;
        private readonly IRemoteControlClientHelper _remoteControlClientHelper;
        private readonly IHomeViewModelHelper _homeViewModelHelper;
        private readonly IPopupNavigationService _popupNavigationService;
        private readonly ILocalizationService _localizationService;
        private readonly IFeatureToggleHelper _featureToggleHelper;
        private readonly IBrandingService _brandService;
        /// <summary>
        /// Initial count 1, so a second Refresh event waits in WaitAsync until the running
        /// RefreshUi body has finished rather than interleaving with it.
        /// </summary>
        private readonly SemaphoreSlim _semaphoreSlim;
        /// <summary>
        /// Holds the last tab chosen by the tab rule in SetSelectedTab.
        /// </summary>
        private Tab _selectedTab;
        /// <summary>
        /// Only SelectTabContent writes this, so it stays false until a refresh that resets the
        /// default tab. UpdateVolumeTab copies it into the model on every Init.
        /// </summary>
        private bool _isCrosBiCrosSupported;
        private HomeModel _homeModel;
        private bool _isProgramBarVisible;
        private Tab _controlView;
        private bool _isHelpOptionVisible;
        private bool _isPopupClosed;
        private Tab _currentTab;

        public HomeViewModel(
            IProgramService programService,
            ILogger<HomeViewModel> logger,
            IHearingSystemProvider hearingSystemProvider,
            IRemoteControlClientHelper remoteControlClientHelper,
            IHomeViewModelHelper homeViewModelHelper,
            IBrandingService brandService,
            ILocalizationService localizationService,
            IPopupNavigationService popupNavigationService,
            IFeatureToggleHelper featureToggleHelper) : base(hearingSystemProvider, programService, logger)
        {
            _remoteControlClientHelper = remoteControlClientHelper;
            _homeViewModelHelper = homeViewModelHelper;
            _semaphoreSlim = new SemaphoreSlim(1);
            _popupNavigationService = popupNavigationService;
            _localizationService = localizationService;
            _featureToggleHelper = featureToggleHelper;
            _brandService = brandService;
            _homeModel = new HomeModel();
            _programDictionary = new Dictionary<int, ProgramListModel>();
            _homeModel.SetDefaultTabSize();
            // The handlers subscribed here read the semaphore, model and dictionary, so those are
            // created above first. The constructor itself never runs Init; tab state is first
            // filled when one of these events arrives.
            RegisterToEvents();
            OnViewModelLoaded();
        }

        /// <summary>
        /// Dispose sets this to null, which raises a change notification through Set.
        /// </summary>
        public HomeModel HomeModel
        {
            get => _homeModel;
            set => Set(ref _homeModel, value);
        }

        public bool IsProgramBarVisible
        {
            get => _isProgramBarVisible;
            set => Set(ref _isProgramBarVisible, value);
        }

        public Tab ControlView
        {
            get => _controlView;
            set => Set(ref _controlView, value);
        }

        /// <summary>
        /// HelpTitle and Description raise no change notification. They are written before the
        /// popup is shown, and the popup receives this view model.
        /// </summary>
        public string HelpTitle { get; set; }

        public string Description { get; set; }

        public bool IsHelpOptionVisible
        {
            get => _isHelpOptionVisible;
            set => Set(ref _isHelpOptionVisible, value);
        }

        public bool IsPopupClosed
        {
            get => _isPopupClosed;
            set => Set(ref _isPopupClosed, value);
        }

        public Tab CurrentTab
        {
            get => _currentTab;
            set => Set(ref _currentTab, value);
        }

        /// <summary>
        /// Set in OnInfoButtonPressed and cleared only in HandleHelpButtonStyleAsync.
        /// </summary>
        public bool IsHelpActive { get; set; }

        public IAsyncCommand<object> ClickedCommand { get; set; }

        public IAsyncCommand InfoCommand { get; set; }
        public IAsyncCommand ClosePopupCommand { get; set; }
        public IAsyncCommand HelpLinkCommand { get; set; }

        /// <summary>
        /// Order matters. Icons are coloured for the current selection first, and
        /// UpdateTabVisibility runs last because it may switch tabs, which recolours again.
        /// UpdateTabVisibility swallows its own exceptions, but failures in the first three steps
        /// reach the caller.
        /// </summary>
        private async Task Init()
        {
            await ActivateSourceImageAsync();
            await UpdateProgramDetails();
            await UpdateProgramBarVisibility();
            await UpdateTabVisibility();
        }

        private void OnViewModelLoaded()
        {
            Logger.LogInformation($"{nameof(OnViewModelLoaded)}(), invoked");
            // No popup is open at start, so the closed flag begins true.
            IsPopupClosed = true;
            ClickedCommand = new AsyncCommand<object>(OnTabBarItemPressed);
            InfoCommand = new AsyncCommand(OnInfoButtonPressed);
            ClosePopupCommand = new AsyncCommand(OnClosePopupClicked);
            HelpLinkCommand = new AsyncCommand(OnHelpLinkClicked);
            // Not awaited, so IsHelpOptionVisible changes only once the toggle status arrives.
            UpdateHelpOptionVisibilityAsync().SafeFireAndForget();
        }
        
        private async Task UpdateHelpOptionVisibilityAsync()
        {
            var helpFeatureStatus = await _featureToggleHelper.GetHelpFeatureStatus();
            // Only Enabled shows the help option; any other status, including Default, hides it.
            IsHelpOptionVisible = helpFeatureStatus == FeatureStatus.Enabled;
        }
        
        /// <summary>
        /// Picks the control tab's content from hardware support. For example, if CROS/BiCROS is
        /// supported, ControlView becomes CrosBiCros and TabContent is rebuilt around that tab;
        /// otherwise it uses Volume.
        /// </summary>
        private async Task SelectTabContent()
        {
            _isCrosBiCrosSupported = await _homeViewModelHelper.IsCrosBiCrosSupported();
            ControlView = _isCrosBiCrosSupported ? Tab.CrosBiCros : Tab.Volume;
            _homeModel.TabContent = new TabContent(ControlView);
        }
        
        /// <summary>
        /// The current program is matched on Program.ProgramID, while the dictionary is keyed by
        /// ProgramId. If the current program is null or nothing matches, CurrentProgramListModel
        /// keeps its previous value. For example, with programs 1, 2, 2 and a current program of 2,
        /// only the first entry with ID 2 is stored and becomes current.
        /// </summary>
        private async Task UpdateProgramDetails()
        {
            _programDictionary.Clear();
            var currentProgram = await ProgramService.GetCurrentProgram();
            foreach (var programListModel in ProgramService.Programs)
            {
                if (!_programDictionary.ContainsKey(programListModel.ProgramId))
                {
                    _programDictionary.Add(programListModel.ProgramId, programListModel);

                    if (currentProgram != null && currentProgram.ProgramID == programListModel.Program.ProgramID)
                    {
                        _homeModel.CurrentProgramListModel = programListModel;
                    }
                }
            }

            Logger.LogInformation(
                $": {nameof(UpdateProgramDetails)}(), Current Program : {currentProgram}" +
                $" with Total Programs : {_programDictionary.Count}");
        }

        /// <summary>
        /// Anything other than a Tab is ignored. Pressing the tab that is already selected only
        /// updates CurrentTab and does not rebuild its content.
        /// </summary>
        private async Task OnTabBarItemPressed(object obj)
        {
            if (!(obj is Tab tab))
            {
                return;
            }

            if (_homeModel.TabContent.SelectedTab != tab)
            {
                if (_homeModel.TabContent.CurrentViewModel != null)
                {
                    // The outgoing tab view model is awaited before TabContent is replaced, so it
                    // finishes leaving before the new one exists.
                    await _homeModel.TabContent.CurrentViewModel.OnNavigatedFrom();
                }

                _homeModel.TabContent = new TabContent(tab);
                await ActivateSourceImageAsync();
            }

            CurrentTab = tab;
        }
        
        /// <summary>
        /// Resets all three tabs to the inactive look. The image names match the ones
        /// ActivateSourceImageAsync writes, so only the tint and the label flag tell the active tab
        /// apart.
        /// </summary>
        private async Task SetDefaultTabStateAsync()
        {
            _homeModel.ControlTabSourceImage = "Volume_grey";
            _homeModel.SoundBalanceTabSourceImage = "SoundBalance_normal";
            _homeModel.DirectionalHearingTabSourceImage = "DH_auto_icon_passive";
            _homeModel.ControlTabLabelTextColor = false;
            _homeModel.SoundBalanceTabLabelTextColor = false;
            _homeModel.DirectionalHearingTabLabelTextColor = false;

            var overlayContentColor = await _brandService.GetColor(ColorName.OverlayContent.ToString());
            _homeModel.ControlTabImageTintColor = overlayContentColor;
            _homeModel.SoundBalanceTabImageTintColor = overlayContentColor;
            _homeModel.DirectionalHearingTabImageTintColor = overlayContentColor;
        }

        /// <summary>
        /// Rebuilds the whole bar from the inactive state and then highlights exactly one tab. The
        /// default branch covers both Volume and CrosBiCros, so for example a SelectedTab of
        /// CrosBiCros highlights the control tab.
        /// </summary>
        private async Task ActivateSourceImageAsync()
        {
            await SetDefaultTabStateAsync();
            var overlayActiveColor = await _brandService.GetColor(ColorName.OverlayActive.ToString());
            switch (_homeModel.TabContent.SelectedTab)
            {
                case Tab.SoundBalance:
                    _homeModel.SoundBalanceTabSourceImage = "SoundBalance_normal";
                    _homeModel.SoundBalanceTabLabelTextColor = true;
                    _homeModel.SoundBalanceTabImageTintColor = overlayActiveColor;
                    break;
                case Tab.DirectionalHearing:
                    _homeModel.DirectionalHearingTabSourceImage = "DH_auto_icon_passive";
                    _homeModel.DirectionalHearingTabLabelTextColor = true;
                    _homeModel.DirectionalHearingTabImageTintColor = overlayActiveColor;
                    break;
                default:
                    _homeModel.ControlTabSourceImage = "Volume_grey";
                    _homeModel.ControlTabLabelTextColor = true;
                    _homeModel.ControlTabImageTintColor = overlayActiveColor;
                    break;
            }
        }

        /// <summary>
        /// Runs as async void. Only HearingSystemNotAvailableException is caught here; other
        /// exceptions escape the handler.
        /// </summary>
        private async void OnBleHearingSystemChanged(object sender, BleHearingSystemChangedEventArgs args)
        {
            Logger.LogInformation($"{nameof(OnBleHearingSystemChanged)}() : Hearing system changed to {args.NewHearingSystem}");
            // A null new system means the connection was lost. The handler unsubscribes from the
            // old system's program events and skips Init.
            if (args.NewHearingSystem == null)
            {
                UnRegisterBluetoothEvents(args.OldHearingSystem);
                return;
            }

            RegisterBluetoothEvents();
            try
            {
                await Init();
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, $"{nameof(HearingSystemNotAvailableException)} at {nameof(OnBleHearingSystemChanged)}() ");
            }
        }

        private void RegisterBluetoothEvents()
        {
            // Subscribes to whichever BleHearingSystem is current when this is called.
            BleHearingSystem.Program().Changed += OnProgramChanged;
        }

        private void UnRegisterBluetoothEvents(IHearingSystem bleHearingSystem)
        {
            bleHearingSystem.Program().Changed -= OnProgramChanged;
        }

        private async Task UpdateProgramBarVisibility()
        {
            IsProgramBarVisible = await _remoteControlClientHelper.IsProgramBarVisible();
        }

        /// <summary>
        /// Bluetooth program events are subscribed only if Bluetooth is available right now. The
        /// other three subscriptions are always made and are undone in Dispose.
        /// </summary>
        private void RegisterToEvents()
        {
            if (HearingSystemProvider.BluetoothAvailable)
            {
                RegisterBluetoothEvents();
            }

            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;
            ProgramService.ProgramChangedByUser += OnProgramChangedByUser;
            _remoteControlClientHelper.Refresh += RefreshUi;
        }

        /// <summary>
        /// Acquiring the semaphore before the try block means the finally block releases it only
        /// after a successful acquire. Example: Refresh with true and CROS supported selects
        /// CrosBiCros, Init highlights the control tab and marks the CROS tab visible, and then the
        /// current tab view model refreshes.
        /// </summary>
        private async void RefreshUi(object sender, bool shouldResetToDefaultTab)
        {
            await _semaphoreSlim.WaitAsync();
            Logger.LogInformation($"{nameof(RefreshUi)}(), Should reset default tab : {shouldResetToDefaultTab}");
            try
            {
                if (shouldResetToDefaultTab)
                {
                    await SelectTabContent();
                }

                await Init();
                if (_homeModel.TabContent.CurrentViewModel != null)
                {
                    Logger.LogInformation(
                        $"{nameof(RefreshUi)}() -> Refresh {_homeModel.TabContent.CurrentViewModel.GetType()} ");
                    await _homeModel.TabContent.CurrentViewModel.Refresh();
                }
            }
            catch (HearingSystemNotAvailableException e)
            {
                Logger.LogError(e, $"{nameof(HearingSystemNotAvailableException)} at RefershUI() ");
            }
            finally
            {
                _semaphoreSlim.Release();
            }
        }

        /// <summary>
        /// Returns early while the master side is connected over Bluetooth, because that state goes
        /// through the subscribed OnProgramChanged instead. Otherwise Init starts without being
        /// awaited.
        /// </summary>
        private void OnProgramChangedByUser(object sender, ProgramInfoChangedArgs e)
        {
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide))
            {
                return;
            }

            Logger.LogInformation($"Program changed by user to Program Id: {e.ProgramId}");
            Init().SafeFireAndForget();
        }

        private void OnProgramChanged(object sender, ProgramInfoChangedArgs programInfoChangedArgs)
        {
            Logger.LogInformation(
                $"Program changed to Program Id: {programInfoChangedArgs.ProgramId} " +
                $"for side {programInfoChangedArgs.Side}");

            // Example: a change reported for the left side while the master is right and running
            // is ignored. If the master is not running, or the side is the master, the change is
            // handled.
            if (
                programInfoChangedArgs.Side != HearingSystemProvider.MasterSide
                && HearingSystemProvider.IsMasterHearingSystemRunning() == true
            )
            {
                return;
            }

            // Features are refreshed before the two unawaited tasks start, so both read the
            // updated toggles.
            _featureToggleHelper.RefreshFeatures();
            UpdateProgramBarVisibility().SafeFireAndForget();
            Init().SafeFireAndForget();
        }

        /// <summary>
        /// The three visibility flags are set before SetSelectedTab, so the tab rule sees their
        /// final values. Any exception is logged and swallowed, which can leave the flags only
        /// partly updated.
        /// </summary>
        private async Task UpdateTabVisibility()
        {
            try
            {
                UpdateVolumeTab();
                await UpdateSoundBalanceTab();
                await UpdateDirectionalHearingTab();
                await SetSelectedTab();
            }
            catch (Exception e)
            {
                Logger.LogError(e, $": Exception at {nameof(UpdateTabVisibility)}");
            }
        }

        /// <summary>
        /// The volume column always takes space ("*"). The CROS/BiCROS tab simply mirrors the
        /// stored support flag.
        /// </summary>
        private void UpdateVolumeTab()
        {
            _homeModel.IsCrosBiCrosTabVisible = _isCrosBiCrosSupported;
            _homeModel.IsVolumeTabVisible = true;
            _homeModel.VolumeGridWidth = "*";
        }

        private async Task UpdateSoundBalanceTab()
        {
            _homeModel.IsSoundBalanceTabVisible = await IsSoundBalanceSupported();
            // Width "0" collapses the grid column of a hidden tab. If the hidden tab is currently
            // shown, the view falls back to the tab the tab rules choose now.
            _homeModel.SoundBalanceGridWidth = _homeModel.IsSoundBalanceTabVisible ? "*" : "0";

            if (!_homeModel.IsSoundBalanceTabVisible && _homeModel.TabContent.CurrentViewModel is SoundBalanceViewModel)
            {
                await OnTabBarItemPressed(new TabHandlerClient().ExecuteRule(_homeModel));
            }
        }

        /// <summary>
        /// An explicit feature status wins: Enabled gives true, and any other non-Default status
        /// gives false. Only under Default does the device check apply, where a run device gives
        /// false and otherwise the helper decides.
        /// </summary>
        private async Task<bool> IsSoundBalanceSupported()
        {
            var soundBalanceFeatureStatus = await _homeViewModelHelper.GetSoundBalanceFeatureStatus();

            if (soundBalanceFeatureStatus != FeatureStatus.Default)
            {
                return soundBalanceFeatureStatus == FeatureStatus.Enabled;
            }

            var isRunDevice = _remoteControlClientHelper.IsRunDevice;
            Logger.LogInformation($"{nameof(IsSoundBalanceSupported)}() :" + $"IsRunDevice: {isRunDevice}");

            if (isRunDevice)
            {
                return false;
            }

            return await _homeViewModelHelper.IsSoundBalanceSupported();
        }

        /// <summary>
        /// Follows the same pattern as the sound balance tab: a width of "0" hides the column, and
        /// leaving a hidden tab that is being shown switches to the tab the rule picks.
        /// </summary>
        private async Task UpdateDirectionalHearingTab()
        {
            _homeModel.IsDirectionalHearingTabVisible = await _homeViewModelHelper.IsDirectionalHearingSupported();
            _homeModel.DirectionalHearingTabGridWidth = _homeModel.IsDirectionalHearingTabVisible ? "*" : "0";

            if (!_homeModel.IsDirectionalHearingTabVisible &&
                _homeModel.TabContent.CurrentViewModel is DirectionalHearingViewModel)
            {
                await OnTabBarItemPressed(new TabHandlerClient().ExecuteRule(_homeModel));
            }
        }

        /// <summary>
        /// Acts only when the selected tab is Volume or CrosBiCros and that tab is hidden. Because
        /// UpdateVolumeTab always makes Volume visible, in practice this fires when CROS/BiCROS is
        /// selected but no longer supported.
        /// </summary>
        private async Task SetSelectedTab()
        {
            var tabHandlerClient = new TabHandlerClient();
            _selectedTab = tabHandlerClient.ExecuteRule(_homeModel);
            if ((_homeModel.TabContent.SelectedTab == Tab.Volume && !_homeModel.IsVolumeTabVisible) ||
                (_homeModel.TabContent.SelectedTab == Tab.CrosBiCros && !_homeModel.IsCrosBiCrosTabVisible))
            {
                await OnTabBarItemPressed(_selectedTab);
                CurrentTab = _selectedTab;
            }
        }

        public void Dispose()
        {
            // Mirrors the condition used in RegisterToEvents and unsubscribes from the hearing
            // system that is current now.
            if (HearingSystemProvider.BluetoothAvailable)
            {
                UnRegisterBluetoothEvents(BleHearingSystem);
            }

            HearingSystemProvider.BleHearingSystemChanged -= OnBleHearingSystemChanged;
            ProgramService.ProgramChangedByUser -= OnProgramChangedByUser;
            _remoteControlClientHelper.Refresh -= RefreshUi;
            HomeModel = null;
            _semaphoreSlim.Dispose();
        }

        /// <summary>
        /// IsHelpActive prevents a second popup from opening while one is already shown. The CROS/BiCROS
        /// tab shows the volume help.
        /// </summary>
        private async Task OnInfoButtonPressed()
        {
            Logger.LogInformation($"{nameof(OnInfoButtonPressed)}(), Help button pressed in {CurrentTab}");

            if (IsHelpActive)
            {
                return;
            }

            // Both flags are set before the popup is awaited, so a second press while it opens
            // returns early at the guard.
            IsHelpActive = true;
            IsPopupClosed = false;

            switch (CurrentTab)
            {
                case Tab.Volume:
                case Tab.CrosBiCros:
                    SetHelpContent(
                            GetLocalizedString("VolumePage_Title"),
                            GetLocalizedString("Volume_Help_Description"));
                    break;
                case Tab.SoundBalance:
                    SetHelpContent(GetLocalizedString("SoundBalance"),
                            GetLocalizedString("SoundBalance_Help_Description"));
                    break;
            }

            // Passes this view model to the popup, which gives it HelpTitle, Description and the
            // close and help link commands.
            await _popupNavigationService.ShowPopupAsync("InfoDialogPopup", this);
        }

        private void SetHelpContent(string title, string description)
        {
            HelpTitle = title;
            Description = description;
        }

        private string GetLocalizedString(string name)
        {
            return _localizationService.GetLocalizedString(name);
        }

        private async Task OnClosePopupClicked()
        {
            Logger.LogInformation($"{nameof(OnClosePopupClicked)}(), Help Popup closed");
            // The popup is removed before the flags are reset, so the info button works again only
            // after the popup is gone.
            await _popupNavigationService.RemovePopupAsync();
            HandleHelpButtonStyleAsync();
        }

        private async Task OnHelpLinkClicked()
        {
            Logger.LogInformation($"{nameof(OnHelpLinkClicked)}(), Help link clicked");
            // Here the flags are reset first, then the popup is removed, and then the loudness
            // adjustment is opened.
            HandleHelpButtonStyleAsync();
            await _popupNavigationService.RemovePopupAsync();
            await _remoteControlClientHelper.OpenAdjustLoudness();
        }

        /// <summary>
        /// Runs synchronously and restores the no-popup state, so a later info press can open help
        /// again.
        /// </summary>
        public void HandleHelpButtonStyleAsync()
        {
            IsPopupClosed = true;
            IsHelpActive = false;
        }
    }
}
