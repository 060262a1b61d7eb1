/*
 * Drawer menu entry that exposes its title, colours, icon, badge and selection state to bindings
 * through the change notifications of PropertyChangedHandlerBase. The constructor fills both icon
 * sources and sets IconSource to the unselected image. After that, each change of IsSelected swaps
 * IconSource between SelectedIconSource and UnselectedIconSource. BadgeText drives the derived
 * BadgeVisible flag. HasCustomNavigation reports whether a navigation action was supplied.
 */
using System;
using DRALADEX.Navigation.MVVM;
using Xamarin.Forms;

namespace DRALADEX.Navigation.MainDrawer
{
    public class MasterPageItem : PropertyChangedHandlerBase
    {
        private string _titleKey = string.Empty;
        private string _title = string.Empty;
        private Color _textColor = Color.White;
        private string _automationId;
        private string _iconSource;
        private bool _isSelected;
        private bool _isPopup;
        private string _BadgeText = string.Empty;
        private string _menuText = string.Empty;
        private Color _badgeBackgroundColor = Color.White;
        private Color _badgeForegroundColor = Color.FromHex("#FFD60925");

        /// <summary>
        /// IconSource starts as imageSource because IsSelected starts false; UnselectedIconSource
        /// keeps the same value so that a later deselect can restore it.
        /// </summary>
        public MasterPageItem(
            PropertyChangedHandlerBase viewModel
            , string imageSource
            , string selectedImageSource
            , string itemTitle
            , Color titleTextColor
            , bool isPopup
            , Action performCustomNavigation)
        {
            ViewModel = viewModel;
            IconSource = imageSource;
            UnselectedIconSource = imageSource;
            SelectedIconSource = selectedImageSource;
            Title = itemTitle;
            TextColor = titleTextColor;
            IsPopup = isPopup;
            PerformCustomNavigation = performCustomNavigation;
        }

        public string TitleKey
        {
            get { return _titleKey; }
            set { SetValue(ref _titleKey, value); }
        }

        public string Title
        {
            get { return _title; }
            set { SetValue(ref _title, value); }
        }

        public Color TextColor
        {
            get { return _textColor; }
            set { SetValue(ref _textColor, value); }
        }

        public PropertyChangedHandlerBase ViewModel { get; set; }

        public string AutomationId
        {
            get { return _automationId; }
            set { SetValue(ref _automationId, value); }
        }

        public string IconSource
        {
            get { return _iconSource; }
            set { SetValue(ref _iconSource, value); }
        }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                // HandleSelectedChanged runs only when SetValue returns true, so assigning the
                // current value again leaves IconSource alone.
                if (SetValue(ref _isSelected, value))
                {
                    HandleSelectedChanged();
                }
            }
        }

        public bool IsPopup
        {
            get { return _isPopup; }
            set { SetValue(ref _isPopup, value); }
        }

        /// <summary>
        /// This is a plain property, so replacing the action raises no change notification, and
        /// bindings on HasCustomNavigation are not refreshed by it.
        /// </summary>
        public Action PerformCustomNavigation { get; set; }

        public bool HasCustomNavigation => PerformCustomNavigation != null;

        /// <summary>
        /// The two icon sources are read only at the moment IsSelected changes. Editing
        /// SelectedIconSource while the item stays selected therefore does not update IconSource,
        /// and a null selected source makes IconSource null once the item is selected.
        /// </summary>
        private void HandleSelectedChanged()
        {
            IconSource = IsSelected ? SelectedIconSource : UnselectedIconSource;
        }

        public string UnselectedIconSource { get; set; }

        public string SelectedIconSource { get; set; }


        public string BadgeText
        {
            get { return _BadgeText; }
            set
            {
                SetValue(ref _BadgeText, value);
                // This is raised after every assignment, even when SetValue finds the text
                // unchanged, so the badge visibility binding stays in step with BadgeText.
                NotifyPropertyChange(nameof(BadgeVisible));
            }
        }

        public string MenuText
        {
            get { return _menuText; }
            set
            {
                SetValue(ref _menuText, value);
            }
        }

        /// <summary>
        /// Both a null and an empty badge text hide the badge. The BadgeText setter notifies this
        /// property.
        /// </summary>
        public bool BadgeVisible
        {
            get
            {
                return BadgeText != null && BadgeText.Length > 0;
            }
        }

        public Color BadgeBackgroundColor
        {
            get { return _badgeBackgroundColor; }
            set
            {
                SetValue(ref _badgeBackgroundColor, value);
            }
        }
        public Color BadgeForegroundColor
        {
            get { return _badgeForegroundColor; }
            set
            {
                SetValue(ref _badgeForegroundColor, value);
            }
        }
    }
}
