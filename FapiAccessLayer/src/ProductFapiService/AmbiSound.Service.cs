/*
 * Declares the AmbiSound service identity: name, ID 37 and version 1.0.
 */
using System;
using System.Runtime.CompilerServices;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AmbiSound
    {
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("AmbiSound", 37, new Version(1, 0));
    }
}
