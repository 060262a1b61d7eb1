namespace SELLATIX.Apps.Component.RemoteControl.Helpers
{
    using global::Component.Contracts;
    using global::Component.Contracts.Models;
    using SELLATIX.Apps.Component.RemoteControl.Constants;
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;
    using System.Threading.Tasks;

    /// <summary>
    /// Helper for Volume view model <see cref="IVolumeViewModelHelper" />
    /// </summary>
    internal class VolumeViewModelHelper : IVolumeViewModelHelper
    {
        private readonly IDataTrackingService _dataTrackingService;

        public VolumeViewModelHelper(IDataTrackingService dataTrackingService) =>
            _dataTrackingService = dataTrackingService;

        /// <summary>
        /// Call to track volume value after change of it to understand the volume behavior of the customer
        /// After change in Volume value this notification has to be sent to analytics service
        /// </summary> 
        public Task TrackingEventData(string eventType, string eventName, string value)
        {
            // The tracking task is returned so the caller can await it.
            return _dataTrackingService.TrackEvent(new DataTrackingEvent(eventType).Add(eventName, value));
        }

    }
}
