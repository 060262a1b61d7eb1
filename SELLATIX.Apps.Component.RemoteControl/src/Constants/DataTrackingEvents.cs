namespace SELLATIX.Apps.Component.RemoteControl.Constants
{
    /// <summary>
    /// Internal constants for datatracking events. 
    /// </summary>
    internal static class DataTrackingEvents
    {
        /// <summary>
        /// Each value equals its own identifier name, so renaming a constant changes the event name
        /// sent to analytics.
        /// </summary>
        public const string AppSetup = nameof(AppSetup);
        public const string RCChange = nameof(RCChange);
        public const string BabyBoomer = nameof(BabyBoomer);
    }
}
