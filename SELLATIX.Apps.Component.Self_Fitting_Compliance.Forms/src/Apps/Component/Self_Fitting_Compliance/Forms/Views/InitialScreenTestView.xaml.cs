/*
 * Code-behind for a Xamarin.Forms page whose layout comes from XAML compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Forms.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InitialScreenTestView : ContentPage
    {
        public InitialScreenTestView()
        {
            // Builds the XAML-declared controls, so it must run before any of them are used.
            InitializeComponent();
        }
    }
}
