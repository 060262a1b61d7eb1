// Stand-in for the device layer's exceptions (WSA.Foundation.General, WSA.Foundation.Audio.Abstractions.Exception).
using System;

namespace WSA.Foundation.General
{
    /// <summary>The base of the device layer's exceptions.</summary>
    public class AppBaseException : Exception
    {
    }
}

namespace WSA.Foundation.Audio.Abstractions.Exception
{
    /// <summary>A write the aid refused because a tone is playing.</summary>
    public class ToneStatusException : General.AppBaseException
    {
    }
}
