/*
 * Tests account management for signed-in users, both from the drawer's Account entry and from the
 * page IAccountManagementService opens. They cover logout, account deletion against the backend
 * and the directory check that confirms a user still exists. They also check that switching the
 * backend environment changes the active tenant and URLs. Helpers reach the account page in two
 * ways: DrawerAccount goes through the menu after sign-up, and AccountManagement calls the service
 * directly. Select then drives the page's view model with a synthetic selection item.
 */
using System;
using System.Linq;
using Component.Contracts;
using Component.Core;
using SELLATIX.Apps.Component.ADB2CAuthorization;
using SELLATIX.Apps.Component.ADB2CAuthorization.EnumTypes;
using SELLATIX.Apps.Component.ADB2CAuthorization.Model;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
using Xamarin.Forms;
using Xunit;

namespace Tests.SignIn
{
    public class AccountTests
    {
        private static TestPhone AccountManagement(string package)
        {
            var phone = SignInTests.SignedIn(package);
            phone.OnUiThread(() => phone.Get<IAccountManagementService>().ManageUserAccount());
            return phone;
        }

        /// <summary>
        /// Runs the view model's selection command on the UI thread with an item that carries only
        /// the action type, bypassing the list tap.
        /// </summary>
        private static void Select(TestPhone phone, AccountManagementViewModel viewModel, AccountManagementAction action) =>
            phone.OnUiThread(() => viewModel.OnSelectionChanged.Execute(new AccountManagementItem { AccountManagementActionType = action }));

        private static TestPhone DrawerAccount(string package)
        {
            var phone = TestPhone.Run("package=" + package);
            // Both flags are set before sign-up, so the test can go straight on to open the menu.
            phone.SetConfig(SELLATIX.Apps.Component.Self_Fitting_Compliance.ConfigurationKeys.IsComplianceDone, true);
            phone.SetConfig(SELLATIX.Apps.Component.PairingIdSync.ConfigurationKeys.IsWebConfigurationSuccess, true);
            phone.Tap("Sign up");
            phone.Tap("menu");
            phone.Tap("Account");
            return phone;
        }

        [Fact]
        public void TheDrawersAccountEntryShowsTheActionsTheBrandAllows()
        {
            var phone = DrawerAccount("com.co.app");

            var screen = phone.Screen();

            Assert.Contains("== Account ==", screen);
            Assert.Contains("(item) Delete account", screen);
            // For this package the brand offers deletion but no logout entry.
            Assert.DoesNotContain("Logout", screen);
        }

        [Fact]
        public void AccountOpensOnceAndAnotherEntryShowsItsOwnPage()
        {
            var phone = DrawerAccount("com.co.app");
            phone.Tap("menu");
            phone.Tap("Account");

            // Opening Account a second time while it is already shown must not stack another copy,
            // so one back press returns to Remote control.
            phone.Input("back");

            Assert.Contains("== Remote control ==", phone.Screen());

            phone.Tap("menu");
            phone.Tap("Account");
            phone.Tap("menu");
            Assert.Contains("== Remote control ==", phone.Tap("Remote control"));
        }

        [Fact]
        public void LogoutConfirmsClearsTheUserDataAndReturns()
        {
            var phone = AccountManagement("com.co.app");

            // The shown page's binding context is the view model whose command receives the
            // selection.
            Select(phone, (AccountManagementViewModel)phone.ShownPage.BindingContext, AccountManagementAction.Logout);
            Assert.Contains("Do you want to log out?", phone.Screen());
            var screen = phone.Tap("  ");

            Assert.DoesNotContain("== Account ==", screen);
            // Logout removes both the account id and the claimed user id, and it also clears web
            // view cookies and cache.
            Assert.Null(phone.Config(ConfigurationKeys.Adb2CUserAccountId));
            Assert.Null(phone.Config(ConfigurationKeys.ClaimUserId));
            Assert.Contains("Web view cookies and cache cleared", phone.Output.ToString());
        }

        [Fact]
        public void DeleteAsksCallsTheDeleteEndpointWithTheTokenSignsOutAndStartsOver()
        {
            var phone = DrawerAccount("com.co.app");
            // The backend's record for the stored account id supplies the token to compare and the
            // deleted flag to check afterwards.
            var account = phone.Backend.FindAccount(phone.Config(ConfigurationKeys.Adb2CUserAccountId));

            Assert.Contains("Your account and its data will be deleted.", phone.Tap("Delete account"));
            phone.Tap("Delete");

            // The delete must be the only DELETE request, sent to the production URL with the
            // brand query and the account's bearer token.
            var request = phone.Backend.Requests.Single(r => r.Method == System.Net.Http.HttpMethod.Delete);
            Assert.Equal("https://rtapp-api.cloudapi.example/api/UserAccount?brand=Orion", request.RequestUri.ToString());
            Assert.Equal(account.Token, request.Headers.Authorization.Parameter);
            Assert.True(account.IsDeleted);
            Assert.Null(phone.Config(ConfigurationKeys.Adb2CUserAccountId));
            Assert.Contains(((DataTrackingService)phone.Get<IDataTrackingService>()).Events, e => e.Name == "UserAccountDeletion");
            // After deletion the sign-in screen shows again, and it is still there after a
            // restart, so no stored account is left to sign in with.
            Assert.Contains("[1] (button) Sign up", phone.Screen());
            phone.Restart();
            Assert.Contains("[1] (button) Sign up", phone.Screen());
        }

        [Fact]
        public void OfflineDeleteLeavesAPopupItDidNotShow()
        {
            var phone = AccountManagement("com.co.app");
            var viewModel = (AccountManagementViewModel)phone.ShownPage.BindingContext;
            phone.Input("offline");
            // Another modal page is pushed before the offline delete, so the network popup lands
            // on top of it.
            phone.OnUiThread(() => Application.Current.MainPage.Navigation.PushModalAsync(new ContentPage { Title = "Other popup" }));
            Select(phone, viewModel, AccountManagementAction.DeleteAccount);
            phone.Tap("Delete");

            phone.Tap("1");

            // The page pushed before the delete must still be on top afterwards.
            Assert.Contains("== Other popup ==", phone.Screen());
        }

        [Fact]
        public void AFailedActionDoesNotBlockTheNextTap()
        {
            var phone = AccountManagement("com.co.app");
            var viewModel = (AccountManagementViewModel)phone.ShownPage.BindingContext;

            // A null selection item makes the command throw. The tap that follows must still reach
            // the delete confirmation.
            Assert.ThrowsAny<Exception>(() => phone.OnUiThread(() => viewModel.OnSelectionChanged.Execute(null)));

            Assert.Contains("Your account and its data will be deleted.", phone.Tap("Delete account"));
        }

        [Fact]
        public void LogoutClearsTheFirstName()
        {
            var phone = SignInTests.SignedIn("com.hicontrol.app");

            phone.OnUiThread(async () => await phone.Get<ILogOutService>().Logout());

            Assert.Null(phone.Config(ConfigurationKeys.ClaimUserFirstName));
        }

        [Fact]
        public async System.Threading.Tasks.Task TheActiveConfigurationAndItsUrlsFollowTheEnvironmentAndEvaluationGoesToStaging()
        {
            var phone = TestPhone.Run("package=com.co.app");
            var active = phone.Get<IActiveBackendConfigurationService>();
            var urls = phone.Get<IUrlService>();
            // A fresh start uses the production configuration, so the deletion URL points at the
            // production host.
            Assert.Equal(BackendEnvironment.Production, (await active.GetActiveBackendConfiguration()).Environment);
            Assert.Equal("https://rtapp-api.cloudapi.example/api/UserAccount?brand=Orion", await urls.GetAccountDeletionUrl());

            var evaluation = (await phone.Get<IBackendConfigurationService>().GetConfigs()).Single(c => c.Environment == BackendEnvironment.Evaluation);
            // Activating the evaluation entry switches the tenant to "stagingtenant" and moves
            // both the deletion URL and the user-exists URL to the staging hosts.
            await active.SetBackendConfigurationActive(evaluation);

            Assert.Equal("stagingtenant", (await active.GetActiveBackendConfiguration()).TenantName);
            Assert.Equal("https://rtapp-api.cloudapi-staging.example/api/UserAccount?brand=Orion", await urls.GetAccountDeletionUrl());
            Assert.Equal("https://otcsvcs-app.cloudapi-staging.example/usermgt/api/v1/user/account", (await urls.GetIsUserExistUrl()).ToString());
        }

        [Fact]
        public void TheUserExistsCheckAsksTheDirectoryAndSignsOutAUserItNoLongerHas()
        {
            var phone = SignInTests.SignedIn("com.co.app");
            var account = phone.Backend.FindAccount(phone.Config(ConfigurationKeys.Adb2CUserAccountId));
            bool? exists = null;
            phone.OnUiThread(async () => exists = await phone.Get<IAccountManagementService>().ConfirmUserAccountExistInDirectory());
            Assert.True(exists);
            // The check is a request to the user-management account URL of the active environment.
            Assert.Equal("https://otcsvcs-app.cloudapi.example/usermgt/api/v1/user/account", phone.Backend.Requests.Last().RequestUri.ToString());

            // Once the backend marks the account deleted, the check returns false and clears the
            // stored account id.
            account.IsDeleted = true;
            phone.OnUiThread(async () => exists = await phone.Get<IAccountManagementService>().ConfirmUserAccountExistInDirectory());

            Assert.False(exists);
            Assert.Null(phone.Config(ConfigurationKeys.Adb2CUserAccountId));
        }

        [Fact]
        public void TheUserExistsCheckOfABrandWithoutOneCountsTheUserAsExisting()
        {
            var phone = SignInTests.SignedIn("com.hicontrol.app");
            bool? exists = null;

            phone.OnUiThread(async () => exists = await phone.Get<IAccountManagementService>().ConfirmUserAccountExistInDirectory());

            Assert.True(exists);
            // This brand sends no request at all and still reports the user as existing.
            Assert.Empty(phone.Backend.Requests);
        }
    }
}
