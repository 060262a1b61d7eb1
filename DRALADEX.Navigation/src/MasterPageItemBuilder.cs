/*
 * Collects menu entry settings through chained With methods, each storing one value and returning
 * the same builder, then turns them into a MasterPageItem in Build. The image sources, title,
 * colour, popup flag and custom navigation go through the MasterPageItem constructor. The
 * automation id, badge text, title key, popup flag and menu text are then applied by an object
 * initializer. Build can be called again, and each call gives a new item from the current
 * settings.
 */
using System;
using DRALADEX.Navigation.MVVM;
using Xamarin.Forms;

namespace DRALADEX.Navigation.MainDrawer
{
    /// <summary>
    /// Fluent builder for MasterPageItem. Any value that is never set falls back to the field
    /// default; the title colour defaults to white, as on MasterPageItem.
    /// </summary>
    public class MasterPageItemBuilder
    {
        private PropertyChangedHandlerBase _viewModel;
        private string _imageSource;
        private string _selectedItemImageSource;
        private string _itemTitle;
        private Color _titleTextColor = Color.White;
        private string _automationId;
        private bool _isPopup;
        private bool _hasCustomNavigation;
        private Action _performCustomNavigation;
        private string _menuText = string.Empty;

        private string _titleKey = string.Empty;

        private string _badgeText = string.Empty;

        /// <summary>
        /// Because the initializer runs after the constructor, its BadgeText assignment also raises
        /// the BadgeVisible notification; with the default empty badge text, BadgeVisible is false.
        /// Items built from one builder hold references to the same view model and navigation
        /// action.
        /// </summary>
        public MasterPageItem Build()
        {
            return new MasterPageItem(_viewModel, _imageSource, _selectedItemImageSource, _itemTitle, _titleTextColor
                , _isPopup, _performCustomNavigation)
            {
                AutomationId = _automationId,
                BadgeText = _badgeText,
                TitleKey = _titleKey,
                IsPopup = _isPopup,
                MenuText = _menuText
            };
        }

        public MasterPageItemBuilder WithAutomationId(string automationId)
        {
            _automationId = automationId;
            return this;
        }

        public MasterPageItemBuilder WithViewModel(PropertyChangedHandlerBase viewModel)
        {
            _viewModel = viewModel;
            return this;
        }

        public MasterPageItemBuilder WithImageSource(string imageSource)
        {
            _imageSource = imageSource;
            return this;
        }

        /// <summary>
        /// If this is never called, the selected source stays null, so the built item has a null
        /// IconSource once IsSelected becomes true.
        /// </summary>
        public MasterPageItemBuilder WithSelectedImageSource(string selectedItemImageSource)
        {
            _selectedItemImageSource = selectedItemImageSource;
            return this;
        }

        public MasterPageItemBuilder WithTitle(string itemTitle)
        {
            _itemTitle = itemTitle;
            return this;
        }

        public MasterPageItemBuilder WithMenuText(string menuText)
        {
            _menuText = menuText;
            return this;
        }

        public MasterPageItemBuilder WithBadgeText(string badgeText)
        {
            _badgeText = badgeText;
            return this;
        }

        public MasterPageItemBuilder WithTitleKey(string titleKey)
        {
            _titleKey = titleKey;
            return this;
        }

        /// <summary>
        /// Takes the colour itself and not a resource key.
        /// </summary>
        public MasterPageItemBuilder WithTitleColor(Color titleColor)
        {
            _titleTextColor = titleColor;
            return this;
        }

        public MasterPageItemBuilder WithIsDisplayedAsPopUp(bool isShownAsPopup)
        {
            _isPopup = isShownAsPopup;
            return this;
        }

        /// <summary>
        /// Passing null, or never calling this, makes HasCustomNavigation false on the built item.
        /// </summary>
        public MasterPageItemBuilder WithCustomNavigation(Action performCustomNavigation)
        {
            _performCustomNavigation = performCustomNavigation;
            return this;
        }
    }
}
