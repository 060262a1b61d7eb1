using FapiAccessLayer;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FapiAccessLayer.ProductFapiService
{    
    public partial class ChannelGain : global::FapiAccessLayer.ProductFapiConfiguration.ChannelGain
    {
        // The service id that the methods below pass as CommunicationID (Service.ServiceId, 3).
        private const uint CommunicationID = 3;

        /// <summary>
        /// Implements the FAPI V3.1 ChannelGain service communication.
        /// <para>
        /// This service is responsible for gain channel processing. The (broadband) gain, the gain offset, the gain
        /// limitation(s) and the general routing of signals to several circuits are part of this.
        /// </para>
        /// </summary>
        public partial class Communication_3_1 : FapiRequestGenerator
        {
            #region Properties

            /// <summary>
            /// <para>
            /// Read the Fog Roll-Off Compensation for rate configuration 2.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 26
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetFogRollOffCompensationSet2()
            {
                // The arguments are parameter 26, width 6U and 48 elements. The width agrees with
                // the ufix<6,0> format used by the setters and by FogRollOffCompensationSet2 in
                // the viewer, so change them together.
                RequestBuilder.ReadVector(CommunicationID, 26, 6U, 48U,FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Fog Roll-Off Compensation for rate configuration 2.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 26
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetFogRollOffCompensationSet2(UInt32 vectorID)
            {
                // Reads one element of parameter 26. The 6U width and 48U count must stay equal to
                // the whole-vector read above.
                RequestBuilder.ReadVectorElement(CommunicationID, 26, 6U, vectorID, 48U,FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Fog Roll-Off Compensation for rate configuration 2.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 26
            /// </para>
            /// <para>
            /// The length of the given sequence must have the exact length of some vector elements.
            /// </para>
            /// </summary>
            /// <param name="fogRollOffCompensationSet2">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetFogRollOffCompensationSet2(IEnumerable<double> fogRollOffCompensationSet2)
            {
                // Only the parameter number, width and type are passed here, not the 48U count.
                // The sequence alone sets how many elements are written, so it must hold exactly
                // as many values as the vector has.
                RequestBuilder.WriteVector(
                    CommunicationID,
                    26,
                    6U,
                    FapiParameterType.ProductInput,
                    new FormatParameter(@"ufix<6,0>"),
                    fogRollOffCompensationSet2);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Fog Roll-Off Compensation for rate configuration 2.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 26
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="fogRollOffCompensationSet2">
            /// The new data of service parameter element that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetFogRollOffCompensationSet2(UInt32 vectorID, double fogRollOffCompensationSet2)
            {
                // A single-element write also passes the 48U element count, matching the read
                // overloads. The vectorID must lie below that count, so 0 to 47 is the valid
                // range.
                RequestBuilder.WriteVectorElement(
                    CommunicationID,
                    26,
                    6U,
                    vectorID,
                    48U,                    FapiParameterType.ProductInput,
                    new FormatParameter(@"ufix<6,0>"),
                    fogRollOffCompensationSet2);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the raw Fog Roll-Off Compensation for rate configuration 2.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 26
            /// </para>
            /// <para>
            /// The length of the given sequence must have the exact length of some vector elements.
            /// </para>
            /// </summary>
            /// <param name="fogRollOffCompensationSet2">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetRawFogRollOffCompensationSet2(IEnumerable<UInt32> fogRollOffCompensationSet2)
            {
                // The raw overloads pass no FormatParameter, so each UInt32 is sent as given
                // rather than converted from a double. Values must already fit the 6-bit width, 0
                // to 63.
                RequestBuilder.WriteRawVector(
                    CommunicationID,
                    26,
                    6U,
                    FapiParameterType.ProductInput,
                    fogRollOffCompensationSet2);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the raw Fog Roll-Off Compensation for rate configuration 2.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 26
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="fogRollOffCompensationSet2">
            /// The new data of service parameter element that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetRawFogRollOffCompensationSet2(UInt32 vectorID, UInt32 fogRollOffCompensationSet2)
            {
                // Raw single-element write with no format conversion. The value is taken as an
                // already encoded 6-bit number, 0 to 63.
                RequestBuilder.WriteRawVectorElement(
                    CommunicationID,
                    26,
                    6U,
                    vectorID,
                    48U,                    FapiParameterType.ProductInput,
                    fogRollOffCompensationSet2);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Fog Roll-Off Compensation for rate configuration 3.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 27
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetFogRollOffCompensationSet3()
            {
                // This is the same layout as set 2, but for parameter 27. Only the parameter
                // number differs between the roll-off sets 2, 3 and 4.
                RequestBuilder.ReadVector(CommunicationID, 27, 6U, 48U,FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Fog Roll-Off Compensation for rate configuration 3.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 27
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetFogRollOffCompensationSet3(UInt32 vectorID)
            {
                // Element read of parameter 27, with the same 6U width and 48U count as the whole
                // read.
                RequestBuilder.ReadVectorElement(CommunicationID, 27, 6U, vectorID, 48U,FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Fog Roll-Off Compensation for rate configuration 3.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 27
            /// </para>
            /// <para>
            /// The length of the given sequence must have the exact length of some vector elements.
            /// </para>
            /// </summary>
            /// <param name="fogRollOffCompensationSet3">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetFogRollOffCompensationSet3(IEnumerable<double> fogRollOffCompensationSet3)
            {
                // The element count comes from the sequence length, because no 48U is passed.
                RequestBuilder.WriteVector(
                    CommunicationID,
                    27,
                    6U,
                    FapiParameterType.ProductInput,
                    new FormatParameter(@"ufix<6,0>"),
                    fogRollOffCompensationSet3);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Fog Roll-Off Compensation for rate configuration 3.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 27
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="fogRollOffCompensationSet3">
            /// The new data of service parameter element that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetFogRollOffCompensationSet3(UInt32 vectorID, double fogRollOffCompensationSet3)
            {
                // vectorID is checked against the 48U count, so the valid range is 0 to 47.
                RequestBuilder.WriteVectorElement(
                    CommunicationID,
                    27,
                    6U,
                    vectorID,
                    48U,                    FapiParameterType.ProductInput,
                    new FormatParameter(@"ufix<6,0>"),
                    fogRollOffCompensationSet3);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the raw Fog Roll-Off Compensation for rate configuration 3.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 27
            /// </para>
            /// <para>
            /// The length of the given sequence must have the exact length of some vector elements.
            /// </para>
            /// </summary>
            /// <param name="fogRollOffCompensationSet3">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetRawFogRollOffCompensationSet3(IEnumerable<UInt32> fogRollOffCompensationSet3)
            {
                // Raw write without a format, so each value must already be in the 0 to 63 range
                // of a 6-bit field.
                RequestBuilder.WriteRawVector(
                    CommunicationID,
                    27,
                    6U,
                    FapiParameterType.ProductInput,
                    fogRollOffCompensationSet3);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the raw Fog Roll-Off Compensation for rate configuration 3.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 27
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="fogRollOffCompensationSet3">
            /// The new data of service parameter element that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetRawFogRollOffCompensationSet3(UInt32 vectorID, UInt32 fogRollOffCompensationSet3)
            {
                // The raw element value is sent unconverted.
                RequestBuilder.WriteRawVectorElement(
                    CommunicationID,
                    27,
                    6U,
                    vectorID,
                    48U,                    FapiParameterType.ProductInput,
                    fogRollOffCompensationSet3);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Fog Roll-Off Compensation for rate configuration 4.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 28
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetFogRollOffCompensationSet4()
            {
                // Parameter 28 follows the same 6U and 48U layout as sets 2 and 3.
                RequestBuilder.ReadVector(CommunicationID, 28, 6U, 48U,FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Fog Roll-Off Compensation for rate configuration 4.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 28
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetFogRollOffCompensationSet4(UInt32 vectorID)
            {
                // Element read of parameter 28.
                RequestBuilder.ReadVectorElement(CommunicationID, 28, 6U, vectorID, 48U,FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Fog Roll-Off Compensation for rate configuration 4.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 28
            /// </para>
            /// <para>
            /// The length of the given sequence must have the exact length of some vector elements.
            /// </para>
            /// </summary>
            /// <param name="fogRollOffCompensationSet4">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetFogRollOffCompensationSet4(IEnumerable<double> fogRollOffCompensationSet4)
            {
                // The sequence length sets the element count written.
                RequestBuilder.WriteVector(
                    CommunicationID,
                    28,
                    6U,
                    FapiParameterType.ProductInput,
                    new FormatParameter(@"ufix<6,0>"),
                    fogRollOffCompensationSet4);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Fog Roll-Off Compensation for rate configuration 4.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 28
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="fogRollOffCompensationSet4">
            /// The new data of service parameter element that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetFogRollOffCompensationSet4(UInt32 vectorID, double fogRollOffCompensationSet4)
            {
                // Element write that carries the 48U count, so vectorID runs from 0 to 47.
                RequestBuilder.WriteVectorElement(
                    CommunicationID,
                    28,
                    6U,
                    vectorID,
                    48U,                    FapiParameterType.ProductInput,
                    new FormatParameter(@"ufix<6,0>"),
                    fogRollOffCompensationSet4);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the raw Fog Roll-Off Compensation for rate configuration 4.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 28
            /// </para>
            /// <para>
            /// The length of the given sequence must have the exact length of some vector elements.
            /// </para>
            /// </summary>
            /// <param name="fogRollOffCompensationSet4">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetRawFogRollOffCompensationSet4(IEnumerable<UInt32> fogRollOffCompensationSet4)
            {
                // Raw values are not scaled and must fit 6 bits.
                RequestBuilder.WriteRawVector(
                    CommunicationID,
                    28,
                    6U,
                    FapiParameterType.ProductInput,
                    fogRollOffCompensationSet4);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the raw Fog Roll-Off Compensation for rate configuration 4.
            /// </para>
            /// <para>
            /// This parameter is used to provide the dispersion roll-off compensation for the filters: Bytes 0-47 in the
            /// first block of the vector element at index 28
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="fogRollOffCompensationSet4">
            /// The new data of service parameter element that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetRawFogRollOffCompensationSet4(UInt32 vectorID, UInt32 fogRollOffCompensationSet4)
            {
                // The raw element value is sent unconverted.
                RequestBuilder.WriteRawVectorElement(
                    CommunicationID,
                    28,
                    6U,
                    vectorID,
                    48U,                    FapiParameterType.ProductInput,
                    fogRollOffCompensationSet4);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain bundle Offset.
            /// </para>
            /// <para>
            /// This parameter defines a bundle of the common gain offset for the 3 different beam directions such, that the
            /// beam variations (= FOG output variations for the 3 beam directions at constant rate) are minimized. This
            /// bundle value determines how the 3 directions are shifted due to the AGC settings
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainBundleOffset()
            {
                // Parameter 2 is read here as ClientInput. The gain offset for Omni to DIR also
                // uses number 2, but as ClientOutput, so the parameter type is part of the key and
                // must not be swapped.
                RequestBuilder.ReadVector(CommunicationID, 2, 6U, 48U,FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain bundle Offset.
            /// </para>
            /// <para>
            /// This parameter defines a bundle of the common gain offset for the 3 different beam directions such, that the
            /// beam variations (= FOG output variations for the 3 beam directions at constant rate) are minimized. This
            /// bundle value determines how the 3 directions are shifted due to the AGC settings
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the program number.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainBundleOffset(UInt32 vectorID)
            {
                // Element read of the ClientInput parameter 2, with the same 6U width and 48U
                // count as above.
                RequestBuilder.ReadVectorElement(CommunicationID, 2, 6U, vectorID, 48U,FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Gain bundle Offset.
            /// </para>
            /// <para>
            /// This parameter defines a bundle of the common gain offset for the 3 different beam directions such, that the
            /// beam variations (= FOG output variations for the 3 beam directions at constant rate) are minimized. This
            /// bundle value determines how the 3 directions are shifted due to the AGC settings
            /// </para>
            /// <para>
            /// The length of the given sequence must have the exact length of some vector elements.
            /// </para>
            /// </summary>
            /// <param name="gainBundleOffset">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetGainBundleOffset(IEnumerable<double> gainBundleOffset)
            {
                // The length of the sequence decides how many elements are written, because no
                // count is passed.
                RequestBuilder.WriteVector(
                    CommunicationID,
                    2,
                    6U,
                    FapiParameterType.ClientInput,
                    new FormatParameter(@"ufix<6,0>"),
                    gainBundleOffset);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Gain bundle Offset.
            /// </para>
            /// <para>
            /// This parameter defines a bundle of the common gain offset for the 3 different beam directions such, that the
            /// beam variations (= FOG output variations for the 3 beam directions at constant rate) are minimized. This
            /// bundle value determines how the 3 directions are shifted due to the AGC settings
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the program number.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="gainBundleOffset">
            /// The new data of service parameter element that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetGainBundleOffset(UInt32 vectorID, double gainBundleOffset)
            {
                // The 48U count bounds vectorID to the range 0 to 47.
                RequestBuilder.WriteVectorElement(
                    CommunicationID,
                    2,
                    6U,
                    vectorID,
                    48U,                    FapiParameterType.ClientInput,
                    new FormatParameter(@"ufix<6,0>"),
                    gainBundleOffset);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the raw Gain bundle Offset.
            /// </para>
            /// <para>
            /// This parameter defines a bundle of the common gain offset for the 3 different beam directions such, that the
            /// beam variations (= FOG output variations for the 3 beam directions at constant rate) are minimized. This
            /// bundle value determines how the 3 directions are shifted due to the AGC settings
            /// </para>
            /// <para>
            /// The length of the given sequence must have the exact length of some vector elements.
            /// </para>
            /// </summary>
            /// <param name="gainBundleOffset">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetRawGainBundleOffset(IEnumerable<UInt32> gainBundleOffset)
            {
                // The raw values go out without the ufix<6,0> conversion and must lie in the range
                // 0 to 63.
                RequestBuilder.WriteRawVector(
                    CommunicationID,
                    2,
                    6U,
                    FapiParameterType.ClientInput,
                    gainBundleOffset);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the raw Gain bundle Offset.
            /// </para>
            /// <para>
            /// This parameter defines a bundle of the common gain offset for the 3 different beam directions such, that the
            /// beam variations (= FOG output variations for the 3 beam directions at constant rate) are minimized. This
            /// bundle value determines how the 3 directions are shifted due to the AGC settings
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the program number.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="gainBundleOffset">
            /// The new data of service parameter element that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetRawGainBundleOffset(UInt32 vectorID, UInt32 gainBundleOffset)
            {
                // The raw element value is sent unconverted.
                RequestBuilder.WriteRawVectorElement(
                    CommunicationID,
                    2,
                    6U,
                    vectorID,
                    48U,                    FapiParameterType.ClientInput,
                    gainBundleOffset);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain limit offsets.
            /// </para>
            /// <para>
            /// This parameter defines an offset between the limited and critical gain.
            /// </para>
            /// <para>
            /// If gain limitation is activated, the critical gain is reduced by this offset which provides the resulting
            /// limited gain. The gain is not dependent on active filters.
            /// </para>
            /// </summary>
            /// <param name="program">
            /// The service-program in which the service shall be executed.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainLimitOffsets(Int32 program)
            {
                // Only read overloads exist, because this parameter is ClientOutput. The program
                // argument selects the service program, matching the program-dependent accessor
                // used for GainLimitOffsets in the viewer.
                RequestBuilder.ReadVector(CommunicationID, 15, 6U, 48U,FapiParameterType.ClientOutput,program);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain limit offsets.
            /// </para>
            /// <para>
            /// This parameter defines an offset between the limited and critical gain.
            /// </para>
            /// <para>
            /// If gain limitation is activated, the critical gain is reduced by this offset which provides the resulting
            /// limited gain. The gain is not dependent on active filters.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the broadband_gain_limit.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="program">
            /// The service-program in which the service shall be executed.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainLimitOffsets(UInt32 vectorID, Int32 program)
            {
                // Element read in the given program, with the same 6U width and 48U count.
                RequestBuilder.ReadVectorElement(CommunicationID, 15, 6U, vectorID, 48U,FapiParameterType.ClientOutput,program);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “DIR” to “Dai”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeDirToDai()
            {
                // The gain offsets for input mode changes use an 8U width and 20 elements, not 6U
                // and 48. The viewer decodes them as fix<8,0>, which is signed and ranges from
                // -128 to 127. These offsets are ClientOutput, so no setters exist.
                RequestBuilder.ReadVector(CommunicationID, 9, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “DIR” to “Dai”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeDirToDai(UInt32 vectorID)
            {
                // vectorID must be below the 20U count, so the valid range is 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 9, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “DIR” to “Tcoil”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeDirToTcoil()
            {
                // Parameter 8 is ClientOutput, with an 8U width and 20 elements.
                RequestBuilder.ReadVector(CommunicationID, 8, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “DIR” to “Tcoil”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeDirToTcoil(UInt32 vectorID)
            {
                // Element read in the range 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 8, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Omni” to “Dai”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeOmniToDai()
            {
                // Parameter 4 is ClientOutput, with an 8U width and 20 elements. Number 4 also
                // names NumberOfActiveGainChannels under ProductInput.
                RequestBuilder.ReadVector(CommunicationID, 4, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Omni” to “Dai”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeOmniToDai(UInt32 vectorID)
            {
                // Element read in the range 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 4, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Omni” to “DIR”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeOmniToDir()
            {
                // Parameter 2 is ClientOutput. It is distinct from GainBundleOffset, which is
                // ClientInput with the same number 2.
                RequestBuilder.ReadVector(CommunicationID, 2, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Omni” to “DIR”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeOmniToDir(UInt32 vectorID)
            {
                // Element read in the range 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 2, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Omni” to “Spatial Omni”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeOmniToSpatialOmni()
            {
                // Parameter 1 is ClientOutput. The viewer's ChannelGain uses number 1 as
                // ClientInput.
                RequestBuilder.ReadVector(CommunicationID, 1, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Omni” to “Spatial Omni”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeOmniToSpatialOmni(UInt32 vectorID)
            {
                // Element read in the range 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 1, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Omni” to “Tcoil”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeOmniToTcoil()
            {
                // Parameter 3 is ClientOutput, with an 8U width and 20 elements.
                RequestBuilder.ReadVector(CommunicationID, 3, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Omni” to “Tcoil”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeOmniToTcoil(UInt32 vectorID)
            {
                // Element read in the range 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 3, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Spatial Omni” to “Dai”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeSpatialOmniToDai()
            {
                // Parameter 7 is ClientOutput, with an 8U width and 20 elements.
                RequestBuilder.ReadVector(CommunicationID, 7, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Spatial Omni” to “Dai”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeSpatialOmniToDai(UInt32 vectorID)
            {
                // Element read in the range 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 7, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Spatial Omni” to “DIR”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeSpatialOmniToDir()
            {
                // Parameter 5 is ClientOutput, with an 8U width and 20 elements.
                RequestBuilder.ReadVector(CommunicationID, 5, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Spatial Omni” to “DIR”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeSpatialOmniToDir(UInt32 vectorID)
            {
                // Element read in the range 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 5, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Spatial Omni” to “Tcoil”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeSpatialOmniToTcoil()
            {
                // Parameter 6 is ClientOutput, with an 8U width and 20 elements.
                RequestBuilder.ReadVector(CommunicationID, 6, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Spatial Omni” to “Tcoil”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeSpatialOmniToTcoil(UInt32 vectorID)
            {
                // Element read in the range 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 6, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Tcoil” to “Dai”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeTcoilToDai()
            {
                // Parameter 10 is ClientOutput, with an 8U width and 20 elements.
                RequestBuilder.ReadVector(CommunicationID, 10, 8U, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Gain offsets for Input mode change from “Tcoil” to “Dai”.
            /// </para>
            /// <para>
            /// The index of the parameter corresponds to logical gain channel beam_direction.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the beam_direction series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetGainOffsetsForInputModeChangeTcoilToDai(UInt32 vectorID)
            {
                // Element read in the range 0 to 19.
                RequestBuilder.ReadVectorElement(CommunicationID, 10, 8U, vectorID, 20U,FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Number of active Gain channels.
            /// </para>
            /// <para>
            /// The parameter generally defines the processing condition of the signal path.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetNumberOfActiveGainChannels()
            {
                // This is a scalar with a 5U width under ProductInput number 4. The value is a
                // step type rather than a number, as the setter below shows.
                RequestBuilder.ReadScalar(CommunicationID, 4, 5U, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Number of active Gain channels.
            /// </para>
            /// <para>
            /// The parameter generally defines the processing condition of the signal path.
            /// </para>
            /// </summary>
            /// <param name="numberOfActiveGainChannels">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetNumberOfActiveGainChannels(NumberOfActiveGainChannelsStep_3_1 numberOfActiveGainChannels)
            {
                // The step object is written directly, so only values defined in
                // NumberOfActiveGainChannelsStep_3_1 can be set. The width must stay 5U to match
                // the read.
                RequestBuilder.WriteScalar(CommunicationID, 4, 5U, FapiParameterType.ProductInput, numberOfActiveGainChannels);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Number of logical Gain channels.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetNumberOfLogicalGainChannels()
            {
                // Number 0 with a 3U width under ProductInput. UsedNumberOfLogicalGainChannels
                // also uses number 0, but as ClientOutput with 5U, so the type and width tell them
                // apart.
                RequestBuilder.ReadScalar(CommunicationID, 0, 3U, FapiParameterType.ProductInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Number of logical Gain channels.
            /// </para>
            /// </summary>
            /// <param name="numberOfLogicalGainChannels">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetNumberOfLogicalGainChannels(NumberOfLogicalGainChannelsStep_3_1 numberOfLogicalGainChannels)
            {
                // Only the steps of NumberOfLogicalGainChannelsStep_3_1 can be written. The 3U
                // width must match the read.
                RequestBuilder.WriteScalar(CommunicationID, 0, 3U, FapiParameterType.ProductInput, numberOfLogicalGainChannels);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Physical Gains.
            /// </para>
            /// <para>
            /// This parameter defines gain values in the order they appeared in signal path.
            /// </para>
            /// </summary>
            /// <param name="program">
            /// The service-program in which the service shall be executed.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetPhysicalGains(Int32 program)
            {
                // The PhysicalGains width is 7U, with 48 elements, read per program. The viewer
                // decodes them as steps through a program-dependent step vector accessor.
                RequestBuilder.ReadVector(CommunicationID, 13, 7U, 48U,FapiParameterType.ClientOutput,program);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Physical Gains.
            /// </para>
            /// <para>
            /// This parameter defines gain values in the order they appeared in signal path.
            /// </para>
            /// </summary>
            /// <param name="vectorID">
            /// The vectorID addresses the gain_chain_sequence series.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <param name="program">
            /// The service-program in which the service shall be executed.
            /// <para>
            /// Please see FAPI documentation for more information.
            /// </para>
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetPhysicalGains(UInt32 vectorID, Int32 program)
            {
                // Element read in the given program. vectorID runs from 0 to 47.
                RequestBuilder.ReadVectorElement(CommunicationID, 13, 7U, vectorID, 48U,FapiParameterType.ClientOutput,program);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Use Critical Gain for Gain limitation.
            /// </para>
            /// <para>
            /// This flag determines if  the parameter “CriticalGain” shall be used in place of parameter “BroadbandGain” for
            /// gain limitation check.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetUseCriticalGainForGainLimitation()
            {
                // A one-bit flag, so the width is 1U. It is written and decoded as a YesNoStep.
                RequestBuilder.ReadScalar(CommunicationID, 29, 1U, FapiParameterType.ClientInput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Set the Use Critical Gain for Gain limitation.
            /// </para>
            /// <para>
            /// This flag determines if  the parameter “CriticalGain” shall be used in place of parameter “BroadbandGain” for
            /// gain limitation check.
            /// </para>
            /// </summary>
            /// <param name="useCriticalGainForGainLimitation">
            /// The new data of service parameter that should be set.
            /// </param>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 SetUseCriticalGainForGainLimitation(YesNoStep useCriticalGainForGainLimitation)
            {
                // The 1U width holds only the two YesNoStep values.
                RequestBuilder.WriteScalar(CommunicationID, 29, 1U, FapiParameterType.ClientInput, useCriticalGainForGainLimitation);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Used Number of Active Gain Channels.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetUsedNumberOfActiveGainChannels()
            {
                // ClientOutput scalar with a 6U width, read-only. The viewer decodes it as
                // ufix<6,0>, which ranges from 0 to 63.
                RequestBuilder.ReadScalar(CommunicationID, 16, 6U, FapiParameterType.ClientOutput);

                return this;
            }

            /// <summary>
            /// <para>
            /// Read the Used Number of logical Gain channels.
            /// </para>
            /// <para>
            /// These values define how many logical gain channels are in use for the actual parameter settings.
            /// </para>
            /// </summary>
            /// <remarks>Supported by limited versions</remarks>
            public virtual Communication_3_1 GetUsedNumberOfLogicalGainChannels()
            {
                // ClientOutput scalar with a 5U width. The viewer decodes it as ufix<5,0>, which
                // ranges from 0 to 31.
                RequestBuilder.ReadScalar(CommunicationID, 0, 5U, FapiParameterType.ClientOutput);

                return this;
            }
            #endregion Properties
        }

        /// <summary>
        /// Implements the FAPI V3.1 ChannelGain service setting handling.
        /// </summary>
        /// <example>
        /// Gaining access to the services of the setting viewer of this product
        /// <code>
        /// var settingViewer = new SettingViewer_3_1(unknownStepCallback, myFapiRequest);
        /// var broadbandGain = settingViewer.<see cref="SettingViewer_3_1.BroadbandGain">BroadbandGain</see>;
        /// </code>
        /// </example>
        /// <remarks>
        /// <para>
        /// For every settings view of each service, the entire FAPI request is stored internally. To do this, an object
        /// of the type of the settings view must be instantiated with an already prepared FAPI request.
        /// </para>
        /// </remarks>
        public partial class SettingViewer_3_1 : FapiSettingViewer
        {
            #region Constructors

            /// <summary>
            /// <para>
            /// Construction of a settings viewer for the service ChannelGain that using the specified <paramref
            /// name="fapiRequest"/>.
            /// </para>
            /// </summary>
            /// <param name="unknownStepCallback">
            /// The unknown step callback object to use for steps, which aren't defined in this Fapi library.
            /// </param>
            /// <param name="fapiRequest">
            /// A prepared (containing valid response or curve bounds) FAPI request that should be used for viewer.
            /// </param>
            public SettingViewer_3_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : 
                    base(fapiRequest, unknownStepCallback)
            {
                #region Initialize parameter members

                // Every accessor wraps the same fapiRequest, so the viewer only decodes values
                // already held in that request and sends nothing itself. A parameter that the
                // request never read has nothing to show.
                ActiveFogFrequencyShaping =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 12, FapiParameterType.ClientOutput), new FormatParameter(@"fix<7,0>")));
                ActiveFogRollOffCompensation =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 18, FapiParameterType.ClientOutput), new FormatParameter(@"fix<7,0>")));
                // Step accessors map raw values through BroadbandGainStep_3_1.Steps. Values not in
                // that table are handed to unknownStepCallback.
                BroadbandGain =
                    new ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 17, FapiParameterType.ClientOutput), global::FapiAccessLayer.ProductFapiConfiguration.ChannelGain.BroadbandGainStep_3_1.Steps), unknownStepCallback);
                BroadbandGainLimit =
                    new ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainLimitStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 14, FapiParameterType.ClientOutput), global::FapiAccessLayer.ProductFapiConfiguration.ChannelGain.BroadbandGainLimitStep_3_1.Steps), unknownStepCallback);
                // The format here must agree with the bit width used when the request was built.
                // For example, ufix<6,0> pairs with the 6U reads and writes.
                ChannelGain =
                    new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 1, FapiParameterType.ClientInput), new FormatParameter(@"ufix<6,0>")));
                ConfiguredGainCrossoverFrequencies =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 11, FapiParameterType.ClientOutput), new FormatParameter(@"ufix<1,0>")));
                // fix<7,0> is signed, so CriticalGain decodes to the range -64 to 63.
                CriticalGain =
                    new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 3, FapiParameterType.ClientInput), new FormatParameter(@"fix<7,0>")));
                // The shaping sets use ProductInput numbers 5 to 24. Each set of five runs Omni,
                // SpatialOmni, Dir, Tcoil, Dai, in that order. For example, set 1 uses 5, 6, 7, 8
                // and 9.
                FogFrequencyShapingSet1Dai =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 9, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet1Dir =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 7, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet1Omni =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 5, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet1SpatialOmni =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 6, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet1Tcoil =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 8, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                // Set 2 shifts the numbers up by five, to 10 through 14, with Dai at 14.
                FogFrequencyShapingSet2Dai =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 14, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet2Dir =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 12, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet2Omni =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 10, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet2SpatialOmni =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 11, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet2Tcoil =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 13, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                // Set 3 uses 15 through 19, with Dai at 19.
                FogFrequencyShapingSet3Dai =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 19, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet3Dir =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 17, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet3Omni =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 15, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet3SpatialOmni =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 16, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet3Tcoil =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 18, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                // Set 4 uses 20 through 24, with Dai at 24.
                FogFrequencyShapingSet4Dai =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 24, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet4Dir =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 22, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet4Omni =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 20, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet4SpatialOmni =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 21, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                FogFrequencyShapingSet4Tcoil =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 23, FapiParameterType.ProductInput), new FormatParameter(@"fix<7,0>")));
                // The roll-off sets follow directly after the shaping sets, at 25 through 28.
                // These must match the numbers used by the Get and Set methods for
                // FogRollOffCompensationSet.
                FogRollOffCompensationSet1 =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 25, FapiParameterType.ProductInput), new FormatParameter(@"ufix<6,0>")));
                FogRollOffCompensationSet2 =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 26, FapiParameterType.ProductInput), new FormatParameter(@"ufix<6,0>")));
                FogRollOffCompensationSet3 =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 27, FapiParameterType.ProductInput), new FormatParameter(@"ufix<6,0>")));
                FogRollOffCompensationSet4 =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 28, FapiParameterType.ProductInput), new FormatParameter(@"ufix<6,0>")));
                // This is the ClientInput parameter 2 used by the GainBundleOffset read and write
                // methods, decoded as ufix<6,0>.
                GainBundleOffset =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 2, FapiParameterType.ClientInput), new FormatParameter(@"ufix<6,0>")));
                // This accessor is program-dependent and step-based, matching the reads of
                // GainLimitOffsets that take a program.
                GainLimitOffsets =
                    new ReadOnlyProgramDependentStepVectorParameterAccessor<GainLimitOffsetsStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 15, FapiParameterType.ClientOutput), global::FapiAccessLayer.ProductFapiConfiguration.ChannelGain.GainLimitOffsetsStep_3_1.Steps), unknownStepCallback);
                // All input mode offsets decode as fix<8,0>, matching the 8U width of their reads.
                GainOffsetsForInputModeChangeDirToDai =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 9, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                GainOffsetsForInputModeChangeDirToTcoil =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 8, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                GainOffsetsForInputModeChangeOmniToDai =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 4, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                // This is ClientOutput number 2, not GainBundleOffset's ClientInput number 2.
                GainOffsetsForInputModeChangeOmniToDir =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 2, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                GainOffsetsForInputModeChangeOmniToSpatialOmni =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 1, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                GainOffsetsForInputModeChangeOmniToTcoil =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 3, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                GainOffsetsForInputModeChangeSpatialOmniToDai =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 7, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                GainOffsetsForInputModeChangeSpatialOmniToDir =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 5, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                GainOffsetsForInputModeChangeSpatialOmniToTcoil =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 6, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                GainOffsetsForInputModeChangeTcoilToDai =
                    new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 10, FapiParameterType.ClientOutput), new FormatParameter(@"fix<8,0>")));
                // ProductInput number 4 is decoded through
                // NumberOfActiveGainChannelsStep_3_1.Steps. Unknown raw values go to
                // unknownStepCallback.
                NumberOfActiveGainChannels =
                    new ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 4, FapiParameterType.ProductInput), global::FapiAccessLayer.ProductFapiConfiguration.ChannelGain.NumberOfActiveGainChannelsStep_3_1.Steps), unknownStepCallback);
                // ProductInput number 0 is decoded through the steps of
                // NumberOfLogicalGainChannelsStep_3_1.
                NumberOfLogicalGainChannels =
                    new ReadOnlyStepParameterAccessor<NumberOfLogicalGainChannelsStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 0, FapiParameterType.ProductInput), global::FapiAccessLayer.ProductFapiConfiguration.ChannelGain.NumberOfLogicalGainChannelsStep_3_1.Steps), unknownStepCallback);
                // The 7U physical gains are decoded per program through
                // PhysicalGainsStep_3_1.Steps.
                PhysicalGains =
                    new ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 13, FapiParameterType.ClientOutput), global::FapiAccessLayer.ProductFapiConfiguration.ChannelGain.PhysicalGainsStep_3_1.Steps), unknownStepCallback);
                // The 1-bit flag is decoded with the shared YesNoStep table.
                UseCriticalGainForGainLimitation =
                    new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 29, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                // These are plain numbers rather than steps, so unknownStepCallback is not
                // involved.
                UsedNumberOfActiveGainChannels =
                    new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 16, FapiParameterType.ClientOutput), new FormatParameter(@"ufix<6,0>")));
                // ufix<5,0> matches the 5U width of the ClientOutput number 0 read.
                UsedNumberOfLogicalGainChannels =
                    new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(3, 0, FapiParameterType.ClientOutput), new FormatParameter(@"ufix<5,0>")));
                #endregion Initialize parameter members
            }
            #endregion Constructors

            #region Properties

            /// <summary>
            /// <para>
            /// The Active fog frequency shaping.
            /// </para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor ActiveFogFrequencyShaping { get; }

            /// <summary>
            /// <para>
            /// The Active fog roll-off compensation.
            /// </para>
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor ActiveFogRollOffCompensation { get; }

            /// <summary>
            /// <para>
            /// The Broadband gain.
            /// </para>
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_3_1> BroadbandGain { get; }
            #endregion Properties
        }
    }
}
