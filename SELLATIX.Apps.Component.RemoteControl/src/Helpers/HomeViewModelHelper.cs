/*
 * Works out which remote control features the connected hearing system supports: directional
 * hearing, sound balance and CROS/BiCROS, plus the sound balance feature toggle. Each support
 * check asks a device service on the master side, or on every side, from IHearingSystemProvider
 * and logs the result. HearingSystemNotAvailableException and AppBaseException are caught, logged
 * and turned into false. Exceptions of any other type reach the caller.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Helpers
{
    using global::Component.Contracts;
    using global::Component.Contracts.Models;

    using Microsoft.Extensions.Logging;


    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    using SELLATIX.Apps.Component.RemoteControl.Constants;
    using SELLATIX.Apps.Component.RemoteControl.Enums;
    using SELLATIX.Apps.Component.RemoteControl.Exceptions;

    using WSA.Foundation.General;
    using WSA.Foundation.Shared.Abstractions.Models;

    /// <summary>
    /// <see cref="IHomeViewModelHelper" />
    /// </summary>
    internal class HomeViewModelHelper : IHomeViewModelHelper
    {
        private readonly ICrosVolumeService _crosVolumeService;

        private readonly IHearingSystemProvider _hearingSystemProvider;

        private readonly ISoundBalanceService _soundBalanceService;

        private readonly IIntelliZoomService _intelliZoomService;

        private readonly ILogger<HomeViewModelHelper> _logger;

        private readonly IConfigurationService _configurationService;

        private readonly IApplicationFeatureService _applicationFeatureService;

        /// <summary>
        /// Initializes a new instance of the <see cref="HomeViewModelHelper" /> class.
        /// </summary>
        /// <param name="crosVolumeService">The cros volume service.</param>
        /// <param name="hearingSystemProvider">The hearing system provider.</param>
        /// <param name="soundBalanceService">The sound balance service.</param>
        /// <param name="intelliZoomService">The intelli zoom service.</param>
        /// <param name="logger">The logger.</param>
        /// <param name="configurationService">Configuration Service</param>
        /// <param name="applicationFeatureService">The application feature service.</param>
        public HomeViewModelHelper(ICrosVolumeService crosVolumeService,
            IHearingSystemProvider hearingSystemProvider,
            ISoundBalanceService soundBalanceService,
            IIntelliZoomService intelliZoomService,
            ILogger<HomeViewModelHelper> logger,
            IConfigurationService configurationService,
            IApplicationFeatureService applicationFeatureService)
        {
            _crosVolumeService = crosVolumeService;
            _hearingSystemProvider = hearingSystemProvider;
            _soundBalanceService = soundBalanceService;
            _intelliZoomService = intelliZoomService;
            _logger = logger;
            _configurationService = configurationService;
            // Created empty for each instance. The property is get-only, so the dictionary
            // reference stays fixed while callers may add or remove entries.
            CachedViewList = new Dictionary<string, object>();
            _applicationFeatureService = applicationFeatureService;
        }

        /// <summary>
        /// Gets the cached view list.
        /// </summary>
        /// <value>
        /// The cached view list.
        /// </value>
        public IDictionary<string, object> CachedViewList { get; }

        /// <summary>
        /// Determines whether directional hearing is supported.
        /// </summary>
        /// <returns><c>true</c> if supported; otherwise false</returns>
        public async Task<bool> IsDirectionalHearingSupported()
        {
            try
            {
                // When no system is connected, MasterSide is Side.Unknown and is passed to the
                // service as is.
                var isIntelliZoomSupported = await _intelliZoomService.IsSupportedAsync(_hearingSystemProvider.MasterSide);
                _logger.LogInformation($"{nameof(IsDirectionalHearingSupported)}() : " + $"IsIntelliZoomSupported is {isIntelliZoomSupported}");
                return isIntelliZoomSupported;
            }
            catch (HearingSystemNotAvailableException exception)
            {
                // Swallowed on purpose. Control falls through to the final return false.
                _logger.LogError(exception, $"{nameof(IsDirectionalHearingSupported)} | No Hearing system is available");
            }
            catch (AppBaseException baseException)
            {
                _logger.LogError(baseException, $"{nameof(AppBaseException)} - {nameof(IsDirectionalHearingSupported)}()");
            }

            // Reached only after one of the two exceptions has been caught.
            return false;
        }

        /// <summary>
        /// Determines whether sound balance is supported.
        /// </summary>
        /// <returns><c>true</c> if supported; otherwise false</returns>
        public async Task<bool> IsSoundBalanceSupported()
        {
            // Each side must support sound balance. The first side that answers false or throws
            // ends the check with false. For example, Left true and Right false returns false
            // after two calls. With no sides the loop does not run, and the final Any() check
            // returns false.
            foreach (var side in _hearingSystemProvider.Sides)
            {
                // Reset for each side, so a caught exception leaves false and stops the loop.
                var isSbSupported = false;
                try
                {
                    isSbSupported = await _soundBalanceService.IsSupportedAsync(side);
                    _logger.LogInformation($"{nameof(IsSoundBalanceSupported)}() - {isSbSupported}, for {nameof(Side)} : {side}");
                }
                catch (HearingSystemNotAvailableException exception)
                {
                    _logger.LogError(exception, $"{nameof(IsSoundBalanceSupported)} | No Hearing system is available");
                }
                catch (AppBaseException baseException)
                {
                    _logger.LogError(baseException, $"{nameof(AppBaseException)} - {nameof(IsSoundBalanceSupported)}()");
                }

                if (!isSbSupported)
                {
                    return false;
                }
            }

            // No hearing system at all supports nothing.
            return _hearingSystemProvider.Sides.Any();
        }

        /// <summary>
        /// Returns the service's task without awaiting it. Nothing here catches failures, unlike
        /// the support checks.
        /// </summary>
        public Task<FeatureStatus> GetSoundBalanceFeatureStatus()
        {
            var status = _applicationFeatureService.GetApplicationFeatureStatus(FeatureToggleKeys.IsSoundBalanceEnabled);
            _logger.LogInformation(nameof(GetSoundBalanceFeatureStatus) + "() - " + $"Application feature status is {status}");
            return status;
        }

        /// <summary>
        /// Determines whether cros bi cros is supported.
        /// </summary>
        /// <returns><c>true</c> if supported; otherwise false</returns>
        public async Task<bool> IsCrosBiCrosSupported()
        {
            try
            {
                // The configuration gate is checked first. When it is off (its default is false),
                // the method returns false without querying the device.
                if (!await _configurationService.GetConfiguration(RcConfigurationKeys.IsCrosBicrosFeatureAvailable))
                {
                    return false;
                }
                // Only the master side's hearing instrument type is consulted.
                var hiType = await _crosVolumeService.GetHiType(_hearingSystemProvider.MasterSide);

                // Only Cros or BiCros count as supported. Any other type gives false.
                var isSupported = hiType == HiType.Cros || hiType == HiType.BiCros;
                _logger.LogInformation($"{nameof(IsCrosBiCrosSupported)}() - {isSupported}");
                return isSupported;
            }
            catch (HearingSystemNotAvailableException exception)
            {
                _logger.LogError(exception, $"{nameof(IsCrosBiCrosSupported)} | No Hearing system is available");
            }
            catch (AppBaseException baseException)
            {
                _logger.LogError(baseException, $"{nameof(AppBaseException)} - {nameof(IsCrosBiCrosSupported)}()");
            }

            // Reached only after a caught exception, so a failure reads the same as "not
            // supported".
            return false;
        }
    }
}
