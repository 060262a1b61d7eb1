/*
 * Builds the fixed Orion device lists used for device selection: two rechargeable entries (CRE_E10
 * and CRE_C20) and one non-rechargeable entry (CRE_C10). Each entry carries localized header and
 * sub text, an image name and automation IDs. GetDeviceCollection wraps both lists in named
 * groups, rechargeable first. Every call builds new objects and asks the localization service
 * again, so text follows the current language and callers can change the results without affecting
 * later calls.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Component.Contracts;
using DRALADEX.Branding.Enum;
using DRALADEX.Branding.Models;
using Microsoft.Extensions.Logging;


namespace DRALADEX.Branding.Services
{
    /// <summary>
    /// Get the list of devices for the Orion brand
    /// 
    /// </summary>
    public class OrionDeviceProvider : IOrionDeviceProvider
    {
        /// <summary>
        /// Used only through GetLocalizedText.
        /// </summary>
        private readonly ILocalizationService _localizationService;
        private readonly ILogger<OrionDeviceProvider> _logger;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DRALADEX.Branding.Services.OrionDeviceProvider"/> class.
        /// </summary>
        /// <param name="localizationService">Localization service.</param>
        /// <param name="logger">Logger.</param>
        public OrionDeviceProvider(ILocalizationService localizationService, ILogger<OrionDeviceProvider> logger)
        {
            _localizationService = localizationService;
            _logger = logger;
        }

        #region "Public Methods"
        /// <summary>
        /// Gets the rechargeable bluetooth devices.
        /// </summary>
        /// <returns>The rechargeable devices.</returns>
        public Task<List<HADevice>> GetRechargeableDevices()
        {
            _logger.LogInformation($"$GetRechargeableDevices is returned bluetooth devices for orion");

            // The list is built before Task.FromResult wraps it, so a localization failure throws
            // directly from this call rather than faulting a returned task.
            return Task.FromResult(new List<HADevice>
            {
                new HADevice(OrionDeviceType.CRE_E10)
                {
                    // AutomationId and the other automation IDs are fixed strings, while
                    // HeaderText and SubText change with the localization service.
                    HeaderText = GetLocalizedText("Device_Selection_E10_Header"),
                    AutomationId = "TA-HIGo",
                    SubText = GetLocalizedText("Device_Selection_E10_Subtext"),
                    ImageIcon = "Orion_Go",
                    AutomationIdImageIcon = "TA-E10-Image",
                    AutomationIdHeaderText = "TA-E10-Header",
                    AutomationIdSubText = "TA-E10-SubText"
                },
                new HADevice(OrionDeviceType.CRE_C20)
                {
                    HeaderText = GetLocalizedText("Device_Selection_C20_Header"),
                    AutomationId = "TA-HiAir",
                    SubText = GetLocalizedText("Device_Selection_C20_Subtext"),
                    ImageIcon = "devicetype_c20",
                    AutomationIdImageIcon = "TA-C20-Image",
                    AutomationIdHeaderText = "TA-C20-Header",
                    AutomationIdSubText = "TA-C20-SubText"
                },
            });
        }

        /// <summary>
        /// Gets the non rechargeable bluetooth devices.
        /// </summary>
        /// <returns>The non rechargeable devices.</returns>
        public Task<List<HADevice>> GetNonRechargeableDevices()
        {
            _logger.LogInformation($"$GetNonRechargeableDevices is returned acoustic devices for orion");

            return Task.FromResult(new List<HADevice>
            {
                new HADevice(OrionDeviceType.CRE_C10)
                {
                    // This single C10 entry gives the second group in GetDeviceCollection exactly
                    // one item.
                    HeaderText = GetLocalizedText("Device_Selection_C10_Header"),
                    AutomationId = "TA-HiAir-C10",
                    SubText = GetLocalizedText("Device_Selection_C10_Subtext"),
                    ImageIcon = "Orion_Air",
                    AutomationIdImageIcon = "TA-C10-Image",
                    AutomationIdHeaderText = "TA-C10-Header",
                    AutomationIdSubText = "TA-C10-SubText"
                },
            });
        }

        /// <summary>
        /// Gets the device collection.
        /// </summary>
        /// <returns>The device collection.</returns>
        public async Task<List<HADeviceGroup>> GetDeviceCollection()
        {
            _logger.LogInformation($"$GetDeviceCollection is returned bluetooth & acoustic devices for orion");

            // The two inner awaits run in order, rechargeable then non-rechargeable, and each
            // finishes at once. The outer Task.FromResult is already complete, so awaiting it
            // returns the list immediately. Because this method is async, a localization exception
            // here surfaces through the returned task, unlike in the two list methods.
            return await Task.FromResult(
                        new List<HADeviceGroup>()
                        {
                            new HADeviceGroup(GetLocalizedText("Rechargeable_SubTitle"), await GetRechargeableDevices()),
                            new HADeviceGroup(GetLocalizedText("NonRechargeable_SubTitle"), await GetNonRechargeableDevices())
                        });
        }
        #endregion

        #region "Private Methods"
        /// <summary>
        /// All visible text passes through this one call, keyed by strings such as
        /// "Device_Selection_E10_Header". What comes back for an unknown key depends on the
        /// localization service.
        /// </summary>
        private string GetLocalizedText(string key)
        {
            return _localizationService.GetLocalizedString(key);
        }
        #endregion
    }
}
