using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : ProductFapiConfiguration.ElectroAcousticTest
    {
        public partial class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// set TCoilType property (changing a value)
            /// </summary>
            /// <param name="tcoilType">value to be set</param>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTCoilType(TCoilTypeStep_4_0 tcoilType)
            {
                // The enum step is passed unconverted as a 1-wide ProductInput value. Unlike the
                // trims, it is not a ClientInput parameter.
                this.RequestBuilder.WriteScalar(213, 22, 1, FapiParameterType.ProductInput, tcoilType);
                return this;
            }

            /// <summary>
            /// get TinnitusFrequencyShapingSet1 property (read from the fitting device)
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 GetTinnitusFrequencyShapingSet1()
            {
                // The whole vector is read. The 5 and 20 here must match the 5 used by the vector
                // write and the 20 used by the element read and write, or the requests address a
                // different layout.
                this.RequestBuilder.ReadVector(213, 44, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// get TinnitusFrequencyShapingSet1 property vector element
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 GetTinnitusFrequencyShapingSet1(uint vectorID)
            {
                // Only the element at vectorID is read, with the same 5 and 20 as the full-vector
                // read. Nothing here checks vectorID against a range.
                this.RequestBuilder.ReadVectorElement(213, 44, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// set TinnitusFrequencyShapingSet1 property (changing a value)
            /// </summary>
            /// <param name="tinnitusFrequencyShapingSet1">value to be set</param>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTinnitusFrequencyShapingSet1(IEnumerable<TinnitusFrequencyShapingSet1Step_4_0> tinnitusFrequencyShapingSet1)
            {
                // The whole vector is written from the sequence. Unlike the element calls, no 20
                // is passed, so the element count comes from what the caller supplies.
                this.RequestBuilder.WriteVector(213, 44, 5, FapiParameterType.ProductInput, tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// set TinnitusFrequencyShapingSet1 property vector element
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTinnitusFrequencyShapingSet1(uint vectorID, TinnitusFrequencyShapingSet1Step_4_0 tinnitusFrequencyShapingSet1)
            {
                // Only the element at vectorID is written, using the same 5 and 20 as the reads,
                // so it changes one slot of the vector the full write sets. vectorID is not
                // range-checked here.
                this.RequestBuilder.WriteVectorElement(213, 44, 5, vectorID, 20, FapiParameterType.ProductInput, tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// get TrimMagnitudeMatchingMic property (read from the fitting device)
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 GetTrimMagnitudeMatchingMic()
            {
                // The trim parameters use group 213 with ClientInput, while the telecoil type and
                // tinnitus shaping use ProductInput. Each getter must keep the id and width of its
                // setters.
                this.RequestBuilder.ReadScalar(213, 6, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// set TrimMagnitudeMatchingMic property (changing a value) with the measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTrimMagnitudeMatchingMic(double trimMagnitudeMatchingMic)
            {
                // Before packing into fix<7,6>, the formula maps the input to 1 - 10^(value/20).
                // Example: 0 gives 1 - 1 = 0, and -6 gives about 1 - 0.501 = 0.499. The same id
                // and width as the raw setter are kept, so both overloads address the same
                // parameter.
                this.RequestBuilder.WriteScalar(213, 6, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,6>"), new FormulaParameter("1 - 10^(<value> / 20)"), trimMagnitudeMatchingMic);
                return this;
            }

            /// <summary>
            /// set TrimMagnitudeMatchingMic property (changing a value) with no measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetRawTrimMagnitudeMatchingMic(uint trimMagnitudeMatchingMic)
            {
                // The value goes out with no format or formula. The caller must already hold the
                // encoded 7-bit pattern, because the 1 - 10^(value/20) mapping is not applied
                // here.
                this.RequestBuilder.WriteRawScalar(213, 6, 7, FapiParameterType.ClientInput, trimMagnitudeMatchingMic);
                return this;
            }

            /// <summary>
            /// get TrimMicFSensitivity property (read from the fitting device)
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 GetTrimMicFSensitivity()
            {
                this.RequestBuilder.ReadScalar(213, 3, 4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// set TrimMicFSensitivity property (changing a value) with the measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTrimMicFSensitivity(double trimMicFSensitivity)
            {
                // The input is packed straight into fix<4,0> with no formula. The same id 3 and
                // width 4 as SetRawTrimMicFSensitivity are used, so either setter changes the same
                // trim.
                this.RequestBuilder.WriteScalar(213, 3, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimMicFSensitivity);
                return this;
            }

            /// <summary>
            /// set TrimMicFSensitivity property (changing a value) with no measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetRawTrimMicFSensitivity(uint trimMicFSensitivity)
            {
                this.RequestBuilder.WriteRawScalar(213, 3, 4, FapiParameterType.ClientInput, trimMicFSensitivity);
                return this;
            }

            /// <summary>
            /// get TrimMicRSensitivity property (read from the fitting device)
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 GetTrimMicRSensitivity()
            {
                this.RequestBuilder.ReadScalar(213, 48, 4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// set TrimMicRSensitivity property (changing a value) with the measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTrimMicRSensitivity(double trimMicRSensitivity)
            {
                // The layout matches the front mic trim, fix<4,0> with no formula, but on id 48.
                // Keep the two in step if the width changes.
                this.RequestBuilder.WriteScalar(213, 48, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimMicRSensitivity);
                return this;
            }

            /// <summary>
            /// set TrimMicRSensitivity property (changing a value) with no measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetRawTrimMicRSensitivity(uint trimMicRSensitivity)
            {
                this.RequestBuilder.WriteRawScalar(213, 48, 4, FapiParameterType.ClientInput, trimMicRSensitivity);
                return this;
            }

            /// <summary>
            /// get TrimPhaseMatchingAmp property (read from the fitting device)
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 GetTrimPhaseMatchingAmp()
            {
                this.RequestBuilder.ReadScalar(213, 7, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// set TrimPhaseMatchingAmp property (changing a value) with the measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTrimPhaseMatchingAmp(double trimPhaseMatchingAmp)
            {
                // The input is divided by 0.9400 before packing into fix<5,0>. Example: 0.94
                // becomes 1.0, and 4.7 becomes 5.0. Keep this divisor equal to the one used for
                // TrimPhaseMatchingMic unless the two trims are meant to scale differently.
                this.RequestBuilder.WriteScalar(213, 7, 5, FapiParameterType.ClientInput, new FormatParameter("fix<5,0>"), new FormulaParameter("<value> / 0.9400"), trimPhaseMatchingAmp);
                return this;
            }

            /// <summary>
            /// set TrimPhaseMatchingAmp property (changing a value) with no measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetRawTrimPhaseMatchingAmp(uint trimPhaseMatchingAmp)
            {
                // The value goes out unconverted, so the caller supplies the encoded pattern. The
                // 0.9400 divisor used by the double overload is skipped.
                this.RequestBuilder.WriteRawScalar(213, 7, 5, FapiParameterType.ClientInput, trimPhaseMatchingAmp);
                return this;
            }

            /// <summary>
            /// get TrimPhaseMatchingMic property (read from the fitting device)
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 GetTrimPhaseMatchingMic()
            {
                this.RequestBuilder.ReadScalar(213, 8, 6, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// set TrimPhaseMatchingMic property (changing a value) with the measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTrimPhaseMatchingMic(double trimPhaseMatchingMic)
            {
                // The input is divided by 0.9400 before packing into fix<6,0>. Example: 9.4
                // becomes 10.0. The width is 6 here, against 5 for the amp trim, so identical
                // inputs can land in different ranges.
                this.RequestBuilder.WriteScalar(213, 8, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,0>"), new FormulaParameter("<value> / 0.9400"), trimPhaseMatchingMic);
                return this;
            }

            /// <summary>
            /// set TrimPhaseMatchingMic property (changing a value) with no measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetRawTrimPhaseMatchingMic(uint trimPhaseMatchingMic)
            {
                // The value goes out unconverted. The caller passes the encoded 6-bit pattern,
                // without the 0.9400 division.
                this.RequestBuilder.WriteRawScalar(213, 8, 6, FapiParameterType.ClientInput, trimPhaseMatchingMic);
                return this;
            }

            /// <summary>
            /// get TrimReceiverEfficiency property (read from the fitting device)
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 GetTrimReceiverEfficiency()
            {
                this.RequestBuilder.ReadScalar(213, 5, 6, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// set TrimReceiverEfficiency property (changing a value) with the measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTrimReceiverEfficiency(double trimReceiverEfficiency)
            {
                // The input is packed straight into fix<6,0> with no formula, using the same id
                // and width as the raw setter.
                this.RequestBuilder.WriteScalar(213, 5, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,0>"), trimReceiverEfficiency);
                return this;
            }

            /// <summary>
            /// set TrimReceiverEfficiency property (changing a value) with no measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetRawTrimReceiverEfficiency(uint trimReceiverEfficiency)
            {
                this.RequestBuilder.WriteRawScalar(213, 5, 6, FapiParameterType.ClientInput, trimReceiverEfficiency);
                return this;
            }

            /// <summary>
            /// get TrimTCoilSensitivity property (read from the fitting device)
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 GetTrimTCoilSensitivity()
            {
                this.RequestBuilder.ReadScalar(213, 4, 4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// set TrimTCoilSensitivity property (changing a value) with the measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetTrimTCoilSensitivity(double trimTCoilSensitivity)
            {
                // The input is packed straight into fix<4,0> with no formula, using the same id
                // and width as the raw setter.
                this.RequestBuilder.WriteScalar(213, 4, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), trimTCoilSensitivity);
                return this;
            }

            /// <summary>
            /// set TrimTCoilSensitivity property (changing a value) with no measurement unit support
            /// </summary>
            /// <returns>generator instance</returns>
            public virtual Communication_4_0 SetRawTrimTCoilSensitivity(uint trimTCoilSensitivity)
            {
                this.RequestBuilder.WriteRawScalar(213, 4, 4, FapiParameterType.ClientInput, trimTCoilSensitivity);
                return this;
            }

        }
    }
}
