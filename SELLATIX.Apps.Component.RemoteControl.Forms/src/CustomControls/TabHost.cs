/*
 * Shows the view of the selected tab whenever TabContent is set. ShowTab resolves the tab's view
 * path, takes the view from the home helper's CachedViewList or builds it through the view
 * repository and the service provider, and stores it under that path so a later visit gets the
 * same instance with its state. It then reads the view's BindingContext as the tab view model and
 * awaits its OnNavigatedTo. The static Startup.ServiceProvider must already be set by
 * Startup.Configure when the first tab is shown.
 */
using System.Collections.Generic;
using Component.Contracts;
using Microsoft.Extensions.DependencyInjection;
using SELLATIX.Apps.Component.RemoteControl.Constants;
using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
using SELLATIX.Apps.Component.RemoteControl.Enums;
using Tab = SELLATIX.Apps.Component.RemoteControl.Enums.Tab;
using SELLATIX.Apps.Component.RemoteControl.Helpers.Tab;
using SELLATIX.Apps.Component.RemoteControl.Models;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls
{
    /// <summary>
    /// Shows the view of the selected tab. Each tab's view is built once and kept in the home helper's
    /// cached view list; showing it makes its view model the tab's current one and tells it that it was
    /// navigated to.
    /// </summary>
    public class TabHost : ContentView
    {
        public static readonly BindableProperty TabContentProperty =
            BindableProperty.Create(nameof(TabContent), typeof(TabContent), typeof(TabHost), null, BindingMode.OneWay,
                propertyChanged: (bindable, oldValue, newValue) => ((TabHost)bindable).ShowTab((TabContent)newValue));

        /// <summary>
        /// Tab to view path. A SelectedTab missing from this table makes the indexer in ShowTab
        /// throw KeyNotFoundException.
        /// </summary>
        private static readonly IDictionary<Tab, string> ViewPaths = new Dictionary<Tab, string>
        {
            [Tab.Volume] = ViewPathConstants.VolumeViewPath,
            [Tab.CrosBiCros] = ViewPathConstants.CrosBiCrosViewPath,
            [Tab.SoundBalance] = ViewPathConstants.SoundBalanceViewPath,
            [Tab.DirectionalHearing] = ViewPathConstants.DirectionalHearingViewPath,
        };

        public TabContent TabContent
        {
            get => (TabContent)GetValue(TabContentProperty);
            set => SetValue(TabContentProperty, value);
        }

        /// <summary>
        /// async void because the property-changed callback cannot await it, so the TabContent
        /// setter returns before OnNavigatedTo has finished.
        /// </summary>
        private async void ShowTab(TabContent tabContent)
        {
            // A null TabContent clears the host instead of showing a view.
            if (tabContent == null)
            {
                Content = null;
                return;
            }

            var serviceProvider = RemoteControl.Startup.ServiceProvider;
            var cachedViews = serviceProvider.GetRequiredService<IHomeViewModelHelper>().CachedViewList;
            var path = ViewPaths[tabContent.SelectedTab];
            if (!cachedViews.TryGetValue(path, out var view))
            {
                // Returns an instance registered for the view type, or constructs one and fills
                // its constructor arguments from the provider.
                view = ActivatorUtilities.GetServiceOrCreateInstance(serviceProvider, serviceProvider.GetRequiredService<IViewRepository>().GetViewType(path));
                cachedViews[path] = view;
            }

            Content = (View)view;
            // The view's BindingContext must be a TabViewModel, or this cast throws. It is stored
            // on the TabContent before OnNavigatedTo, so the tab content already points at the
            // model while that call runs.
            tabContent.CurrentViewModel = (TabViewModel)Content.BindingContext;
            await tabContent.CurrentViewModel.OnNavigatedTo();
        }
    }
}
