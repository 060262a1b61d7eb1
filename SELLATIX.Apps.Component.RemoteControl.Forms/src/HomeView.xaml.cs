/*
 * Code-behind that initializes the XAML and then sets a HomeViewModel, resolved from the
 * RemoteControl layer's Startup provider, as its binding context.
 */
using SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls;
using SELLATIX.Apps.Component.RemoteControl.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views
{
    public partial class HomeView : ContentView
    {
        public HomeView()
        {
            InitializeComponent();
            // Bindings declared in XAML evaluate against this view model.
            BindingContext = SELLATIX.Apps.Component.RemoteControl.Startup.ServiceProvider.GetService<HomeViewModel>();
        }
    }
}
