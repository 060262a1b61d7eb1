/*
 * Completes the DeviceIdentification partial class with its service descriptor and a parameter
 * list for each version. Service records the name, ID 0 and version 5.2, the highest Version found
 * among the ImplementsService attributes of the nested classes. Parameters_4_0, Parameters_5_1 and
 * Parameters_5_2 each pair a NumericFapiParameterID (service 0, parameter ID, type) with a
 * NamedFapiParameterID built from the service name and the member name. Their numbers agree with
 * the Communication and SettingViewer classes of the same version. The base class is the one whose
 * nested Step types the viewers use.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class DeviceIdentification : FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification
    {
        /// <summary>
        /// Service and the Parameters classes are static, so they can be used without ever creating
        /// an instance.
        /// </summary>
        public DeviceIdentification() { }

        /// <summary>
        /// The service is described as version 5.2, the newest of the three. A change to the newest
        /// version has to be matched by a change to this value.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("DeviceIdentification", 0, new Version("5.2"));

        #region Fapi Parameters
        #region Version 4.0
        /// <summary>
        /// The readonly fields are built once when the class is first initialized and are shared by
        /// every user. Each one carries both the numeric and the named identity of a single
        /// parameter.
        /// </summary>
        public static class Parameters_4_0
        {
            /// <summary>
            /// ConfiguredReceiverSize is the only entry of type ClientOutput. Each numeric ID is
            /// the triple (0, parameter ID, type), so changing the type gives a different identity.
            /// </summary>
            public static readonly FapiParameter ConfiguredReceiverSize = new FapiParameter(new NumericFapiParameterID(0, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("DeviceIdentification", "ConfiguredReceiverSize"));
            public static readonly FapiParameter FelixSerialNumberPart1 = new FapiParameter(new NumericFapiParameterID(0, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "FelixSerialNumberPart1"));
            public static readonly FapiParameter FelixSerialNumberPart2 = new FapiParameter(new NumericFapiParameterID(0, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "FelixSerialNumberPart2"));
            public static readonly FapiParameter FirmwareSystemId = new FapiParameter(new NumericFapiParameterID(0, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "FirmwareSystemId"));
            public static readonly FapiParameter HardwareSystemId = new FapiParameter(new NumericFapiParameterID(0, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "HardwareSystemId"));
            public static readonly FapiParameter IdentifiedCompanyCode = new FapiParameter(new NumericFapiParameterID(0, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedCompanyCode"));
            public static readonly FapiParameter IdentifiedHiTypeHigh = new FapiParameter(new NumericFapiParameterID(0, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedHiTypeHigh"));
            /// <summary>
            /// In 4.0, ID 10 is IdentifiedHiTypeLow.
            /// </summary>
            public static readonly FapiParameter IdentifiedHiTypeLow = new FapiParameter(new NumericFapiParameterID(0, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedHiTypeLow"));
            /// <summary>
            /// ID 3 is IdentifiedSystemSide only in this version; the 5.x lists map ID 3 to
            /// IdentifiedHiTypeLow.
            /// </summary>
            public static readonly FapiParameter IdentifiedSystemSide = new FapiParameter(new NumericFapiParameterID(0, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedSystemSide"));
            public static readonly FapiParameter SerialNumberHigh = new FapiParameter(new NumericFapiParameterID(0, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "SerialNumberHigh"));
            public static readonly FapiParameter SerialNumberLow = new FapiParameter(new NumericFapiParameterID(0, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "SerialNumberLow"));
        }
        #endregion Version 4.0

        #region Parameter Definitions 5.1
        /// <summary>
        /// The 5.1 list has the same eleven entries as 4.0 except that IdentifiedSystemSide is
        /// replaced by IdentifiedUniqueBrandId. IdentifiedHiTypeLow moves to ID 3.
        /// </summary>
        public static class Parameters_5_1
        {
            public static readonly FapiParameter ConfiguredReceiverSize = new FapiParameter(new NumericFapiParameterID(0, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("DeviceIdentification", "ConfiguredReceiverSize"));
            public static readonly FapiParameter FelixSerialNumberPart1 = new FapiParameter(new NumericFapiParameterID(0, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "FelixSerialNumberPart1"));
            public static readonly FapiParameter FelixSerialNumberPart2 = new FapiParameter(new NumericFapiParameterID(0, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "FelixSerialNumberPart2"));
            public static readonly FapiParameter FirmwareSystemId = new FapiParameter(new NumericFapiParameterID(0, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "FirmwareSystemId"));
            public static readonly FapiParameter HardwareSystemId = new FapiParameter(new NumericFapiParameterID(0, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "HardwareSystemId"));
            public static readonly FapiParameter IdentifiedCompanyCode = new FapiParameter(new NumericFapiParameterID(0, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedCompanyCode"));
            public static readonly FapiParameter IdentifiedHiTypeHigh = new FapiParameter(new NumericFapiParameterID(0, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedHiTypeHigh"));
            /// <summary>
            /// The named ID is unchanged from 4.0 while the numeric ID moves from 10 to 3. A lookup
            /// by name therefore resolves to different numbers depending on the version class it
            /// goes through.
            /// </summary>
            public static readonly FapiParameter IdentifiedHiTypeLow = new FapiParameter(new NumericFapiParameterID(0, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedHiTypeLow"));
            /// <summary>
            /// IdentifiedUniqueBrandId takes ID 10, which the 4.0 list assigns to
            /// IdentifiedHiTypeLow.
            /// </summary>
            public static readonly FapiParameter IdentifiedUniqueBrandId = new FapiParameter(new NumericFapiParameterID(0, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedUniqueBrandId"));
            public static readonly FapiParameter SerialNumberHigh = new FapiParameter(new NumericFapiParameterID(0, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "SerialNumberHigh"));
            public static readonly FapiParameter SerialNumberLow = new FapiParameter(new NumericFapiParameterID(0, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "SerialNumberLow"));
        }

        #endregion Parameter Definitions 5.1

        #region Parameter Definitions 5.2
        /// <summary>
        /// The entries are the same as in Parameters_5_1, for every member, ID and type.
        /// </summary>
        public static class Parameters_5_2
        {
            public static readonly FapiParameter ConfiguredReceiverSize = new FapiParameter(new NumericFapiParameterID(0, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("DeviceIdentification", "ConfiguredReceiverSize"));
            public static readonly FapiParameter FelixSerialNumberPart1 = new FapiParameter(new NumericFapiParameterID(0, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "FelixSerialNumberPart1"));
            public static readonly FapiParameter FelixSerialNumberPart2 = new FapiParameter(new NumericFapiParameterID(0, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "FelixSerialNumberPart2"));
            public static readonly FapiParameter FirmwareSystemId = new FapiParameter(new NumericFapiParameterID(0, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "FirmwareSystemId"));
            public static readonly FapiParameter HardwareSystemId = new FapiParameter(new NumericFapiParameterID(0, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "HardwareSystemId"));
            public static readonly FapiParameter IdentifiedCompanyCode = new FapiParameter(new NumericFapiParameterID(0, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedCompanyCode"));
            public static readonly FapiParameter IdentifiedHiTypeHigh = new FapiParameter(new NumericFapiParameterID(0, 9, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedHiTypeHigh"));
            /// <summary>
            /// As in 5.1, IdentifiedHiTypeLow sits at ID 3.
            /// </summary>
            public static readonly FapiParameter IdentifiedHiTypeLow = new FapiParameter(new NumericFapiParameterID(0, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedHiTypeLow"));
            /// <summary>
            /// As in 5.1, IdentifiedUniqueBrandId sits at ID 10.
            /// </summary>
            public static readonly FapiParameter IdentifiedUniqueBrandId = new FapiParameter(new NumericFapiParameterID(0, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "IdentifiedUniqueBrandId"));
            public static readonly FapiParameter SerialNumberHigh = new FapiParameter(new NumericFapiParameterID(0, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "SerialNumberHigh"));
            public static readonly FapiParameter SerialNumberLow = new FapiParameter(new NumericFapiParameterID(0, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("DeviceIdentification", "SerialNumberLow"));
        }
        #endregion Parameter Definitions 5.2
        #endregion Fapi Parameters
    }
}
