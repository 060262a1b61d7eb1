/*
 * Xunit tests of the app's main drawer. Each test gets a TestPhone that is already past the
 * first-run flows through MainScreen, drives it with taps and inputs, and checks the screen text
 * or the drawer view model. ShowDrawer swaps in a drawer built from entries that Item makes. Item
 * registers each entry's view model in the page cache, so selecting that entry can resolve a page.
 * Push puts pages on the flyout's detail NavigationPage on the UI thread, to check toolbar items,
 * the overlay grid and the swipe gesture.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Component.Contracts;
using DRALADEX.Navigation.Contracts;
using DRALADEX.Navigation.MainDrawer;
using DRALADEX.Navigation.MVVM;
using DRALADEX.Navigation.Services;
using HearingApp.Navigation;
using SELLATIX.Apps.Component.PairingIdSync;
using Xamarin.Forms;
using Xunit;
using ComplianceKeys = SELLATIX.Apps.Component.Self_Fitting_Compliance.ConfigurationKeys;
using SetupKeys = SELLATIX.Apps.Component.PairingIdSync.ConfigurationKeys;

namespace Tests.Navigation
{
    public class DrawerTests
    {
        [Fact]
        public void AfterTheFirstRunTheDrawerShowsRemoteControlAndOpensAndCloses()
        {
            // MainScreen has set the compliance and web-configuration flags and tapped guest, so
            // the first screen is the remote control page.
            var phone = MainScreen();
            Assert.Contains("== Remote control ==", phone.Screen());

            // Tap returns the screen after the tap, so the open drawer lists its areas and shows
            // the selected icon for the current entry.
            var screen = phone.Tap("menu");
            Assert.True(Drawer(phone).ShowMasterPage);
            Assert.Contains("(area) Remote control", screen);
            Assert.Contains("Menu_RemoteControl_selected.png", screen);
            // A second tap on menu closes the drawer, and the FlyoutPage's IsPresented confirms
            // it.
            Assert.Contains("== Remote control ==", phone.Tap("menu"));
            Assert.False(((FlyoutPage)phone.App.MainPage).IsPresented);
        }

        [Fact]
        public void TappingAnEntryShowsItsPageMarksItSelectedSetsTheTitleAndTellsTheViewModels()
        {
            var phone = MainScreen();
            var first = Item(phone, "First");
            var second = Item(phone, "Second");
            // ShowDrawer replaces the main page and, with no entry marked selected, shows the
            // first entry, so its view model starts out shown.
            var drawer = ShowDrawer(phone, first, second);
            Assert.True(((DrawerEntryViewModel)first.ViewModel).IsShown);

            phone.Tap("menu");
            var screen = phone.Tap("Second");
            Assert.Contains("== Second ==", screen);
            // The shown page must be the very instance the cache made for Second's view model;
            // Item registered that factory.
            Assert.Same(phone.Get<IFormsPageCache>().GetPageForViewModel(second.ViewModel), phone.ShownPage);
            Assert.True(second.IsSelected);
            Assert.False(first.IsSelected);
            Assert.Equal("Second", drawer.Title);
            // Leaving an entry sets IsShown back to false, so only the entry on screen has a shown
            // view model.
            Assert.False(((DrawerEntryViewModel)first.ViewModel).IsShown);
            Assert.True(((DrawerEntryViewModel)second.ViewModel).IsShown);
        }

        [Fact]
        public void APushedPageHasNoToolbarItemAndPoppingRestoresItAndTheOverlay()
        {
            var phone = MainScreen();

            // The pushed page has an overlay grid with two children, and the drawer's "Control
            // centre" toolbar item is absent while it is on top.
            Push(phone, OverlayPage("Pushed"));
            var screen = phone.Screen();
            Assert.Contains("Pushed", screen);
            Assert.DoesNotContain("Control centre", screen);

            // After back, the toolbar item can be tapped again; removing its "(toolbar)" line
            // checks that the words also appear elsewhere on the restored screen.
            phone.Input("back");
            screen = phone.Tap("Control centre");
            Assert.Contains("== Remote control ==", screen);
            Assert.Contains("Control centre", screen.Replace("(toolbar) Control centre", string.Empty));
        }

        [Fact]
        public void TheSwipeIsOffOnEasyFitPagesOnly()
        {
            var phone = MainScreen();
            var drawer = Drawer(phone);
            // A plain pushed page leaves the swipe gesture on.
            Push(phone, new ContentPage());
            Assert.True(drawer.IsGestureEnabled);

            // Navigation to the setup path is run on the UI thread, and that page turns the
            // drawer's gesture off until back pops it.
            phone.OnUiThread(() => phone.Get<INavigationService>().NavigateAsync(Constants.HiSetUpViewPath));
            Assert.False(drawer.IsGestureEnabled);
            phone.Input("back");
            Assert.True(drawer.IsGestureEnabled);
        }

        [Fact]
        public void TheBadgeShowsAndHidesWithItsText()
        {
            var phone = MainScreen();
            // The first entry of the app's own drawer is the remote control area.
            var item = Drawer(phone).MasterPageViewModel.MasterPageItems.First();
            phone.Input("menu");
            // Each BadgeText change runs on the UI thread; a non-empty text shows the circle image
            // with the text.
            phone.OnUiThread(() => item.BadgeText = "3");
            Assert.Contains("circle.png", phone.Screen());
            // Carriage returns are stripped so that the check for "3" on a line of its own holds
            // for either line ending.
            Assert.Contains("\n3\n", phone.Screen().Replace("\r", string.Empty));
            // An empty text hides the badge, image included.
            phone.OnUiThread(() => item.BadgeText = string.Empty);
            Assert.DoesNotContain("circle.png", phone.Screen());
        }

        [Fact]
        public void AnOverlayGridWithOneChildIsLeftAlone()
        {
            var phone = MainScreen();
            // Push hands back the PushAsync task; a null Exception shows that a grid with one
            // child pushes without fault and its label is shown.
            var push = Push(phone, new ContentPage { Content = new MainDrawerOverlayGrid { Children = { new Label { Text = "Only" } } } });
            Assert.Null(push.Exception);
            Assert.Contains("Only", phone.Screen());
        }

        [Fact]
        public void APushedPageKeepsItsOwnToolbarItems()
        {
            var phone = MainScreen();
            var page = new ContentPage();
            page.ToolbarItems.Add(new ToolbarItem { Text = "Own" });
            // The drawer does not replace a pushed page's own toolbar items.
            Push(phone, page);
            Assert.Contains("(toolbar) Own", phone.Screen());
        }

        [Fact]
        public void APersistedSelectionIsShownAtStart()
        {
            var phone = MainScreen();
            var first = Item(phone, "First");
            var second = Item(phone, "Second");
            // Marking Second selected before ShowDrawer makes the drawer start on it, and First
            // ends up unselected.
            second.IsSelected = true;
            ShowDrawer(phone, first, second);

            Assert.Contains("== Second ==", phone.Screen());
            Assert.False(first.IsSelected);
            Assert.True(((DrawerEntryViewModel)second.ViewModel).IsShown);
            Assert.False(((DrawerEntryViewModel)first.ViewModel).IsShown);
        }

        [Fact]
        public void AnEntryWithoutAColourHasWhiteText()
        {
            // The app's first entry has no colour set, and its TextColor falls back to white.
            Assert.Equal(Color.White, Drawer(MainScreen()).MasterPageViewModel.MasterPageItems.First().TextColor);
        }

        [Fact]
        public void TheSelectionCallbackHearsEveryEntry()
        {
            var phone = MainScreen();
            // PlainViewModel is not a DrawerEntryViewModel, so this checks that the callback fires
            // for an entry without IsShown too.
            var plain = Item(phone, "Plain", new PlainViewModel());
            var drawer = ShowDrawer(phone, Item(phone, "First"), plain);
            var selected = new List<MasterPageItem>();
            // Each selected entry goes to the callback; tapping only Plain must produce exactly
            // one call, with that item.
            drawer.OnSelectMasterPageItem(selected.Add);

            phone.Input("menu");
            phone.Tap("Plain");
            Assert.Equal(new[] { plain }, selected);
        }

        /// <summary>The app after its first-run flows: the drawer.</summary>
        private static TestPhone MainScreen()
        {
            // The package setting picks the app variant; the two flags skip the compliance and
            // web-configuration flows, and tapping guest goes past sign-in.
            var phone = TestPhone.Run("package=com.co.app");
            phone.SetConfig(ComplianceKeys.IsComplianceDone, true);
            phone.SetConfig(SetupKeys.IsWebConfigurationSuccess, true);
            phone.Tap("guest");
            return phone;
        }

        /// <summary>
        /// The cast fails if the main page's binding context is not a drawer view model.
        /// </summary>
        private static MainDrawerPageViewModel Drawer(TestPhone phone) => (MainDrawerPageViewModel)phone.App.MainPage.BindingContext;

        /// <summary>A drawer with these entries, made as the app makes its own.</summary>
        private static MainDrawerPageViewModel ShowDrawer(TestPhone phone, params MasterPageItem[] items)
        {
            // The entries are set before the page is built, so InitFromViewModel sees them; all of
            // it runs on the UI thread because it replaces App.MainPage.
            var viewModel = phone.Get<MainDrawerPageViewModel>();
            phone.OnUiThread(() =>
            {
                viewModel.InitMasterPageItems(items);
                var page = new MainDrawerPage(phone.Get<IViewIdentifier>());
                page.InitFromViewModel(viewModel);
                phone.App.MainPage = page;
            });
            return viewModel;
        }

        private static MasterPageItem Item(TestPhone phone, string title, PropertyChangedHandlerBase viewModel = null)
        {
            // The default view model is a DrawerEntryViewModel, whose IsShown the tests read.
            viewModel = viewModel ?? new DrawerEntryViewModel();
            // The cache factory is what GetPageForViewModel later returns for this view model,
            // each entry getting its own ContentPage.
            phone.Get<FormsPageCache>().Add(viewModel, () => new ContentPage());
            return new MasterPageItemBuilder().WithTitle(title).WithViewModel(viewModel).Build();
        }

        /// <summary>
        /// A label plus an empty ContentView gives the overlay grid two children.
        /// </summary>
        private static ContentPage OverlayPage(string text) =>
            new ContentPage { Content = new MainDrawerOverlayGrid { Children = { new Label { Text = text }, new ContentView() } } };

        private static Task Push(TestPhone phone, Page page)
        {
            // The task is assigned inside the UI-thread callback and read after OnUiThread
            // returns; the casts assume a FlyoutPage whose detail is a NavigationPage.
            Task push = null;
            phone.OnUiThread(() => push = ((NavigationPage)((FlyoutPage)phone.App.MainPage).Detail).PushAsync(page));
            return push;
        }

        /// <summary>
        /// An empty view model type that is not a DrawerEntryViewModel, for the callback test.
        /// </summary>
        private class PlainViewModel : PropertyChangedHandlerBase
        {
        }
    }
}
