/*
 * Code-behind for a Grid-based view laid out in compiled XAML; the constructor only builds that
 * markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActivityIndicatorView : Grid
    {
        public ActivityIndicatorView()
        {
            InitializeComponent();
        }
    }
}
