using System;
using System.Collections.Generic;
using System.Linq;
using Component.Contracts;
using DRALADEX.Navigation.Contracts;
using DRALADEX.Navigation.MainDrawer;
using DRALADEX.Navigation.MVVM;
using DRALADEX.Navigation.Services;
using HearingApp.Navigation;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Forms;

namespace HearingApp
{
    /// <summary>The main screen: the navigation drawer (part 012).</summary>
    public partial class App
    {
        /// <summary>
        /// The drawer's entries, in menu order (the first one shows first): one Entry line each.
        /// </summary>
        private IEnumerable<MasterPageItem> MainScreenEntries()
        {
            yield return Entry("Menu_RemoteControl", () => DrawerPage(RemoteControlView()));
            yield return Entry("Menu_HearingAidSetup", () => DrawerPage(HearingAidSetupEntry()));
            yield return AccountEntry();
        }

        /// <summary>
        /// The overlay the toolbar item shows over the drawer's pages.
        /// </summary>
        private View ControlCentre() => new Label { Text = Text("Menu_ControlCentre") };

        partial void AddMainScreenServices(IServiceCollection services)
        {
            services.AddSingleton<FormsPageCache>();
            services.AddSingleton<IFormsPageCache>(sp => sp.GetRequiredService<FormsPageCache>());
            services.AddSingleton<DrawerNavigationService>();
            services.AddSingleton<INavigationService<PropertyChangedHandlerBase>>(sp => sp.GetRequiredService<DrawerNavigationService>());
            services.AddSingleton<IPlatformNavigationProvider>(sp => sp.GetRequiredService<DrawerNavigationService>());
            services.AddSingleton<IViewIdentifier, ViewIdentifier>();
            services.AddTransient<MainDrawerPageViewModel>();
        }

        private void ShowMainScreen()
        {
            var viewModel = Services.GetRequiredService<MainDrawerPageViewModel>();
            viewModel.ToolbarViewModel = new DrawerToolbarViewModel(Text("Menu_ControlCentre"), ControlCentre());
            viewModel.InitMasterPageItems(MainScreenEntries().ToList());
            var page = new MainDrawerPage(Services.GetRequiredService<IViewIdentifier>());
            page.InitFromViewModel(viewModel);
            MainPage = page;
        }

        /// <summary>
        /// A drawer entry: its title (a string key) and the page it shows.
        /// </summary>
        private MasterPageItem Entry(string titleKey, Func<Page> createPage)
        {
            var viewModel = new DrawerEntryViewModel();
            Services.GetRequiredService<FormsPageCache>().Add(viewModel, createPage);
            return new MasterPageItemBuilder()
                .WithViewModel(viewModel)
                .WithTitleKey(titleKey)
                .WithTitle(Text(titleKey))
                .WithAutomationId(titleKey)
                .WithImageSource(titleKey + ".png")
                .WithSelectedImageSource(titleKey + "_selected.png")
                .Build();
        }

        /// <summary>
        /// A page that shows the view and takes the drawer's overlay on top of it.
        /// </summary>
        private static ContentPage DrawerPage(View content) =>
            new ContentPage { Content = new MainDrawerOverlayGrid { Children = { content, new ContentView() } } };

        private string Text(string key) => Services.GetRequiredService<ILocalizationService>().GetLocalizedString(key);
    }
}
