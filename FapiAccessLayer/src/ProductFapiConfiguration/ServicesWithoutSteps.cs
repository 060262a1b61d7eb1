namespace FapiAccessLayer.ProductFapiConfiguration
{
    // The service classes of ProductFapiService derive from these; these services have no step sets of their own.
    public class AmbiSound
    {
    }

    public class Calibration
    {
    }

    public class FourBandEqualizer
    {
    }

    public class FwSystemConfiguration
    {
    }

    public class HeadsetMode
    {
    }

    public class IntelliZoom
    {
    }

    public class ManualSteerableBeam
    {
    }
}
