/*
 * Backs the introduction page, whose Start command picks the next page from stored configuration.
 * Existing paired users and users who have already accepted data privacy go straight to the
 * warning page. Everyone else goes to the consent page. Both flags default to false when nothing
 * is stored, which sends the user to consent.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using Component.Branding.ViewModels;
using Component.Command;
using Component.Contracts;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Services;
using static SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.ViewModels
{
    public class IntroductionPageViewModel : BaseViewModel
    {
        private readonly INavigationService _navigationService;
        private readonly IConfigurationService _configurationService;

        /// <summary>
        /// A new AsyncCommand is created on each read of this property.
        /// </summary>
        public ICommand StartCommand => new AsyncCommand((d) => OnStartCommand());

        public IntroductionPageViewModel(INavigationService navigationService,
                                         IConfigurationService configurationService)
        {
            _configurationService = configurationService;
            _navigationService = navigationService;
        }

        private async Task OnStartCommand()
        {
            // The reads run one after another. IsDataPrivacyAccepted is read only when the
            // paired-user flag is false. If both are false, or if either key is missing and takes
            // its false default, the user is sent to the consent page.
            if (await _configurationService.GetConfiguration(ConfigurationKeys.IsExistingPairedUser))
            {
                await _navigationService.NavigateAsync(Self_Fitting_Compliance.Constants.ViewPathConstants.WarningPageViewPath);
            } 
            else if (await _configurationService.GetConfiguration(ConfigurationKeys.IsDataPrivacyAccepted)) 
            {
                await _navigationService.NavigateAsync(Self_Fitting_Compliance.Constants.ViewPathConstants.WarningPageViewPath);
            } else
            {
                await _navigationService.NavigateAsync(Self_Fitting_Compliance.Constants.ViewPathConstants.ConsentPageViewPath);
            }
        }
    }
}
