/*
 * Code-behind that initializes the XAML, then assigns a SoundBalanceViewModel resolved from the
 * RemoteControl layer's Startup.ServiceProvider as the binding context.
 */
using SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls;
using SELLATIX.Apps.Component.RemoteControl.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views
{
    public partial class SoundBalanceView : ContentView
    {
        public SoundBalanceView()
        {
            InitializeComponent();
            // Set after InitializeComponent, so the XAML bindings pick up this view model.
            BindingContext = SELLATIX.Apps.Component.RemoteControl.Startup.ServiceProvider.GetService<SoundBalanceViewModel>();
        }
    }
}
