/*
 * Contract reporting whether the device currently has internet access.
 */
namespace SELLATIX.Apps.Component.Self_Fitting_Compliance.Contracts
{
    public interface INetworkService
    {
        bool IsConnected { get; }
    }
}
