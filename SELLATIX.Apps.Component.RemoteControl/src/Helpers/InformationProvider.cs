namespace SELLATIX.Apps.Component.RemoteControl.Helpers
{
    using Microsoft.Extensions.Logging;

    using SELLATIX.Apps.Component.RemoteControl.Constants;
    using SELLATIX.Apps.Component.RemoteControl.Contracts;
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
    using SELLATIX.Apps.Component.RemoteControl.Exceptions;
    using System.Threading.Tasks;
    using WSA.Foundation.General;
    using WSA.Foundation.Shared.Abstractions.Models;

    /// <summary>
    /// <see cref="SELLATIX.Apps.Component.RemoteControl.Contracts.IInformationProvider" />
    /// </summary>
    internal class InformationProvider : IInformationProvider
    {
        private readonly IHearingSystemProvider _hearingSystemProvider;

        private readonly ILogger<InformationProvider> _logger;

        private readonly ISoundBalanceService _soundBalanceService;

        private readonly IIntelliZoomService _intelliZoomService;

        private readonly IProgramService _programService;

        /// <summary>
        /// Initializes a new instance of the <see cref="InformationProvider" /> class.
        /// </summary>
        /// <param name="hearingSystemProvider">The hearing system provider.</param>
        /// <param name="logger">The logger.</param>
        /// <param name="soundBalanceService">The sound balance service.</param>
        /// <param name="intelliZoomService">The intelli zoom service.</param>
        /// <param name="programService">The program service.</param>
        public InformationProvider(
            IHearingSystemProvider hearingSystemProvider,
            ILogger<InformationProvider> logger,
            ISoundBalanceService soundBalanceService,
            IIntelliZoomService intelliZoomService,
            IProgramService programService)
        {
            _hearingSystemProvider = hearingSystemProvider;
            _logger = logger;
            _soundBalanceService = soundBalanceService;
            _intelliZoomService = intelliZoomService;
            _programService = programService;
        }

        /// <summary>
        /// Determines whether any program supports sound balance.
        /// </summary>
        /// <returns><c>true</c> if supported; otherwise false</returns>
        public async Task<bool> IsAnyProgramSupportsSoundBalance()
        {
            try
            {
                // Asks whether any program on the master side supports sound balance, not only the
                // current program.
                var isSoundBalanceSupported =
                    await _soundBalanceService.IsSupportedInAnyProgram(_hearingSystemProvider.MasterSide);
                _logger.LogInformation(
                    $"{nameof(IsAnyProgramSupportsSoundBalance)}(), " +
                    "Is Sound balance supported" + $"  {isSoundBalanceSupported} ");
                return isSoundBalanceSupported;
            }
            catch (HearingSystemNotAvailableException exception)
            {
                _logger.LogError(exception, $"{nameof(IsAnyProgramSupportsSoundBalance)} | No Hearing system is available");
            }
            catch (AppBaseException baseException)
            {
                _logger.LogError(baseException, $"{nameof(AppBaseException)}  : " + $"{nameof(IsAnyProgramSupportsSoundBalance)}");
            }

            // Reached only after a handled exception, so a failed query reads as unsupported.
            return false;
        }

        /// <summary>
        /// Determines whether DH is supported in at least one program.
        /// </summary>
        /// <returns><c>true</c> if supported; otherwise false</returns>
        public async Task<bool> IsDirectionalHearingSupported()
        {
            try
            {
                // Queries every program on the master side and stops at the first that supports
                // IntelliZoom. This differs from HomeViewModelHelper, which asks for the current
                // program only.
                var isIntelliZoomSupported = false;
                foreach (var program in _programService.Programs)
                {
                    if (await _intelliZoomService.IsSupportedAsync((ProgramId)(byte)program.Program.ProgramID, _hearingSystemProvider.MasterSide))
                    {
                        isIntelliZoomSupported = true;
                        break;
                    }
                }

                _logger.LogInformation($"{nameof(IsDirectionalHearingSupported)}(), " + $"Is IntelliZoomSupported {isIntelliZoomSupported}");
                return isIntelliZoomSupported;
            }
            catch (HearingSystemNotAvailableException exception)
            {
                _logger.LogError(exception, $"{nameof(IsDirectionalHearingSupported)} | No Hearing system is available");
            }
            catch (AppBaseException baseException)
            {
                _logger.LogError(baseException, $"{nameof(AppBaseException)} - {nameof(IsDirectionalHearingSupported)}()");
            }

            // Reached only after a handled exception. Other exception types propagate.
            return false;
        }
    }
}
