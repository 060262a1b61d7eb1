/*
 * Declares service 42, "AcousticCoupling", in two forms. The first is a table of static
 * FapiParameter descriptors, each pairing a numeric ID (service, index, direction type) with a
 * named ID. The second is a request generator whose Get and Set methods queue reads and writes on
 * the IFapiRequestBuilder given to its constructor. No method here sends anything or returns data;
 * each passes fixed service, index, width and type arguments to the builder and returns the same
 * generator, so calls chain into one request. The numbers hard-coded in each call must stay in
 * step with the matching descriptor in Parameters_3_0.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using FapiAccessLayer.ProductFapiService;
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AcousticCoupling : FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling
    {
        // constructor
        public AcousticCoupling()
        { }

        // Service Version Definition
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("AcousticCoupling", 42, new Version("6.2"));

        // Parameters
        public static class Parameters_3_0
        {
            #region Fields
            /// <summary>
            /// Index 0 is also used by EceFmin, which is a ClientOutput entry, so a parameter is
            /// identified by its index together with its FapiParameterType. Across this table the
            /// ClientInput indices run 0 to 12, ProductInput 13 to 17 and ClientOutput 0 to 3, each
            /// used once within its type.
            /// </summary>
            public static readonly FapiParameter AcpEarhook = new FapiParameter(
                new NumericFapiParameterID(42, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AcpEarhook"));

            /// <summary>
            /// This is a ProductInput entry, a separate group from the ClientInput entries around
            /// it. Communication_3_0 reads and writes it both whole and per element.
            /// </summary>
            public static readonly FapiParameter AcpEarhookToTableMapping = new FapiParameter(
                new NumericFapiParameterID(42, 13, FapiParameterType.ProductInput),
                new NamedFapiParameterID("AcousticCoupling", "AcpEarhookToTableMapping"));

            /// <summary>
            /// Fields are ordered by name, not by index: this index 1 follows the index 13 entry
            /// above. When adding a parameter, check for index clashes within its type rather than
            /// relying on position.
            /// </summary>
            public static readonly FapiParameter AcpEarMold = new FapiParameter(
                new NumericFapiParameterID(42, 1, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AcpEarMold"));

            public static readonly FapiParameter AcpHorn = new FapiParameter(
                new NumericFapiParameterID(42, 4, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AcpHorn"));

            public static readonly FapiParameter AcpLifeTubeLength = new FapiParameter(
                new NumericFapiParameterID(42, 3, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AcpLifeTubeLength"));

            public static readonly FapiParameter AcpVent = new FapiParameter(
                new NumericFapiParameterID(42, 2, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AcpVent"));

            /// <summary>
            /// The three Aov scalars at indices 5, 6 and 7 are the only ClientInput scalars with
            /// double setters. Those setters pass the formats ufix&lt;13,0&gt;, ufix&lt;17,0&gt;
            /// and ufix&lt;6,0&gt;, and each also has a SetRaw variant.
            /// </summary>
            public static readonly FapiParameter AovCornerFrequency = new FapiParameter(
                new NumericFapiParameterID(42, 5, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AovCornerFrequency"));

            public static readonly FapiParameter AovVentAcousticMass = new FapiParameter(
                new NumericFapiParameterID(42, 6, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AovVentAcousticMass"));

            public static readonly FapiParameter AovVentEquivalentDiameter = new FapiParameter(
                new NumericFapiParameterID(42, 7, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AovVentEquivalentDiameter"));

            public static readonly FapiParameter AovVentType = new FapiParameter(
                new NumericFapiParameterID(42, 8, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AovVentType"));

            /// <summary>
            /// Index 9 is the only ClientInput vector in the Aov group. Its Communication_3_0
            /// methods pass width 7 with a trailing 2.
            /// </summary>
            public static readonly FapiParameter AovVentTypeChar = new FapiParameter(
                new NumericFapiParameterID(42, 9, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "AovVentTypeChar"));

            /// <summary>
            /// The four ClientOutput entries (indices 0 to 3) have only Get methods in
            /// Communication_3_0, with no setters of any kind.
            /// </summary>
            public static readonly FapiParameter EceFmax = new FapiParameter(
                new NumericFapiParameterID(42, 1, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("AcousticCoupling", "EceFmax"));

            public static readonly FapiParameter EceFmin = new FapiParameter(
                new NumericFapiParameterID(42, 0, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("AcousticCoupling", "EceFmin"));

            public static readonly FapiParameter EceThrClosed = new FapiParameter(
                new NumericFapiParameterID(42, 3, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("AcousticCoupling", "EceThrClosed"));

            public static readonly FapiParameter EceThrOpen = new FapiParameter(
                new NumericFapiParameterID(42, 2, FapiParameterType.ClientOutput),
                new NamedFapiParameterID("AcousticCoupling", "EceThrOpen"));

            /// <summary>
            /// The EffectiveCouplingEstimation entries at ProductInput 14 to 17 pair index by index
            /// with the Ece ClientOutput entries at 0 to 3 (Fmin, Fmax, ThrOpen, ThrClosed). Their
            /// reads use the same widths and trailing count: 3, 4, 6 and 6, with 2.
            /// </summary>
            public static readonly FapiParameter EffectiveCouplingEstimationFmax = new FapiParameter(
                new NumericFapiParameterID(42, 15, FapiParameterType.ProductInput),
                new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationFmax"));

            public static readonly FapiParameter EffectiveCouplingEstimationFmin = new FapiParameter(
                new NumericFapiParameterID(42, 14, FapiParameterType.ProductInput),
                new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationFmin"));

            public static readonly FapiParameter EffectiveCouplingEstimationThresholdClosed = new FapiParameter(
                new NumericFapiParameterID(42, 17, FapiParameterType.ProductInput),
                new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationThresholdClosed"));

            public static readonly FapiParameter EffectiveCouplingEstimationThresholdOpen = new FapiParameter(
                new NumericFapiParameterID(42, 16, FapiParameterType.ProductInput),
                new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationThresholdOpen"));

            /// <summary>
            /// The Ite entries occupy ClientInput 10 to 12. Frequency and Level are vectors whose
            /// calls pass 10 after the width, while Offset at index 10 is a scalar.
            /// </summary>
            public static readonly FapiParameter IteReceiverTubeLengthFrequency = new FapiParameter(
                new NumericFapiParameterID(42, 12, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthFrequency"));

            public static readonly FapiParameter IteReceiverTubeLengthLevel = new FapiParameter(
                new NumericFapiParameterID(42, 11, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthLevel"));

            public static readonly FapiParameter IteReceiverTubeLengthOffset = new FapiParameter(
                new NumericFapiParameterID(42, 10, FapiParameterType.ClientInput),
                new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthOffset"));

            #endregion Fields
        }

        // Communication_3_0 class
        // gets/sets the FAPI Request base on Interface specification version 3.0
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "3.0", IsReleased = true)]
        public class Communication_3_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder goes to FapiRequestGenerator. Every method below reaches it through
            /// RequestBuilder, so all calls on one instance add to the same builder.
            /// </summary>
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            { }

            public virtual AcousticCoupling.Communication_3_0 GetAcpEarhook()
            {
                // The arguments are service 42, index 0, width 4 and ClientInput, matching
                // Parameters_3_0.AcpEarhook. The width sits in the same position that carries 13
                // where the format is ufix<13,0>. Returning this lets calls chain:
                // GetAcpEarhook().GetAcpHorn() queues two reads on one builder.
                RequestBuilder.ReadScalar(42, 0, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAcpEarhook(AcousticCoupling.AcpEarhookStep_3_0 acpEarhook)
            {
                // The Step-typed value is passed without a FormatParameter, unlike the double
                // setters below, so its encoding into 4 bits is left to the builder.
                RequestBuilder.WriteScalar(42, 0, 4, FapiParameterType.ClientInput, acpEarhook);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAcpEarhookToTableMapping()
            {
                // This whole-vector read passes width 2 and then 11. The element overloads pass
                // the same 11 after vectorID, so the two must change together.
                RequestBuilder.ReadVector(42, 13, 2, 11, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAcpEarhookToTableMapping(uint vectorID)
            {
                // vectorID is passed as given and is not compared with 11 here. Any limit on it is
                // applied, if at all, by the builder.
                RequestBuilder.ReadVectorElement(42, 13, 2, vectorID, 11, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAcpEarhookToTableMapping(IEnumerable<AcousticCoupling.AcpEarhookToTableMappingStep_3_0> acpEarhookToTableMapping)
            {
                // A whole-vector write passes no count, unlike the read calls and the element
                // write. The sequence goes to the builder as supplied, with index 13 and width 2.
                RequestBuilder.WriteVector(42, 13, 2, FapiParameterType.ProductInput, acpEarhookToTableMapping);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAcpEarhookToTableMapping(uint vectorID, AcousticCoupling.AcpEarhookToTableMappingStep_3_0 acpEarhookToTableMapping)
            {
                // The element write carries both vectorID and the 11 used by the reads, so it
                // keeps the same shape as GetAcpEarhookToTableMapping(uint).
                RequestBuilder.WriteVectorElement(42, 13, 2, vectorID, 11, FapiParameterType.ProductInput, acpEarhookToTableMapping);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAcpEarMold()
            {
                // Index 1, width 4, ClientInput. This matches Parameters_3_0.AcpEarMold, not
                // EceFmax, which shares index 1 under ClientOutput.
                RequestBuilder.ReadScalar(42, 1, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAcpEarMold(AcousticCoupling.AcpEarMoldStep_3_0 acpEarMold)
            {
                RequestBuilder.WriteScalar(42, 1, 4, FapiParameterType.ClientInput, acpEarMold);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAcpHorn()
            {
                // Index 4 here matches the Parameters_3_0 entry, even though the methods appear in
                // name order rather than index order.
                RequestBuilder.ReadScalar(42, 4, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAcpHorn(AcousticCoupling.AcpHornStep_3_0 acpHorn)
            {
                RequestBuilder.WriteScalar(42, 4, 4, FapiParameterType.ClientInput, acpHorn);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAcpLifeTubeLength()
            {
                // Index 3, width 4. Like the other Acp scalars, its setter takes a Step type and
                // passes no format.
                RequestBuilder.ReadScalar(42, 3, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAcpLifeTubeLength(AcousticCoupling.AcpLifeTubeLengthStep_3_0 acpLifeTubeLength)
            {
                RequestBuilder.WriteScalar(42, 3, 4, FapiParameterType.ClientInput, acpLifeTubeLength);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAcpVent()
            {
                // AcpVent uses width 5, one more than the width 4 of the other Acp scalars, in
                // both the read and the write.
                RequestBuilder.ReadScalar(42, 2, 5, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAcpVent(AcousticCoupling.AcpVentStep_3_0 acpVent)
            {
                RequestBuilder.WriteScalar(42, 2, 5, FapiParameterType.ClientInput, acpVent);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAovCornerFrequency()
            {
                // Width 13 here must match the ufix<13,0> format passed by the double setter and
                // the width in SetRawAovCornerFrequency.
                RequestBuilder.ReadScalar(42, 5, 13, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAovCornerFrequency(double aovCornerFrequency)
            {
                // The double is handed over together with the format ufix<13,0>. Read as an
                // unsigned 13-bit field with no fraction bits, this spans 0 to 2^13−1 = 8191. Any
                // rounding or clamping is done by the builder.
                RequestBuilder.WriteScalar(42, 5, 13, FapiParameterType.ClientInput, new FormatParameter("ufix<13,0>"), aovCornerFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawAovCornerFrequency(uint aovCornerFrequency)
            {
                // The raw setter takes a uint that is already in field form and passes neither
                // format nor formula. It keeps only the index, width and type of the double
                // setter.
                RequestBuilder.WriteRawScalar(42, 5, 13, FapiParameterType.ClientInput, aovCornerFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAovVentAcousticMass()
            {
                // Width 17 matches the ufix<17,0> used by SetAovVentAcousticMass. Read as unsigned
                // with no fraction bits, that is up to 2^17−1 = 131071.
                RequestBuilder.ReadScalar(42, 6, 17, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAovVentAcousticMass(double aovVentAcousticMass)
            {
                RequestBuilder.WriteScalar(42, 6, 17, FapiParameterType.ClientInput, new FormatParameter("ufix<17,0>"), aovVentAcousticMass);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawAovVentAcousticMass(uint aovVentAcousticMass)
            {
                RequestBuilder.WriteRawScalar(42, 6, 17, FapiParameterType.ClientInput, aovVentAcousticMass);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAovVentEquivalentDiameter()
            {
                RequestBuilder.ReadScalar(42, 7, 6, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAovVentEquivalentDiameter(double aovVentEquivalentDiameter)
            {
                // The format is ufix<6,0> with width 6. Read as unsigned with no fraction bits,
                // the field holds 0 to 63.
                RequestBuilder.WriteScalar(42, 7, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), aovVentEquivalentDiameter);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawAovVentEquivalentDiameter(uint aovVentEquivalentDiameter)
            {
                RequestBuilder.WriteRawScalar(42, 7, 6, FapiParameterType.ClientInput, aovVentEquivalentDiameter);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAovVentType()
            {
                // Width 2 with a Step-typed setter, so the value is passed to the builder without
                // a format.
                RequestBuilder.ReadScalar(42, 8, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAovVentType(AcousticCoupling.AovVentTypeStep_3_0 aovVentType)
            {
                RequestBuilder.WriteScalar(42, 8, 2, FapiParameterType.ClientInput, aovVentType);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAovVentTypeChar()
            {
                // This is a vector of 7-bit elements followed by 2. The element reads and writes
                // pass the same 2 after vectorID.
                RequestBuilder.ReadVector(42, 9, 7, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetAovVentTypeChar(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAovVentTypeChar(IEnumerable<double> aovVentTypeChar)
            {
                // Each double in the sequence is paired with the single ufix<7,0> format, the same
                // one the element setter uses.
                RequestBuilder.WriteVector(42, 9, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), aovVentTypeChar);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetAovVentTypeChar(uint vectorID, double aovVentTypeChar)
            {
                // The element setter passes vectorID, then 2, then the same ufix<7,0> format as
                // the whole-vector setter.
                RequestBuilder.WriteVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), aovVentTypeChar);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawAovVentTypeChar(IEnumerable<uint> aovVentTypeChar)
            {
                // The raw whole-vector write takes uints already in field form and passes no
                // format and no count.
                RequestBuilder.WriteRawVector(42, 9, 7, FapiParameterType.ClientInput, aovVentTypeChar);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawAovVentTypeChar(uint vectorID, uint aovVentTypeChar)
            {
                RequestBuilder.WriteRawVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, aovVentTypeChar);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEceFmax()
            {
                // The Ece reads use ClientOutput and have no setters. Widths are 4 for Fmax, 3 for
                // Fmin and 6 for both thresholds, each with a trailing 2.
                RequestBuilder.ReadVector(42, 1, 4, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEceFmax(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 1, 4, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEceFmin()
            {
                // Index 0 under ClientOutput, width 3. This must not be confused with AcpEarhook
                // at ClientInput index 0.
                RequestBuilder.ReadVector(42, 0, 3, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEceFmin(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 0, 3, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEceThrClosed()
            {
                // Index 3, width 6, the same shape as GetEceThrOpen at index 2.
                RequestBuilder.ReadVector(42, 3, 6, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEceThrClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 3, 6, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEceThrOpen()
            {
                RequestBuilder.ReadVector(42, 2, 6, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEceThrOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 2, 6, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEffectiveCouplingEstimationFmax()
            {
                // The ProductInput counterpart of GetEceFmax, with the same width 4 and count 2
                // but index 15.
                RequestBuilder.ReadVector(42, 15, 4, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEffectiveCouplingEstimationFmax(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 15, 4, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetEffectiveCouplingEstimationFmax(IEnumerable<AcousticCoupling.EffectiveCouplingEstimationFmaxStep_3_0> effectiveCouplingEstimationFmax)
            {
                // Fmin and Fmax setters take Step-typed values with no format. The threshold
                // setters below take doubles with ufix<6,0> and have SetRaw variants.
                RequestBuilder.WriteVector(42, 15, 4, FapiParameterType.ProductInput, effectiveCouplingEstimationFmax);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetEffectiveCouplingEstimationFmax(uint vectorID, AcousticCoupling.EffectiveCouplingEstimationFmaxStep_3_0 effectiveCouplingEstimationFmax)
            {
                RequestBuilder.WriteVectorElement(42, 15, 4, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationFmax);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEffectiveCouplingEstimationFmin()
            {
                // Index 14, width 3, the same width as GetEceFmin.
                RequestBuilder.ReadVector(42, 14, 3, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEffectiveCouplingEstimationFmin(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 14, 3, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetEffectiveCouplingEstimationFmin(IEnumerable<AcousticCoupling.EffectiveCouplingEstimationFminStep_3_0> effectiveCouplingEstimationFmin)
            {
                // The whole-vector write passes no count, so the length of the sequence is not
                // checked here against the 2 used by the reads.
                RequestBuilder.WriteVector(42, 14, 3, FapiParameterType.ProductInput, effectiveCouplingEstimationFmin);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetEffectiveCouplingEstimationFmin(uint vectorID, AcousticCoupling.EffectiveCouplingEstimationFminStep_3_0 effectiveCouplingEstimationFmin)
            {
                RequestBuilder.WriteVectorElement(42, 14, 3, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationFmin);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEffectiveCouplingEstimationThresholdClosed()
            {
                // Index 17, width 6, paired with EceThrClosed at ClientOutput index 3.
                RequestBuilder.ReadVector(42, 17, 6, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEffectiveCouplingEstimationThresholdClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetEffectiveCouplingEstimationThresholdClosed(IEnumerable<double> effectiveCouplingEstimationThresholdClosed)
            {
                // Every threshold value is paired with ufix<6,0>, the 6-bit width used in the
                // reads, giving 0 to 63 when read as unsigned.
                RequestBuilder.WriteVector(42, 17, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetEffectiveCouplingEstimationThresholdClosed(uint vectorID, double effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawEffectiveCouplingEstimationThresholdClosed(IEnumerable<uint> effectiveCouplingEstimationThresholdClosed)
            {
                // The raw vector write sends the uints with width 6 and no format or count. Values
                // must already be in field form.
                RequestBuilder.WriteRawVector(42, 17, 6, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawEffectiveCouplingEstimationThresholdClosed(uint vectorID, uint effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteRawVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEffectiveCouplingEstimationThresholdOpen()
            {
                // Index 16, width 6, count 2, paired with EceThrOpen at ClientOutput index 2.
                RequestBuilder.ReadVector(42, 16, 6, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetEffectiveCouplingEstimationThresholdOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetEffectiveCouplingEstimationThresholdOpen(IEnumerable<double> effectiveCouplingEstimationThresholdOpen)
            {
                // This is the same format and width as the Closed setter. Only the index, 16
                // instead of 17, tells the two apart.
                RequestBuilder.WriteVector(42, 16, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetEffectiveCouplingEstimationThresholdOpen(uint vectorID, double effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawEffectiveCouplingEstimationThresholdOpen(IEnumerable<uint> effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteRawVector(42, 16, 6, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawEffectiveCouplingEstimationThresholdOpen(uint vectorID, uint effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteRawVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetIteReceiverTubeLengthFrequency()
            {
                // This is a vector of 7-bit elements followed by 10. Every element call on index
                // 12 passes the same 10 after vectorID.
                RequestBuilder.ReadVector(42, 12, 7, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetIteReceiverTubeLengthFrequency(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetIteReceiverTubeLengthFrequency(IEnumerable<double> iteReceiverTubeLengthFrequency)
            {
                // Besides ufix<7,0>, a formula text is passed for the builder to use. Substituting
                // 500 for <value> in "<value>/100" gives 5. The direction in which the builder
                // applies it is not set here.
                RequestBuilder.WriteVector(42, 12, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetIteReceiverTubeLengthFrequency(uint vectorID, double iteReceiverTubeLengthFrequency)
            {
                // The element write passes the same format and formula as the whole-vector write,
                // so single and bulk writes are handled alike.
                RequestBuilder.WriteVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawIteReceiverTubeLengthFrequency(IEnumerable<uint> iteReceiverTubeLengthFrequency)
            {
                // The raw vector write passes neither format nor formula, so values skip the
                // "<value>/100" text entirely.
                RequestBuilder.WriteRawVector(42, 12, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawIteReceiverTubeLengthFrequency(uint vectorID, uint iteReceiverTubeLengthFrequency)
            {
                RequestBuilder.WriteRawVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetIteReceiverTubeLengthLevel()
            {
                // Index 11 has the same width 7 and count 10 as the frequency vector at index 12.
                RequestBuilder.ReadVector(42, 11, 7, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetIteReceiverTubeLengthLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetIteReceiverTubeLengthLevel(IEnumerable<double> iteReceiverTubeLengthLevel)
            {
                // The formula text is "<value> - 30". Substituting 50 for <value> gives 20. It is
                // passed with ufix<7,0>, whose unsigned range is 0 to 127.
                RequestBuilder.WriteVector(42, 11, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetIteReceiverTubeLengthLevel(uint vectorID, double iteReceiverTubeLengthLevel)
            {
                RequestBuilder.WriteVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }

            /// <summary>
            /// The raw setter passes no format or formula, so no offset of 30 is involved when the
            /// builder handles these values.
            /// </summary>
            public virtual AcousticCoupling.Communication_3_0 SetRawIteReceiverTubeLengthLevel(IEnumerable<uint> iteReceiverTubeLengthLevel)
            {
                RequestBuilder.WriteRawVector(42, 11, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawIteReceiverTubeLengthLevel(uint vectorID, uint iteReceiverTubeLengthLevel)
            {
                RequestBuilder.WriteRawVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 GetIteReceiverTubeLengthOffset()
            {
                // A scalar read, unlike the Frequency and Level vectors: width 7, with no vectorID
                // or count.
                RequestBuilder.ReadScalar(42, 10, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetIteReceiverTubeLengthOffset(double iteReceiverTubeLengthOffset)
            {
                // The formula text is "<value> + 20". Substituting 10 for <value> gives 30. It is
                // passed with ufix<7,0> and no vectorID, since Offset is a single value.
                RequestBuilder.WriteScalar(42, 10, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> + 20"), iteReceiverTubeLengthOffset);
                return this;
            }

            public virtual AcousticCoupling.Communication_3_0 SetRawIteReceiverTubeLengthOffset(uint iteReceiverTubeLengthOffset)
            {
                // The raw setter writes the uint into the 7-bit field with no format or formula,
                // so the "+ 20" text plays no part here.
                RequestBuilder.WriteRawScalar(42, 10, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthOffset);
                return this;
            }
        }
    }
}
