namespace SELLATIX.Apps.Component.RemoteControl.Exceptions
{
    using System;

    /// <summary>
    /// this exception thrown when no HearingSystem available
    /// </summary>
    [Serializable]
    public class HearingSystemNotAvailableException : RemoteControlException
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HearingSystemNotAvailableException" /> class.
        /// </summary> 
        /// <param name="message">The exception message.</param>
        public HearingSystemNotAvailableException(string message)
            : base(message)
        {
        }

    }
}
