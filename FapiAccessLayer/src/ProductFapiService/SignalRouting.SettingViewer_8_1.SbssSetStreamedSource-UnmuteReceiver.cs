namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Holds setting and controlling of the signal flow through the hearing aid.
    /// </summary>
    public partial class SignalRouting : ProductFapiConfiguration.SignalRouting
    {
        #region Setting Viewer 8.1
        public partial class SettingViewer_8_1 : FapiSettingViewer
        {
            #region Group "SignalRoutingGroup"
            /// <summary>
            /// If this PWR is greater -120 dB streaming source to stream in the SBSS.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor SbssSetStreamedSource { get; }
            /// <summary>
            /// Unmute microphone.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone { get; }
            /// <summary>
            /// Unmute the receiver.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteReceiver { get; }
            #endregion
        }
        #endregion
    }
}
