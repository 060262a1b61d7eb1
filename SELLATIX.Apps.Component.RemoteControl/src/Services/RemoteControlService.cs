/*
 * Starts up and tears down the remote control component. Initialize only checks that at least one
 * hearing system, acoustic or BLE, is present. Clear empties the cached home views and deletes the
 * stored current program id that ProgramService falls back to.
 */
namespace SELLATIX.Apps.Component.RemoteControl.Services
{
    using global::Component.Contracts;
    using Microsoft.Extensions.Logging;
    using SELLATIX.Apps.Component.RemoteControl.Constants;
    using SELLATIX.Apps.Component.RemoteControl.Contracts;
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
    using SELLATIX.Apps.Component.RemoteControl.Exceptions;
    using System.Threading.Tasks;
    using WSA.Foundation.Shared.Abstractions.Models;

    internal class RemoteControlService : BaseService, IRemoteControlService
    {
        private readonly IConfigurationService _configurationService;
        private readonly IHomeViewModelHelper _homeViewModelHelper;

        public RemoteControlService(
            IHearingSystemProvider hearingSystemProvider,
            IConfigurationService configurationService,
            IHomeViewModelHelper homeViewModelHelper,
            ILogger<RemoteControlService> logger)
            : base(hearingSystemProvider, logger)
        {
            _configurationService = configurationService;
            _homeViewModelHelper = homeViewModelHelper;
        }

        public Task Initialize()
        {
            Logger.LogInformation("Initializing Component");

            // Throws only when both systems are null; either one alone is enough to pass.
            if (HearingSystemProvider.ArcHearingSystem is null && HearingSystemProvider.BleHearingSystem is null)
                throw new HearingSystemNotAvailableException("RemoteControlService: Hearing system not available");

            // Nothing asynchronous happens here, so a completed task is returned.
            return Task.CompletedTask;
        }

        public Task Clear()
        {
            Logger.LogInformation("Clearing Component");

            _homeViewModelHelper.CachedViewList.Clear();
            // After this, ProgramService's fallback read no longer returns the previously cached
            // program id.
            _configurationService.DeleteConfiguration<ProgramId>(InternalConfigurationKeys.CurrentProgramId);

            return Task.CompletedTask;
        }
    }
}
