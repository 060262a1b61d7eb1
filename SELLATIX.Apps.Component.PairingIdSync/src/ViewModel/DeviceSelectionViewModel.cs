/*
 * Loads Orion's device groups when the page is navigated to. When a device is picked, it writes
 * three configuration values and then calls the caller's action taken from the navigation
 * parameters.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Component.Command;
using Component.Contracts;
using DRALADEX.Branding.Constant;
using DRALADEX.Branding.Models;
using DRALADEX.Branding.Services;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync.ViewModel
{
    /// <summary>
    /// Orion's device selection. The chosen type decides the manual fitting: a type with a known model id is
    /// fitted manually with that model and platform, any other from the device info of the aid. The
    /// navigation parameter "OnDeviceSelected" is called once the values are stored.
    /// </summary>
    public class DeviceSelectionViewModel : BaseModel, INavigatedAware
    {
        /// <summary>
        /// The key under which the caller passes an Action. If the parameter is missing, the
        /// callback stays null and a selection only stores the values.
        /// </summary>
        public const string OnDeviceSelected = "OnDeviceSelected";

        private readonly IOrionDeviceProvider _orionDeviceProvider;
        private readonly IConfigurationService _configurationService;
        private readonly ILocalizationService _localizationService;
        private List<HADeviceGroup> _deviceGroups;
        private Action _onDeviceSelected;

        public DeviceSelectionViewModel(IOrionDeviceProvider orionDeviceProvider, IConfigurationService configurationService,
            ILocalizationService localizationService)
        {
            _orionDeviceProvider = orionDeviceProvider;
            _configurationService = configurationService;
            _localizationService = localizationService;
        }

        public string Title => _localizationService.GetLocalizedString("Device_Selection_Title");

        public List<HADeviceGroup> DeviceGroups
        {
            get => _deviceGroups;
            set => SetProperty(ref _deviceGroups, value);
        }

        /// <summary>
        /// Each read of this property builds a new AsyncCommand around OnSelectDevice.
        /// </summary>
        public ICommand SelectDeviceCommand => new AsyncCommand<HADevice>(OnSelectDevice);

        public async void OnNavigatedTo(INavigationParameters parameters)
        {
            // The callback is read before the device groups are awaited, so it is in place before
            // any device button can appear.
            parameters.TryGetValue(OnDeviceSelected, out _onDeviceSelected);
            DeviceGroups = await _orionDeviceProvider.GetDeviceCollection();
        }

        private async Task OnSelectDevice(HADevice device)
        {
            // For a type not in OrionModelIDs, TryGetValue returns false and leaves deviceDetails
            // null. IsManual is then stored as false, and both model id and platform are stored as
            // null.
            var isManual = OrionModelIDs.ModelIDs.TryGetValue(device.Type, out var deviceDetails);
            await _configurationService.SetConfiguration(ConfigurationKeys.IsManual, isManual);
            await _configurationService.SetConfiguration(ConfigurationKeys.AcousticDeviceModelId, deviceDetails?.DeviceModelId);
            await _configurationService.SetConfiguration(ConfigurationKeys.AcousticDevicePlatform, deviceDetails?.DevicePlatform);
            // The callback runs only after all three writes have been awaited, so whatever it
            // opens reads the new configuration.
            _onDeviceSelected?.Invoke();
        }
    }
}
