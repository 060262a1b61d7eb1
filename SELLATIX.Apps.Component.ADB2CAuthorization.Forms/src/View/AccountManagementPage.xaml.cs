/*
 * Builds a XAML-compiled content page whose bindings read from the view model given to its
 * constructor.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.ADB2CAuthorization.Forms.View {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountManagementPage : ContentPage {
        
        public AccountManagementPage(AccountManagementViewModel vm) {
            // Set before InitializeComponent so XAML bindings resolve against this view model as
            // they are created.
            this.BindingContext = vm;
            this.InitializeComponent();
        }
    }
}
