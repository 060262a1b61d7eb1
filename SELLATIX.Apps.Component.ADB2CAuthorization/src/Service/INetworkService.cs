namespace SELLATIX.Apps.Component.ADB2CAuthorization.Service
{
    /// <summary>
    /// Provides a mechanism to manage network availability.
    /// </summary>
    public interface INetworkService
    {
        /// <summary>
        /// Gets a value indicating whether this instance is internet available.
        /// </summary>
        /// <value>
        /// <c>true</c> if this device is connected to the internet; otherwise, <c>false</c>.
        /// </value>
        bool IsConnected { get; }
    }
}
