namespace SELLATIX.Apps.Component.RemoteControl.Helpers
{
    using global::Component.Contracts;
    using global::Component.Contracts.Models;

    using Microsoft.Extensions.Logging;

    using SELLATIX.Apps.Component.RemoteControl.Constants;
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;

    using System.Threading.Tasks;

    /// <summary>
    /// This class exposed as a helper to avail the application status
    /// </summary>
    /// <seealso cref="IFeatureToggleHelper" />
    public class FeatureToggleHelper : IFeatureToggleHelper
    {
        private readonly IApplicationFeatureService _applicationFeatureService;

        private readonly ILogger _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="FeatureToggleHelper"/> class.
        /// </summary>
        /// <param name="applicationFeatureService">The application feature service.</param>
        /// <param name="logger">The logger.</param>
        public FeatureToggleHelper(IApplicationFeatureService applicationFeatureService, ILogger<FeatureToggleHelper> logger)
        {
            _applicationFeatureService = applicationFeatureService;
            _logger = logger;
        }

        /// <summary>
        /// Gets the help feature status.
        /// </summary>
        /// <returns>the application feature status</returns>
        public Task<FeatureStatus> GetHelpFeatureStatus()
        {
            // The task is returned as it is, without being awaited.
            var status = _applicationFeatureService.GetApplicationFeatureStatus(FeatureToggleKeys.IsHelpOptionVisible);
            // This logs the Task object, not the resolved FeatureStatus value.
            _logger.LogInformation(nameof(GetHelpFeatureStatus) + "() - " + $"Application feature status is {status}");
            return status;
        }

        /// <summary>
        /// Nothing is cached here: every status is read from the application feature service when
        /// asked, so the next read already sees the refreshed toggles.
        /// </summary>
        public void RefreshFeatures()
        {
        }
    }
}
