/*
 * Declares the typed keys through which the component reads and writes settings via a
 * configuration service. Each ConfigurationKey pairs a service name, a setting name and a default.
 * The keys use three service names declared below, plus SelectedDeviceDetails, which doubles as
 * the service name for the acoustic device keys. The region a key sits in does not set its service
 * name; only the first constructor argument does. All fields are static readonly, so each key
 * object is built once when the class is initialized.
 */
using Component.Contracts.Models;
using SELLATIX.Apps.Component.PairingIdSync.Model;

namespace SELLATIX.Apps.Component.PairingIdSync
{
    public static class ConfigurationKeys
    {
        #region Service Names
        /// <summary>
        /// Shared by IsAccountDeleted and by every key built through CreateConfigurationKey, so all
        /// of those keys change together if this text changes.
        /// </summary>
        private const string ServiceName = "IParingIdSyncService";

        private const string ServiceNameBackendConfiguration = "BackendConfiguration";

        private const string ServiceNameWebHiConfiguration = "WebHiConfiguration";
        #endregion
        /// <summary>
        /// Builds a key under ServiceName with default(T) as its fallback: false for bool and null
        /// for reference types.
        /// </summary>
        private static ConfigurationKey<T> CreateConfigurationKey<T>(string configName)
        {
            return new ConfigurationKey<T>(ServiceName, configName, default);
        }

        #region Common Keys
        /// <summary>
        /// These two are plain strings, not keys; SelectedDeviceDetails is reused below as the
        /// service name of the two acoustic device keys.
        /// </summary>
        public static readonly string SelectedDeviceType = "SelectedDeviceType";

        public static readonly string SelectedDeviceDetails = "AcousticDeviceModel";

        public static readonly ConfigurationKey<bool> IsAccountDeleted = new(ServiceName, "IsAccountDeleted", false);
        #endregion

        #region PairingIdSync
        public static readonly ConfigurationKey<bool> IsPairingIdGenerated = CreateConfigurationKey<bool>("IsPairingIdGenerated");

        public static readonly ConfigurationKey<bool> IsPairingIdSyncRequired = CreateConfigurationKey<bool>("IsPairingIdSyncRequired");

        /// <summary>
        /// Its default comes from CreateConfigurationKey, so it is default(PairingId) rather than a
        /// constructed instance.
        /// </summary>
        public static readonly ConfigurationKey<PairingId> PairingId = CreateConfigurationKey<PairingId>("PairingId");

        public static readonly ConfigurationKey<string> BackendEnvironment = new(ServiceNameBackendConfiguration, "BackendEnvironment", null);
        #endregion

        #region WebHi
        public static readonly ConfigurationKey<bool> IsWebConfigurationSuccess = new(ServiceNameWebHiConfiguration, "IsWebConfigurationSuccess", false);

        public static readonly ConfigurationKey<HiDeviceInfo> HIDeviceInfo = new(ServiceNameWebHiConfiguration, "HIDeviceInfo", null);

        public static readonly ConfigurationKey<bool> IsFineTuningSuccess = new(ServiceNameWebHiConfiguration, "IsFineTuningSuccess", false);

        public static readonly ConfigurationKey<bool> IsAdjustLoudnessSuccess = new(ServiceNameWebHiConfiguration, "IsAdjustLoudnessSuccess", false);

        /// <summary>
        /// These three sit in the WebHi region but pass the BackendConfiguration service name, so
        /// their service name matches the backend keys, not the WebHi ones.
        /// </summary>
        public static readonly ConfigurationKey<bool> IsFittingStarted = new(ServiceNameBackendConfiguration, "IsFittingStarted", false);

        public static readonly ConfigurationKey<bool> IsRedoFittingStarted = new(ServiceNameBackendConfiguration, "IsRedoFittingStarted", false);

        public static readonly ConfigurationKey<bool> IsManual = new(ServiceNameBackendConfiguration, "IsManual", false);

        public static readonly ConfigurationKey<bool> IsBackButtonClicked = new(ServiceNameWebHiConfiguration, "IsBackButtonClicked", false);

        public static readonly ConfigurationKey<bool> IsInvalidUserClicked = new(ServiceNameWebHiConfiguration, "IsInvalidUserClicked", false);

        public static readonly ConfigurationKey<string> CurrentEasyfitProcess = new(ServiceNameWebHiConfiguration, "CurrentEasyfitProcess", null);

        /// <summary>
        /// Read when EasyFitIntroductionPageViewModel is constructed; the back button shows only if
        /// this is true and the brand is Orion.
        /// </summary>
        public static readonly ConfigurationKey<bool> IsReselectionOfDeviceAllowed = new(ServiceNameWebHiConfiguration, "IsReselectionOfDeviceAllowed", false);
        #endregion

        #region BackendConfiguration
        public static readonly ConfigurationKey<bool> IsDisplayInitialSurvey = new(ServiceNameBackendConfiguration, "IsDisplayInitialSurvey", false);

        /// <summary>
        /// Written by EasyFitIntroductionPageViewModel with the token it fetches just before
        /// navigating to the setup view.
        /// </summary>
        public static readonly ConfigurationKey<string> AccessToken = new(ServiceNameBackendConfiguration, "AccessToken", null);

        public static readonly ConfigurationKey<bool> IsDataPrivacyAccepted = new(ServiceNameBackendConfiguration, "IsDataPrivacyAccepted", false);

        public static readonly ConfigurationKey<bool> IsSafetyInfoAccepted = new(ServiceNameBackendConfiguration, "IsSafetyInfoAccepted", false);

        public static readonly ConfigurationKey<string> AppVersionInfo = new(ServiceNameBackendConfiguration, "AppVersionInfo", null);

        /// <summary>
        /// These two use SelectedDeviceDetails as their service name, not BackendConfiguration,
        /// even though they sit in the BackendConfiguration region.
        /// </summary>
        public static readonly ConfigurationKey<string> AcousticDeviceModelId = new(SelectedDeviceDetails, "AcousticDeviceModelId", null);

        public static readonly ConfigurationKey<string> AcousticDevicePlatform = new(SelectedDeviceDetails, "AcousticDevicePlatform", null);

        /// <summary>
        /// Read each time the introduction page appears; while it is true the redo fitting back
        /// button is hidden.
        /// </summary>
        public static readonly ConfigurationKey<bool> IsRedoFittingInProgress = new(ServiceNameBackendConfiguration, "IsRedoFittingInProgress", false);
        #endregion
    }
}
