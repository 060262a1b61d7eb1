/*
 * Describes service 52, version 1.1, which holds a battery serial number vector and a serial
 * number split into 32-bit high and low halves. Parameters_1_1 pairs each parameter's numeric ID
 * with its named ID. Communication_1_1 queues reads and writes for these parameters on a request
 * builder. SettingViewer_1_1 decodes their values from a FapiRequest. All three repeat the same
 * service ID, parameter index, bit width and ufix format, so a change to one parameter must be
 * made in each place or values are read with the wrong layout.
 */
using System.Collections.Generic;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public class DeviceDefinitionAll : ProductFapiConfiguration.DeviceDefinitionAll
    {
        /// <summary>
        /// The name and ID 52 match the ImplementsService attributes on both nested classes and the
        /// first number in every parameter ID below.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("DeviceDefinitionAll", 52, new System.Version("1.1"));
        public static class Parameters_1_1
        {
            /// <summary>
            /// This is index 2; indices 0 and 1 are the serial number halves, so each index within
            /// service 52 is used once.
            /// </summary>
            public static readonly FapiParameter BatterySerialNumber = new FapiParameter(
                new NumericFapiParameterID(52, 2, FapiParameterType.ClientInput),
                new NamedFapiParameterID("DeviceDefinitionAll", "BatterySerialNumber")
            );
            public static readonly FapiParameter HiSerialNumberHigh = new FapiParameter(
                new NumericFapiParameterID(52, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("DeviceDefinitionAll", "HiSerialNumberHigh")
            );
            public static readonly FapiParameter HiSerialNumberLow = new FapiParameter(
                new NumericFapiParameterID(52, 1, FapiParameterType.ClientInput),
                new NamedFapiParameterID("DeviceDefinitionAll", "HiSerialNumberLow")
            );
        }
        /// <summary>
        /// Each method only adds a step through RequestBuilder and returns this, so calls chain.
        /// For example, GetHiSerialNumberHigh().GetHiSerialNumberLow() adds two scalar reads to one
        /// request.
        /// </summary>
        [ImplementsService(Name = "DeviceDefinitionAll", ID = 52, Version = "1.1", IsReleased = true)]
        public new class Communication_1_1 : FapiRequestGenerator
        {
            public Communication_1_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual DeviceDefinitionAll.Communication_1_1 GetBatterySerialNumber()
            {
                // The 7 is the element width, matching ufix<7,0>. The 25 is also passed for
                // single-element reads and writes, but not for whole-vector writes.
                RequestBuilder.ReadVector(52, 2, 7, 25, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// vectorID selects one element; this method does not check its range.
            /// </summary>
            public virtual DeviceDefinitionAll.Communication_1_1 GetBatterySerialNumber(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(52, 2, 7, vectorID, 25, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// The doubles go to the builder with format ufix&lt;7,0&gt;, an unsigned 7-bit value
            /// with no fraction bits, so whole numbers from 0 to 127 fit.
            /// </summary>
            public virtual DeviceDefinitionAll.Communication_1_1 SetBatterySerialNumber(IEnumerable<double> batterySerialNumber)
            {
                RequestBuilder.WriteVector(52, 2, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), batterySerialNumber);
                return this;
            }
            public virtual DeviceDefinitionAll.Communication_1_1 SetBatterySerialNumber(uint vectorID, double batterySerialNumber)
            {
                RequestBuilder.WriteVectorElement(52, 2, 7, vectorID, 25, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), batterySerialNumber);
                return this;
            }
            /// <summary>
            /// The Raw setters pass already encoded uint values with no format conversion.
            /// </summary>
            public virtual DeviceDefinitionAll.Communication_1_1 SetRawBatterySerialNumber(IEnumerable<uint> batterySerialNumber)
            {
                RequestBuilder.WriteRawVector(52, 2, 7, FapiParameterType.ClientInput, batterySerialNumber);
                return this;
            }
            public virtual DeviceDefinitionAll.Communication_1_1 SetRawBatterySerialNumber(uint vectorID, uint batterySerialNumber)
            {
                RequestBuilder.WriteRawVectorElement(52, 2, 7, vectorID, 25, FapiParameterType.ClientInput, batterySerialNumber);
                return this;
            }
            /// <summary>
            /// Both serial number halves are 32-bit scalars in ufix&lt;32,0&gt;, so each one covers
            /// the whole numbers from 0 to 4294967295.
            /// </summary>
            public virtual DeviceDefinitionAll.Communication_1_1 GetHiSerialNumberHigh()
            {
                RequestBuilder.ReadScalar(52, 0, 32, FapiParameterType.ClientInput);
                return this;
            }
            public virtual DeviceDefinitionAll.Communication_1_1 SetHiSerialNumberHigh(double hiSerialNumberHigh)
            {
                RequestBuilder.WriteScalar(52, 0, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), hiSerialNumberHigh);
                return this;
            }
            public virtual DeviceDefinitionAll.Communication_1_1 SetRawHiSerialNumberHigh(uint hiSerialNumberHigh)
            {
                RequestBuilder.WriteRawScalar(52, 0, 32, FapiParameterType.ClientInput, hiSerialNumberHigh);
                return this;
            }
            public virtual DeviceDefinitionAll.Communication_1_1 GetHiSerialNumberLow()
            {
                RequestBuilder.ReadScalar(52, 1, 32, FapiParameterType.ClientInput);
                return this;
            }
            public virtual DeviceDefinitionAll.Communication_1_1 SetHiSerialNumberLow(double hiSerialNumberLow)
            {
                RequestBuilder.WriteScalar(52, 1, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), hiSerialNumberLow);
                return this;
            }
            public virtual DeviceDefinitionAll.Communication_1_1 SetRawHiSerialNumberLow(uint hiSerialNumberLow)
            {
                RequestBuilder.WriteRawScalar(52, 1, 32, FapiParameterType.ClientInput, hiSerialNumberLow);
                return this;
            }
        }
        [ImplementsService(Name = "DeviceDefinitionAll", ID = 52, Version = "1.1", IsReleased = true)]
        public new class SettingViewer_1_1 : FapiSettingViewer
        {
            /// <summary>
            /// Each accessor is bound to fapiRequest with the same IDs and formats that the
            /// Communication methods use, so values requested there can be decoded here. The base
            /// call takes the request first and the callback second, the reverse of this
            /// constructor's order.
            /// </summary>
            public SettingViewer_1_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                BatterySerialNumber = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(52, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                HiSerialNumberHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(52, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                HiSerialNumberLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(52, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
            }

            /// <summary>
            /// BatterySerialNumber uses a vector accessor, matching its vector reads and writes,
            /// while the two halves use plain number accessors.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BatterySerialNumber { get; }
            public virtual ReadOnlyNumberParameterAccessor HiSerialNumberHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor HiSerialNumberLow { get; }
        }
    }
}
