/*
 * Base view model for pages with toolbar items and an optional overlay view whose visibility and
 * touch handling are switched together.
 */
using System.Collections.Generic;
using DRALADEX.Navigation.MVVM;
using Xamarin.Forms;

namespace DRALADEX.Navigation.MainDrawer
{
    public abstract class ToolbarViewModel : PropertyChangedHandlerBase
    {
        protected ToolbarViewModel() { }

        public IEnumerable<ToolbarItem> ToolbarItems { get; set; }

        public View OverlayView { get; set; }

        public bool OverlayViewOnSubPagesEnabled { get; set; }

        public bool OverlayVisibility
        {
            get { return OverlayView.IsVisible; }
            // OverlayView must be set first, or both accessors throw. Hiding the overlay makes it
            // and any ContentView parent input-transparent, so touches pass through to the page.
            set
            {
                OverlayView.IsVisible = value;
                OverlayView.InputTransparent = !value;
                var parent = OverlayView.Parent as ContentView;
                if (parent != null)
                {
                    parent.InputTransparent = !value;
                }
                NotifyPropertyChange();
            }
        }
    }
}
