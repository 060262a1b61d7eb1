/*
 * Drives the drawer's menu. It builds the master page view model from the menu items, shows the
 * selected item through the page cache as DetailPage, and keeps the IsSelected flags in step. A
 * selection change is routed either to the item's own custom navigation or to the drawer
 * navigation. The drawer navigation first deselects earlier items (calling NavigateFrom), then
 * sets the detail page, then marks the new item selected (calling NavigatedTo and adding it to the
 * navigation service's stack). MainDrawerPage reads MasterPageViewModel and ToolbarViewModel from
 * its binding context and sets IsGestureEnabled after each navigation. InitMasterPageItems has to
 * run before any selection, because the other methods dereference MasterPageViewModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DRALADEX.Navigation.Contracts;
using DRALADEX.Navigation.MVVM;
using DRALADEX.Navigation.Services;

namespace DRALADEX.Navigation.MainDrawer
{
    public class MainDrawerPageViewModel : PropertyChangedHandlerBase
    {
        private readonly INavigationService<PropertyChangedHandlerBase> _navigationService;
        private readonly IPlatformNavigationProvider _platformNavigationProvider;
        private readonly IFormsPageCache _formsPageCache;

        /// <summary>
        /// Set through OnSelectMasterPageItem, where a later registration replaces the earlier one.
        /// It runs only when an item changes from unselected to selected.
        /// </summary>
        private Action<MasterPageItem> _masterPageItemSelected;
        
        private MasterPageViewModel _masterPageViewModel;
        private string _selectedDeviceType;
        private bool _isGestureEnabled;
        private object _detailPage;
        private bool _showMasterPage;
        private string _title;
        public event EventHandler<bool> OnViewModelAppearing;

        public MasterPageViewModel MasterPageViewModel
        {
            get => _masterPageViewModel;
            set => SetValue(ref _masterPageViewModel, value, nameof(MasterPageViewModel));
        }

        public string SelectedDeviceType
        {
            get => _selectedDeviceType;
            set => SetValue(ref _selectedDeviceType, value, nameof(SelectedDeviceType));
        }

        /// <summary>
        /// A plain auto-property with no change notification. MainDrawerPage reads it each time it
        /// adds toolbar items or the overlay, so it has to be assigned before navigation for those
        /// to appear.
        /// </summary>
        public ToolbarViewModel ToolbarViewModel { get; set; }

        public bool IsGestureEnabled
        {
            get => _isGestureEnabled;
            set => SetValue(ref _isGestureEnabled, value, nameof(IsGestureEnabled));
        }
        
        public object DetailPage
        {
            get => _detailPage;
            set => SetValue(ref _detailPage, value, nameof(DetailPage));
        }
        
        public bool ShowMasterPage
        {
            get => _showMasterPage;
            set
            {
                SetValue(ref _showMasterPage, value, nameof(ShowMasterPage));
                // Runs on every set, even when the value is unchanged, so OnViewModelAppearing
                // subscribers see each hide from HideMasterPage.
                OnAppearing(value);
            }
        }
        
        public string Title
        {
            get => _title;
            set => SetValue(ref _title, value, nameof(Title));
        }

        public MainDrawerPageViewModel(INavigationService<PropertyChangedHandlerBase> navigationService,
                                       IPlatformNavigationProvider platformNavigationProvider, IFormsPageCache formsPageCache)
        {
            _platformNavigationProvider = platformNavigationProvider;
            _formsPageCache = formsPageCache;

            _navigationService = navigationService;
            // The drawer swipe starts enabled. MainDrawerPage turns it off after navigating to an
            // EasyFit page.
            IsGestureEnabled = true;
        }

        public void InitMasterPageItems(IEnumerable<MasterPageItem> masterPageItems)
        {
            // The persisted selection is taken before the first item is marked selected as the
            // default, and is selected again in InitSelectedItem.
            var persistedItem = masterPageItems.FirstOrDefault(item => item.IsSelected);
            if (persistedItem != null)
            {
                persistedItem.IsSelected = false;
            }

            // Clearing the persisted flag first keeps SelectMasterPageItem from skipping that
            // item.
            BuildMasterPageViewModel(masterPageItems);

            var selectedItem = MasterPageViewModel.SelectedItem;

            MasterPageViewModel.SelectedDeviceType = SelectedDeviceType;

            SetDetailPage(selectedItem);
            // The first item is shown and marked selected here, and InitSelectedItem then moves
            // SelectedItem. Example: with items A and B where B is persisted, B's flag is cleared,
            // A becomes the detail page and is selected, and SelectedItem is then set to the item
            // titled B.
            SelectMasterPageItem(selectedItem);

            // init from deserialize setting
            InitSelectedItem(persistedItem);
        }

        /// <summary>
        /// Throws on an empty sequence because of First(). The sequence is enumerated several times
        /// across this method and InitMasterPageItems, so it needs to be re-enumerable.
        /// </summary>
        public void BuildMasterPageViewModel(IEnumerable<MasterPageItem> masterPageItems)
        {
            MasterPageViewModel = new MasterPageViewModelBuilder()
                .WithMasterPageItems(masterPageItems)
                .WithSelectedItem(masterPageItems.First())
                .WithListenerForSelectedItem(OnSelectedItemChanged)
                .WithMasterPageDeviceType(SelectedDeviceType).Build();
        }

        /// <summary>
        /// Matches by Title rather than by reference, so a persisted item can find its counterpart
        /// among new item instances. If no title matches, SelectedItem becomes null.
        /// </summary>
        private void InitSelectedItem(MasterPageItem selectedItem)
        {
            if (selectedItem == null)
            {
                MasterPageViewModel.SelectedItem = MasterPageViewModel.MasterPageItems.FirstOrDefault();
                return;
            }

            MasterPageViewModel.SelectedItem = MasterPageViewModel.MasterPageItems.FirstOrDefault(item =>
                                                                                                      Equals(
                                                                                                          item.Title, selectedItem.Title));
        }

        private void OnSelectedItemChanged(object sender, MasterPageItem masterPageItem)
        {
            // Custom navigation hides the drawer but leaves DetailPage and every IsSelected flag
            // as they were.
            if (masterPageItem.HasCustomNavigation)
            {
                HideMasterPage();
                masterPageItem.PerformCustomNavigation.Invoke();
            }
            else
            {
                PerformMainDrawerNavigation();
            }
        }

        private void PerformMainDrawerNavigation()
        {
            HideMasterPage();

            var masterPageItems = MasterPageViewModel.MasterPageItems;

            // to navigate
            var pageToBeSelected = MasterPageViewModel.SelectedItem;

            // Clearing earlier selections first makes NavigateFrom on the old view model run
            // before NavigatedTo on the new one. The target itself is excluded, so selecting it
            // again calls no NavigateFrom, while SetDetailPage still runs.
            ResetSelectionStateOfPreviousSelectedItems(masterPageItems, pageToBeSelected);

            SetDetailPage(pageToBeSelected);
            SelectMasterPageItem(pageToBeSelected);
        }

        private void SetDetailPage(MasterPageItem selectedPageItem)
        {
            // Throws when selectedPageItem is null.
            var viewModel = selectedPageItem.ViewModel;

            // A popup item still replaces DetailPage with its cached page and then opens its view
            // model modally. Any other item gets a cached navigation page, which also becomes the
            // platform's current navigation.
            if (selectedPageItem.IsPopup)
            {
                var page = _formsPageCache.GetPageForViewModel(viewModel);
                DetailPage = page;

                _navigationService.NavigateModal(viewModel);
            }
            else
            {
                var navigationPage = _formsPageCache.GetNavigationPageForViewModel(viewModel);
                DetailPage = navigationPage;

                _platformNavigationProvider.SetCurrentNavigation(navigationPage);
            }
        }

        private void HideMasterPage()
        {
            ShowMasterPage = false;
        }

        private void SelectMasterPageItem(MasterPageItem pageToBeSelected)
        {
            // This guard stops the title update, the callback, NavigatedTo and the stack push from
            // repeating when an already selected item is selected again.
            if(pageToBeSelected == null || pageToBeSelected.IsSelected)
            {
                return;
            }

            pageToBeSelected.IsSelected = true;

            Title = pageToBeSelected.Title;

            _masterPageItemSelected?.Invoke(pageToBeSelected);

            // Title and callback serve every view model; only the navigation steps are skipped
            // for view models that are not INavigateable.
            if (!(pageToBeSelected.ViewModel is INavigateable navigateable))
            {
                return;
            }

            navigateable.NavigatedTo(null);
            _navigationService.AddToNavigationStack(pageToBeSelected.ViewModel);
        }

        public void OnSelectMasterPageItem(Action<MasterPageItem> callbackAction)
        {
            _masterPageItemSelected = callbackAction;
        }

        private static void ResetSelectionStateOfPreviousSelectedItems(IEnumerable<MasterPageItem> masterPageItems, MasterPageItem pageItemToSelect)
        {
            if (masterPageItems == null)
            {
                return;
            }

            foreach (var item in masterPageItems
                                 .Where(item => !Equals(item, pageItemToSelect))
                                 .Where(item => item.IsSelected))
            {
                if (item.ViewModel is INavigateable navigateable)
                {
                    // A null argument is passed, as with NavigatedTo in SelectMasterPageItem.
                    navigateable.NavigateFrom(null);
                }

                item.IsSelected = false;
            }
        }

        public void OnAppearing(bool value)
        {
            OnViewModelAppearing?.Invoke(this, value);
        }
    }
}
