/*
 * Keeps an on/off ambient mode in step with a hearing system by reading and writing its
 * IntelliZoom and side-look narrow-focus (SLNF) settings, and by reacting to changes reported by
 * related services. Reads map the master side's IntelliZoom position to On or Off. Writes change
 * IntelliZoom or SLNF, then raise ChangedByUser and send a tracking event. Event handlers from the
 * baby boomer, program, SLNF and IntelliZoom services, and from the Bluetooth hearing system, all
 * route new states through NotifyStateChanged. That method updates the shared cached state and
 * raises StateChanged.
 */
using Component.Contracts;
using Component.Contracts.Models;
using Component.HearingAidConnection.Abstractions;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.RemoteControl.Contracts;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Enums;
using SELLATIX.Apps.Component.RemoteControl.Exceptions;
using SELLATIX.Apps.Component.RemoteControl.Helpers.EventArgs;
using SELLATIX.Apps.Component.RemoteControl.Constants;
using System;
using System.Threading;
using System.Threading.Tasks;
using WSA.Foundation.Bluetooth.Abstractions;
using WSA.Foundation.Bluetooth.Abstractions.Models;
using WSA.Foundation.General;
using WSA.Foundation.Shared.Abstractions.Models;

namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    internal class AmbientModeService : BaseService, IAmbientModeService
    {
        /// <summary>
        /// Last known mode, starting at Off. GetAsync returns it after a caught read failure, and
        /// the IntelliZoom mapping returns it when the position is Undefined.
        /// </summary>
        private AmbientMode _currentState = AmbientMode.Off;

        /// <summary>
        /// Raised through NotifyStateChanged for changes that come from the device or from other
        /// services.
        /// </summary>
        public event EventHandler<AmbientModeEventArgs> StateChanged;
        /// <summary>
        /// Raised only by WriteAsync, and only after a write succeeds.
        /// </summary>
        public event EventHandler<AmbientModeEventArgs> ChangedByUser;

        private readonly IDataTrackingService _dataTrackingService;
        private readonly IConfigurationService _configurationService;
        private readonly IBabyBoomerService _babyBoomerService;
        private readonly IIntelliZoomService _intelliZoomService;
        private readonly ISideLookNarrowFocusService _sideLookNarrowFocusService;
        private readonly IProgramService _programService;

        public AmbientModeService(IHearingSystemProvider hearingSystemProvider, IBabyBoomerService babyBoomerService, IIntelliZoomService intelliZoomService,
            ISideLookNarrowFocusService sideLookNarrowFocusService, ILogger<AmbientModeService> logger, IDataTrackingService dataTrackingService
            , IConfigurationService configurationService, IProgramService programService) : base(hearingSystemProvider, logger)
        {
            _babyBoomerService = babyBoomerService;
            _intelliZoomService = intelliZoomService;
            _sideLookNarrowFocusService = sideLookNarrowFocusService;
            _dataTrackingService = dataTrackingService;
            _configurationService = configurationService;
            _programService = programService;
            // Subscribes during construction, so the service fields above must already be
            // assigned; handlers can fire as soon as this returns.
            RegisterToEvents();
        }
        /// <summary>
        /// Detaches the service-level handlers only; the Bluetooth IntelliZoom handler is removed
        /// solely in OnBleHearingSystemChanged.
        /// </summary>
        ~AmbientModeService()
        {
            UnRegisterFromEvents();
        }
        public async Task<bool> IsFeatureSupportedAsync(CancellationToken cancellationToken)
        {
            // The checks short-circuit: when the configuration flag is false, baby boomer support
            // is never queried. Both checks must pass before IntelliZoom support is asked for.
            if (!await IsFeatureAvailableAsync() || !await _babyBoomerService.IsFeatureSupportedAsync(cancellationToken))
            {
                Logger.LogInformation("IsFeatureSupportedAsync() : Ambient mode is not available or Baby Boomer not supported");
                return false;
            }

            bool isFeatureSupported = await IsIntelliZoomSupportedAsync();
            Logger.LogInformation($"IsFeatureSupportedAsync() : Ambient mode is supported : {isFeatureSupported}");
            return isFeatureSupported;
        }

        public async Task<AmbientMode> GetAsync(Side side, CancellationToken cancellationToken)
        {
            try
            {
                // Always reads from the master side, whatever side is passed in.
                var ambientMode = await GetStateUsingIntelliZoom();
                Logger.LogInformation($"GetAsync, AmbientMode is {ambientMode}");
                // Caching the read value gives later Undefined readings and failed reads something
                // to fall back on.
                _currentState = ambientMode;
                return _currentState;
            }
            catch (HearingSystemNotAvailableException hnaException)
            {
                Logger.LogError(hnaException, "GetAsync | No Hearing system is available");
            }
            catch (AppBaseException appException)
            {
                Logger.LogError(appException, "AppBaseException: GetAsync");
            }
            // Reached only after one of the caught exceptions, so the caller gets the cached
            // state, which may not match the device.
            return _currentState;
        }

        public async Task<bool> WriteAsync(AmbientMode ambientMode, CancellationToken cancellationToken)
        {
            bool appliedSuccessfully = false;
            try
            {
                // Only the two caught exception types are turned into a false result; any other
                // exception propagates to the caller.
                appliedSuccessfully = await SetAmbientMode(ambientMode);
                
            }
            catch (HearingSystemNotAvailableException hnaException)
            {
                Logger.LogError(hnaException, "WriteAsync | No Hearing system is available");
            }
            catch (AppBaseException appException)
            {
                Logger.LogError(appException, "AppBaseException at - WriteAsync()");
            }
            Logger.LogInformation($"WriteAsync() : Changing Ambient mode to : {ambientMode} was {appliedSuccessfully}");

            // On failure the cache stays unchanged and no event or tracking is sent.
            if (appliedSuccessfully)
            {
                _currentState = ambientMode;
                ChangedByUser?.Invoke(this, new AmbientModeEventArgs(ambientMode));
                TrackAmbientModeState(ambientMode);
            }
            return appliedSuccessfully;
        }

        /// <summary>
        /// The mapping is asymmetric: On switches IntelliZoom on, while any other value disables
        /// SLNF rather than turning IntelliZoom off. For example, WriteAsync(Off) ends in the SLNF
        /// service writing Slnf.Disabled. The caller's token is not passed on.
        /// </summary>
        private Task<bool> SetAmbientMode(AmbientMode ambientMode)
        {
            if (ambientMode != AmbientMode.On)
                return _sideLookNarrowFocusService.WriteAsync(Slnf.Disabled, CancellationToken.None);

            return _intelliZoomService.WriteAsync(IntelliZoom.On, CancellationToken.None);
        }

        private Task<bool> IsFeatureAvailableAsync()
        {
            return _configurationService.GetConfiguration<bool>(RcConfigurationKeys.IsAmbientModeFeatureAvailable);
        }

        private void OnBleHearingSystemChanged(object sender, BleHearingSystemChangedEventArgs args)
        {
            Logger.LogInformation("OnBleHearingSystemChanged() : Hearing system changed to " + args.NewHearingSystem);
            // A null new hearing system means the link was lost, so the handler is removed from
            // the old system given in the event args. Otherwise it is attached to the system the
            // base class now exposes.
            if (args.NewHearingSystem == null)
            {
                UnRegisterBluetoothEvents(args.OldHearingSystem);
            }
            else
            {
                RegisterBluetoothEvents();
            }
        }

        private void OnProgramChangedByUser(object sender, ProgramInfoChangedArgs e)
        {
            // Skipped while the master side has a Bluetooth connection. Otherwise any user program
            // change forces the mode to Off.
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide)) return;

            Logger.LogInformation($"OnProgramChangedByUser, Program: {e.ProgramId} ");
            NotifyStateChanged(AmbientMode.Off);
        }

        private async Task<AmbientMode> GetStateUsingIntelliZoom()
        {
            // When IntelliZoom is unsupported, or the support check failed, the result is Off and
            // the device is not read.
            if (!await IsIntelliZoomSupportedAsync())
            {
                return AmbientMode.Off;
            }

            var intelliZoom = await _intelliZoomService.GetAsync(HearingSystemProvider.MasterSide, CancellationToken.None);
            return GetStateUsingIntelliZoom(intelliZoom);
        }

        private AmbientMode GetStateUsingIntelliZoom(IntelliZoom intelliZoom)
        {
            // Undefined keeps the cached value; for example, a cached On plus an Undefined reading
            // still gives On. Every other position except On maps to Off.
            if (intelliZoom == IntelliZoom.Undefined)
            {
                return _currentState;
            }
            return intelliZoom == IntelliZoom.On ? AmbientMode.On : AmbientMode.Off;
        }

        /// <summary>
        /// Unlike the ByUser handler below, this runs whatever the Bluetooth connection state is.
        /// </summary>
        private void OnBabyBoomerValueChanged(object sender, BabyBoomerStateChangedArgs args)
        {
            Logger.LogInformation($"OnBabyBoomerValueChanged to {args.Value}");
            UpdateAmbientMode(args.Value);

        }

        private void OnBabyBoomerValueChangedByUser(object sender, BabyBoomerStateChangedArgs args)
        {
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide)) return;
            Logger.LogInformation($"OnBabyBoomerValueChangedByUser to {args.Value}");
            UpdateAmbientMode(args.Value);
        }

        private void UpdateAmbientMode(BabyBoomer babyBoomer)
        {
            // Only NotifyOn and NotifyOff force Off; any other value leaves the state alone and
            // raises no event.
            if (babyBoomer == BabyBoomer.NotifyOn || babyBoomer == BabyBoomer.NotifyOff)
            {
                NotifyStateChanged(AmbientMode.Off);
            }
        }

        /// <summary>
        /// Raises the event on every call, even when the mode equals the cached one.
        /// </summary>
        private void NotifyStateChanged(AmbientMode ambientMode)
        {
            _currentState = ambientMode;
            StateChanged?.Invoke(this, new AmbientModeEventArgs(ambientMode));
        }

        private void TrackAmbientModeState(AmbientMode ambientMode)
        {
            // Sends an event named BabyBoomer with key SoundAmbient set to the mode's enum name,
            // for example "On".
            var trackingEvent = new DataTrackingEvent("BabyBoomer");
            trackingEvent.Add("SoundAmbient", ambientMode.ToString());
            _dataTrackingService.TrackEvent(trackingEvent);
        }

        private void OnIntelliZoomChanged(object sender, IntelliZoomChangedArgs args)
        {
            Logger.LogInformation($"OnIntelliZoomChanged, Side: {args.Side} | Position: {args.Position} ");
            
            // Only master-side reports change the state; reports from the other side are only
            // logged.
            if (args.Side != HearingSystemProvider.MasterSide)
            {
                return;
            }
            var ambientMode = GetStateUsingIntelliZoom(args.Position);
            NotifyStateChanged(ambientMode);
        }

        private void RegisterBluetoothEvents()
        {
            // Attaches to whichever hearing system the base class currently exposes.
            BleHearingSystem.IntelliZoom().Changed += OnIntelliZoomChanged;
        }

        private void UnRegisterBluetoothEvents(IHearingSystem bleHearingSystem)
        {
            // Takes the hearing system as an argument because, on disconnection, only the old
            // system from the change event is available.
            bleHearingSystem.IntelliZoom().Changed -= OnIntelliZoomChanged;
        }

        private void RegisterToEvents()
        {
            // Attaches to Bluetooth IntelliZoom at construction only if Bluetooth is available
            // then. Later connections are handled by OnBleHearingSystemChanged.
            if (HearingSystemProvider.BluetoothAvailable)
            {
                RegisterBluetoothEvents();
            }
            HearingSystemProvider.BleHearingSystemChanged += OnBleHearingSystemChanged;
            _babyBoomerService.StateChanged += OnBabyBoomerValueChanged;
            _babyBoomerService.ChangedByUser += OnBabyBoomerValueChangedByUser;
            _sideLookNarrowFocusService.ChangedByUser += OnSlnfChangedByUser;
            _intelliZoomService.ChangedByUser += OnIntellizoomChangedByUser;
            _programService.ProgramChangedByUser += OnProgramChangedByUser;
        }

        private void UnRegisterFromEvents()
        {
            HearingSystemProvider.BleHearingSystemChanged -= OnBleHearingSystemChanged;
            _babyBoomerService.StateChanged -= OnBabyBoomerValueChanged;
            _babyBoomerService.ChangedByUser -= OnBabyBoomerValueChangedByUser;
            _sideLookNarrowFocusService.ChangedByUser -= OnSlnfChangedByUser;
            _intelliZoomService.ChangedByUser -= OnIntellizoomChangedByUser;
            _programService.ProgramChangedByUser -= OnProgramChangedByUser;
        }

        private void OnSlnfChangedByUser(object sender, SlnfChangedArgs args)
        {
            // Follows the same Bluetooth guard as the other ByUser handlers. Any user SLNF change
            // turns ambient mode Off.
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide)) return;
            Logger.LogInformation($"OnSlnfChangedByUser, slnf: {args.Value} ");
            NotifyStateChanged(AmbientMode.Off);
        }

        private void OnIntellizoomChangedByUser(object sender, IntelliZoomChangedArgs args)
        {
            if (HearingSystemProvider.BluetoothConnected(HearingSystemProvider.MasterSide)) return;
            Logger.LogInformation($"OnIntellizoomChangedByUser, intelliZoom: {args.Position} ");
            // Applies the same mapping as device reports, so Undefined keeps the cached mode.
            var ambientMode = GetStateUsingIntelliZoom(args.Position);
            NotifyStateChanged(ambientMode);
        }

        /// <summary>
        /// Turns the two known exception types into false, so callers treat a failed check the same
        /// as no support.
        /// </summary>
        private async Task<bool> IsIntelliZoomSupportedAsync()
        {
            try
            {
                return await _intelliZoomService.IsSupportedAsync(HearingSystemProvider.MasterSide, CancellationToken.None);
            }
            catch (HearingSystemNotAvailableException hnaException)
            {
                Logger.LogError(hnaException, "IsFeatureSupportedAsync | No Hearing system is available");
            }
            catch (AppBaseException appException)
            {
                Logger.LogError(appException, "IsIntelliZoomSupportedAsync()");
            }
            return false;
        }
    }
}
