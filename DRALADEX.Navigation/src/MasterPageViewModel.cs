/*
 * Holds the drawer's entries and current selection, and raises SelectedMasterPageItemChanged
 * whenever SelectedItem is assigned. MasterPageItemSelectedCommand takes an item title, finds the
 * first entry with that Title in MasterPageItems and assigns it to SelectedItem. That assignment
 * notifies bindings and then fires the event. The constructor stores the device type and items
 * before building the command, because the command setup reads both to seed MenuText and
 * HasSelectedDeviceType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Component.Command;
using Component.Contracts.Commands;
using DRALADEX.Navigation.MVVM;

namespace DRALADEX.Navigation.MainDrawer
{
    public class MasterPageViewModel : PropertyChangedHandlerBase
    {
        private IEnumerable<MasterPageItem> _masterPageItems;
        private string _selectedDeviceType;
        private string _menuText;
        private string _burgerLogoImage;
        private bool _burgerLogoImageIsVisible;
        private bool _hasSelectedDeviceType;
        private MasterPageItem _selectedItem;
        private ICommand _masterPageItemSelectedCommand;

        public event EventHandler<MasterPageItem> SelectedMasterPageItemChanged;

        public MasterPageViewModel(IEnumerable<MasterPageItem> masterPageItems, string selectedDeviceType)
        {
            _selectedDeviceType = selectedDeviceType;
            _hasSelectedDeviceType = false;
            MasterPageItems = masterPageItems;

            InitMasterPageItemSelectedCommand();
        }

        public IEnumerable<MasterPageItem> MasterPageItems
        {
            get { return _masterPageItems; }
            set { SetValue(ref _masterPageItems, value); }
        }

        public string SelectedDeviceType
        {
            get { return _selectedDeviceType; }
            set { SetValue(ref _selectedDeviceType, value); }
        }

        public string MenuText
        {
            get { return _menuText; }
            set { SetValue(ref _menuText, value); }
        }

        public string BurgerLogoImage
        {
            get { return _burgerLogoImage; }
            set { SetValue(ref _burgerLogoImage, value); }
        }

        public bool BurgerLogoImageIsVisible
        {
            get { return _burgerLogoImageIsVisible; }
            set { SetValue(ref _burgerLogoImageIsVisible, value); }
        }

        public bool HasSelectedDeviceType
        {
            get
            {
                return _hasSelectedDeviceType;
            }

            set { SetValue(ref _hasSelectedDeviceType, value); }
        }

        public MasterPageItem SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                SetValue(ref _selectedItem, value);
                // This fires on every assignment, including the same item again or null, and only
                // after SetValue has notified bindings.
                SelectedMasterPageItemChanged?.Invoke(this, value);
            }
        }

        public ICommand MasterPageItemSelectedCommand
        {
            get { return _masterPageItemSelectedCommand; }
            set { SetValue(ref _masterPageItemSelectedCommand, value); }
        }

        private void InitMasterPageItemSelectedCommand()
        {
            // Any is called on MasterPageItems, so a null collection throws here whenever a device
            // type was given. With a null device type the block is skipped and MenuText stays
            // null.
            if (_selectedDeviceType != null && MasterPageItems.Any())
            {
                // Take(1) of the menu texts gives a one-element list, so menuText[0] is the first
                // entry's MenuText. The fields are set directly, so no notifications are raised
                // during construction.
                List<string> menuText = MasterPageItems.Select(item => item.MenuText).Take(1).ToList();

                _menuText = menuText[0];

                _hasSelectedDeviceType = true;
            }

            MasterPageItemSelectedCommand = new Command(itemTitleAsObject =>
            {
                if (!(itemTitleAsObject is string itemTitle)) return;

                var masterPageItemsForEvenHandler = MasterPageItems;

                if (masterPageItemsForEvenHandler == null) return;

                // An unmatched title yields null, which clears SelectedItem and fires the event
                // with null. A non-string parameter returns earlier and changes nothing.
                var masterPageItem = masterPageItemsForEvenHandler.FirstOrDefault(
                    item => Equals(item.Title, itemTitle)
                );

                SelectedItem = masterPageItem;
            }, null);
        }
    }
}
