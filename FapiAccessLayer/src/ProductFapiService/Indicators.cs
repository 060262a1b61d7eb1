/*
 * Creates the shared Service descriptor (name Indicators, 18u, version 3.2) whose ServiceId every
 * nested Indicators class below reads.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Indicators : global::FapiAccessLayer.ProductFapiConfiguration.Indicators
    {
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("Indicators", 18u, new Version("3.2"));

        public Indicators()
        {
        }
    }
}
