namespace FapiAccessLayer.Abstractions
{
    /// <summary>
    /// A reader over a device reply for one service version.
    /// </summary>
    public interface IFapiSettingViewer
    {
        T SelectService<T>() where T : IFapiSettingViewer;
    }
}
