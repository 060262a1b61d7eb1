using Xamarin.Forms;

namespace DRALADEX.Navigation.MainDrawer
{
    /// <summary>
    /// Content of a page that takes the drawer's shared overlay: Children[0] is the page's own
    /// content, Children[1] an empty ContentView that the drawer fills with the overlay view.
    /// Both sit in the one cell, so the overlay lies on top of the content.
    /// </summary>
    public class MainDrawerOverlayGrid : Grid
    {
    }
}
