/*
 * Defines three views of the parameters of service 42. The first is a version 6.1 viewer that
 * wraps an existing FapiRequest in read-only accessors. The second is a 6.2 table that pairs each
 * numeric parameter key with its name. The third is a 6.2 fluent generator that queues reads and
 * writes on an IFapiRequestBuilder. Each parameter is keyed by the triple (42, index,
 * FapiParameterType), and an index alone is not unique: index 4 is AcpHorn as ClientInput but
 * AcpVentCategory as ClientOutput. The viewer uses the _6_1 step types and the generator uses the
 * _6_2 ones. When editing a parameter, keep its index, type, bit width and format in agreement
 * across all three views.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class AcousticCoupling : FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling
    {
        /// <summary>
        /// Registers the viewer under service ID 42, version 6.1. This is the same 42 that opens
        /// every NumericFapiParameterID in the document.
        /// </summary>
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "6.1", IsReleased = true )]
        public class SettingViewer_6_1 : FapiSettingViewer
        {
            /// <summary>
            /// Builds every accessor at once over the same fapiRequest, so each one exposes only
            /// what that request already holds. The base constructor takes the request first and
            /// the callback second, the reverse of this constructor's parameter order. Only the
            /// step accessors receive unknownStepCallback; the number accessors are given a
            /// FormatParameter instead.
            /// </summary>
            public SettingViewer_6_1( IUnknownStepCallback unknownStepCallback, 
                                    FapiRequest fapiRequest )
                : base( fapiRequest, unknownStepCallback )
            {
                // Index 0 as ClientInput. EceFmin below also uses index 0, but as ClientOutput,
                // which is why the type must stay part of the key.
                AcpEarhook =   new ReadOnlyStepParameterAccessor<AcpEarhookStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 0, FapiParameterType.ClientInput ),
                    (Steps)AcpEarhookStep_6_1.Steps ), unknownStepCallback );
              // A step vector in the ProductInput group rather than a scalar. The generator reads
              // this parameter with ReadVector using width 2 and the extra vector argument 12.
              AcpEarhookToTableMapping =   new ReadOnlyStepVectorParameterAccessor<AcpEarhookToTableMappingStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 13, FapiParameterType.ProductInput ),
                    (Steps)AcpEarhookToTableMappingStep_6_1.Steps ), unknownStepCallback );
              AcpEarMold =   new ReadOnlyStepParameterAccessor<AcpEarMoldStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 1, FapiParameterType.ClientInput ),
                    (Steps)AcpEarMoldStep_6_1.Steps ), unknownStepCallback );
              // Index 4 ClientInput. AcpVentCategory a few lines down is index 4 ClientOutput, so
              // changing either type would make the two keys collide.
              AcpHorn =   new ReadOnlyStepParameterAccessor<AcpHornStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 4, FapiParameterType.ClientInput ),
                    (Steps)AcpHornStep_6_1.Steps ), unknownStepCallback );
              AcpLifeTubeLength =   new ReadOnlyStepParameterAccessor<AcpLifeTubeLengthStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 3, FapiParameterType.ClientInput ),
                    (Steps)AcpLifeTubeLengthStep_6_1.Steps ), unknownStepCallback );
              // AcpVent is the one Acp step that the generator handles with width 5 instead of 4.
              AcpVent =   new ReadOnlyStepParameterAccessor<AcpVentStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 2, FapiParameterType.ClientInput ),
                    (Steps)AcpVentStep_6_1.Steps ), unknownStepCallback );
              // Read from the ClientOutput group. The generator offers only GetAcpVentCategory for
              // it, with no setter.
              AcpVentCategory =   new ReadOnlyStepParameterAccessor<AcpVentCategoryStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 4, FapiParameterType.ClientOutput ),
                    (Steps)AcpVentCategoryStep_6_1.Steps ), unknownStepCallback );
              // Number accessors take a format instead of a step set. The 13 in ufix<13,0> equals
              // the width that GetAovCornerFrequency passes, which gives 0 to 8191 if it is read
              // as a 13-bit unsigned whole number.
              AovCornerFrequency =   new ReadOnlyNumberParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 5, FapiParameterType.ClientInput ),
                    new FormatParameter( "ufix<13,0>" ) ) );
              // The 17 in ufix<17,0> equals the width that ReadScalar(42, 6, 17, ...) uses. As an
              // unsigned whole number this covers 0 to 131071.
              AovVentAcousticMass =   new ReadOnlyNumberParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 6, FapiParameterType.ClientInput ),
                    new FormatParameter( "ufix<17,0>" ) ) );
              // A 6-bit field, which gives 0 to 63 read as an unsigned whole number. The
              // generator's width for index 7 is also 6.
              AovVentEquivalentDiameter =   new ReadOnlyNumberParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 7, FapiParameterType.ClientInput ),
                    new FormatParameter( "ufix<6,0>" ) ) );
              AovVentType =   new ReadOnlyStepParameterAccessor<AovVentTypeStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 8, FapiParameterType.ClientInput ),
                    (Steps)AovVentTypeStep_6_1.Steps ), unknownStepCallback );
              // A number vector with 7-bit elements. The generator reads it with width 7 and the
              // extra vector argument 2.
              AovVentTypeChar =   new ReadOnlyNumberVectorParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 9, FapiParameterType.ClientInput ),
                    new FormatParameter( "ufix<7,0>" ) ) );
              // EceFmax is index 1 and EceFmin is index 0, both ClientOutput. The generator reads
              // them with widths 4 and 3 respectively.
              EceFmax =   new ReadOnlyStepVectorParameterAccessor<EceFmaxStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 1, FapiParameterType.ClientOutput ),
                    (Steps)EceFmaxStep_6_1.Steps ), unknownStepCallback );
              EceFmin =   new ReadOnlyStepVectorParameterAccessor<EceFminStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 0, FapiParameterType.ClientOutput ),
                    (Steps)EceFminStep_6_1.Steps ), unknownStepCallback );
              // EceThrClosed is index 3 and EceThrOpen is index 2, the reverse of their listing
              // order here. Always pair the name with its index, not with its position in the
              // list.
              EceThrClosed =   new ReadOnlyNumberVectorParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 3, FapiParameterType.ClientOutput ),
                    new FormatParameter( "ufix<6,0>" ) ) );
              EceThrOpen =   new ReadOnlyNumberVectorParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 2, FapiParameterType.ClientOutput ),
                    new FormatParameter( "ufix<6,0>" ) ) );
              // The ProductInput indexes 14 to 17 follow the same order as the Ece ClientOutput
              // indexes 0 to 3: Fmin, Fmax, threshold open, threshold closed.
              EffectiveCouplingEstimationFmax =   new ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFmaxStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 15, FapiParameterType.ProductInput ),
                    (Steps)EffectiveCouplingEstimationFmaxStep_6_1.Steps ), unknownStepCallback );
              EffectiveCouplingEstimationFmin =   new ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFminStep_6_1>
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 14, FapiParameterType.ProductInput ),
                    (Steps)EffectiveCouplingEstimationFminStep_6_1.Steps ), unknownStepCallback );
              // Threshold Closed is index 17 and threshold Open is index 16, mirroring the Ece
              // pair's reversed numbering.
              EffectiveCouplingEstimationThresholdClosed =   new ReadOnlyNumberVectorParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 17, FapiParameterType.ProductInput ),
                    new FormatParameter( "ufix<6,0>" ) ) );
              EffectiveCouplingEstimationThresholdOpen =   new ReadOnlyNumberVectorParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 16, FapiParameterType.ProductInput ),
                    new FormatParameter( "ufix<6,0>" ) ) );
              // Adds a FormulaParameter after the 7-bit format. Substituting a stored 5 for
              // <value> gives 500, and the largest 7-bit value, 127, gives 12700.
              IteReceiverTubeLengthFrequency =   new ReadOnlyNumberVectorParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 12, FapiParameterType.ClientInput ),
                    new FormatParameter( "ufix<7,0>" ),
                    new FormulaParameter("<value>*100") ) );
              // Under this formula a stored 0 yields 30 and a stored 127 yields 157, so the usable
              // range is shifted up by 30.
              IteReceiverTubeLengthLevel =   new ReadOnlyNumberVectorParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 11, FapiParameterType.ClientInput ),
                    new FormatParameter( "ufix<7,0>" ), 
                    new FormulaParameter("<value> + 30") ) );
              // A stored 20 yields 0 and a stored 0 yields -20, so this unsigned field can produce
              // negative results through its formula.
              IteReceiverTubeLengthOffset =   new ReadOnlyNumberParameterAccessor
                  ( new FapiRequestParameterAccessor( fapiRequest, 
                      new NumericFapiParameterID( 42, 10, FapiParameterType.ClientInput ),
                    new FormatParameter( "ufix<7,0>" ),
                    new FormulaParameter("<value> - 20") ) );
            }

                /// <summary>
                /// Get-only auto-properties, assigned once in the constructor, so each accessor
                /// stays bound to the request given there. They are virtual, which lets a derived
                /// class replace any single accessor.
                /// </summary>
                public virtual ReadOnlyStepParameterAccessor<AcpEarhookStep_6_1> AcpEarhook { get; }
            
                public virtual ReadOnlyStepVectorParameterAccessor<AcpEarhookToTableMappingStep_6_1> AcpEarhookToTableMapping { get; }
            
                public virtual ReadOnlyStepParameterAccessor<AcpEarMoldStep_6_1> AcpEarMold { get; }
            
                public virtual ReadOnlyStepParameterAccessor<AcpHornStep_6_1> AcpHorn { get; }
            
                public virtual ReadOnlyStepParameterAccessor<AcpLifeTubeLengthStep_6_1> AcpLifeTubeLength { get; }
            
                public virtual ReadOnlyStepParameterAccessor<AcpVentStep_6_1> AcpVent { get; }
            
                /// <summary>
                /// Exposes the ClientOutput index 4 parameter, not the ClientInput index 4 one
                /// behind AcpHorn.
                /// </summary>
                public virtual ReadOnlyStepParameterAccessor<AcpVentCategoryStep_6_1> AcpVentCategory { get; }
            
                public virtual ReadOnlyNumberParameterAccessor AovCornerFrequency { get; }
            
                public virtual ReadOnlyNumberParameterAccessor AovVentAcousticMass { get; }
            
                public virtual ReadOnlyNumberParameterAccessor AovVentEquivalentDiameter { get; }
            
                public virtual ReadOnlyStepParameterAccessor<AovVentTypeStep_6_1> AovVentType { get; }
            
                public virtual ReadOnlyNumberVectorParameterAccessor AovVentTypeChar { get; }
            
                /// <summary>
                /// EceFmax and EceFmin expose step vectors, while EceThrClosed and EceThrOpen
                /// expose number vectors with 6-bit elements.
                /// </summary>
                public virtual ReadOnlyStepVectorParameterAccessor<EceFmaxStep_6_1> EceFmax { get; }
            
                public virtual ReadOnlyStepVectorParameterAccessor<EceFminStep_6_1> EceFmin { get; }
            
                public virtual ReadOnlyNumberVectorParameterAccessor EceThrClosed { get; }
            
                public virtual ReadOnlyNumberVectorParameterAccessor EceThrOpen { get; }
            
                public virtual ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFmaxStep_6_1> EffectiveCouplingEstimationFmax { get; }
            
                public virtual ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFminStep_6_1> EffectiveCouplingEstimationFmin { get; }
            
                public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdClosed { get; }
            
                public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdOpen { get; }
            
                public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthFrequency { get; }
            
                public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthLevel { get; }
            
                /// <summary>
                /// The only scalar among the three receiver-tube accessors; its formula subtracts
                /// 20 from the stored value.
                /// </summary>
                public virtual ReadOnlyNumberParameterAccessor IteReceiverTubeLengthOffset { get; }
            }
 
        /// <summary>
        /// Static table of the 6.2 parameters, each joining its numeric key to a name under
        /// "AcousticCoupling". It adds two entries that the 6.1 viewer does not expose:
        /// AcpVentCategoryForSelectedVent and AcpVentSelected.
        /// </summary>
        public static class Parameters_6_2
        {
            /// <summary>
            /// Static readonly fields are created once, on first use of the class. Each numeric key
            /// here must match the key that the viewer and the generator use for the same name.
            /// </summary>
            public static readonly FapiParameter AcpEarhook =
                new FapiParameter( new NumericFapiParameterID( 42, 0, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AcpEarhook" ) );
            public static readonly FapiParameter AcpEarhookToTableMapping =
                new FapiParameter( new NumericFapiParameterID( 42, 13, FapiParameterType.ProductInput ), new NamedFapiParameterID( "AcousticCoupling", "AcpEarhookToTableMapping" ) );
            public static readonly FapiParameter AcpEarMold =
                new FapiParameter( new NumericFapiParameterID( 42, 1, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AcpEarMold" ) );
            public static readonly FapiParameter AcpHorn =
                new FapiParameter( new NumericFapiParameterID( 42, 4, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AcpHorn" ) );
            public static readonly FapiParameter AcpLifeTubeLength =
                new FapiParameter( new NumericFapiParameterID( 42, 3, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AcpLifeTubeLength" ) );
            public static readonly FapiParameter AcpVent =
                new FapiParameter( new NumericFapiParameterID( 42, 2, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AcpVent" ) );
            /// <summary>
            /// Index 4 ClientOutput, the same index as AcpHorn but in the other group.
            /// </summary>
            public static readonly FapiParameter AcpVentCategory =
                new FapiParameter( new NumericFapiParameterID( 42, 4, FapiParameterType.ClientOutput ), new NamedFapiParameterID( "AcousticCoupling", "AcpVentCategory" ) );
            /// <summary>
            /// Index 5 ClientOutput. This does not clash with AovCornerFrequency, which is index 5
            /// ClientInput.
            /// </summary>
            public static readonly FapiParameter AcpVentCategoryForSelectedVent =
                new FapiParameter( new NumericFapiParameterID( 42, 5, FapiParameterType.ClientOutput ), new NamedFapiParameterID( "AcousticCoupling", "AcpVentCategoryForSelectedVent" ) );
            /// <summary>
            /// Index 18 ClientInput, the highest index in the table. The generator reads and writes
            /// it with width 5, the same width as AcpVent.
            /// </summary>
            public static readonly FapiParameter AcpVentSelected =
                new FapiParameter( new NumericFapiParameterID( 42, 18, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AcpVentSelected" ) );
            public static readonly FapiParameter AovCornerFrequency =
                new FapiParameter( new NumericFapiParameterID( 42, 5, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AovCornerFrequency" ) );
            public static readonly FapiParameter AovVentAcousticMass =
                new FapiParameter( new NumericFapiParameterID( 42, 6, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AovVentAcousticMass" ) );
            public static readonly FapiParameter AovVentEquivalentDiameter =
                new FapiParameter( new NumericFapiParameterID( 42, 7, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AovVentEquivalentDiameter" ) );
            public static readonly FapiParameter AovVentType =
                new FapiParameter( new NumericFapiParameterID( 42, 8, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AovVentType" ) );
            public static readonly FapiParameter AovVentTypeChar =
                new FapiParameter( new NumericFapiParameterID( 42, 9, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "AovVentTypeChar" ) );
            public static readonly FapiParameter EceFmax =
                new FapiParameter( new NumericFapiParameterID( 42, 1, FapiParameterType.ClientOutput ), new NamedFapiParameterID( "AcousticCoupling", "EceFmax" ) );
            public static readonly FapiParameter EceFmin =
                new FapiParameter( new NumericFapiParameterID( 42, 0, FapiParameterType.ClientOutput ), new NamedFapiParameterID( "AcousticCoupling", "EceFmin" ) );
            public static readonly FapiParameter EceThrClosed =
                new FapiParameter( new NumericFapiParameterID( 42, 3, FapiParameterType.ClientOutput ), new NamedFapiParameterID( "AcousticCoupling", "EceThrClosed" ) );
            public static readonly FapiParameter EceThrOpen =
                new FapiParameter( new NumericFapiParameterID( 42, 2, FapiParameterType.ClientOutput ), new NamedFapiParameterID( "AcousticCoupling", "EceThrOpen" ) );
            public static readonly FapiParameter EffectiveCouplingEstimationFmax =
                new FapiParameter( new NumericFapiParameterID( 42, 15, FapiParameterType.ProductInput ), new NamedFapiParameterID( "AcousticCoupling", "EffectiveCouplingEstimationFmax" ) );
            public static readonly FapiParameter EffectiveCouplingEstimationFmin =
                new FapiParameter( new NumericFapiParameterID( 42, 14, FapiParameterType.ProductInput ), new NamedFapiParameterID( "AcousticCoupling", "EffectiveCouplingEstimationFmin" ) );
            public static readonly FapiParameter EffectiveCouplingEstimationThresholdClosed =
                new FapiParameter( new NumericFapiParameterID( 42, 17, FapiParameterType.ProductInput ), new NamedFapiParameterID( "AcousticCoupling", "EffectiveCouplingEstimationThresholdClosed" ) );
            public static readonly FapiParameter EffectiveCouplingEstimationThresholdOpen =
                new FapiParameter( new NumericFapiParameterID( 42, 16, FapiParameterType.ProductInput ), new NamedFapiParameterID( "AcousticCoupling", "EffectiveCouplingEstimationThresholdOpen" ) );
            public static readonly FapiParameter IteReceiverTubeLengthFrequency =
                new FapiParameter( new NumericFapiParameterID( 42, 12, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "IteReceiverTubeLengthFrequency" ) );
            public static readonly FapiParameter IteReceiverTubeLengthLevel =
                new FapiParameter( new NumericFapiParameterID( 42, 11, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "IteReceiverTubeLengthLevel" ) );
            /// <summary>
            /// Index 10 is the lowest of the three receiver-tube entries, which run 10, 11, 12 for
            /// offset, level and frequency.
            /// </summary>
            public static readonly FapiParameter IteReceiverTubeLengthOffset =
                new FapiParameter( new NumericFapiParameterID( 42, 10, FapiParameterType.ClientInput ), new NamedFapiParameterID( "AcousticCoupling", "IteReceiverTubeLengthOffset" ) );
        }

        
        public partial class Communication_6_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Hands the builder to FapiRequestGenerator, and the methods below reach it as
            /// RequestBuilder. Each method only queues one operation and returns this, so calls can
            /// be chained, as in GetAcpEarhook().GetAcpHorn().SetAcpVent(step).
            /// </summary>
            public Communication_6_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            public virtual AcousticCoupling.Communication_6_2 GetAcpEarhook()
            {
                // Arguments are service 42, index 0, the value 4 and the group. For number
                // parameters this third value equals the ufix width, and a getter and setter for
                // one parameter use the same value.
                RequestBuilder.ReadScalar( 42, 0, 4, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAcpEarhook( AcpEarhookStep_6_2 acpEarhook )
            {
                // The step is passed as an AcpEarhookStep_6_2 value, so a 6.1 step type from the
                // viewer will not compile here.
                RequestBuilder.WriteScalar( 42, 0, 4, FapiParameterType.ClientInput, acpEarhook );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAcpEarhookToTableMapping()
            {
                // Whole-vector read with width 2, followed by 12. The element overloads also pass
                // the 12, but the whole-vector write does not.
                RequestBuilder.ReadVector( 42, 13, 2, 12, FapiParameterType.ProductInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAcpEarhookToTableMapping( uint vectorID )
            {
                // Reads the single element chosen by vectorID. No range check on vectorID happens
                // here; any check is left to RequestBuilder.
                RequestBuilder.ReadVectorElement( 42, 13, 2, vectorID, 12, FapiParameterType.ProductInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAcpEarhookToTableMapping( IEnumerable<AcpEarhookToTableMappingStep_6_2> acpEarhookToTableMapping )
            {
                // Writes the whole sequence with no count argument alongside it, unlike the
                // element write below.
                RequestBuilder.WriteVector( 42, 13, 2, FapiParameterType.ProductInput, acpEarhookToTableMapping );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAcpEarhookToTableMapping( uint vectorID, AcpEarhookToTableMappingStep_6_2 acpEarhookToTableMapping )
            {
                // Writes one element at vectorID, passing the same width 2 and extra value 12 as
                // the element read.
                RequestBuilder.WriteVectorElement( 42, 13, 2, vectorID, 12, FapiParameterType.ProductInput, acpEarhookToTableMapping );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAcpEarMold()
            {
                RequestBuilder.ReadScalar( 42, 1, 4, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAcpEarMold( AcpEarMoldStep_6_2 acpEarMold )
            {
                RequestBuilder.WriteScalar( 42, 1, 4, FapiParameterType.ClientInput, acpEarMold );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAcpHorn()
            {
                RequestBuilder.ReadScalar( 42, 4, 4, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAcpHorn( AcpHornStep_6_2 acpHorn )
            {
                RequestBuilder.WriteScalar( 42, 4, 4, FapiParameterType.ClientInput, acpHorn );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAcpLifeTubeLength()
            {
                RequestBuilder.ReadScalar( 42, 3, 4, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAcpLifeTubeLength( AcpLifeTubeLengthStep_6_2 acpLifeTubeLength )
            {
                RequestBuilder.WriteScalar( 42, 3, 4, FapiParameterType.ClientInput, acpLifeTubeLength );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAcpVent()
            {
                // Width 5, one more than the other Acp step parameters. The setter below must keep
                // the same width.
                RequestBuilder.ReadScalar( 42, 2, 5, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAcpVent( AcpVentStep_6_2 acpVent )
            {
                RequestBuilder.WriteScalar( 42, 2, 5, FapiParameterType.ClientInput, acpVent );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAcpVentCategory()
            {
                // ClientOutput read with width 2. This parameter has a getter only.
                RequestBuilder.ReadScalar( 42, 4, 2, FapiParameterType.ClientOutput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAcpVentCategoryForSelectedVent()
            {
                // Index 5 ClientOutput with width 2, readable but not writable through this class.
                RequestBuilder.ReadScalar( 42, 5, 2, FapiParameterType.ClientOutput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAcpVentSelected()
            {
                // Index 18 ClientInput with width 5. The matching setter follows.
                RequestBuilder.ReadScalar( 42, 18, 5, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAcpVentSelected( AcpVentSelectedStep_6_2 acpVentSelected )
            {
                RequestBuilder.WriteScalar( 42, 18, 5, FapiParameterType.ClientInput, acpVentSelected );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAovCornerFrequency()
            {
                // The read passes no FormatParameter; only the double setter below attaches
                // ufix<13,0>.
                RequestBuilder.ReadScalar( 42, 5, 13, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAovCornerFrequency( double aovCornerFrequency )
            {
                // Takes a double and passes ufix<13,0> so the builder can put it into stored form.
                // How fractions or values above 8191 are treated is decided by the builder, not
                // here.
                RequestBuilder.WriteScalar( 42, 5, 13, FapiParameterType.ClientInput, new FormatParameter( "ufix<13,0>" ), aovCornerFrequency );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetRawAovCornerFrequency( uint aovCornerFrequency )
            {
                // Raw variant: the uint is passed as it will be stored, with no format, skipping
                // the conversion that the double overload requests.
                RequestBuilder.WriteRawScalar( 42, 5, 13, FapiParameterType.ClientInput, aovCornerFrequency );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAovVentAcousticMass()
            {
                RequestBuilder.ReadScalar( 42, 6, 17, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAovVentAcousticMass( double aovVentAcousticMass )
            {
                // Same pattern as the corner frequency setter, but with a 17-bit format whose
                // width matches the getter's 17.
                RequestBuilder.WriteScalar( 42, 6, 17, FapiParameterType.ClientInput, new FormatParameter( "ufix<17,0>" ), aovVentAcousticMass );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetRawAovVentAcousticMass( uint aovVentAcousticMass )
            {
                // Raw 17-bit value with no format attached.
                RequestBuilder.WriteRawScalar( 42, 6, 17, FapiParameterType.ClientInput, aovVentAcousticMass );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAovVentEquivalentDiameter()
            {
                RequestBuilder.ReadScalar( 42, 7, 6, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAovVentEquivalentDiameter( double aovVentEquivalentDiameter )
            {
                // A 6-bit format, giving 0 to 63 as a whole number. Its width matches
                // GetAovVentEquivalentDiameter.
                RequestBuilder.WriteScalar( 42, 7, 6, FapiParameterType.ClientInput, new FormatParameter( "ufix<6,0>" ), aovVentEquivalentDiameter );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetRawAovVentEquivalentDiameter( uint aovVentEquivalentDiameter )
            {
                // Raw 6-bit value with no format attached.
                RequestBuilder.WriteRawScalar( 42, 7, 6, FapiParameterType.ClientInput, aovVentEquivalentDiameter );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAovVentType()
            {
                // Index 8 step with width 2. The setter uses the same width.
                RequestBuilder.ReadScalar( 42, 8, 2, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAovVentType( AovVentTypeStep_6_2 aovVentType )
            {
                RequestBuilder.WriteScalar( 42, 8, 2, FapiParameterType.ClientInput, aovVentType );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAovVentTypeChar()
            {
                // Whole-vector read with width 7, followed by the extra vector argument 2.
                RequestBuilder.ReadVector( 42, 9, 7, 2, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetAovVentTypeChar( uint vectorID )
            {
                RequestBuilder.ReadVectorElement( 42, 9, 7, vectorID, 2, FapiParameterType.ClientInput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAovVentTypeChar( IEnumerable<double> aovVentTypeChar )
            {
                // Writes a sequence of doubles. The single ufix<7,0> format applies to every
                // element.
                RequestBuilder.WriteVector( 42, 9, 7, FapiParameterType.ClientInput, new FormatParameter( "ufix<7,0>" ), aovVentTypeChar );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetAovVentTypeChar( uint vectorID, double aovVentTypeChar )
            {
                // Element write that passes both the format and the extra vector argument 2,
                // unlike the whole-vector double write.
                RequestBuilder.WriteVectorElement( 42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, new FormatParameter( "ufix<7,0>" ), aovVentTypeChar );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetRawAovVentTypeChar( IEnumerable<uint> aovVentTypeChar )
            {
                // Raw whole-vector write of uint elements with no format.
                RequestBuilder.WriteRawVector( 42, 9, 7, FapiParameterType.ClientInput, aovVentTypeChar );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 SetRawAovVentTypeChar( uint vectorID, uint aovVentTypeChar )
            {
                // Raw element write at vectorID with no format attached.
                RequestBuilder.WriteRawVectorElement( 42, 9, 7, vectorID, 2, FapiParameterType.ClientInput, aovVentTypeChar );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetEceFmax()
            {
                // Index 1 ClientOutput with width 4, read as a whole vector with the extra
                // argument 2. EceFmax has no setter.
                RequestBuilder.ReadVector( 42, 1, 4, 2, FapiParameterType.ClientOutput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetEceFmax( uint vectorID )
            {
                RequestBuilder.ReadVectorElement( 42, 1, 4, vectorID, 2, FapiParameterType.ClientOutput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetEceFmin()
            {
                // EceFmin uses width 3, one less than EceFmax, although both sit in the
                // ClientOutput group.
                RequestBuilder.ReadVector( 42, 0, 3, 2, FapiParameterType.ClientOutput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetEceFmin( uint vectorID )
            {
                RequestBuilder.ReadVectorElement( 42, 0, 3, vectorID, 2, FapiParameterType.ClientOutput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetEceThrClosed()
            {
                // EceThrClosed is index 3 with width 6, which matches the ufix<6,0> format that
                // the viewer uses for it.
                RequestBuilder.ReadVector( 42, 3, 6, 2, FapiParameterType.ClientOutput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetEceThrClosed( uint vectorID )
            {
                RequestBuilder.ReadVectorElement( 42, 3, 6, vectorID, 2, FapiParameterType.ClientOutput );
                return this;
            }
            
            public virtual AcousticCoupling.Communication_6_2 GetEceThrOpen()
            {
                // EceThrOpen is index 2 with width 6 and extra argument 2, read-only like the
                // other Ece parameters.
                RequestBuilder.ReadVector( 42, 2, 6, 2, FapiParameterType.ClientOutput );
                return this;
            }
        }
    }
}
