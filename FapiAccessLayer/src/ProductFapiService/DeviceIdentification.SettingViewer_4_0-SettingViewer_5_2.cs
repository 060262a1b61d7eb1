/*
 * Exposes the DeviceIdentification values held in a FapiRequest as read-only accessors, with one
 * viewer class for each of versions 4.0, 5.1 and 5.2. Each constructor wraps the given request
 * once per parameter in a FapiRequestParameterAccessor keyed by a NumericFapiParameterID, and then
 * wraps that in a read-only number or step accessor. Number parameters get a ufix format whose
 * first number equals the width the Communication class of the same version passes to ReadScalar.
 * Step parameters instead get a Steps table from the configuration base class together with the
 * unknown-step callback. The properties are assigned only in the constructor.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class DeviceIdentification
    {
        #region Version 4.0
        /// <summary>
        /// Registered as version 4.0 of service ID 0, so it pairs with Communication_4_0. This
        /// viewer reads ID 3 as IdentifiedSystemSide and ID 10 as IdentifiedHiTypeLow.
        /// </summary>
        [ImplementsService(Name = "DeviceIdentification", ID = 0, Version = "4.0", IsReleased = true)]
        public class SettingViewer_4_0 : FapiSettingViewer
        {
            #region constructors

            /// <summary>
            /// The two arguments reach FapiSettingViewer in the opposite order to this signature.
            /// Every accessor built below reads the same fapiRequest instance.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // ConfiguredReceiverSize is decoded as a step value. Instead of a FormatParameter,
                // its inner accessor gets the ConfiguredReceiverSizeStep_4_0.Steps table, and the
                // outer accessor also receives unknownStepCallback. ID 8 uses ClientOutput,
                // matching the type the Communication class reads it with.
                ConfiguredReceiverSize = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.ConfiguredReceiverSizeStep_4_0>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 8, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.ConfiguredReceiverSizeStep_4_0.Steps),
                    unknownStepCallback
                    );
                // The format ufix<32,0> matches width 32 in Communication_4_0's read of ID 6.
                // Keeping the two in step keeps the requested width and the decoding format the
                // same.
                FelixSerialNumberPart1 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                FelixSerialNumberPart2 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                // ID 2 uses ufix<12,0>, matching the 12 passed to ReadScalar for FirmwareSystemId.
                FirmwareSystemId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))
                    );
                // ID 1 uses ufix<5,0>, matching width 5 in the generator.
                HardwareSystemId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>"))
                    );
                // ID 0 uses ufix<6,0>, matching width 6 in the generator.
                IdentifiedCompanyCode = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>"))
                    );
                IdentifiedHiTypeHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                // In version 4.0 the low part comes from ID 10 with 16 bits. The 5.x viewers read
                // this property from ID 3.
                IdentifiedHiTypeLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>"))
                    );
                // IdentifiedSystemSide is the second step-decoded value in this class and uses
                // IdentifiedSystemSideStep_4_0.Steps. It is read from ID 3, the ID that the later
                // versions give to IdentifiedHiTypeLow.
                IdentifiedSystemSide = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.IdentifiedSystemSideStep_4_0>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 3, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.IdentifiedSystemSideStep_4_0.Steps),
                    unknownStepCallback
                    );
                SerialNumberHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                SerialNumberLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
            }
            #endregion Constructors

            /// <summary>
            /// The properties are get-only and set once in the constructor, so they always wrap the
            /// request passed in at construction. They are virtual, so a derived viewer can replace
            /// any of them. The step type argument ties each step property to its version's table.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.ConfiguredReceiverSizeStep_4_0> ConfiguredReceiverSize { get; }
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart1 { get; }
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart2 { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareSystemId { get; }
            public virtual ReadOnlyNumberParameterAccessor HardwareSystemId { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedCompanyCode { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeLow { get; }
            /// <summary>
            /// This property exists only in the 4.0 viewer, so code that uses it does not compile
            /// against the 5.1 or 5.2 viewers.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.IdentifiedSystemSideStep_4_0> IdentifiedSystemSide { get; }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberLow { get; }
        }
        #endregion Version 4.0

        #region Version 5.1
        /// <summary>
        /// Registered as version 5.1. Compared with 4.0, it has no IdentifiedSystemSide, it reads
        /// IdentifiedHiTypeLow from ID 3, and it adds IdentifiedUniqueBrandId at ID 10.
        /// </summary>
        [ImplementsService(Name = "DeviceIdentification", ID = 0, Version = "5.1", IsReleased = true)]
        public class SettingViewer_5_1 : FapiSettingViewer
        {
            #region constructors

            public SettingViewer_5_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // The ID and parameter type are the same as in 4.0, but the values are decoded
                // with the version-specific ConfiguredReceiverSizeStep_5_1 table.
                ConfiguredReceiverSize = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.ConfiguredReceiverSizeStep_5_1>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 8, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.ConfiguredReceiverSizeStep_5_1.Steps),
                    unknownStepCallback
                    );
                FelixSerialNumberPart1 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                FelixSerialNumberPart2 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                FirmwareSystemId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))
                    );
                HardwareSystemId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>"))
                    );
                IdentifiedCompanyCode = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>"))
                    );
                IdentifiedHiTypeHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                // ID 3 now holds IdentifiedHiTypeLow with ufix<16,0>, so the same raw ID means a
                // different value than in the 4.0 viewer.
                IdentifiedHiTypeLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>"))
                    );
                // ID 10 is now read with ufix<8,0>, matching width 8 in Communication_5_1.
                IdentifiedUniqueBrandId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>"))
                    );
                SerialNumberHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                SerialNumberLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
            }
            #endregion Constructors

            /// <summary>
            /// ConfiguredReceiverSize is the only step property in this version; every other
            /// property is a number accessor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.ConfiguredReceiverSizeStep_5_1> ConfiguredReceiverSize { get; }
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart1 { get; }
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart2 { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareSystemId { get; }
            public virtual ReadOnlyNumberParameterAccessor HardwareSystemId { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedCompanyCode { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeLow { get; }
            /// <summary>
            /// IdentifiedUniqueBrandId replaces the 4.0 IdentifiedSystemSide in the property list.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor IdentifiedUniqueBrandId { get; }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberLow { get; }
        }
        #endregion Version 5.1

        #region Version 5.2
        /// <summary>
        /// Registered as version 5.2. In the shown code, its IDs and formats are the same as in
        /// 5.1.
        /// </summary>
        [ImplementsService(Name = "DeviceIdentification", ID = 0, Version = "5.2", IsReleased = true)]
        public class SettingViewer_5_2 : FapiSettingViewer
        {
            #region constructors

            public SettingViewer_5_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Uses the ConfiguredReceiverSizeStep_5_2 table, which keeps step decoding
                // separate for each version even though ID 8 does not change.
                ConfiguredReceiverSize = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.ConfiguredReceiverSizeStep_5_2>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 8, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.ConfiguredReceiverSizeStep_5_2.Steps),
                    unknownStepCallback
                    );
                FelixSerialNumberPart1 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                FelixSerialNumberPart2 = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                FirmwareSystemId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>"))
                    );
                HardwareSystemId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>"))
                    );
                IdentifiedCompanyCode = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>"))
                    );
                IdentifiedHiTypeHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                // Same layout as 5.1: ID 3 with ufix<16,0>.
                IdentifiedHiTypeLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>"))
                    );
                // ID 10 with ufix<8,0>, paired with width 8 in Communication_5_2.
                IdentifiedUniqueBrandId = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>"))
                    );
                SerialNumberHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
                SerialNumberLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"))
                    );
            }
            #endregion Constructors

            /// <summary>
            /// Only the step type argument differs from the 5.1 property list.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.DeviceIdentification.ConfiguredReceiverSizeStep_5_2> ConfiguredReceiverSize { get; }
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart1 { get; }
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart2 { get; }
            public virtual ReadOnlyNumberParameterAccessor FirmwareSystemId { get; }
            public virtual ReadOnlyNumberParameterAccessor HardwareSystemId { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedCompanyCode { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeLow { get; }
            public virtual ReadOnlyNumberParameterAccessor IdentifiedUniqueBrandId { get; }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor SerialNumberLow { get; }
        }
        #endregion Version 5.2
    }
}
