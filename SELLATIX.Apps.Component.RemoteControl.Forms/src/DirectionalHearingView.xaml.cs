/*
 * Code-behind that builds the view from XAML and then sets its binding context to a
 * DirectionalHearingViewModel taken from the RemoteControl layer's Startup.ServiceProvider.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls;
using SELLATIX.Apps.Component.RemoteControl.ViewModels;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views
{
    public partial class DirectionalHearingView : ContentView
    {
        public DirectionalHearingView()
        {
            InitializeComponent();
            // That provider must already be set before this view is constructed.
            BindingContext = SELLATIX.Apps.Component.RemoteControl.Startup.ServiceProvider.GetService<DirectionalHearingViewModel>();
        }
    }
}
