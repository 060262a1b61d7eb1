/*
 * Code-behind that loads the XAML and then takes a VolumeViewModel from the RemoteControl layer's
 * Startup service provider as its binding context.
 */
using SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls;
using SELLATIX.Apps.Component.RemoteControl.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views
{
    public partial class VolumeView : ContentView
    {
        public VolumeView()
        {
            InitializeComponent();
            // That provider has to be set before this view is created.
            BindingContext = SELLATIX.Apps.Component.RemoteControl.Startup.ServiceProvider.GetService<VolumeViewModel>();
        }
    }
}
