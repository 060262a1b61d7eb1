using System.Collections.Generic;
using DRALADEX.Navigation.MainDrawer;
using Xamarin.Forms;

namespace HearingApp.Navigation
{
    /// <summary>
    /// The drawer's toolbar: one item that shows or hides the overlay, on the entry pages; a page
    /// pushed over them has neither, and both come back when it is popped.
    /// </summary>
    public class DrawerToolbarViewModel : ToolbarViewModel
    {
        public DrawerToolbarViewModel(string itemText, View overlayView)
        {
            OverlayView = overlayView;
            ToolbarItems = new List<ToolbarItem> { new ToolbarItem(itemText, null, () => OverlayVisibility = !OverlayVisibility) };
        }
    }
}
