/*
 * Runs the same compliance start sequence as SelfFittingComplianceService but without logging. It
 * replaces the navigation root with the introduction page instead of pushing it, and it calls back
 * once when IsComplianceDone appears in a configuration change event.
 */
using System;
using System.Threading.Tasks;
using Component.Contracts;
using Component.Contracts.Models;
using static SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Services
{
    public class ViewPathTransitionService : IViewPathTransitionService
    {
        private readonly INavigationService _navigationService;
        private readonly IConfigurationService _configurationService;

        public ViewPathTransitionService(INavigationService navigationService, IConfigurationService configurationService)
        {
            _navigationService = navigationService;
            _configurationService = configurationService;
        }

        public async Task InitializeViewPathTransition(Action<bool> onComplianceComplete)
        {
            await _configurationService.SetConfiguration(ConfigurationKeys.IsComplianceDone, false);

            // SetRootView replaces the navigation stack rather than pushing onto it, so the user
            // cannot go back past the introduction page.
            await _navigationService.SetRootView(IntroductionPageViewPath);
            
            // The handler starts as null so the lambda can detach itself. The handler is attached
            // only after the flag reset and the navigation have finished.
            EventHandler<ConfigurationChangedEventArgs> ConfigurationChangedEventHandler = null;
            ConfigurationChangedEventHandler = (s, e) =>
            {
                // Only events carrying IsComplianceDone are acted on. The handler is removed
                // before the callback runs, so later changes to the flag are ignored.
                if (e.TryGetValue(ConfigurationKeys.IsComplianceDone, out bool result))
                {
                    _configurationService.ConfigurationChanged -= ConfigurationChangedEventHandler;
                    onComplianceComplete?.Invoke(result);
                }
            };
            _configurationService.ConfigurationChanged += ConfigurationChangedEventHandler;
        }
    }
}
