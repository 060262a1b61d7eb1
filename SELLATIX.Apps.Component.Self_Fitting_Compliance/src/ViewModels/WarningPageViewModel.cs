/*
 * Backs the safety warning page and sets the flag that ends the compliance flow. On construction
 * it loads two fixed messages and splits a third message on "<^>" into numbered list items. It
 * also shows the checkbox as unselected. Continue does nothing until the box is checked. Once it
 * is checked, Continue stores IsSafetyInfoAccepted and then IsComplianceDone as true. The second
 * write is the change that SelfFittingComplianceService and ViewPathTransitionService wait for.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Component.Branding.ViewModels;
using Component.Command;
using Component.Contracts;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.ViewModels
{
    public class WarningPageViewModel : BaseViewModel
    {
        const string CheckboxSelectedImage = "Checkbox_selected.png";
        const string CheckboxUnselectedImage = "Checkbox_unselected.png";
        private readonly IConfigurationService _configurationService;
        private readonly ILocalizationService _localizationService;

        private List<object> _safetyInformationList;
        private bool _isChecked;
        private string _warningCheckboxSource;

        public WarningPageViewModel(IConfigurationService configurationService,
            ILocalizationService localizationService)
        {
            _configurationService = configurationService;
            _localizationService = localizationService;
            OnViewModelLoaded();
        }

        /// <summary>
        /// The private setters skip SetProperty and raise no change notification. These texts are
        /// set only in the constructor, before any binding reads them.
        /// </summary>
        public string WarningText1
        {
            get;
            private set;
        }

        public string WarningText2
        {
            get;
            private set;
        }

        public List<object> SafetyInformationList
        {
            get => _safetyInformationList;
            set => SetProperty(ref _safetyInformationList, value);
        }

        public bool IsChecked
        {
            get => _isChecked;
            set => SetProperty(ref _isChecked, value);
        }

        public string WarningCheckboxSource
        {
            get => _warningCheckboxSource;
            set => SetProperty(ref _warningCheckboxSource, value);
        }

        private void OnViewModelLoaded()
        {
            WarningText1 = _localizationService.GetLocalizedString("SafetyInfo_Message1");
            WarningText2  = _localizationService.GetLocalizedString("SafetyInfo_Message3");
            // With StringSplitOptions.None, empty pieces are kept, so a trailing "<^>" produces an
            // empty last item.
            var safetyInfo2SplitData = _localizationService.GetLocalizedString("SafetyInfo_Message2").Split(new string[] { "<^>" }, StringSplitOptions.None);
            int bulletPointCount = 0;
            int warningTextCount = 0;
            // Each piece becomes an anonymous object with numbered identifier strings. Both
            // counters start at 0 and are pre-incremented, so "A<^>B" yields
            // ("TA_Warning_BulletPoint1", "TA_Warning_Text1", "A") and ("TA_Warning_BulletPoint2",
            // "TA_Warning_Text2", "B"). ToList runs the query once, so the counters advance
            // exactly once per item.
            SafetyInformationList = safetyInfo2SplitData.Select(item => new
            {
                WarningBulletPoint = string.Format("TA_Warning_BulletPoint{0}", ++bulletPointCount),
                WarningText = string.Format("TA_Warning_Text{0}", ++warningTextCount),
                Text = item
            }).ToList<object>();
            UpdateWarningCheckBox(shouldSet: false);
        }

        public ICommand ContinueCommand =>
            new AsyncCommand((d) => OnContinueCommand());

        /// <summary>
        /// Nothing is written unless the box is checked. Safety acceptance is stored before
        /// IsComplianceDone, so it is already saved when the completion change reaches the flow
        /// services.
        /// </summary>
        private async Task OnContinueCommand()
        {
            if (IsChecked)
            {
                await _configurationService.SetConfiguration(ConfigurationKeys.IsSafetyInfoAccepted, true);
                await _configurationService.SetConfiguration(ConfigurationKeys.IsComplianceDone, true);
            }
        }

        public ICommand WarningCheckBoxCommand => new Command((d) => OnWarningCheckBoxTapped());

        private void OnWarningCheckBoxTapped()
        {
            // As on the consent page, the image string decides the toggle. The unselected image
            // turns IsChecked on, any other value turns it off, and the image is then set to
            // match.
            if (WarningCheckboxSource.Equals(CheckboxUnselectedImage))
            {
                IsChecked = true;
            }
            else
            {
                IsChecked = false;
            }
            UpdateWarningCheckBox(IsChecked);
        }

        private void UpdateWarningCheckBox(bool shouldSet)
        {
            WarningCheckboxSource = shouldSet ? CheckboxSelectedImage : CheckboxUnselectedImage;
        }
    }
}
