using System;
using System.Linq;
using System.Threading.Tasks;
using DRALADEX.Navigation.MainDrawer;
using HearingApp.Services;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.ADB2CAuthorization;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Services;
using SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View;
using SELLATIX.Apps.Component.ADB2CAuthorization.Service;
using Xamarin.Forms;
using SignInStartup = SELLATIX.Apps.Component.ADB2CAuthorization.Forms.Startup;

namespace HearingApp
{
    /// <summary>Sign-in and account management (parts 004, 005).</summary>
    public partial class App
    {
        partial void AddSignInServices(IServiceCollection services)
        {
            SignInStartup.ConfigureServices(services);
            services.AddHttpClient();
            services.AddSingleton<IActiveBrandIdentifierProvider, ActiveBrandIdentifierProvider>();
        }

        partial void ConfigureSignIn(IServiceProvider serviceProvider)
        {
            SignInStartup.Configure(serviceProvider);
        }

        /// <summary>
        /// With no stored account the sign-in introduction comes first and goes on to the compliance flow;
        /// otherwise the user is signed in silently and the compliance flow follows.
        /// </summary>
        private async Task StartSignIn()
        {
            // Each start begins on an empty window; a dialog of the silent sign-in (offline, error) shows over it.
            MainPage = new ContentPage();
            var introductionShown = false;
            await Services.GetRequiredService<IAuthorizationService>().GetAccessToken(Services.GetRequiredService<IUIContextProvider>(), () =>
            {
                introductionShown = true;
                return StartCompliance();
            });
            if (!introductionShown)
            {
                await StartCompliance();
            }
        }

        /// <summary>
        /// The drawer's Account entry: opens account management (logout, delete account) over the shown page, unless it
        /// is shown already; another entry takes it off again. After a logout or delete the app starts over at sign-in.
        /// </summary>
        private MasterPageItem AccountEntry()
        {
            var entry = Entry("Menu_Account", null);
            entry.PerformCustomNavigation = async () =>
            {
                var shown = ((FlyoutPage)MainPage).Detail.Navigation;
                if (shown.NavigationStack.Last() is AccountManagementPage)
                {
                    return;
                }

                await Services.GetRequiredService<IAccountManagementService>().ManageUserAccount(async result => await StartSignIn());
                var accountPage = shown.NavigationStack.Last();
                ((MainDrawerPageViewModel)MainPage.BindingContext).MasterPageViewModel.SelectedMasterPageItemChanged += (sender, item) =>
                {
                    if (item != entry && shown.NavigationStack.Contains(accountPage))
                    {
                        shown.RemovePage(accountPage);
                    }
                };
            };
            return entry;
        }
    }
}
