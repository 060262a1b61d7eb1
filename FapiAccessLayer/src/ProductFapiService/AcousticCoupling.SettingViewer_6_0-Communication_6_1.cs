/*
 * Builds acoustic coupling service requests for version 6.1 and declares part of a read-only 6.0
 * settings view. Parameters_6_1 is a table that pairs each numeric parameter ID with a named ID.
 * The numeric ID is a triple of service 42, an index and a FapiParameterType; the named ID is the
 * service name and the parameter name. Communication_6_1 has Get and Set methods that pass the
 * same service, index and type, plus size values, to the injected IFapiRequestBuilder. Each method
 * returns the same instance, so requests can be chained in one expression. The numbers are written
 * as literals both in the table and in every method, so changing a parameter means editing both
 * places.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AcousticCoupling : FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling
    {
        public partial class SettingViewer_6_0 : FapiSettingViewer
        {
            
            /// <summary>
            /// A get-only, virtual auto-property with no initializer here. By language rules it can
            /// only be assigned in a constructor of this class, and a derived viewer can override
            /// it.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EceThrOpen
            {
                get;
            }
            
            /// <summary>
            /// The type argument is the 6.0 step type. Communication_6_1 writes the same-named
            /// parameter using the 6.1 step type instead, so the viewer and the writer name
            /// different step versions.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFmaxStep_6_0> EffectiveCouplingEstimationFmax
            {
                get;
            }
            
            /// <summary>
            /// This follows the Fmax accessor: a read-only step vector typed by the 6.0 Fmin step.
            /// In Communication_6_1, the Fmin requests pass 3 where the Fmax requests pass 4.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFminStep_6_0> EffectiveCouplingEstimationFmin
            {
                get;
            }
            
            /// <summary>
            /// A plain number vector with no step type. Communication_6_1 writes this threshold as
            /// doubles with a ufix&lt;6,0&gt; format, or as raw uints.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdClosed
            {
                get;
            }
            
            public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdOpen
            {
                get;
            }
            
            /// <summary>
            /// The ITE receiver tube frequency and level are vectors. The offset declared below is
            /// a single number, which matches the scalar read and write calls for it in
            /// Communication_6_1.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthFrequency
            {
                get;
            }
            
            public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthLevel
            {
                get;
            }
            
            /// <summary>
            /// A scalar accessor, unlike the two vector accessors above. It matches
            /// GetIteReceiverTubeLengthOffset, which uses ReadScalar rather than ReadVector.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor IteReceiverTubeLengthOffset
            {
                get;
            }
        }

        /// <summary>
        /// Each field pairs a NumericFapiParameterID (service 42, index, parameter type) with a
        /// NamedFapiParameterID (service "AcousticCoupling", parameter name). An index is unique
        /// only within one FapiParameterType. ClientInput uses indices 0 to 12, ClientOutput uses 0
        /// to 4 and ProductInput uses 13 to 17. For example, index 0 is AcpEarhook as ClientInput
        /// and EceFmin as ClientOutput. Any lookup by numeric ID therefore has to compare the type
        /// as well as the index.
        /// </summary>
        public static class Parameters_6_1
        {
            
            public static readonly FapiParameter AcpEarhook = new FapiParameter(new NumericFapiParameterID(42, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpEarhook"));
            
            /// <summary>
            /// This is the first ProductInput entry. Its index 13 follows directly after the
            /// highest ClientInput index, 12. The Communication_6_1 methods for this parameter
            /// repeat the triple 42/13/ProductInput as literals.
            /// </summary>
            public static readonly FapiParameter AcpEarhookToTableMapping = new FapiParameter(new NumericFapiParameterID(42, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "AcpEarhookToTableMapping"));
            
            public static readonly FapiParameter AcpEarMold = new FapiParameter(new NumericFapiParameterID(42, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpEarMold"));
            
            /// <summary>
            /// Index 4 as ClientInput. AcpVentCategory below also uses index 4, but as
            /// ClientOutput, so only the type tells the two apart.
            /// </summary>
            public static readonly FapiParameter AcpHorn = new FapiParameter(new NumericFapiParameterID(42, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpHorn"));
            
            public static readonly FapiParameter AcpLifeTubeLength = new FapiParameter(new NumericFapiParameterID(42, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpLifeTubeLength"));
            
            public static readonly FapiParameter AcpVent = new FapiParameter(new NumericFapiParameterID(42, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AcpVent"));
            
            /// <summary>
            /// This shares index 4 with AcpHorn. Because it is a ClientOutput, Communication_6_1
            /// offers only GetAcpVentCategory for it and no setter.
            /// </summary>
            public static readonly FapiParameter AcpVentCategory = new FapiParameter(new NumericFapiParameterID(42, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("AcousticCoupling", "AcpVentCategory"));
            
            public static readonly FapiParameter AovCornerFrequency = new FapiParameter(new NumericFapiParameterID(42, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovCornerFrequency"));
            
            public static readonly FapiParameter AovVentAcousticMass = new FapiParameter(new NumericFapiParameterID(42, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovVentAcousticMass"));
            
            public static readonly FapiParameter AovVentEquivalentDiameter = new FapiParameter(new NumericFapiParameterID(42, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovVentEquivalentDiameter"));
            
            public static readonly FapiParameter AovVentType = new FapiParameter(new NumericFapiParameterID(42, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovVentType"));
            
            public static readonly FapiParameter AovVentTypeChar = new FapiParameter(new NumericFapiParameterID(42, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "AovVentTypeChar"));
            
            /// <summary>
            /// The Ece entries are ClientOutput indices 0 to 3. Fmin is 0, Fmax is 1, ThrOpen is 2
            /// and ThrClosed is 3. These overlap the ClientInput indices of AcpEarhook, AcpEarMold,
            /// AcpVent and AcpLifeTubeLength.
            /// </summary>
            public static readonly FapiParameter EceFmax = new FapiParameter(new NumericFapiParameterID(42, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("AcousticCoupling", "EceFmax"));
            
            public static readonly FapiParameter EceFmin = new FapiParameter(new NumericFapiParameterID(42, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("AcousticCoupling", "EceFmin"));
            
            public static readonly FapiParameter EceThrClosed = new FapiParameter(new NumericFapiParameterID(42, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("AcousticCoupling", "EceThrClosed"));
            
            public static readonly FapiParameter EceThrOpen = new FapiParameter(new NumericFapiParameterID(42, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("AcousticCoupling", "EceThrOpen"));
            
            /// <summary>
            /// The EffectiveCouplingEstimation entries are ProductInput indices 14 to 17. They
            /// follow the same order as the Ece outputs: Fmin, Fmax, open threshold, closed
            /// threshold. The matching request methods also pass the same size values, for example
            /// 4 and 2 for both Fmax parameters.
            /// </summary>
            public static readonly FapiParameter EffectiveCouplingEstimationFmax = new FapiParameter(new NumericFapiParameterID(42, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationFmax"));
            
            public static readonly FapiParameter EffectiveCouplingEstimationFmin = new FapiParameter(new NumericFapiParameterID(42, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationFmin"));
            
            public static readonly FapiParameter EffectiveCouplingEstimationThresholdClosed = new FapiParameter(new NumericFapiParameterID(42, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationThresholdClosed"));
            
            public static readonly FapiParameter EffectiveCouplingEstimationThresholdOpen = new FapiParameter(new NumericFapiParameterID(42, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("AcousticCoupling", "EffectiveCouplingEstimationThresholdOpen"));
            
            /// <summary>
            /// The three ITE receiver tube entries are ClientInput indices 10 to 12 and are listed
            /// here in name order rather than index order. Frequency is 12, level is 11 and offset
            /// is 10.
            /// </summary>
            public static readonly FapiParameter IteReceiverTubeLengthFrequency = new FapiParameter(new NumericFapiParameterID(42, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthFrequency"));
            
            public static readonly FapiParameter IteReceiverTubeLengthLevel = new FapiParameter(new NumericFapiParameterID(42, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthLevel"));
            
            public static readonly FapiParameter IteReceiverTubeLengthOffset = new FapiParameter(new NumericFapiParameterID(42, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("AcousticCoupling", "IteReceiverTubeLengthOffset"));
        }
        /// <summary>
        /// The attribute's ID is 42, and every request in this class passes 42 as its first
        /// argument. A method that passed any other first number would address a different service
        /// from the one declared here.
        /// </summary>
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "6.1", IsReleased = true)]
        public class Communication_6_1 : FapiRequestGenerator
        {
            
            /// <summary>
            /// Passes the builder to FapiRequestGenerator. This class is not partial and declares
            /// no member named RequestBuilder, so the RequestBuilder used by every method below
            /// comes from that base class. The class keeps no state of its own.
            /// </summary>
            public Communication_6_1(IFapiRequestBuilder fapiRequestBuilder) : 
                    base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// A scalar read of ClientInput index 0. The 4 after the index is the same value that
            /// SetAcpEarhook passes, so any change to it must be made in both methods. Returning
            /// this lets a caller write GetAcpEarhook().GetAcpEarMold() in one chain.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAcpEarhook()
            {
                RequestBuilder.ReadScalar(42, 0, 4, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes the typed step value. Unlike the double setters, it passes no FormatParameter
            /// and no formula, only the service, index, size value and type.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetAcpEarhook(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookStep_6_1 acpEarhook)
            {
                RequestBuilder.WriteScalar(42, 0, 4, FapiParameterType.ClientInput, acpEarhook);
                return this;
            }
            
            /// <summary>
            /// A whole-vector read of ProductInput index 13, with 2 and then 12. Both per-element
            /// overloads pass the same 12 after vectorID, but the whole-vector write does not pass
            /// it.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAcpEarhookToTableMapping()
            {
                RequestBuilder.ReadVector(42, 13, 2, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads a single element selected by vectorID. This method passes vectorID through
            /// unchanged and does not compare it with the 12 used by the other calls.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAcpEarhookToTableMapping(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 13, 2, vectorID, 12, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes the whole sequence of typed steps. No element count is passed here, unlike in
            /// the matching ReadVector call, which passes 12.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetAcpEarhookToTableMapping(System.Collections.Generic.IEnumerable<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookToTableMappingStep_6_1> acpEarhookToTableMapping)
            {
                RequestBuilder.WriteVector(42, 13, 2, FapiParameterType.ProductInput, acpEarhookToTableMapping);
                return this;
            }
            
            /// <summary>
            /// Writes one element by index, using the same 2 and 12 as the element read, with the
            /// typed step as the value.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetAcpEarhookToTableMapping(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarhookToTableMappingStep_6_1 acpEarhookToTableMapping)
            {
                RequestBuilder.WriteVectorElement(42, 13, 2, vectorID, 12, FapiParameterType.ProductInput, acpEarhookToTableMapping);
                return this;
            }
            
            /// <summary>
            /// Ear mold is ClientInput index 1. It uses the same size value of 4 as the other Acp
            /// scalars, except AcpVent.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAcpEarMold()
            {
                RequestBuilder.ReadScalar(42, 1, 4, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetAcpEarMold(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpEarMoldStep_6_1 acpEarMold)
            {
                RequestBuilder.WriteScalar(42, 1, 4, FapiParameterType.ClientInput, acpEarMold);
                return this;
            }
            
            /// <summary>
            /// ClientInput index 4. GetAcpVentCategory reads index 4 as ClientOutput with a size of
            /// 2, so only the type argument separates these two requests.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAcpHorn()
            {
                RequestBuilder.ReadScalar(42, 4, 4, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetAcpHorn(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpHornStep_6_1 acpHorn)
            {
                RequestBuilder.WriteScalar(42, 4, 4, FapiParameterType.ClientInput, acpHorn);
                return this;
            }
            
            /// <summary>
            /// Life tube length is ClientInput index 3. Get and set both pass 4.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAcpLifeTubeLength()
            {
                RequestBuilder.ReadScalar(42, 3, 4, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetAcpLifeTubeLength(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpLifeTubeLengthStep_6_1 acpLifeTubeLength)
            {
                RequestBuilder.WriteScalar(42, 3, 4, FapiParameterType.ClientInput, acpLifeTubeLength);
                return this;
            }
            
            /// <summary>
            /// AcpVent passes 5 after the index, where the other Acp client input scalars pass 4.
            /// The getter and setter agree on this value.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAcpVent()
            {
                RequestBuilder.ReadScalar(42, 2, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetAcpVent(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AcpVentStep_6_1 acpVent)
            {
                RequestBuilder.WriteScalar(42, 2, 5, FapiParameterType.ClientInput, acpVent);
                return this;
            }
            
            /// <summary>
            /// A read-only client output. The vent category and all four Ece vectors have Get
            /// methods only in this class.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAcpVentCategory()
            {
                RequestBuilder.ReadScalar(42, 4, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// The 13 here equals the first number in the ufix&lt;13,0&gt; format that
            /// SetAovCornerFrequency passes. A change to either one should keep the two matched.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAovCornerFrequency()
            {
                RequestBuilder.ReadScalar(42, 5, 13, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// The double overload sends the value with a ufix&lt;13,0&gt; FormatParameter and no
            /// formula. The setters that take step types send no format at all.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetAovCornerFrequency(double aovCornerFrequency)
            {
                RequestBuilder.WriteScalar(42, 5, 13, FapiParameterType.ClientInput, new FormatParameter("ufix<13,0>"), aovCornerFrequency);
                return this;
            }
            
            /// <summary>
            /// The raw overload sends the caller's uint without the FormatParameter that the double
            /// overload adds. It still uses the same index, size value and type.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetRawAovCornerFrequency(uint aovCornerFrequency)
            {
                RequestBuilder.WriteRawScalar(42, 5, 13, FapiParameterType.ClientInput, aovCornerFrequency);
                return this;
            }
            
            /// <summary>
            /// 17 matches the ufix&lt;17,0&gt; format used by SetAovVentAcousticMass.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAovVentAcousticMass()
            {
                RequestBuilder.ReadScalar(42, 6, 17, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// A double write at index 6 with a ufix&lt;17,0&gt; format. This is the largest size
            /// value passed anywhere in this class.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetAovVentAcousticMass(double aovVentAcousticMass)
            {
                RequestBuilder.WriteScalar(42, 6, 17, FapiParameterType.ClientInput, new FormatParameter("ufix<17,0>"), aovVentAcousticMass);
                return this;
            }
            
            /// <summary>
            /// The raw counterpart of SetAovVentAcousticMass. The index and size value are the
            /// same, but no format is passed.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetRawAovVentAcousticMass(uint aovVentAcousticMass)
            {
                RequestBuilder.WriteRawScalar(42, 6, 17, FapiParameterType.ClientInput, aovVentAcousticMass);
                return this;
            }
            
            /// <summary>
            /// 6 matches the ufix&lt;6,0&gt; format used by SetAovVentEquivalentDiameter.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAovVentEquivalentDiameter()
            {
                RequestBuilder.ReadScalar(42, 7, 6, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// A double write at ClientInput index 7 with ufix&lt;6,0&gt;. The threshold vectors
            /// further down use the same format.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetAovVentEquivalentDiameter(double aovVentEquivalentDiameter)
            {
                RequestBuilder.WriteScalar(42, 7, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), aovVentEquivalentDiameter);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetRawAovVentEquivalentDiameter(uint aovVentEquivalentDiameter)
            {
                RequestBuilder.WriteRawScalar(42, 7, 6, FapiParameterType.ClientInput, aovVentEquivalentDiameter);
                return this;
            }
            
            /// <summary>
            /// A scalar with a size of 2. It is set through the typed AovVentTypeStep_6_1 rather
            /// than as a double, so it has no Raw overload.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAovVentType()
            {
                RequestBuilder.ReadScalar(42, 8, 2, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetAovVentType(FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.AovVentTypeStep_6_1 aovVentType)
            {
                RequestBuilder.WriteScalar(42, 8, 2, FapiParameterType.ClientInput, aovVentType);
                return this;
            }
            
            /// <summary>
            /// A whole-vector read passing 7 and then 2. The element overloads pass 7 before
            /// vectorID and 2 after it, and the double writers pair 7 with ufix&lt;7,0&gt;.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAovVentTypeChar()
            {
                RequestBuilder.ReadVector(42, 9, 7, 2, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of the vent type characteristic vector at ClientInput index 9,
            /// selected by vectorID.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetAovVentTypeChar(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes all doubles with a ufix&lt;7,0&gt; format. As with every whole-vector write
            /// here, the trailing 2 used by the reads is not passed.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetAovVentTypeChar(System.Collections.Generic.IEnumerable<double> aovVentTypeChar)
            {
                RequestBuilder.WriteVector(42, 9, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), aovVentTypeChar);
                return this;
            }
            
            /// <summary>
            /// A single-element double write. It passes vectorID and 2 before the type and adds the
            /// same ufix&lt;7,0&gt; format as the whole-vector write.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetAovVentTypeChar(uint vectorID, double aovVentTypeChar)
            {
                RequestBuilder.WriteVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), aovVentTypeChar);
                return this;
            }
            
            /// <summary>
            /// A raw whole-vector write. The uints are passed without a format, but the same index
            /// and size value are used.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetRawAovVentTypeChar(System.Collections.Generic.IEnumerable<uint> aovVentTypeChar)
            {
                RequestBuilder.WriteRawVector(42, 9, 7, FapiParameterType.ClientInput, aovVentTypeChar);
                return this;
            }
            
            /// <summary>
            /// A raw single-element write. It keeps the 7, vectorID and 2 layout of the other
            /// element calls but drops the format.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetRawAovVentTypeChar(uint vectorID, uint aovVentTypeChar)
            {
                RequestBuilder.WriteRawVectorElement(42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, aovVentTypeChar);
                return this;
            }
            
            /// <summary>
            /// Reads the ClientOutput vector at index 1, passing 4 and 2.
            /// GetEffectiveCouplingEstimationFmax passes the same 4 and 2 under ProductInput index
            /// 15.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetEceFmax()
            {
                RequestBuilder.ReadVector(42, 1, 4, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetEceFmax(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 1, 4, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads ClientOutput index 0, passing 3 and 2. These are the same values the
            /// ProductInput Fmin methods use at index 14.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetEceFmin()
            {
                RequestBuilder.ReadVector(42, 0, 3, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetEceFmin(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 0, 3, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads ClientOutput index 3, passing 6 and 2. The closed-threshold ProductInput
            /// methods use the same pair at index 17.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetEceThrClosed()
            {
                RequestBuilder.ReadVector(42, 3, 6, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetEceThrClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 3, 6, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads ClientOutput index 2, passing 6 and 2. The open-threshold ProductInput methods
            /// use the same pair at index 16.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetEceThrOpen()
            {
                RequestBuilder.ReadVector(42, 2, 6, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetEceThrOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 2, 6, vectorID, 2, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// A ProductInput vector read at index 15. Unlike the Ece output at the same sizes,
            /// this parameter also has typed setters.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetEffectiveCouplingEstimationFmax()
            {
                RequestBuilder.ReadVector(42, 15, 4, 2, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetEffectiveCouplingEstimationFmax(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 15, 4, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes the whole Fmax vector as 6.1 step values, with no format and no element
            /// count.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetEffectiveCouplingEstimationFmax(System.Collections.Generic.IEnumerable<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFmaxStep_6_1> effectiveCouplingEstimationFmax)
            {
                RequestBuilder.WriteVector(42, 15, 4, FapiParameterType.ProductInput, effectiveCouplingEstimationFmax);
                return this;
            }
            
            /// <summary>
            /// Writes one Fmax element by vectorID, passing 4 and 2 around the index as the element
            /// read does.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetEffectiveCouplingEstimationFmax(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFmaxStep_6_1 effectiveCouplingEstimationFmax)
            {
                RequestBuilder.WriteVectorElement(42, 15, 4, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationFmax);
                return this;
            }
            
            /// <summary>
            /// A ProductInput vector read at index 14, passing 3 and 2. Its setters take the 6.1
            /// Fmin step type.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetEffectiveCouplingEstimationFmin()
            {
                RequestBuilder.ReadVector(42, 14, 3, 2, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetEffectiveCouplingEstimationFmin(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 14, 3, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes the whole Fmin vector as typed steps. As with the other step-typed setters,
            /// no format is passed.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetEffectiveCouplingEstimationFmin(System.Collections.Generic.IEnumerable<FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFminStep_6_1> effectiveCouplingEstimationFmin)
            {
                RequestBuilder.WriteVector(42, 14, 3, FapiParameterType.ProductInput, effectiveCouplingEstimationFmin);
                return this;
            }
            
            /// <summary>
            /// Writes one Fmin element by vectorID, keeping the 3 and 2 used by the reads.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetEffectiveCouplingEstimationFmin(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling.EffectiveCouplingEstimationFminStep_6_1 effectiveCouplingEstimationFmin)
            {
                RequestBuilder.WriteVectorElement(42, 14, 3, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationFmin);
                return this;
            }
            
            /// <summary>
            /// A ProductInput vector read at index 17. It matches the ClientOutput EceThrClosed
            /// read in its size values.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetEffectiveCouplingEstimationThresholdClosed()
            {
                RequestBuilder.ReadVector(42, 17, 6, 2, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetEffectiveCouplingEstimationThresholdClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes doubles with ufix&lt;6,0&gt;, where the 6 equals the size value passed before
            /// the type. The raw overloads below skip the format.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetEffectiveCouplingEstimationThresholdClosed(System.Collections.Generic.IEnumerable<double> effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteVector(42, 17, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }
            
            /// <summary>
            /// Writes one double element with ufix&lt;6,0&gt;, using vectorID and 2 as the element
            /// read does.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetEffectiveCouplingEstimationThresholdClosed(uint vectorID, double effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }
            
            /// <summary>
            /// A raw whole-vector write of uints at index 17, with no format.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetRawEffectiveCouplingEstimationThresholdClosed(System.Collections.Generic.IEnumerable<uint> effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteRawVector(42, 17, 6, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }
            
            /// <summary>
            /// A raw single-element write at index 17, keeping the 6, vectorID and 2 layout.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetRawEffectiveCouplingEstimationThresholdClosed(uint vectorID, uint effectiveCouplingEstimationThresholdClosed)
            {
                RequestBuilder.WriteRawVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }
            
            /// <summary>
            /// The open-threshold counterpart at ProductInput index 16, with the same 6 and 2 as
            /// the closed threshold.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetEffectiveCouplingEstimationThresholdOpen()
            {
                RequestBuilder.ReadVector(42, 16, 6, 2, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetEffectiveCouplingEstimationThresholdOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes doubles with ufix&lt;6,0&gt;. Apart from index 16, this is identical to the
            /// closed-threshold whole-vector write.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetEffectiveCouplingEstimationThresholdOpen(System.Collections.Generic.IEnumerable<double> effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteVector(42, 16, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetEffectiveCouplingEstimationThresholdOpen(uint vectorID, double effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetRawEffectiveCouplingEstimationThresholdOpen(System.Collections.Generic.IEnumerable<uint> effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteRawVector(42, 16, 6, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetRawEffectiveCouplingEstimationThresholdOpen(uint vectorID, uint effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteRawVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }
            
            /// <summary>
            /// A ClientInput vector read at index 12, passing 7 and 10. The per-element overloads
            /// also pass 10 after vectorID.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetIteReceiverTubeLengthFrequency()
            {
                RequestBuilder.ReadVector(42, 12, 7, 10, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetIteReceiverTubeLengthFrequency(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Passes both a ufix&lt;7,0&gt; format and the formula text "&lt;value&gt;/100".
            /// Substituting 1000 for &lt;value&gt; in that text gives 10. The Raw overloads pass
            /// neither, so a raw value bypasses the formula as well as the format.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetIteReceiverTubeLengthFrequency(System.Collections.Generic.IEnumerable<double> iteReceiverTubeLengthFrequency)
            {
                RequestBuilder.WriteVector(42, 12, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }
            
            /// <summary>
            /// A single-element write with the same format and "&lt;value&gt;/100" formula as the
            /// whole-vector overload. It passes vectorID and 10 before the type.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetIteReceiverTubeLengthFrequency(uint vectorID, double iteReceiverTubeLengthFrequency)
            {
                RequestBuilder.WriteVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }
            
            /// <summary>
            /// A raw whole-vector write with no format or formula. Any scaling that the formula
            /// overload would add is left to the caller.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetRawIteReceiverTubeLengthFrequency(System.Collections.Generic.IEnumerable<uint> iteReceiverTubeLengthFrequency)
            {
                RequestBuilder.WriteRawVector(42, 12, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetRawIteReceiverTubeLengthFrequency(uint vectorID, uint iteReceiverTubeLengthFrequency)
            {
                RequestBuilder.WriteRawVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }
            
            /// <summary>
            /// A ClientInput vector read at index 11, passing 7 and 10, the same values as the
            /// frequency vector at index 12.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetIteReceiverTubeLengthLevel()
            {
                RequestBuilder.ReadVector(42, 11, 7, 10, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 GetIteReceiverTubeLengthLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Passes ufix&lt;7,0&gt; with the formula text "&lt;value&gt; - 30". Substituting 40
            /// for &lt;value&gt; gives 10.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetIteReceiverTubeLengthLevel(System.Collections.Generic.IEnumerable<double> iteReceiverTubeLengthLevel)
            {
                RequestBuilder.WriteVector(42, 11, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }
            
            /// <summary>
            /// A single-element write using the same "&lt;value&gt; - 30" formula and
            /// ufix&lt;7,0&gt; format as the whole-vector overload.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetIteReceiverTubeLengthLevel(uint vectorID, double iteReceiverTubeLengthLevel)
            {
                RequestBuilder.WriteVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }
            
            /// <summary>
            /// A raw whole-vector write of the level at index 11, without the "&lt;value&gt; - 30"
            /// formula or the format.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetRawIteReceiverTubeLengthLevel(System.Collections.Generic.IEnumerable<uint> iteReceiverTubeLengthLevel)
            {
                RequestBuilder.WriteRawVector(42, 11, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_1 SetRawIteReceiverTubeLengthLevel(uint vectorID, uint iteReceiverTubeLengthLevel)
            {
                RequestBuilder.WriteRawVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }
            
            /// <summary>
            /// A scalar read at ClientInput index 10, passing 7. This is the only ITE receiver tube
            /// parameter read with ReadScalar.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 GetIteReceiverTubeLengthOffset()
            {
                RequestBuilder.ReadScalar(42, 10, 7, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Passes ufix&lt;7,0&gt; with the formula text "&lt;value&gt; + 20". Substituting -5
            /// gives 15. This is the only formula in the class that adds; the others divide or
            /// subtract.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetIteReceiverTubeLengthOffset(double iteReceiverTubeLengthOffset)
            {
                RequestBuilder.WriteScalar(42, 10, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> + 20"), iteReceiverTubeLengthOffset);
                return this;
            }
            
            /// <summary>
            /// A raw scalar write with no format and no "+ 20" formula. It keeps index 10 and the
            /// size value of 7.
            /// </summary>
            public virtual AcousticCoupling.Communication_6_1 SetRawIteReceiverTubeLengthOffset(uint iteReceiverTubeLengthOffset)
            {
                RequestBuilder.WriteRawScalar(42, 10, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthOffset);
                return this;
            }
        }
    }
}
