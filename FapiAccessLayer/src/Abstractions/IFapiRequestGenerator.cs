using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.Abstractions
{
    /// <summary>
    /// A request generator for one service version; all generators selected from one another share
    /// one request builder.
    /// </summary>
    public interface IFapiRequestGenerator
    {
        T SelectService<T>() where T : IFapiRequestGenerator;

        IFapiRequestGenerator AsPermanentSetting();

        IFapiRequestGenerator AsPermanentSettingWithoutActivation();

        IFapiRequestGenerator AsTemporarySetting();

        IFapiRequestGenerator AsReadOnlySetting();

        FapiRequest SerializeFapiCommunicationRequest();
    }
}
