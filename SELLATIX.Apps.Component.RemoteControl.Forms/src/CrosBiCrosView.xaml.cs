/*
 * Code-behind that loads its XAML and then binds it to a CrosBiCrosViewModel resolved from the
 * RemoteControl layer's Startup service provider.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SELLATIX.Apps.Component.RemoteControl.Forms.Views.CustomControls;
using SELLATIX.Apps.Component.RemoteControl.ViewModels;

namespace SELLATIX.Apps.Component.RemoteControl.Forms.Views
{
    public partial class CrosBiCrosView : ContentView
    {
        public CrosBiCrosView()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the XAML bindings resolve against this view
            // model.
            BindingContext = SELLATIX.Apps.Component.RemoteControl.Startup.ServiceProvider.GetService<CrosBiCrosViewModel>();
        }
    }
}
