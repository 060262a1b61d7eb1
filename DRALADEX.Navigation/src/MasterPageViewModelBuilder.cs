/*
 * Builds a MasterPageViewModel from the configured items, device type, initial selection and one
 * selection listener. The initial SelectedItem is assigned in the object initializer before the
 * listener is attached, so the listener never hears that first selection, only later ones.
 */
using System;
using System.Collections.Generic;

namespace DRALADEX.Navigation.MainDrawer
{
    public class MasterPageViewModelBuilder
    {
        private IEnumerable<MasterPageItem> _masterPageItems;
        private string _selectedDeviceType;
        private EventHandler<MasterPageItem> _onSelectedItemChangedListener;
        private MasterPageItem _selectedItem;

        public MasterPageViewModel Build()
        {
            // Fields that were never set stay null. Null items with a null device type construct
            // without error, but null items with a device type make the constructor throw.
            var masterPageViewModel = new MasterPageViewModel(_masterPageItems, _selectedDeviceType)
            {
                SelectedItem = _selectedItem
            };

            masterPageViewModel.SelectedMasterPageItemChanged += _onSelectedItemChangedListener;
            return masterPageViewModel;
        }

        public MasterPageViewModelBuilder WithMasterPageItems(IEnumerable<MasterPageItem> masterPageItems)
        {
            _masterPageItems = masterPageItems;
            return this;
        }

        public MasterPageViewModelBuilder WithMasterPageDeviceType(string deviceType)
        {
            _selectedDeviceType = deviceType;
            return this;
        }

        public MasterPageViewModelBuilder WithListenerForSelectedItem(EventHandler<MasterPageItem> onSelectedItemChangedListener)
        {
            _onSelectedItemChangedListener = onSelectedItemChangedListener;
            return this;
        }

        public MasterPageViewModelBuilder WithSelectedItem(MasterPageItem selectedItem)
        {
            _selectedItem = selectedItem;
            return this;
        }
    }
}
