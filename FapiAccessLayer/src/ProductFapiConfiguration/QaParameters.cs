namespace FapiAccessLayer.ProductFapiConfiguration
{
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
    
    public partial class QaParameters
    {
    }
}
