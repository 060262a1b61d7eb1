/*
 * Builds the page in code: an outer bindable layout over DeviceGroups, whose template shows each
 * group's name above an inner bindable layout of its devices. Each device is a button plus a
 * sub-text label.
 */
using DRALADEX.Branding.Models;
using SELLATIX.Apps.Component.PairingIdSync.ViewModel;
using Xamarin.Forms;

namespace SELLATIX.Apps.Component.PairingIdSync.Views
{
    /// <summary>
    /// Orion's device selection: one button per device type, under its group's name.
    /// </summary>
    public class DeviceSelectionView : ContentPage
    {
        public const string ViewPath = "SELLATIX.Apps.Component.PairingIdSync/view/DeviceSelectionView";

        public DeviceSelectionView(DeviceSelectionViewModel viewModel)
        {
            BindingContext = viewModel;
            this.SetBinding(TitleProperty, nameof(DeviceSelectionViewModel.Title));
            var groups = new StackLayout();
            BindableLayout.SetItemTemplate(groups, new DataTemplate(() =>
            {
                var name = new Label();
                name.SetBinding(Label.TextProperty, nameof(HADeviceGroup.Name));
                var devices = new StackLayout();
                // The group object itself is the inner item source, so each HADeviceGroup is
                // enumerated for its HADevice entries.
                devices.SetBinding(BindableLayout.ItemsSourceProperty, ".");
                BindableLayout.SetItemTemplate(devices, new DataTemplate(() =>
                {
                    var device = new Button();
                    device.SetBinding(Button.TextProperty, nameof(HADevice.HeaderText));
                    // Inside the template the BindingContext is the HADevice, so the device itself
                    // becomes the command parameter. The command is bound with the view model as
                    // an explicit source, because the template's context does not reach it.
                    device.SetBinding(Button.CommandParameterProperty, ".");
                    device.SetBinding(Button.CommandProperty, new Binding(nameof(DeviceSelectionViewModel.SelectDeviceCommand), source: viewModel));
                    var subText = new Label();
                    subText.SetBinding(Label.TextProperty, nameof(HADevice.SubText));
                    return new StackLayout { Children = { device, subText } };
                }));
                return new StackLayout { Children = { name, devices } };
            }));
            groups.SetBinding(BindableLayout.ItemsSourceProperty, nameof(DeviceSelectionViewModel.DeviceGroups));
            Content = groups;
        }
    }
}
