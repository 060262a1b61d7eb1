namespace SELLATIX.Apps.Component.RemoteControl.Helpers
{
    using global::Component.Contracts;
    using global::Component.Contracts.Models;

    using SELLATIX.Apps.Component.RemoteControl.Contracts;
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;

    using System.Threading.Tasks;

    using WSA.Foundation.Audio.Abstractions.Exception;
    using WSA.Foundation.Shared.Abstractions.Models;

    /// <summary>
    /// Helper for DirectionHearing view model <see cref="IDirectionalHearingViewModelHelper" />
    /// </summary>
    internal class DirectionalHearingViewModelHelper : IDirectionalHearingViewModelHelper
    {
        private readonly IDirectionalHearingImageFactory _directionalHearingImageFactory;

        private readonly IDataTrackingService _dataTrackingService;

        private readonly IRemoteControlClientHelper _remoteControlClientHelper;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalHearingViewModelHelper"/> class.
        /// </summary>
        /// <param name="directionalHearingImageFactory">The directional hearing image factory.</param>
        /// <param name="dataTrackingService">The data tracking service contract.</param>
        public DirectionalHearingViewModelHelper(IDirectionalHearingImageFactory directionalHearingImageFactory, IDataTrackingService dataTrackingService, IRemoteControlClientHelper remoteControlClientHelper)
        {
            this._directionalHearingImageFactory = directionalHearingImageFactory;
            this._dataTrackingService = dataTrackingService;
            this._remoteControlClientHelper = remoteControlClientHelper;
        }

        /// <summary>
        /// Gets the SLNF image.
        /// </summary>
        /// <param name="slnf">The slnf.</param>
        /// <returns>The name of the image as string</returns>
        public string GetImage(Slnf slnf)
        {
            // Passes straight to the factory, so a Slnf value with no image throws in the same
            // way.
            return this._directionalHearingImageFactory.GetImage(slnf);
        }

        /// <summary>
        /// Gets the intellizoom image.
        /// </summary>
        /// <param name="intellizoom">The intellizoom.</param>
        /// <returns>The name of the image as string</returns>
        public string GetImage(IntelliZoom intellizoom)
        {
            return this._directionalHearingImageFactory.GetImage(intellizoom);
        }

        /// <summary>
        /// Only the exception is forwarded to the remote-control client helper; the message
        /// argument is not used here.
        /// </summary>
        public Task DisplayToneStatusErrorAsync(ToneStatusException toneStatusException, string message)
        {
            return _remoteControlClientHelper.DisplayToneStatusErrorAsync(toneStatusException);
        }

        public void TrackEventData(string eventType, string eventName, string value)
        {            
            // Sends one event of the given type with a single name and value pair. The task
            // returned by TrackEvent is not awaited here.
            _dataTrackingService.TrackEvent(new DataTrackingEvent(eventType).Add(eventName, value));
        }
    }
}
