/*
 * Backs the data privacy consent page. The constructor loads the consent text, splits the link
 * text into segments, and shows the checkbox as unselected. Tapping the checkbox toggles IsChecked
 * and its image together. Continue stores IsDataPrivacyAccepted as true in the shared backend
 * configuration and pushes the warning page. The privacy policy command opens the address from
 * Config through IUrlNavigationService.
 */
using System;
using System.Threading.Tasks;
using Component.Branding.ViewModels;
using Component.Command;
using Component.Contracts;
using Component.Contracts.Commands;
using Component.Contracts.Models;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants;
using SELLATIX.Apps.Component.Self_Fitting_Compliance.Services;
using Xamarin.Essentials;
using static SELLATIX.Apps.Component.Self_Fitting_Compliance.Constants.ViewPathConstants;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.ViewModels
{
    public class ConsentPageViewModel : BaseViewModel
    {
        const string CheckboxSelectedImage = "Checkbox_selected.png";
        const string CheckboxUnselectedImage = "Checkbox_unselected.png";

        private readonly IConfigurationService _configurationService;
        private readonly ILocalizationService _localizationService;
        private readonly INavigationService _navigationService;
        private readonly IUrlNavigationService _urlNavigationService;

        private string _operationalConsentText;
        private string[] _operationalConsentTextLink;

        private bool _isChecked;
        private string _consentCheckboxSource;

        /// <summary>
        /// These expression-bodied properties build a new command object on each read. Bindings
        /// that read the property once keep that one instance.
        /// </summary>
        public ICommand ContinueCommand =>
            new AsyncCommand((d) => OnContinueCommand());

        public ICommand PrivacyPolicyTapCommand =>
            new AsyncCommand((d) => OnPrivacyPolicyTapCommand());

        public string OperationalConsentText
        {
            get => _operationalConsentText;
            set => SetProperty(ref _operationalConsentText, value);
        }

        public string[] OperationalConsentTextLink
        {
            get => _operationalConsentTextLink;
            set => SetProperty(ref _operationalConsentTextLink, value);
        }

        public bool IsChecked
        {
            get => _isChecked;
            set => SetProperty(ref _isChecked, value);
        }

        public string ConsentCheckboxSource
        {
            get => _consentCheckboxSource;
            set => SetProperty(ref _consentCheckboxSource, value);
        }

        public ConsentPageViewModel(IConfigurationService configurationService,
                                    ILocalizationService localizationService,
                                    INavigationService navigationService,
                                    IUrlNavigationService urlNavigationService)
        {
            _configurationService = configurationService;
            _localizationService = localizationService;
            _navigationService = navigationService;
            _urlNavigationService = urlNavigationService;
            // The text and checkbox state are filled during construction, so they are ready before
            // any binding reads them.
            OnViewModelLoaded();
        }

        private void OnViewModelLoaded()
        {
            OperationalConsentText = _localizationService.GetLocalizedString("Operational_Consent_1");
            // Splitting on "%" with StringSplitOptions.None keeps empty segments. For example,
            // "A%B%C" gives three items, "%B" gives "" and "B", and text with no "%" gives a
            // single item.
            string[] operationalConsentTextLink = _localizationService.GetLocalizedString("Operational_Consent_2").Split(new string[] { "%" }, StringSplitOptions.None);
            OperationalConsentTextLink = operationalConsentTextLink;
            // Every instance starts with the unselected image and IsChecked left false.
            UpdateWarningCheckBox(shouldSet: false);
        }

        private async Task OnContinueCommand()
        {
            // The flag is written before navigating, so IntroductionPageViewModel will send the
            // user past this page the next time Start is pressed.
            await _configurationService.SetConfiguration(ConfigurationKeys.IsDataPrivacyAccepted, true);
            await _navigationService.NavigateAsync(Self_Fitting_Compliance.Constants.ViewPathConstants.WarningPageViewPath);
        }

        private async Task OnPrivacyPolicyTapCommand()
        {
            if (Config.PrivacyPolicyUri != null)
            {
                await _urlNavigationService.NavigateToBrowserCustomTab(Config.PrivacyPolicyUri);
            }
        }

        /// <summary>
        /// A synchronous Command is used here because toggling the checkbox only changes local
        /// properties.
        /// </summary>
        public ICommand ConsentCheckBoxCommand => new Command((d) => OnConsentCheckBoxTapped());

        private void OnConsentCheckBoxTapped()
        {
            // The current image string, not IsChecked, decides the new state. The unselected image
            // flips it to true and any other value flips it to false, and the image is then
            // updated to match.
            if (ConsentCheckboxSource.Equals(CheckboxUnselectedImage))
            {
                IsChecked = true;
            }
            else
            {
                IsChecked = false;
            }
            UpdateWarningCheckBox(IsChecked);
        }

        /// <summary>
        /// This is the only place that sets the image source, so the image always matches the value
        /// passed in.
        /// </summary>
        private void UpdateWarningCheckBox(bool shouldSet)
        {
            ConsentCheckboxSource = shouldSet ? CheckboxSelectedImage : CheckboxUnselectedImage;
        }
    }
}
