/*
 * Builds the account-management menu and runs the action the user picks. On navigation it rebuilds
 * the item list from two feature toggles, then stores an optional completion callback taken from
 * the navigation parameters. Selecting an item goes through one guarded command that dispatches to
 * account deletion or logout. Each successful action reports a ManageAccountResult to that
 * callback. The IsDeleteAccountActive flag is the shared state that blocks a second selection
 * while an action is still being awaited.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Component.Contracts;
using Component.Contracts.Commands;
using Component.Contracts.Models;
using Component.Command;
using Microsoft.Extensions.Logging;
using SELLATIX.Apps.Component.ADB2CAuthorization.EnumTypes;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;

namespace SELLATIX.Apps.Component.ADB2CAuthorization
{
    public class AccountManagementViewModel : ViewModel.BaseViewModel, INavigatedAware
    {
        #region Fields

        /// <summary>
        /// Completion callback taken from the navigation parameters. It stays null when none was
        /// passed, and the ?. calls below then do nothing.
        /// </summary>
        private Action<ManageAccountResult> actionCompletionHandler;
        private ObservableCollection<AccountManagementItem> _accountManagementItems;
        private readonly ILogger<AccountManagementViewModel> _logger;
        private readonly IAccountDeletionService _accountDeletionService;
        private readonly INavigationService _navigationService;
        private readonly ILocalizationService _localizationService;
        private readonly IDataTrackingService _dataTrackingService;
        private readonly ViewModel.LogoutViewModel _logoutViewModel;
        private readonly IResourcePathService _resourcePathService;
        private readonly IApplicationFeatureService _applicationFeatureService;
        private AccountManagementItem _selectedAccountManagement;

        #endregion


        #region Properties

        /// <summary>
        /// Set while any selected action, logout included, is being awaited. A selection that
        /// arrives meanwhile is ignored rather than queued.
        /// </summary>
        public bool IsDeleteAccountActive { get; set; }

        public ObservableCollection<AccountManagementItem> AccountManagementItems
        {
            get => _accountManagementItems;
            set => SetValue(ref _accountManagementItems, value);
        }

        /// <summary>
        /// Each read builds a new command object, so the guard against overlapping runs lives in
        /// IsDeleteAccountActive and not in the command.
        /// </summary>
        public IAsyncCommand OnSelectionChanged =>
            new AsyncCommand<AccountManagementItem>(OnSelectionChangedAsync);


        public AccountManagementItem SelectedAccountManagement
        {
            get => _selectedAccountManagement;
            set => SetValue(ref _selectedAccountManagement, value);
        }

        #endregion

        #region Constructors
        
        public AccountManagementViewModel(IAccountDeletionService accountDeletionService, ILogger<AccountManagementViewModel> logger,
            INavigationService navigationService, ILocalizationService localizationService,
            ViewModel.LogoutViewModel logoutViewModel,IResourcePathService resourcePathService, IApplicationFeatureService applicationFeatureService)
        {
            _accountDeletionService = accountDeletionService;
            _logger = logger;
            _navigationService = navigationService;
            _localizationService = localizationService;
            // Resolved from the static provider instead of being injected, so Startup.Configure
            // must have run before this view model is constructed.
            _dataTrackingService =
                (IDataTrackingService)Startup.ServiceProvider.GetService(typeof(IDataTrackingService));
            _logoutViewModel = logoutViewModel;
            _resourcePathService = resourcePathService;
            _applicationFeatureService = applicationFeatureService;
        }

        #endregion

        #region Methods

        public async Task Initialize()
        {
            // A fresh collection is made on every call, so navigating here again does not
            // duplicate items. With both toggles off, the list stays empty.
            AccountManagementItems = new ObservableCollection<AccountManagementItem>();

            // Logout is checked and added first, so when both toggles are on it appears above
            // Delete Account.
            if (await IsFeatureEnabled(FeatureToggleKeys.LogoutFeature))
            {
                AccountManagementItems.Add(new AccountManagementItem()
                {
                    Title = _localizationService.GetLocalizedString("Logout"),
                    AccountManagementActionType = AccountManagementAction.Logout,
                    Icon = _resourcePathService.GetImagePath("Logout.svg"),
                    IsDestructive = false
                });
            }
            if (await IsFeatureEnabled(FeatureToggleKeys.DeleteUserAccountFeature))
            {
                AccountManagementItems.Add(new AccountManagementItem()
                {
                    Title = _localizationService.GetLocalizedString("Delete_Account_Title"),
                    AccountManagementActionType = AccountManagementAction.DeleteAccount,
                    Icon = _resourcePathService.GetImagePath("DeleteAccountIcon.svg"),
                    IsDestructive = true
                });
            }
        }

        // INavigatedAware implmentation
        public virtual async void OnNavigatedTo(INavigationParameters parameters)
        {
            // Awaits the feature checks without blocking the navigation thread; the list is
            // filled as they finish.
            await Initialize();

            _logger.LogInformation(
                $"Component.ADB2C.AccountManagementViewModel, OnNavigatedTo-Start");
            // The value must be an Action<ManageAccountResult> stored under this exact key.
            // Otherwise the handler already in the field is kept unchanged.
            if (parameters.TryGetValue(
                "actionCompletionHandler",
                out Action<ManageAccountResult> completionHandler))
            {
                _logger.LogInformation(
                    $"Component.ADB2C.AccountManagementViewModel, OnNavigatedTo-AssingingCompletionHandler");
                this.actionCompletionHandler = completionHandler;
            }
            _logger.LogInformation(
                $"Component.ADB2C.AccountManagementViewModel, OnNavigatedTo-End");
        } 

        private async Task OnSelectionChangedAsync(object item)
        {
            // While another action runs, a new selection only clears the selected item and
            // returns.
            if (IsDeleteAccountActive)
            {
                SelectedAccountManagement = null;
                return;
            }
            IsDeleteAccountActive = true;

            try
            {
                SelectedAccountManagement = null;
                // This is a direct cast, so a non-AccountManagementItem argument throws
                // InvalidCastException. A null argument fails on the property read below. In both
                // cases the finally block still clears the flag.
                var selectedItem = (AccountManagementItem)item;
                if (selectedItem.AccountManagementActionType == AccountManagementAction.DeleteAccount)
                {
                    await DeleteUserAccount();
                }
                if (selectedItem.AccountManagementActionType == AccountManagementAction.Logout)
                {
                    await LogoutUserAccount();
                }
            }
            finally
            {
                // Runs even when an awaited action throws, so further selections are taken again.
                IsDeleteAccountActive = false;
            }

        }

        /// <summary>
        /// Calls the deletion service. Only on a true result does it record a tracking event and
        /// report success to the callback. A false result is only logged, so the caller is not told
        /// about the failure.
        /// </summary>
        private async Task DeleteUserAccount()
        {
            _logger.LogInformation($"Delete account command invoked.");
            var result = await _accountDeletionService.DeleteUserAccount();
            if (result)
            {
                // Tracking is awaited before the callback is invoked, so an exception from the
                // tracking service stops the callback from running.
                await LogDataTracking(Constants.DataTrackingEventUserAccountDeletion);
                _logger.LogInformation("Delete completed and navigate back");
                var deleteResults = new ManageAccountResult()
                {
                    Action = AccountManagementAction.DeleteAccount,
                    IsSuccessful = result
                };
                actionCompletionHandler?.Invoke(deleteResults);
            }
            _logger.LogInformation($"Account deletion result is {result}");
        }

        /// <summary>
        /// Runs the logout view model's flow. On true it navigates back first and invokes the
        /// callback only after the back navigation completes. On false it only logs.
        /// </summary>
        private async Task LogoutUserAccount()
        {
            _logger.LogInformation($"Logout account command invoked.");
            var result = await _logoutViewModel.Initialize();
            if (result)
            {
                await _navigationService.GoBackAsync();
                _logger.LogInformation("Delete completed and navigate back");
                var deleteResults = new ManageAccountResult()
                {
                    Action = AccountManagementAction.Logout,
                    IsSuccessful = result
                };
                actionCompletionHandler?.Invoke(deleteResults);
            }
            _logger.LogInformation($"Account deletion result is {result}");
        }

        /// <summary>
        /// Builds an event of the given type with a single entry. The entry's key embeds
        /// Constants.BrandName and its value is empty. Reading BrandName may resolve it from the
        /// static provider on first use.
        /// </summary>
        private async Task LogDataTracking(string eventType)
        {
            var dataTrackingEvent = new DataTrackingEvent(eventType);
            dataTrackingEvent.Add($"{Constants.BrandName} user account deleted successfully", string.Empty);

            await _dataTrackingService.TrackEvent(dataTrackingEvent);
        }
        /// <summary>
        /// Any status other than Enabled counts as off.
        /// </summary>
        private async Task<bool> IsFeatureEnabled(string featureName)
        {
            return await _applicationFeatureService.GetApplicationFeatureStatus(featureName) == FeatureStatus.Enabled;
        }
        #endregion
    }
}
