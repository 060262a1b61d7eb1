/*
 * Builds a batch of read and write operations on the acoustic-coupling parameters of service 42,
 * version 6.0. Each method makes exactly one call on RequestBuilder and returns the same instance,
 * so calls can be chained, as in GetAcpHorn().SetAcpVent(x). A parameter is addressed by the
 * service number 42, a per-parameter index and a FapiParameterType, and the same index can appear
 * under different types. Numeric setters come in two forms: a double encoded with a ufix format
 * and sometimes a formula, and a Raw uint that is passed on unencoded. Step-valued setters pass a
 * Step instead. Vector parameters have whole-vector and single-element overloads, and the element
 * is chosen by vectorID.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AcousticCoupling : FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling
    {
        public partial class Communication_6_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Queues a scalar read of index 4 under ClientInput. SetAcpHorn passes the same triple
            /// 42, 4, 4, and a getter and its setter must keep all of it identical or they address
            /// different parameters.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetAcpHorn()
            {
                this.RequestBuilder.ReadScalar(42, 4, 4, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The step is cast to the base Step type and passed without a FormatParameter, so no
            /// ufix encoding is chosen here for step-valued parameters.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetAcpHorn(AcousticCoupling.AcpHornStep_6_0 acpHorn)
            {
                this.RequestBuilder.WriteScalar(42, 4, 4, FapiParameterType.ClientInput, (Step) acpHorn);
                return this;
            }

            /// <summary>
            /// Index 3 under ClientInput. This is a different parameter from the one
            /// GetEceThrClosed reads, which also uses index 3 but under ClientOutput.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetAcpLifeTubeLength()
            {
                this.RequestBuilder.ReadScalar(42, 3, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetAcpLifeTubeLength(
              AcousticCoupling.AcpLifeTubeLengthStep_6_0 acpLifeTubeLength)
            {
                this.RequestBuilder.WriteScalar(42, 3, 4, FapiParameterType.ClientInput, (Step) acpLifeTubeLength);
                return this;
            }

            /// <summary>
            /// The third argument here is 5, where the horn and tube-length parameters use 4. Copy
            /// the whole triple exactly when adding a related method.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetAcpVent()
            {
                this.RequestBuilder.ReadScalar(42, 2, 5, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetAcpVent(AcousticCoupling.AcpVentStep_6_0 acpVent)
            {
                this.RequestBuilder.WriteScalar(42, 2, 5, FapiParameterType.ClientInput, (Step) acpVent);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetAovCornerFrequency()
            {
                this.RequestBuilder.ReadScalar(42, 5, 13, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The double is encoded with ufix&lt;13,0&gt;, whose first number matches the 13
            /// passed as the third argument. No formula is applied, unlike the Ite setters further
            /// down.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetAovCornerFrequency(double aovCornerFrequency)
            {
                this.RequestBuilder.WriteScalar(42, 5, 13, FapiParameterType.ClientInput, new FormatParameter("ufix<13,0>"), aovCornerFrequency);
                return this;
            }

            /// <summary>
            /// Passes the uint straight to WriteRawScalar with no FormatParameter, for callers that
            /// already hold the stored representation. This method does not check the value's
            /// range.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetRawAovCornerFrequency(uint aovCornerFrequency)
            {
                this.RequestBuilder.WriteRawScalar(42, 5, 13, FapiParameterType.ClientInput, aovCornerFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetAovVentAcousticMass()
            {
                this.RequestBuilder.ReadScalar(42, 6, 17, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Same pattern as AovCornerFrequency, but with width 17 and format ufix&lt;17,0&gt;,
            /// which must stay consistent with each other.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetAovVentAcousticMass(double aovVentAcousticMass)
            {
                this.RequestBuilder.WriteScalar(42, 6, 17, FapiParameterType.ClientInput, new FormatParameter("ufix<17,0>"), aovVentAcousticMass);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetRawAovVentAcousticMass(uint aovVentAcousticMass)
            {
                this.RequestBuilder.WriteRawScalar(42, 6, 17, FapiParameterType.ClientInput, aovVentAcousticMass);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetAovVentEquivalentDiameter()
            {
                this.RequestBuilder.ReadScalar(42, 7, 6, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetAovVentEquivalentDiameter(
              double aovVentEquivalentDiameter)
            {
                this.RequestBuilder.WriteScalar(42, 7, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), aovVentEquivalentDiameter);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetRawAovVentEquivalentDiameter(
              uint aovVentEquivalentDiameter)
            {
                this.RequestBuilder.WriteRawScalar(42, 7, 6, FapiParameterType.ClientInput, aovVentEquivalentDiameter);
                return this;
            }

            /// <summary>
            /// Index 8 with width 2. The setter below writes a step rather than a number.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetAovVentType()
            {
                this.RequestBuilder.ReadScalar(42, 8, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetAovVentType(
              AcousticCoupling.AovVentTypeStep_6_0 aovVentType)
            {
                this.RequestBuilder.WriteScalar(42, 8, 2, FapiParameterType.ClientInput, (Step) aovVentType);
                return this;
            }

            /// <summary>
            /// Reads the whole vector. The trailing 2 is also passed by the element read and by
            /// both element writes of this parameter, so keep them equal.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetAovVentTypeChar()
            {
                this.RequestBuilder.ReadVector(42, 9, 7, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reads only the element selected by vectorID, using the same 9, 7 and 2 as the
            /// whole-vector read.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetAovVentTypeChar(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Encodes every value with ufix&lt;7,0&gt;. Unlike the element overload, the
            /// whole-vector write passes no count argument alongside the values.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetAovVentTypeChar(
              IEnumerable<double> aovVentTypeChar)
            {
                this.RequestBuilder.WriteVector(42, 9, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), aovVentTypeChar);
                return this;
            }

            /// <summary>
            /// Writes one element at vectorID with the same ufix&lt;7,0&gt; encoding as the
            /// whole-vector overload.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetAovVentTypeChar(
              uint vectorID,
              double aovVentTypeChar)
            {
                this.RequestBuilder.WriteVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), aovVentTypeChar);
                return this;
            }

            /// <summary>
            /// Raw vector write: the uints go to WriteRawVector without a format, so they must
            /// already be in stored form.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetRawAovVentTypeChar(
              IEnumerable<uint> aovVentTypeChar)
            {
                this.RequestBuilder.WriteRawVector(42, 9, 7, FapiParameterType.ClientInput, aovVentTypeChar);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetRawAovVentTypeChar(
              uint vectorID,
              uint aovVentTypeChar)
            {
                this.RequestBuilder.WriteRawVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, aovVentTypeChar);
                return this;
            }

            /// <summary>
            /// The Ece parameters use the ClientOutput type and have only getters in this class.
            /// There is no Set or SetRaw method for any of them here.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetEceFmax()
            {
                this.RequestBuilder.ReadVector(42, 1, 4, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEceFmax(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 1, 4, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Index 0 under ClientOutput with width 3. EceFmax uses index 1 with width 4.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetEceFmin()
            {
                this.RequestBuilder.ReadVector(42, 0, 3, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEceFmin(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 0, 3, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Index 3 under ClientOutput with width 6, which is the same width as the ProductInput
            /// threshold parameters below.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetEceThrClosed()
            {
                this.RequestBuilder.ReadVector(42, 3, 6, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEceThrClosed(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 3, 6, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEceThrOpen()
            {
                this.RequestBuilder.ReadVector(42, 2, 6, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEceThrOpen(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 2, 6, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// The EffectiveCouplingEstimation parameters use ProductInput, unlike the ClientInput
            /// Acp, Aov and Ite parameters, and they have both getters and setters here.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetEffectiveCouplingEstimationFmax()
            {
                this.RequestBuilder.ReadVector(42, 15, 4, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEffectiveCouplingEstimationFmax(
              uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 15, 4, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The step sequence is cast to IEnumerable&lt;Step&gt; to reach the step overload of
            /// WriteVector, which takes no format argument.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetEffectiveCouplingEstimationFmax(
              IEnumerable<AcousticCoupling.EffectiveCouplingEstimationFmaxStep_6_0> effectiveCouplingEstimationFmax)
            {
                this.RequestBuilder.WriteVector(42, 15, 4, FapiParameterType.ProductInput, (IEnumerable<Step>) effectiveCouplingEstimationFmax);
                return this;
            }

            /// <summary>
            /// The element overload casts the single step to Step and, unlike the whole-vector
            /// write, passes the count 2.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetEffectiveCouplingEstimationFmax(
              uint vectorID,
              AcousticCoupling.EffectiveCouplingEstimationFmaxStep_6_0 effectiveCouplingEstimationFmax)
            {
                this.RequestBuilder.WriteVectorElement(42, 15, 4, vectorID, 2, FapiParameterType.ProductInput, (Step) effectiveCouplingEstimationFmax);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEffectiveCouplingEstimationFmin()
            {
                this.RequestBuilder.ReadVector(42, 14, 3, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEffectiveCouplingEstimationFmin(
              uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 14, 3, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetEffectiveCouplingEstimationFmin(
              IEnumerable<AcousticCoupling.EffectiveCouplingEstimationFminStep_6_0> effectiveCouplingEstimationFmin)
            {
                this.RequestBuilder.WriteVector(42, 14, 3, FapiParameterType.ProductInput, (IEnumerable<Step>) effectiveCouplingEstimationFmin);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetEffectiveCouplingEstimationFmin(
              uint vectorID,
              AcousticCoupling.EffectiveCouplingEstimationFminStep_6_0 effectiveCouplingEstimationFmin)
            {
                this.RequestBuilder.WriteVectorElement(42, 14, 3, vectorID, 2, FapiParameterType.ProductInput, (Step) effectiveCouplingEstimationFmin);
                return this;
            }

            /// <summary>
            /// Index 17 under ProductInput. The open threshold uses index 16 with the same width 6.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetEffectiveCouplingEstimationThresholdClosed()
            {
                this.RequestBuilder.ReadVector(42, 17, 6, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEffectiveCouplingEstimationThresholdClosed(
              uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Numeric thresholds are encoded with ufix&lt;6,0&gt; and no formula, so the double is
            /// written as-is through that format.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetEffectiveCouplingEstimationThresholdClosed(
              IEnumerable<double> effectiveCouplingEstimationThresholdClosed)
            {
                this.RequestBuilder.WriteVector(42, 17, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetEffectiveCouplingEstimationThresholdClosed(
              uint vectorID,
              double effectiveCouplingEstimationThresholdClosed)
            {
                this.RequestBuilder.WriteVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            /// <summary>
            /// SetRaw variants skip the ufix&lt;6,0&gt; FormatParameter and hand the uints to
            /// WriteRawVector unchanged.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetRawEffectiveCouplingEstimationThresholdClosed(
              IEnumerable<uint> effectiveCouplingEstimationThresholdClosed)
            {
                this.RequestBuilder.WriteRawVector(42, 17, 6, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetRawEffectiveCouplingEstimationThresholdClosed(
              uint vectorID,
              uint effectiveCouplingEstimationThresholdClosed)
            {
                this.RequestBuilder.WriteRawVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEffectiveCouplingEstimationThresholdOpen()
            {
                this.RequestBuilder.ReadVector(42, 16, 6, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetEffectiveCouplingEstimationThresholdOpen(
              uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This mirrors the closed-threshold setter exactly except for index 16, so a change to
            /// one usually needs the same change to the other.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetEffectiveCouplingEstimationThresholdOpen(
              IEnumerable<double> effectiveCouplingEstimationThresholdOpen)
            {
                this.RequestBuilder.WriteVector(42, 16, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetEffectiveCouplingEstimationThresholdOpen(
              uint vectorID,
              double effectiveCouplingEstimationThresholdOpen)
            {
                this.RequestBuilder.WriteVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetRawEffectiveCouplingEstimationThresholdOpen(
              IEnumerable<uint> effectiveCouplingEstimationThresholdOpen)
            {
                this.RequestBuilder.WriteRawVector(42, 16, 6, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetRawEffectiveCouplingEstimationThresholdOpen(
              uint vectorID,
              uint effectiveCouplingEstimationThresholdOpen)
            {
                this.RequestBuilder.WriteRawVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            /// <summary>
            /// The Ite vectors pass 10 as the trailing argument where the other vectors pass 2.
            /// Every read and element write of this parameter uses 10.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetIteReceiverTubeLengthFrequency()
            {
                this.RequestBuilder.ReadVector(42, 12, 7, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetIteReceiverTubeLengthFrequency(
              uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Applies &lt;value&gt;/100 before ufix&lt;7,0&gt; encoding, so 2000 is stored as 20.
            /// SettingViewer_6_0 reads it back with &lt;value&gt;*100, which gives 2000 again.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetIteReceiverTubeLengthFrequency(
              IEnumerable<double> iteReceiverTubeLengthFrequency)
            {
                this.RequestBuilder.WriteVector(42, 12, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetIteReceiverTubeLengthFrequency(
              uint vectorID,
              double iteReceiverTubeLengthFrequency)
            {
                // The element write applies the same /100 formula and format as the whole-vector
                // write.
                this.RequestBuilder.WriteVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }

            /// <summary>
            /// Raw writes skip the /100 formula, so passing 20 here stores what
            /// SetIteReceiverTubeLengthFrequency stores for 2000.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetRawIteReceiverTubeLengthFrequency(
              IEnumerable<uint> iteReceiverTubeLengthFrequency)
            {
                this.RequestBuilder.WriteRawVector(42, 12, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetRawIteReceiverTubeLengthFrequency(
              uint vectorID,
              uint iteReceiverTubeLengthFrequency)
            {
                this.RequestBuilder.WriteRawVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetIteReceiverTubeLengthLevel()
            {
                this.RequestBuilder.ReadVector(42, 11, 7, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 GetIteReceiverTubeLengthLevel(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Applies &lt;value&gt; - 30 before encoding, so a level of 60 is stored as 30. The
            /// viewer adds 30 back on read.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetIteReceiverTubeLengthLevel(
              IEnumerable<double> iteReceiverTubeLengthLevel)
            {
                this.RequestBuilder.WriteVector(42, 11, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetIteReceiverTubeLengthLevel(
              uint vectorID,
              double iteReceiverTubeLengthLevel)
            {
                this.RequestBuilder.WriteVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }

            /// <summary>
            /// Skips the -30 formula, so passing 30 here stores what SetIteReceiverTubeLengthLevel
            /// stores for 60.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetRawIteReceiverTubeLengthLevel(
              IEnumerable<uint> iteReceiverTubeLengthLevel)
            {
                this.RequestBuilder.WriteRawVector(42, 11, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }

            public virtual AcousticCoupling.Communication_6_0 SetRawIteReceiverTubeLengthLevel(
              uint vectorID,
              uint iteReceiverTubeLengthLevel)
            {
                this.RequestBuilder.WriteRawVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }

            /// <summary>
            /// Scalar read of index 10 with width 7, the same width as the two Ite vectors.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 GetIteReceiverTubeLengthOffset()
            {
                this.RequestBuilder.ReadScalar(42, 10, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Applies &lt;value&gt; + 20 before encoding, so an offset of -5 is stored as 15 and
            /// the viewer subtracts 20 to show -5. If ufix&lt;7,0&gt; is a 7-bit unsigned field
            /// holding 0 to 127, offsets from -20 to 107 fit.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetIteReceiverTubeLengthOffset(
              double iteReceiverTubeLengthOffset)
            {
                this.RequestBuilder.WriteScalar(42, 10, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> + 20"), iteReceiverTubeLengthOffset);
                return this;
            }

            /// <summary>
            /// No formula is applied, so SetRawIteReceiverTubeLengthOffset(15) stores the same
            /// value as SetIteReceiverTubeLengthOffset(-5).
            /// </summary>
            public virtual AcousticCoupling.Communication_6_0 SetRawIteReceiverTubeLengthOffset(
              uint iteReceiverTubeLengthOffset)
            {
                this.RequestBuilder.WriteRawScalar(42, 10, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthOffset);
                return this;
            }
        }
    }
}
