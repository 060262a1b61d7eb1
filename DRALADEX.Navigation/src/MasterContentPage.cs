/*
 * Declares an empty ContentPage subclass with only a parameterless constructor.
 */
using Xamarin.Forms;

namespace DRALADEX.Navigation.MainDrawer
{
    public class MasterContentPage : ContentPage
    {
        public MasterContentPage()
        {
        }
    }
}
