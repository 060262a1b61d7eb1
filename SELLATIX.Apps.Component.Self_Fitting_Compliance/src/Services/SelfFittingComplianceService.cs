/*
 * Starts the compliance flow by pushing the introduction page. It then waits, through a one-time
 * configuration change subscription, for the IsComplianceDone flag that WarningPageViewModel
 * writes. The flag is reset to false first, so a value left over from an earlier run cannot look
 * like completion. The callback receives whatever value the change event carries for that key.
 */
using System;
using System.Threading.Tasks;
using Component.Contracts;
using Component.Contracts.Models;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts;
using static SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Services
{
    public class SelfFittingComplianceService : ISelfFittingComplianceService
    {
        private readonly ILogger<SelfFittingComplianceService> _logger;
        private readonly INavigationService _navigationService;
        private readonly IConfigurationService _configurationService;

        public SelfFittingComplianceService(ILogger<SelfFittingComplianceService> logger,
                                            INavigationService navigationService,
                                            IConfigurationService configurationService)
        {
            _logger = logger;
            _navigationService = navigationService;
            _configurationService = configurationService;
        }

        public async Task Initialize(Action<bool> onComplianceComplete)
        {
            _logger.LogInformation("Initializing SelfFittingCompliance Component");
            var complianceConfigurationKey = ConfigurationKeys.IsComplianceDone;

            // The reset comes before the handler is attached, so a change event raised for this
            // write while it runs cannot end the flow at once.
            await _configurationService.SetConfiguration(complianceConfigurationKey, false);

            await _navigationService.NavigateAsync(IntroductionPageViewPath);

            // The variable is declared as null before the lambda is assigned, so the lambda can
            // refer to itself and unsubscribe from inside its own body.
            EventHandler<ConfigurationChangedEventArgs> ConfigurationChangedEventHandler = null;

            ConfigurationChangedEventHandler = (s, e) =>
            {
                // Events that do not carry the compliance key are ignored and the handler stays
                // attached. The first event that does carry it detaches the handler before calling
                // back, so the callback runs at most once.
                if (e.TryGetValue(complianceConfigurationKey, out bool result))
                {
                    _configurationService.ConfigurationChanged -= ConfigurationChangedEventHandler;
                    onComplianceComplete?.Invoke(result);
                }
            };

            _configurationService.ConfigurationChanged += ConfigurationChangedEventHandler;
        }
    }
}
