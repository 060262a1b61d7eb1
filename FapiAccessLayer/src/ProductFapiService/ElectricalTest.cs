/*
 * Publishes one shared descriptor that names this service ElectricalTest, with ID 210 and version
 * 4.0.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        public static readonly FapiServiceVersion Service = new FapiServiceVersion( "ElectricalTest", 210, new Version( "4.0" ) );
    }
}
