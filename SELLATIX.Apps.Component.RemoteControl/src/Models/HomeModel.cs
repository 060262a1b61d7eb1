/*
 * Holds the bindable state of the home screen: the title, the selected tab content, the current
 * program entry, and for each tab its visibility, grid width, icon, icon tint and a label flag.
 * Every property stores through BindableBase.Set, so a binding refreshes only when an assigned
 * value differs from the stored one. SetDefaultTabSize collapses the optional tabs to hidden and
 * zero width. TabContent pairs the selected Tab value with the view model shown for it.
 */
using SELLATIX.Apps.Component.RemoteControl.Helpers;
using SELLATIX.Apps.Component.RemoteControl.Helpers.Tab;
using Xamarin.Forms;
using SELLATIX.Apps.Component.RemoteControl.Enums;
using Tab = SELLATIX.Apps.Component.RemoteControl.Enums.Tab;

namespace SELLATIX.Apps.Component.RemoteControl.Models
{
    public class HomeModel : BindableBase
    {
        /// <summary>
        /// One backing field per property below; writing a field directly skips the PropertyChanged
        /// notification, so assign through the property instead.
        /// </summary>
        private bool _controlTabLabelTextColor;
        private string _controlTabSourceImage;
        private Color _controlTabImageTintColor;
        private string _volumeGridWidth;
        private string _directionalHearingTabGridWidth;
        private bool _directionalHearingTabLabelTextColor;
        private string _directionalHearingTabSourceImage;
        private Color _directionalHearingTabImageTintColor;
        private bool _isDirectionalHearingTabVisible;
        private bool _isVolumeTabVisible;
        private bool _isCrosBiCrosTabVisible;
        private bool _isSoundBalanceTabVisible;
        private string _soundBalanceGridWidth;
        private bool _soundBalanceTabLabelTextColor;
        private string _soundBalanceTabSourceImage;
        private Color _soundBalanceTabImageTintColor;
        private TabContent _tabContent;
        private string _title;
        private ProgramListModel _currentProgramListModel;

        #region Properties

        public string Title
        {
            get => _title;
            set => Set(ref _title, value);
        }

        public TabContent TabContent
        {
            get => _tabContent;
            set
            {
                // TabContent does not override Equals, so Set compares references: assigning a new
                // instance notifies, while changing SelectedTab or CurrentViewModel on the
                // existing instance notifies nothing, as TabContent does not raise change events
                // itself.
                Set(ref _tabContent, value);
            }
        }

        public bool ControlTabLabelTextColor
        {
            get => _controlTabLabelTextColor;
            set => Set(ref _controlTabLabelTextColor, value);
        }

        public bool SoundBalanceTabLabelTextColor
        {
            get => _soundBalanceTabLabelTextColor;
            set => Set(ref _soundBalanceTabLabelTextColor, value);
        }

        public bool DirectionalHearingTabLabelTextColor
        {
            get => _directionalHearingTabLabelTextColor;
            set => Set(ref _directionalHearingTabLabelTextColor, value);
        }

        public bool IsVolumeTabVisible
        {
            get => _isVolumeTabVisible;
            set => Set(ref _isVolumeTabVisible, value);
        }

        public bool IsCrosBiCrosTabVisible
        {
            get => _isCrosBiCrosTabVisible;
            set => Set(ref _isCrosBiCrosTabVisible, value);
        }

        /// <summary>
        /// The grid widths are strings rather than numbers; SetDefaultTabSize uses "0" to collapse
        /// a tab column.
        /// </summary>
        public string VolumeGridWidth
        {
            get => _volumeGridWidth;
            set => Set(ref _volumeGridWidth, value);
        }

        public bool IsSoundBalanceTabVisible
        {
            get => _isSoundBalanceTabVisible;
            set => Set(ref _isSoundBalanceTabVisible, value);
        }

        public string SoundBalanceGridWidth
        {
            get => _soundBalanceGridWidth;
            set => Set(ref _soundBalanceGridWidth, value);
        }

        public bool IsDirectionalHearingTabVisible
        {
            get => _isDirectionalHearingTabVisible;
            set => Set(ref _isDirectionalHearingTabVisible, value);
        }

        public string DirectionalHearingTabGridWidth
        {
            get => _directionalHearingTabGridWidth;
            set => Set(ref _directionalHearingTabGridWidth, value);
        }

        public string ControlTabSourceImage
        {
            get => _controlTabSourceImage;
            set => Set(ref _controlTabSourceImage, value);
        }

        public Color ControlTabImageTintColor
        {
            get => _controlTabImageTintColor;
            set => Set(ref _controlTabImageTintColor, value);
        }

        public string SoundBalanceTabSourceImage
        {
            get => _soundBalanceTabSourceImage;
            set => Set(ref _soundBalanceTabSourceImage, value);
        }

        public Color SoundBalanceTabImageTintColor
        {
            get => _soundBalanceTabImageTintColor;
            set => Set(ref _soundBalanceTabImageTintColor, value);
        }

        public string DirectionalHearingTabSourceImage
        {
            get => _directionalHearingTabSourceImage;
            set => Set(ref _directionalHearingTabSourceImage, value);
        }

        public Color DirectionalHearingTabImageTintColor
        {
            get => _directionalHearingTabImageTintColor;
            set => Set(ref _directionalHearingTabImageTintColor, value);
        }
        
        /// <summary>
        /// Set compares references here because ProgramListModel does not override Equals, so
        /// reassigning the same instance raises nothing even if its contents changed.
        /// </summary>
        public ProgramListModel CurrentProgramListModel
        {
            get => _currentProgramListModel;
            set => Set(ref _currentProgramListModel, value);
        }
        #endregion


        /// <summary>
        /// Set Visibility value(s) for Tabs.
        /// </summary>
        public void SetDefaultTabSize()
        {
            // Only the optional tabs are reset and the control tab is left alone; the CROS/BiCROS
            // tab has no width property, so only its visibility changes. Each assignment notifies
            // only if the value really changes.
            IsVolumeTabVisible = false;
            VolumeGridWidth = "0";
            IsCrosBiCrosTabVisible = false;
            IsSoundBalanceTabVisible = false;
            SoundBalanceGridWidth = "0";
            IsDirectionalHearingTabVisible = false;
            DirectionalHearingTabGridWidth = "0";
        }
    }

    public class TabContent
    {
        /// <summary>
        /// CurrentViewModel starts null and can only be set from inside the assembly, as both
        /// properties are internal.
        /// </summary>
        public TabContent(Tab selectedTab)
        {
            SelectedTab = selectedTab;
        }

        internal TabViewModel CurrentViewModel { get; set; }

        internal Tab SelectedTab { get; set; }
    }
}
