/*
 * Reports whether the device currently has a connection.
 */
namespace SELLATIX.Apps.Component.PairingIdSync.Services
{
    public interface INetworkService
    {
        bool IsConnected { get; }
    }
}
