namespace SELLATIX.Apps.Component.RemoteControl.Exceptions
{
    using System;

    /// <summary>
    /// Base exception class for remote control
    /// All the remote control exception should derive from this exception to identify
    /// the source of the exception is exactly belongs to the remote control
    /// </summary>
    /// <seealso cref="System.Exception" />
    [Serializable]
    public abstract class RemoteControlException : Exception
    {
        /// <inheritdoc />
        /// <summary>
        /// Initializes a new instance of the <see cref="RemoteControlException" /> class.
        /// </summary>
        /// <param name="message">The message.</param>
        protected RemoteControlException(string message) : base(message)
        {
        }
    }
}
