using System;
using System.Linq;
using DRALADEX.Navigation.Contracts;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace DRALADEX.Navigation.MainDrawer
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainDrawerPage : FlyoutPage
    {
        /// <summary>
        /// Drawer menu background; the XAML binds the flyout page's BackgroundColor to this by
        /// reference. Hex is ARGB, so the first byte is alpha and the default is fully opaque.
        /// </summary>
        public static readonly BindableProperty MenuBackgroundColorProperty =
            BindableProperty.Create("MenuBackgroundColor", typeof(Color), typeof(MainDrawerPage), Color.FromHex("FFD60925"), BindingMode.OneWay);

        private readonly IViewIdentifier _viewIdentifier;

        public Color MenuBackgroundColor
        {
            get { return (Color)GetValue(MenuBackgroundColorProperty); }
            set { SetValue(MenuBackgroundColorProperty, value); }
        }

        public MainDrawerPage(IViewIdentifier viewIdentifier)
        {
            this.InitializeComponent();

            _viewIdentifier = viewIdentifier;
        }

        /// <summary>
        /// Precondition: MasterPageItems must be non-empty, since First() throws on an empty list.
        /// Setting SelectedItem keeps the selected entry on screen; the first entry is the default.
        /// </summary>
        public void InitFromViewModel(MainDrawerPageViewModel mainDrawerViewModel)
        {
            this.BindingContext = mainDrawerViewModel;

            var masterPageViewModel = mainDrawerViewModel.MasterPageViewModel;
            var defaultPageItem = masterPageViewModel.MasterPageItems.FirstOrDefault(item => item.IsSelected)
                                  ?? masterPageViewModel.MasterPageItems.First();

            masterPageViewModel.SelectedItem = defaultPageItem;
        }

        /// <summary>
        /// Called when DetailContentView gets initialized by the DetailBindingBehavior.
        /// </summary>
        /// <value>The drawer detail page.</value>
        public Page DetailDrawerPage
        {
            set
            {
                // Only a NavigationPage is accepted; any other page type leaves Detail unchanged.
                var newNavigationPage = value as NavigationPage;
                if (newNavigationPage != null)
                {
                    // set toolbar items for root page
                    this.AddToolbarItems(newNavigationPage);

                    // The old Detail is still in place here, so its overlay can be detached before
                    // the same overlay view is given to the new page. Both calls must run before
                    // Detail is reassigned below.
                    RemoveControlCenterView((Detail as NavigationPage)?.CurrentPage);
                    AddControlCenterView(newNavigationPage);

                    // Must run before Detail changes: it reads Detail to unsubscribe from the
                    // outgoing page.
                    ManageEventHandlers(newNavigationPage);

                    var mainDrawerPageViewModel = BindingContext as MainDrawerPageViewModel;
                    if (mainDrawerPageViewModel?.ToolbarViewModel != null)
                    {
                        mainDrawerPageViewModel.ToolbarViewModel.OverlayVisibility = false;
                    }

                    Detail = newNavigationPage;
                }
            }
        }

        private void ManageEventHandlers(NavigationPage newNavigationPage)
        {
            // Unsubscribing first keeps handlers from stacking when the same cached NavigationPage
            // is assigned again.
            var oldNavigationPage = Detail as NavigationPage;
            if (oldNavigationPage != null)
            {
                // remove event handlers
                oldNavigationPage.PushRequested -= PageOnNavigationRequested;
                oldNavigationPage.Pushed -= PageOnNavigated;
                oldNavigationPage.PopRequested -= PageOnNavigationRequested;
                oldNavigationPage.Popped -= PageOnNavigated;
            }

            // add event handlers
            newNavigationPage.PushRequested += PageOnNavigationRequested;
            newNavigationPage.Pushed += PageOnNavigated;
            newNavigationPage.PopRequested += PageOnNavigationRequested;
            newNavigationPage.Popped += PageOnNavigated;
        }

        /// <summary>
        /// Fires before a push or pop completes, so the overlay is taken off the page that is
        /// leaving. The pushed page is already on top here, so the page leaving is the top page
        /// on a pop and the one below it on a push: both are cleared. The drawer's toolbar items
        /// sit on the NavigationPage and are set in PageOnNavigated; the pages' own items stay.
        /// </summary>
        private void PageOnNavigationRequested(object sender, NavigationRequestedEventArgs navigationRequestedEventArgs)
        {
            var stack = (sender as NavigationPage)?.Navigation.NavigationStack ?? new Page[0];
            foreach (var page in stack.Skip(stack.Count - 2))
            {
                RemoveControlCenterView(page);
            }
        }

        private void PageOnNavigated(object sender, NavigationEventArgs navigationRequestedEventArgs)
        {
            var navigationPage = sender as NavigationPage;
            var mainDrawerPageViewModel = BindingContext as MainDrawerPageViewModel;

            // The drawer swipe is off on EasyFit pages only. Unlike the other handlers, this
            // dereferences navigationPage and the view model without a null check.
            mainDrawerPageViewModel.IsGestureEnabled = !_viewIdentifier.IsEasyFitPage(navigationPage.CurrentPage);

            // With the overlay enabled on sub pages, every page after navigation gets the overlay
            // and the toolbar is left alone. Otherwise, only the root page (stack depth 1) gets
            // the shared toolbar items and the overlay back.
            if (mainDrawerPageViewModel?.ToolbarViewModel != null && mainDrawerPageViewModel.ToolbarViewModel.OverlayViewOnSubPagesEnabled)
            {
                AddControlCenterView(navigationPage);
            }
            else
            {
                if(navigationPage != null && navigationPage.StackDepth > 1) 
                {
                    navigationPage.ToolbarItems.Clear();
                }
                else
                {
                    AddToolbarItems(navigationPage);
                    AddControlCenterView(navigationPage);
                }
            }
        }

        private void RemoveControlCenterView(Page page)
        {
            if (!(page is ContentPage topPage))
            {
                return;
            }

            // The overlay slot is Children[1], so a grid without it has no overlay.
            if (!(topPage.Content is MainDrawerOverlayGrid overlayGrid) || overlayGrid.Children.Count < 2)
            {
                return;
            }

            if (!(overlayGrid.Children[1] is ContentView controlCenterView))
            {
                return;
            }

            // Clearing Content detaches the shared overlay view, so it can be parented by the next
            // page.
            controlCenterView.Content = null;

            var mainDrawerPageViewModel = BindingContext as MainDrawerPageViewModel;
            if (mainDrawerPageViewModel?.ToolbarViewModel != null && mainDrawerPageViewModel.ToolbarViewModel.OverlayViewOnSubPagesEnabled)
            {
                mainDrawerPageViewModel.ToolbarViewModel.OverlayVisibility = false;
            }
        }

        private void AddControlCenterView(NavigationPage navigationPage)
        {
            if (!(BindingContext is MainDrawerPageViewModel mainDrawerPageViewModel))
            {
                return;
            }

            if (mainDrawerPageViewModel.ToolbarViewModel == null)
            {
                return;
            }

            if (!(navigationPage?.CurrentPage is ContentPage topPage))
            {
                return;
            }

            if (!(topPage.Content is MainDrawerOverlayGrid overlayGrid) || overlayGrid.Children.Count < 2)
            {
                return;
            }

            if (!(overlayGrid.Children[1] is ContentView controlCenterView))
            {
                return;
            }

            controlCenterView.Content = mainDrawerPageViewModel.ToolbarViewModel.OverlayView;
        }

        private void AddToolbarItems(Page page)
        {
            var mainDrawerPageViewModel = BindingContext as MainDrawerPageViewModel;

            if (mainDrawerPageViewModel?.ToolbarViewModel?.ToolbarItems == null)
            {
                return;
            }

            // Clearing first means repeated calls never duplicate items. ToList() takes a
            // snapshot, so later changes to the source do not affect this loop.
            page.ToolbarItems.Clear();
            foreach (var toolbarItem in mainDrawerPageViewModel.ToolbarViewModel.ToolbarItems.ToList())
            {
                page.ToolbarItems.Add(toolbarItem);
            }
        }
    }
}
