/*
 * Builds read and write requests for the parameters of service 42, version 6.2. Each method
 * forwards to the inherited RequestBuilder with a fixed service ID, parameter ID, width argument
 * and parameter type, then returns the same object so that several calls can be chained onto one
 * builder. Getters come in a whole-vector form and a single-element form, and the element form
 * takes a vectorID. Typed setters attach a ufix format, and for the receiver tube values also a
 * formula that turns the caller's value into the stored integer. The SetRaw variants send the
 * stored integer as given, and SettingViewer_6_2 applies the inverse formulas when reading back.
 */
using System;
using System.Collections.Generic;


namespace FapiAccessLayer.ProductFapiService
{
    public partial class AcousticCoupling
    {
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "6.2", IsReleased = true)]
        public partial class Communication_6_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Only an element read is offered for EceThrOpen. Its ID 2 is also used by AcpVent in
            /// SettingViewer_6_2, and the two are told apart only by the parameter type, so this
            /// call must stay ClientOutput.
            /// </summary>
            public virtual Communication_6_2 GetEceThrOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42 /* AcousticCoupling */, 2 /* EceThrOpen */, 6 /* UFIX 6-bit integer */, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads the whole EffectiveCouplingEstimationFmax vector. The 2 that comes just before
            /// the parameter type also appears in both element calls for this parameter, so if it
            /// changes, all three calls must change together.
            /// </summary>
            public virtual Communication_6_2 GetEffectiveCouplingEstimationFmax()
            {
                RequestBuilder.ReadVector(42 /* AcousticCoupling */, 15 /* EffectiveCouplingEstimationFmax */, 4, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads the one entry picked by vectorID. The service ID, parameter ID, width and type
            /// match the whole-vector read above, so both forms address the same parameter.
            /// </summary>
            public virtual Communication_6_2 GetEffectiveCouplingEstimationFmax(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42 /* AcousticCoupling */, 15 /* EffectiveCouplingEstimationFmax */, 4, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector from step values. Unlike the double setters further down, no
            /// FormatParameter is passed, so the step objects go to the builder as they are.
            /// </summary>
            public virtual Communication_6_2 SetEffectiveCouplingEstimationFmax(IEnumerable<EffectiveCouplingEstimationFmaxStep_6_2> effectiveCouplingEstimationFmax)
            {
                RequestBuilder.WriteVector(42 /* AcousticCoupling */, 15 /* EffectiveCouplingEstimationFmax */, 4, FapiParameterType.ProductInput, effectiveCouplingEstimationFmax);
                return this;
            }

            /// <summary>
            /// Writes only the entry at vectorID. It carries the same trailing 2 as the element
            /// read, so the two element forms stay matched.
            /// </summary>
            public virtual Communication_6_2 SetEffectiveCouplingEstimationFmax(uint vectorID, EffectiveCouplingEstimationFmaxStep_6_2 effectiveCouplingEstimationFmax)
            {
                RequestBuilder.WriteVectorElement(42 /* AcousticCoupling */, 15 /* EffectiveCouplingEstimationFmax */, 4, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationFmax);
                return this;
            }

            /// <summary>
            /// Fmin differs from Fmax in three places: parameter ID (14 against 15), width argument
            /// (3 against 4) and step type. When copying one of these methods to make the other,
            /// all three must be changed.
            /// </summary>
            public virtual Communication_6_2 GetEffectiveCouplingEstimationFmin()
            {
                RequestBuilder.ReadVector(42 /* AcousticCoupling */, 14 /* EffectiveCouplingEstimationFmin */, 3, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_6_2 GetEffectiveCouplingEstimationFmin(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42 /* AcousticCoupling */, 14 /* EffectiveCouplingEstimationFmin */, 3, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Like the Fmax vector write, this passes Fmin steps with no format, under parameter
            /// ID 14 and width 3.
            /// </summary>
            public virtual Communication_6_2 SetEffectiveCouplingEstimationFmin(IEnumerable<EffectiveCouplingEstimationFminStep_6_2> effectiveCouplingEstimationFmin)
            {
                RequestBuilder.WriteVector(42 /* AcousticCoupling */, 14 /* EffectiveCouplingEstimationFmin */, 3, FapiParameterType.ProductInput, effectiveCouplingEstimationFmin);
                return this;
            }

            public virtual Communication_6_2 SetEffectiveCouplingEstimationFmin(uint vectorID, EffectiveCouplingEstimationFminStep_6_2 effectiveCouplingEstimationFmin)
            {
                RequestBuilder.WriteVectorElement(42 /* AcousticCoupling */, 14 /* EffectiveCouplingEstimationFmin */, 3, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationFmin);
                return this;
            }

            /// <summary>
            /// EffectiveCouplingEstimationThresholdClosed has ID 17 and ThresholdOpen has ID 16.
            /// Both use the 6-bit width, ProductInput and the count 2, so only the ID separates
            /// them.
            /// </summary>
            public virtual Communication_6_2 GetEffectiveCouplingEstimationThresholdClosed()
            {
                RequestBuilder.ReadVector(42 /* AcousticCoupling */, 17 /* EffectiveCouplingEstimationThresholdClosed */, 6 /* UFIX 6-bit integer */, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_6_2 GetEffectiveCouplingEstimationThresholdClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42 /* AcousticCoupling */, 17 /* EffectiveCouplingEstimationThresholdClosed */, 6 /* UFIX 6-bit integer */, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Each double is encoded through ufix&lt;6,0&gt;, which is unsigned with 6 integer
            /// bits and no fraction. That gives a storable range of 0 to 63, and since there is no
            /// formula, a value is stored as given, so 40 is stored as 40.
            /// </summary>
            public virtual Communication_6_2 SetEffectiveCouplingEstimationThresholdClosed(IEnumerable<double> effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteVector(42 /* AcousticCoupling */, 17 /* EffectiveCouplingEstimationThresholdClosed */, 6 /* UFIX 6-bit integer */, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            public virtual Communication_6_2 SetEffectiveCouplingEstimationThresholdClosed(uint vectorID, double effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteVectorElement(42 /* AcousticCoupling */, 17 /* EffectiveCouplingEstimationThresholdClosed */, 6 /* UFIX 6-bit integer */, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            /// <summary>
            /// Raw setters skip the format and send each uint directly as the stored code. Callers
            /// must keep each value within 0 to 63 so that it fits the 6-bit width.
            /// </summary>
            public virtual Communication_6_2 SetRawEffectiveCouplingEstimationThresholdClosed(IEnumerable<uint> effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteRawVector(42 /* AcousticCoupling */, 17 /* EffectiveCouplingEstimationThresholdClosed */, 6 /* UFIX 6-bit integer */, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            public virtual Communication_6_2 SetRawEffectiveCouplingEstimationThresholdClosed(uint vectorID, uint effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteRawVectorElement(42 /* AcousticCoupling */, 17 /* EffectiveCouplingEstimationThresholdClosed */, 6 /* UFIX 6-bit integer */, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            /// <summary>
            /// Reads the ThresholdOpen vector at ID 16. Its shape matches ThresholdClosed at ID 17.
            /// </summary>
            public virtual Communication_6_2 GetEffectiveCouplingEstimationThresholdOpen()
            {
                RequestBuilder.ReadVector(42 /* AcousticCoupling */, 16 /* EffectiveCouplingEstimationThresholdOpen */, 6 /* UFIX 6-bit integer */, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_6_2 GetEffectiveCouplingEstimationThresholdOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42 /* AcousticCoupling */, 16 /* EffectiveCouplingEstimationThresholdOpen */, 6 /* UFIX 6-bit integer */, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Uses the same ufix&lt;6,0&gt; encoding as ThresholdClosed with no formula, so values
            /// of 0 to 63 are stored unchanged.
            /// </summary>
            public virtual Communication_6_2 SetEffectiveCouplingEstimationThresholdOpen(IEnumerable<double> effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteVector(42 /* AcousticCoupling */, 16 /* EffectiveCouplingEstimationThresholdOpen */, 6 /* UFIX 6-bit integer */, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            public virtual Communication_6_2 SetEffectiveCouplingEstimationThresholdOpen(uint vectorID, double effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteVectorElement(42 /* AcousticCoupling */, 16 /* EffectiveCouplingEstimationThresholdOpen */, 6 /* UFIX 6-bit integer */, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            /// <summary>
            /// Sends the stored codes without formatting, so each one must also fit in 0 to 63.
            /// </summary>
            public virtual Communication_6_2 SetRawEffectiveCouplingEstimationThresholdOpen(IEnumerable<uint> effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteRawVector(42 /* AcousticCoupling */, 16 /* EffectiveCouplingEstimationThresholdOpen */, 6 /* UFIX 6-bit integer */, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            public virtual Communication_6_2 SetRawEffectiveCouplingEstimationThresholdOpen(uint vectorID, uint effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteRawVectorElement(42 /* AcousticCoupling */, 16 /* EffectiveCouplingEstimationThresholdOpen */, 6 /* UFIX 6-bit integer */, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            /// <summary>
            /// Receiver tube vectors are ClientInput and use the count 10 instead of the 2 used by
            /// the estimation parameters. That count appears in every read and element write for
            /// these vectors.
            /// </summary>
            public virtual Communication_6_2 GetIteReceiverTubeLengthFrequency()
            {
                RequestBuilder.ReadVector(42 /* AcousticCoupling */, 12 /* IteReceiverTubeLengthFrequency */, 7 /* UFIX 7-bit integer */, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_6_2 GetIteReceiverTubeLengthFrequency(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42 /* AcousticCoupling */, 12 /* IteReceiverTubeLengthFrequency */, 7 /* UFIX 7-bit integer */, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_6_2 SetIteReceiverTubeLengthFrequency(IEnumerable<double> iteReceiverTubeLengthFrequency)
            {
                // Divides by 100 before the 7-bit encoding, so 2000 is stored as 20.
                // SettingViewer_6_2 multiplies by 100 when reading, so 20 reads back as 2000.
                // Because 0 to 127 is storable, the usable range is 0 to 12700 in steps of 100.
                RequestBuilder.WriteVector(42 /* AcousticCoupling */, 12 /* IteReceiverTubeLengthFrequency */, 7 /* UFIX 7-bit integer */, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual Communication_6_2 SetIteReceiverTubeLengthFrequency(uint vectorID, double iteReceiverTubeLengthFrequency)
            {
                // Applies the same /100 formula and ufix<7,0> format, but only to the entry at
                // vectorID.
                RequestBuilder.WriteVectorElement(42 /* AcousticCoupling */, 12 /* IteReceiverTubeLengthFrequency */, 7 /* UFIX 7-bit integer */, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual Communication_6_2 SetRawIteReceiverTubeLengthFrequency(IEnumerable<uint> iteReceiverTubeLengthFrequency)
            {
                // Raw writes skip the /100, so a raw 20 stands for 2000 as the viewer reports it.
                RequestBuilder.WriteRawVector(42 /* AcousticCoupling */, 12 /* IteReceiverTubeLengthFrequency */, 7 /* UFIX 7-bit integer */, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual Communication_6_2 SetRawIteReceiverTubeLengthFrequency(uint vectorID, uint iteReceiverTubeLengthFrequency)
            {
                RequestBuilder.WriteRawVectorElement(42 /* AcousticCoupling */, 12 /* IteReceiverTubeLengthFrequency */, 7 /* UFIX 7-bit integer */, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual Communication_6_2 GetIteReceiverTubeLengthLevel()
            {
                RequestBuilder.ReadVector(42 /* AcousticCoupling */, 11 /* IteReceiverTubeLengthLevel */, 7 /* UFIX 7-bit integer */, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_6_2 GetIteReceiverTubeLengthLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42 /* AcousticCoupling */, 11 /* IteReceiverTubeLengthLevel */, 7 /* UFIX 7-bit integer */, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_6_2 SetIteReceiverTubeLengthLevel(IEnumerable<double> iteReceiverTubeLengthLevel)
            {
                // Subtracts 30 before encoding, so 50 is stored as 20, and the viewer adds 30 back
                // to show 50. Stored codes of 0 to 127 therefore cover user values of 30 to 157.
                RequestBuilder.WriteVector(42 /* AcousticCoupling */, 11 /* IteReceiverTubeLengthLevel */, 7 /* UFIX 7-bit integer */, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }

            public virtual Communication_6_2 SetIteReceiverTubeLengthLevel(uint vectorID, double iteReceiverTubeLengthLevel)
            {
                // Applies the same -30 formula to a single entry. A value of 30 becomes stored 0,
                // the lowest the 7-bit format holds.
                RequestBuilder.WriteVectorElement(42 /* AcousticCoupling */, 11 /* IteReceiverTubeLengthLevel */, 7 /* UFIX 7-bit integer */, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }

            public virtual Communication_6_2 SetRawIteReceiverTubeLengthLevel(IEnumerable<uint> iteReceiverTubeLengthLevel)
            {
                // Raw codes bypass the -30, so a raw 0 is read back through the viewer as 30.
                RequestBuilder.WriteRawVector(42 /* AcousticCoupling */, 11 /* IteReceiverTubeLengthLevel */, 7 /* UFIX 7-bit integer */, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }

            public virtual Communication_6_2 SetRawIteReceiverTubeLengthLevel(uint vectorID, uint iteReceiverTubeLengthLevel)
            {
                RequestBuilder.WriteRawVectorElement(42 /* AcousticCoupling */, 11 /* IteReceiverTubeLengthLevel */, 7 /* UFIX 7-bit integer */, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }

            /// <summary>
            /// The offset is a single value, so it has no vectorID overloads and uses the scalar
            /// read and write calls.
            /// </summary>
            public virtual Communication_6_2 GetIteReceiverTubeLengthOffset()
            {
                RequestBuilder.ReadScalar(42 /* AcousticCoupling */, 10 /* IteReceiverTubeLengthOffset */, 7 /* UFIX 7-bit integer */, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_6_2 SetIteReceiverTubeLengthOffset(double iteReceiverTubeLengthOffset)
            {
                // Adds 20 before encoding, so -5 is stored as 15, and the viewer subtracts 20 to
                // show -5 again. Stored codes of 0 to 127 therefore cover user values of -20 to
                // 107.
                RequestBuilder.WriteScalar(42 /* AcousticCoupling */, 10 /* IteReceiverTubeLengthOffset */, 7 /* UFIX 7-bit integer */, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> + 20"), iteReceiverTubeLengthOffset);
                return this;
            }

            public virtual Communication_6_2 SetRawIteReceiverTubeLengthOffset(uint iteReceiverTubeLengthOffset)
            {
                // The raw offset bypasses the +20, so a raw 20 reads back through the viewer as 0.
                RequestBuilder.WriteRawScalar(42 /* AcousticCoupling */, 10 /* IteReceiverTubeLengthOffset */, 7 /* UFIX 7-bit integer */, FapiParameterType.ClientInput, iteReceiverTubeLengthOffset);
                return this;
            }
        }
    }
}
