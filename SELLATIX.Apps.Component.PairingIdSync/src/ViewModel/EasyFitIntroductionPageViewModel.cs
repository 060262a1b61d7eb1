/*
 * Drives the introduction screen shown before hearing instrument setup. It picks the title,
 * description and button text by brand and by the requested feature, and runs the Next and Back
 * commands. OnNavigatedTo stores the incoming parameters and sets the texts, and OnAppearing
 * re-enables Next and decides whether the redo back button shows. Next checks that the user
 * exists, the network and a token, then navigates to the setup view with the stored parameters.
 * Back and the invalid-user case do not navigate; they only write flags through the configuration
 * service. The brand comes from Startup.BrandIdentifier, so Startup must have resolved it first.
 */
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.PairingIdSync.Extensions;
using SELLATIX.Apps.Component.PairingIdSync.Localization;
using SELLATIX.Apps.Component.PairingIdSync.Model;
using SELLATIX.Apps.Component.PairingIdSync.Services;
using Component.Command;
using Component.Contracts;
using Component.Contracts.Models;

namespace SELLATIX.Apps.Component.PairingIdSync.ViewModel
{
    public class EasyFitIntroductionPageViewModel : BaseModel, INavigatedAware
    {
        private readonly ILogger<EasyFitIntroductionPageViewModel> _logger;
        private readonly INavigationService _navigationService;
        private readonly INetworkService _networkService;
        private readonly IErrorDialogService _errorDialogService;
        /// <summary>
        /// Not readonly because OnNavigatedTo fills it; OnNextCommand forwards it unchanged, and it
        /// is null if Next runs before any navigation has set it.
        /// </summary>
        private INavigationParameters _navigationParameters;
        private readonly IConfigurationService _configurationService;
        private readonly IAuthenticationService _authenticationService;
        private readonly ILocalizationService _localizationService;
        private readonly IActivityLoaderDialogService _activityLoaderIndicatorDialogService;
        private readonly IUserAuthService _userAuthService;
        /// <summary>
        /// Backs CanExecute, which the Next command's canExecute check reads; false until
        /// OnAppearing sets it.
        /// </summary>
        private bool _canExecute;
        private bool _isBackButtonVisible;
        /// <summary>
        /// Once-only latch for the back command; nothing in this class resets it.
        /// </summary>
        private bool _isBackButtonTapped;
        private string _title;
        private string _description;
        private string _buttonText;
        private bool _isOrion;
        private bool _isRedoFittingBackButtonVisible;

        /// <summary>
        /// Initializes a new instance of the <see cref="EasyFitIntroductionPageViewModel"/> class.
        /// </summary>
        /// <param name="logger">Local logger.</param>
        /// <param name="configurationService">Configuration service.</param>
        /// <param name="navigationService">The navigation service.</param>
        /// <param name="networkService">The network service.</param>
        /// <param name="errorDialogService">The error dialog service.</param>
        /// <param name="authenticationService">Authentication service instance.</param>
        /// <param name="localizationService">The localization service.</param>
        /// <param name="activityLoaderIndicatorDialogService">The activity loader dialog service.</param>
        /// <param name="userAuthService">the user auth service.</param>
        public EasyFitIntroductionPageViewModel(
            ILogger<EasyFitIntroductionPageViewModel> logger,
            IConfigurationService configurationService,
            INavigationService navigationService,
            INetworkService networkService,
            IErrorDialogService errorDialogService,
            IAuthenticationService authenticationService,
            ILocalizationService localizationService,
            IActivityLoaderDialogService activityLoaderIndicatorDialogService,
            IUserAuthService userAuthService)
        {
            _logger = logger;
            _navigationService = navigationService;
            _networkService = networkService;
            _errorDialogService = errorDialogService;
            _configurationService = configurationService;
            _authenticationService = authenticationService;
            _localizationService = localizationService;
            _activityLoaderIndicatorDialogService = activityLoaderIndicatorDialogService;

            // Started without awaiting, so the constructor returns before the configuration read
            // completes, and IsBackButtonVisible stays false until it does.
            TaskExtension.FireAndForgetSafeAsync(UpdateBackButtonVisibility());
            _userAuthService = userAuthService;
        }

        public bool CanExecute
        {
            get { return _canExecute; }
            set { SetProperty(ref _canExecute, value); }
        }

        public bool IsBackButtonVisible
        {
            get { return _isBackButtonVisible; }
            set => SetProperty(ref _isBackButtonVisible, value);
        }

        public bool IsBackButtonTapped
        {
            get { return _isBackButtonTapped; }
            set => SetProperty(ref _isBackButtonTapped, value);
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        public string Description
        {
            get => _description;
            set => SetProperty(ref _description, value);
        }

        /// <summary>
        /// Gets or sets the button text.
        /// </summary>
        public string ButtonText
        {
            get => _buttonText;
            set => SetProperty(ref _buttonText, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether it is orion.
        /// </summary>
        public bool IsOrion
        {
            get => _isOrion;
            set => SetProperty(ref _isOrion, value);
        }

        /// <summary>
        /// Gets or sets a value indicating whether it is redo fitting.
        /// </summary>
        public bool IsRedoFittingBackButtonVisible
        {
            get => _isRedoFittingBackButtonVisible;
            set => SetProperty(ref _isRedoFittingBackButtonVisible, value);
        }

        public ICommand NextCommand
        {
            get
            {
                // Each read of this property creates a new AsyncCommand, and its canExecute
                // delegate reads CanExecute at the moment it is asked.
                return new AsyncCommand(_ => OnNextCommand(),
                canExecute: CanExecuteNext);
            }
        }

        public ICommand BackCommand
        {
            get
            {
                return new AsyncCommand(_ => OnBackCommand());
            }
        }

        private async Task UpdateBackButtonVisibility()
        {
            var isReselectionOfDeviceAllowed = await _configurationService.GetConfiguration(ConfigurationKeys.IsReselectionOfDeviceAllowed);
            // Both conditions are required: with reselection allowed but a Vibe brand, or with
            // Orion but reselection not allowed, the button stays hidden.
            IsBackButtonVisible = isReselectionOfDeviceAllowed && Startup.BrandIdentifier == BrandDisplayId.Orion;
        }

        /// <summary>
        /// Called when [next command].
        /// </summary>
        private async Task OnNextCommand()
        {
            // Disabling Next first stops a second tap from starting another run while this one is
            // awaiting.
            CanExecute = false;
            await _activityLoaderIndicatorDialogService.ShowLoader();
            bool userCheckResult = await _userAuthService.IsUserExists();
            // For an unknown user only IsInvalidUserClicked is set; CanExecute stays false and is
            // restored by the next OnAppearing.
            if (!userCheckResult)
            {
                await _activityLoaderIndicatorDialogService.DismissLoader();
                await _configurationService.SetConfiguration(ConfigurationKeys.IsInvalidUserClicked, true);
                return;
            }

            _logger.LogInformation("Executing Setup command");
            // Offline is the only early exit that re-enables Next, so the user can retry after the
            // error dialog.
            if (!_networkService.IsConnected)
            {
                await _activityLoaderIndicatorDialogService.DismissLoader();
                CanExecute = true;
                await _errorDialogService.ShowNetworkErrorDialog();
                return;
            }

            // The loader is closed before the token request, so no loader shows while GetToken
            // runs; if GetToken throws, Next stays disabled until the page appears again.
            await _activityLoaderIndicatorDialogService.DismissLoader();
            var authenticationToken = await _authenticationService.GetToken(Config.Adb2cAuthenticationTokenProviderScope, true);

            // The token is stored under AccessToken before navigation starts; on this success path
            // CanExecute is left false.
            await _configurationService.SetConfiguration(ConfigurationKeys.AccessToken, authenticationToken.Token);
            await _navigationService.NavigateAsync(Constants.HiSetUpViewPath, _navigationParameters);
        }

        private async Task OnBackCommand()
        {
            // IsBackButtonTapped works as a once-only latch: after the first tap later taps do
            // nothing.
            if (IsBackButtonTapped)
            {
                return;
            }

            IsBackButtonTapped = true;
            // Only the configuration flag is written; this class performs no navigation for Back.
            await _configurationService.SetConfiguration(ConfigurationKeys.IsBackButtonClicked, true);
        }

        public void OnNavigatedTo(INavigationParameters parameters)
        {
            _logger.LogInformation("SELLATIX.Apps.Component.PairingIdSync.ViewModelHiSetUpIntroductionPageViewModel, OnNavigatedTo-Start");
            // Kept for OnNextCommand, which passes the same parameters on to the setup view.
            _navigationParameters = parameters;

            if (Startup.BrandIdentifier == BrandDisplayId.Orion)
            {
                IsOrion = true;
                // For Orion, IsOrion is always set, but the texts change only when a
                // HiSetUpFeature parameter is present; otherwise Title, Description and ButtonText
                // keep their earlier values, which are null on a new instance.
                if (parameters != null && parameters.TryGetValue<HiSetUpFeature>(Services.WebViewNavigation.Model.NavigationParameterKeys.HiSetUpFeature, out var hiSetupFeature))
                {
                    SetLocalization(hiSetupFeature);
                }
            }
            else
            {
                // Any brand other than Orion gets the fixed configure texts and ignores the
                // feature parameter.
                IsOrion = false;
                SetLocalizationText(_localizationService.GetLocalizedString(LocalizationKeys.ConfigureHiTitle),
                            _localizationService.GetLocalizedString(LocalizationKeys.ConfigureHiSubTitle),
                            _localizationService.GetLocalizedString(LocalizationKeys.EFIntroButtonText));
            }
        }

        /// <summary>
        /// Sets the localization.
        /// </summary>
        /// <param name="hiSetUpFeature">The hi set up feature.</param>
        private void SetLocalization(HiSetUpFeature hiSetUpFeature)
        {
            // Every branch uses the same button text; only the title and description differ by
            // feature.
            switch (hiSetUpFeature)
            {
                case HiSetUpFeature.AdjustLoudness:
                    SetLocalizationText(_localizationService.GetLocalizedString(LocalizationKeys.EFIntroAdjustLoudnessTitle),
                                        _localizationService.GetLocalizedString(LocalizationKeys.EFIntroAdjustLoudnessDescription),
                                        _localizationService.GetLocalizedString(LocalizationKeys.EFIntroButtonText));
                    break;
                case HiSetUpFeature.FineTuning:
                    SetLocalizationText(_localizationService.GetLocalizedString(LocalizationKeys.EFIntroFineTuningTitle),
                                        _localizationService.GetLocalizedString(LocalizationKeys.EFIntroFineTuningDescription),
                                        _localizationService.GetLocalizedString(LocalizationKeys.EFIntroButtonText));
                    break;
                case HiSetUpFeature.RedoFitting:
                    SetLocalizationText(_localizationService.GetLocalizedString(LocalizationKeys.EFIntroRedoFittingTitle),
                                        _localizationService.GetLocalizedString(LocalizationKeys.EFIntroRedoFittingDescription),
                                        _localizationService.GetLocalizedString(LocalizationKeys.EFIntroButtonText));
                    break;
                // Any other feature value, not only a plain fitting, falls back to the fitting
                // texts.
                default:
                    SetLocalizationText(_localizationService.GetLocalizedString(LocalizationKeys.EFIntroFittingTitle),
                                        _localizationService.GetLocalizedString(LocalizationKeys.EFIntroFittingDescription),
                                        _localizationService.GetLocalizedString(LocalizationKeys.EFIntroButtonText));
                    break;
            }
        }

        /// <summary>
        /// Sets the localization text.
        /// </summary>
        /// <param name="title">The title.</param>
        /// <param name="description">The description.</param>
        /// <param name="buttonText">The button text.</param>
        private void SetLocalizationText(string title, string description, string buttonText)
        {
            Title = title;
            Description = description;
            ButtonText = buttonText;
        }

        private bool CanExecuteNext(object obj)
        {
            return CanExecute;
        }

        public async void OnAppearing()
        {
            // Re-enables Next each time the page appears, which undoes the lock left by the
            // invalid-user path or by a completed run.
            CanExecute = true;
            // async void means the caller does not wait for this read and cannot catch an
            // exception thrown here.
            bool isRedoFittingInProgress = await _configurationService.GetConfiguration(ConfigurationKeys.IsRedoFittingInProgress);
            // The flag is inverted: with IsRedoFittingInProgress true the redo back button is
            // hidden, and with false it is shown.
            IsRedoFittingBackButtonVisible = !isRedoFittingInProgress;
        }
    }
}
