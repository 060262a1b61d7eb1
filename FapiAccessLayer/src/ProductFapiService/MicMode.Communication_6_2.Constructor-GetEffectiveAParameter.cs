/*
 * Describes the MicMode service, registered by attribute as ID 20, version 6.2, as a table of
 * parameter descriptors plus a fluent class that issues requests for them. Parameters_6_2 builds
 * one FapiParameter per setting in its static constructor, pairing a numeric address (service 20,
 * parameter number, access type) with a name under "MicMode". Communication_6_2 keeps the
 * IFapiRequestBuilder given to its constructor, and each Get or Set method makes one read or write
 * call on it. That call uses the parameter number and access type recorded in Parameters_6_2, and
 * the method returns the same instance so calls chain. Per-program scalars take a program number,
 * and vectors are read or written whole or one element at a time by vectorID.
 */
#pragma warning disable 3021

using System;
using System.Collections.Generic;



namespace FapiAccessLayer.ProductFapiService
{
    public partial class MicMode : FapiAccessLayer.ProductFapiConfiguration.MicMode
    {
        /// <summary>
        /// The numbers in this table are not unique on their own: 24 is AmixerOpenOptimizer as
        /// ProductInput and also EffectiveAParameter as ClientOutputStatus, and 15 is
        /// DirectionalCheckboxState as ClientInput and also DirectionalMicEnforceStaticDirectivity
        /// as ClientOutput. A parameter is identified by its number together with its
        /// FapiParameterType, so a new entry must be checked against both.
        /// </summary>
        public static class Parameters_6_2
        {
            /// <summary>
            /// Every field is static readonly and is assigned only in the static constructor, so
            /// each name refers to one shared FapiParameter for the life of the process and cannot
            /// be swapped out afterwards.
            /// </summary>
            public static readonly FapiParameter AmixerDirUpper;
            public static readonly FapiParameter AmixerOpenOptimizer;
            public static readonly FapiParameter AmixerSpatialomni;
            public static readonly FapiParameter AmixerStatDir;
            public static readonly FapiParameter DirectionalCheckboxState;
            public static readonly FapiParameter DirectionalMicAdaptiveMicMatchingEnabled;
            public static readonly FapiParameter DirectionalMicAParameterMax;
            public static readonly FapiParameter DirectionalMicAParameterMin;
            public static readonly FapiParameter DirectionalMicEnabled;
            public static readonly FapiParameter DirectionalMicEnforceStaticDirectivity;
            public static readonly FapiParameter DirectionalMicFrequencyCorrectionOffset;
            public static readonly FapiParameter DirectionalMicFrequencyResponseCorrectionEnabled;
            public static readonly FapiParameter DirectionalMicManualOutputSignalSelection;
            public static readonly FapiParameter DirectionalMicMicDistanceIndex;
            public static readonly FapiParameter DirectionalMicMicMatchingLowerLimitInDecibels;
            public static readonly FapiParameter DirectionalMicMicMatchingThreshold;
            public static readonly FapiParameter DirectionalMicMicMatchingUpperLimitInDecibels;
            public static readonly FapiParameter DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic;
            public static readonly FapiParameter DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic;
            public static readonly FapiParameter DirectionalMicSpatialOnmiAParameter;
            public static readonly FapiParameter DirectionalMicStaticDirectivityAParameter;
            /// <summary>
            /// EffectiveAParameter is the only entry in this table of type ClientOutputStatus, and
            /// its number 24 repeats AmixerOpenOptimizer's under a different type.
            /// </summary>
            public static readonly FapiParameter EffectiveAParameter;
            public static readonly FapiParameter FeedbackPathMicMode;
            public static readonly FapiParameter FittingMicMode;
            public static readonly FapiParameter FmmLimitLower;
            public static readonly FapiParameter FmmLimitUpper;
            public static readonly FapiParameter FmmMismatchFactor;
            public static readonly FapiParameter FogFrequencyShapingIndex;
            public static readonly FapiParameter GainBandsMicModeDual;
            public static readonly FapiParameter GainBandsMicModeSingle;
            public static readonly FapiParameter InputModeCurveMapping;
            public static readonly FapiParameter MatchingRefFrequency;
            public static readonly FapiParameter MicDelayMode;
            public static readonly FapiParameter MicEnable;
            public static readonly FapiParameter MicFrequencyCompensationOffset;
            public static readonly FapiParameter MicGain;
            public static readonly FapiParameter MicMeasurement;
            /// <summary>
            /// Inside Parameters_6_2 the simple name MicMode binds to this field, not to the
            /// enclosing MicMode class, so code placed here that needs the class must qualify it.
            /// </summary>
            public static readonly FapiParameter MicMode;
            public static readonly FapiParameter MicModeAdaptive;
            public static readonly FapiParameter MicModeAutomatic;
            public static readonly FapiParameter MicModeEnforceFlat;
            public static readonly FapiParameter MicNfcMaxchannel;
            public static readonly FapiParameter MicrophoneDistanceIndex;
            public static readonly FapiParameter NarrowFocusCheckboxState;
            public static readonly FapiParameter NfcNotAvailable;
            public static readonly FapiParameter NumberOfActiveMicrophones;
            public static readonly FapiParameter OmniModeForFitting;
            public static readonly FapiParameter OmniModeForMeasurement;
            public static readonly FapiParameter OpenOptimizerEnable;
            public static readonly FapiParameter RecommendedAcpBasedMicDelay;
            public static readonly FapiParameter ReplaceOmniByCard;
            public static readonly FapiParameter ServiceMicMode;
            public static readonly FapiParameter SideLookCheckboxState;
            public static readonly FapiParameter SignalSource;
            public static readonly FapiParameter SingleBinDirAvailable;
            public static readonly FapiParameter SlkNotAvailable;
            public static readonly FapiParameter SpatialOmniConfig;
            public static readonly FapiParameter SpeechFocusCheckboxState;
            public static readonly FapiParameter SuppressSpatialOmni;

            /// <summary>
            /// Runs once before the first access to any field of Parameters_6_2. No assignment
            /// reads another field, so the order of the lines below has no effect on the results.
            /// </summary>
            static Parameters_6_2()
            {
                // Worked example: AmixerDirUpper is addressed as service 20, parameter 26,
                // ProductInput, and GetAmixerDirUpper below passes the same 20, 26 and
                // ProductInput to the builder. Changing a number here without changing the
                // matching request method leaves the descriptor and the requests addressing
                // different parameters.
                AmixerDirUpper = new FapiParameter(new NumericFapiParameterID(20, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "AmixerDirUpper"));
                AmixerOpenOptimizer = new FapiParameter(new NumericFapiParameterID(20, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "AmixerOpenOptimizer"));
                AmixerSpatialomni = new FapiParameter(new NumericFapiParameterID(20, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "AmixerSpatialomni"));
                AmixerStatDir = new FapiParameter(new NumericFapiParameterID(20, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "AmixerStatDir"));
                DirectionalCheckboxState = new FapiParameter(new NumericFapiParameterID(20, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "DirectionalCheckboxState"));
                DirectionalMicAdaptiveMicMatchingEnabled = new FapiParameter(new NumericFapiParameterID(20, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicAdaptiveMicMatchingEnabled"));
                DirectionalMicAParameterMax = new FapiParameter(new NumericFapiParameterID(20, 18, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicAParameterMax"));
                DirectionalMicAParameterMin = new FapiParameter(new NumericFapiParameterID(20, 17, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicAParameterMin"));
                DirectionalMicEnabled = new FapiParameter(new NumericFapiParameterID(20, 20, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicEnabled"));
                // Same number 15 as DirectionalCheckboxState above; only the ClientOutput type
                // tells the two apart.
                DirectionalMicEnforceStaticDirectivity = new FapiParameter(new NumericFapiParameterID(20, 15, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicEnforceStaticDirectivity"));
                DirectionalMicFrequencyCorrectionOffset = new FapiParameter(new NumericFapiParameterID(20, 12, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicFrequencyCorrectionOffset"));
                DirectionalMicFrequencyResponseCorrectionEnabled = new FapiParameter(new NumericFapiParameterID(20, 11, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicFrequencyResponseCorrectionEnabled"));
                DirectionalMicManualOutputSignalSelection = new FapiParameter(new NumericFapiParameterID(20, 13, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicManualOutputSignalSelection"));
                DirectionalMicMicDistanceIndex = new FapiParameter(new NumericFapiParameterID(20, 10, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicMicDistanceIndex"));
                DirectionalMicMicMatchingLowerLimitInDecibels = new FapiParameter(new NumericFapiParameterID(20, 8, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingLowerLimitInDecibels"));
                DirectionalMicMicMatchingThreshold = new FapiParameter(new NumericFapiParameterID(20, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingThreshold"));
                DirectionalMicMicMatchingUpperLimitInDecibels = new FapiParameter(new NumericFapiParameterID(20, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicMicMatchingUpperLimitInDecibels"));
                DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic = new FapiParameter(new NumericFapiParameterID(20, 22, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic"));
                DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic = new FapiParameter(new NumericFapiParameterID(20, 14, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic"));
                DirectionalMicSpatialOnmiAParameter = new FapiParameter(new NumericFapiParameterID(20, 19, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicSpatialOnmiAParameter"));
                DirectionalMicStaticDirectivityAParameter = new FapiParameter(new NumericFapiParameterID(20, 16, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "DirectionalMicStaticDirectivityAParameter"));
                // Same number 24 as AmixerOpenOptimizer; the ClientOutputStatus type separates
                // them.
                EffectiveAParameter = new FapiParameter(new NumericFapiParameterID(20, 24, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MicMode", "EffectiveAParameter"));
                FeedbackPathMicMode = new FapiParameter(new NumericFapiParameterID(20, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "FeedbackPathMicMode"));
                FittingMicMode = new FapiParameter(new NumericFapiParameterID(20, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "FittingMicMode"));
                FmmLimitLower = new FapiParameter(new NumericFapiParameterID(20, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "FmmLimitLower"));
                FmmLimitUpper = new FapiParameter(new NumericFapiParameterID(20, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "FmmLimitUpper"));
                FmmMismatchFactor = new FapiParameter(new NumericFapiParameterID(20, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "FmmMismatchFactor"));
                FogFrequencyShapingIndex = new FapiParameter(new NumericFapiParameterID(20, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "FogFrequencyShapingIndex"));
                GainBandsMicModeDual = new FapiParameter(new NumericFapiParameterID(20, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "GainBandsMicModeDual"));
                GainBandsMicModeSingle = new FapiParameter(new NumericFapiParameterID(20, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "GainBandsMicModeSingle"));
                InputModeCurveMapping = new FapiParameter(new NumericFapiParameterID(20, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "InputModeCurveMapping"));
                MatchingRefFrequency = new FapiParameter(new NumericFapiParameterID(20, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "MatchingRefFrequency"));
                MicDelayMode = new FapiParameter(new NumericFapiParameterID(20, 32, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicDelayMode"));
                MicEnable = new FapiParameter(new NumericFapiParameterID(20, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicEnable"));
                MicFrequencyCompensationOffset = new FapiParameter(new NumericFapiParameterID(20, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "MicFrequencyCompensationOffset"));
                MicGain = new FapiParameter(new NumericFapiParameterID(20, 21, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "MicGain"));
                MicMeasurement = new FapiParameter(new NumericFapiParameterID(20, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicMeasurement"));
                // Shares number 0 with SpatialOmniConfig below, which is ProductInput.
                MicMode = new FapiParameter(new NumericFapiParameterID(20, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "MicMode"));
                MicModeAdaptive = new FapiParameter(new NumericFapiParameterID(20, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicModeAdaptive"));
                MicModeAutomatic = new FapiParameter(new NumericFapiParameterID(20, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicModeAutomatic"));
                MicModeEnforceFlat = new FapiParameter(new NumericFapiParameterID(20, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "MicModeEnforceFlat"));
                MicNfcMaxchannel = new FapiParameter(new NumericFapiParameterID(20, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "MicNfcMaxchannel"));
                MicrophoneDistanceIndex = new FapiParameter(new NumericFapiParameterID(20, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "MicrophoneDistanceIndex"));
                NarrowFocusCheckboxState = new FapiParameter(new NumericFapiParameterID(20, 16, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "NarrowFocusCheckboxState"));
                NfcNotAvailable = new FapiParameter(new NumericFapiParameterID(20, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "NfcNotAvailable"));
                // Shares number 1 with MicNfcMaxchannel, a ProductInput; the type again decides
                // which one is meant.
                NumberOfActiveMicrophones = new FapiParameter(new NumericFapiParameterID(20, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "NumberOfActiveMicrophones"));
                OmniModeForFitting = new FapiParameter(new NumericFapiParameterID(20, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "OmniModeForFitting"));
                OmniModeForMeasurement = new FapiParameter(new NumericFapiParameterID(20, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "OmniModeForMeasurement"));
                OpenOptimizerEnable = new FapiParameter(new NumericFapiParameterID(20, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "OpenOptimizerEnable"));
                RecommendedAcpBasedMicDelay = new FapiParameter(new NumericFapiParameterID(20, 25, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "RecommendedAcpBasedMicDelay"));
                ReplaceOmniByCard = new FapiParameter(new NumericFapiParameterID(20, 23, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "ReplaceOmniByCard"));
                ServiceMicMode = new FapiParameter(new NumericFapiParameterID(20, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "ServiceMicMode"));
                SideLookCheckboxState = new FapiParameter(new NumericFapiParameterID(20, 18, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "SideLookCheckboxState"));
                SignalSource = new FapiParameter(new NumericFapiParameterID(20, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("MicMode", "SignalSource"));
                SingleBinDirAvailable = new FapiParameter(new NumericFapiParameterID(20, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "SingleBinDirAvailable"));
                SlkNotAvailable = new FapiParameter(new NumericFapiParameterID(20, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "SlkNotAvailable"));
                // Both 0-numbered entries, MicMode and SpatialOmniConfig, sit in different
                // FapiParameterType groups.
                SpatialOmniConfig = new FapiParameter(new NumericFapiParameterID(20, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("MicMode", "SpatialOmniConfig"));
                SpeechFocusCheckboxState = new FapiParameter(new NumericFapiParameterID(20, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "SpeechFocusCheckboxState"));
                SuppressSpatialOmni = new FapiParameter(new NumericFapiParameterID(20, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("MicMode", "SuppressSpatialOmni"));
            }
        }
    
        #region General 

        [global::DORVINIX.SAT.Fitting.Da.FapiFramework.ImplementsServiceAttribute(Name="MicMode", ID=20, Version="6.2", IsReleased=true)]
        public partial class Communication_6_2 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder goes to FapiRequestGenerator, and every method below reaches it through
            /// RequestBuilder. Since this class holds no other state, the builder supplied here
            /// determines where every request from this instance is sent.
            /// </summary>
            public Communication_6_2(DORVINIX.SAT.Fitting.Da.FapiFramework.Contracts.IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Reads the whole AmixerDirUpper vector with SizeRead 16. The overload below takes a
            /// vectorID and reads one element with the same service, parameter number, SizeRead and
            /// access type.
            /// </summary>
            public virtual Communication_6_2 GetAmixerDirUpper()
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    26, /* AmixerDirUpper */
                    7,
                    16, /* SizeRead */
                    FapiParameterType.ProductInput
                );
            
                // Returning this lets a caller chain requests, for example
                // GetAmixerDirUpper().GetAmixerStatDir(), so both reads go to the same builder in
                // that order.
                return this;
            }
            
            /// <summary>
            /// Single-element form: vectorID selects which element is read, and the remaining
            /// arguments match the whole-vector read above.
            /// </summary>
            public virtual Communication_6_2 GetAmixerDirUpper(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    26, /* AmixerDirUpper */
                    7,
                    vectorID, /* VectorID */
                    16, /* SizeRead */
                    FapiParameterType.ProductInput
                );
            
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles, passing FormatParameter("fix&lt;7,5&gt;") so
            /// the builder is told the format for the values. The SetRawAmixerDirUpper overloads
            /// write the same parameter from uint values and pass no format.
            /// </summary>
            public virtual Communication_6_2 SetAmixerDirUpper(System.Collections.Generic.IEnumerable<double> amixerDirUpper)
            {
                this.RequestBuilder.WriteVector(
                    20, /* MicMode */
                    26, /* AmixerDirUpper */
                    7,
                    FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,5>"),
                    amixerDirUpper
                );
            
                return this;
            }
            
            /// <summary>
            /// Element write: unlike the whole-vector write, it passes vectorID and SizeRead 16
            /// along with the same format and the single double value.
            /// </summary>
            public virtual Communication_6_2 SetAmixerDirUpper(uint vectorID, double amixerDirUpper)
            {
                this.RequestBuilder.WriteVectorElement(
                    20, /* MicMode */
                    26, /* AmixerDirUpper */
                    7,
                    vectorID,
                    16, /* SizeRead */
                    FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,5>"),
                    amixerDirUpper
                );
                
                return this;
            }

            /// <summary>
            /// Raw whole-vector write with uint values and no FormatParameter; the number, access
            /// type and parameter match SetAmixerDirUpper.
            /// </summary>
            public virtual Communication_6_2 SetRawAmixerDirUpper(System.Collections.Generic.IEnumerable<uint> amixerDirUpper)
            {
                this.RequestBuilder.WriteRawVector(
                    20, /* MicMode */
                    26, /* AmixerDirUpper */
                    7,
                    FapiParameterType.ProductInput,
                    amixerDirUpper
                );
            
                return this;
            }
            
            /// <summary>
            /// Raw single-element write: vectorID and SizeRead 16 are passed as in the formatted
            /// element write, but with a uint value and no format.
            /// </summary>
            public virtual Communication_6_2 SetRawAmixerDirUpper(uint vectorID, uint amixerDirUpper)
            {
                this.RequestBuilder.WriteRawVectorElement(
                    20, /* MicMode */
                    26, /* AmixerDirUpper */
                    7,
                    vectorID,
                    16, /* SizeRead */
                    FapiParameterType.ProductInput,
                    amixerDirUpper
                );
                
                return this;
            }
            
            /// <summary>
            /// Whole-vector read of AmixerOpenOptimizer with SizeRead 48, three times the 16 used
            /// for AmixerDirUpper and AmixerStatDir.
            /// </summary>
            public virtual Communication_6_2 GetAmixerOpenOptimizer()
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    24, /* AmixerOpenOptimizer */
                    7,
                    48, /* SizeRead */
                    FapiParameterType.ProductInput
                );
            
                return this;
            }
            
            /// <summary>
            /// Element read of AmixerOpenOptimizer by vectorID, with the same SizeRead 48.
            /// </summary>
            public virtual Communication_6_2 GetAmixerOpenOptimizer(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    24, /* AmixerOpenOptimizer */
                    7,
                    vectorID, /* VectorID */
                    48, /* SizeRead */
                    FapiParameterType.ProductInput
                );
            
                return this;
            }

            /// <summary>
            /// Takes AmixerOpenOptimizerStep_6_2 values rather than doubles and passes no
            /// FormatParameter. No raw overload is declared for this parameter.
            /// </summary>
            public virtual Communication_6_2 SetAmixerOpenOptimizer(System.Collections.Generic.IEnumerable<AmixerOpenOptimizerStep_6_2> amixerOpenOptimizer)
            {
                this.RequestBuilder.WriteVector(
                    20, /* MicMode */
                    24, /* AmixerOpenOptimizer */
                    7,
                    FapiParameterType.ProductInput,
                    amixerOpenOptimizer
                );
            
                return this;
            }
            
            /// <summary>
            /// Element write carries vectorID and SizeRead 48, matching the reads of this
            /// parameter.
            /// </summary>
            public virtual Communication_6_2 SetAmixerOpenOptimizer(uint vectorID, AmixerOpenOptimizerStep_6_2 amixerOpenOptimizer)
            {
                this.RequestBuilder.WriteVectorElement(
                    20, /* MicMode */
                    24, /* AmixerOpenOptimizer */
                    7,
                    vectorID,
                    48, /* SizeRead */
                    FapiParameterType.ProductInput,
                    amixerOpenOptimizer
                );
                
                return this;
            }
            
            /// <summary>
            /// AmixerSpatialomni follows the AmixerOpenOptimizer pattern: number 23, ProductInput,
            /// SizeRead 48.
            /// </summary>
            public virtual Communication_6_2 GetAmixerSpatialomni()
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    23, /* AmixerSpatialomni */
                    7,
                    48, /* SizeRead */
                    FapiParameterType.ProductInput
                );
            
                return this;
            }
            
            public virtual Communication_6_2 GetAmixerSpatialomni(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    23, /* AmixerSpatialomni */
                    7,
                    vectorID, /* VectorID */
                    48, /* SizeRead */
                    FapiParameterType.ProductInput
                );
            
                return this;
            }

            /// <summary>
            /// Whole-vector write from AmixerSpatialomniStep_6_2 values, with no FormatParameter
            /// and no raw variant.
            /// </summary>
            public virtual Communication_6_2 SetAmixerSpatialomni(System.Collections.Generic.IEnumerable<AmixerSpatialomniStep_6_2> amixerSpatialomni)
            {
                this.RequestBuilder.WriteVector(
                    20, /* MicMode */
                    23, /* AmixerSpatialomni */
                    7,
                    FapiParameterType.ProductInput,
                    amixerSpatialomni
                );
            
                return this;
            }
            
            /// <summary>
            /// Element write by vectorID, with SizeRead 48.
            /// </summary>
            public virtual Communication_6_2 SetAmixerSpatialomni(uint vectorID, AmixerSpatialomniStep_6_2 amixerSpatialomni)
            {
                this.RequestBuilder.WriteVectorElement(
                    20, /* MicMode */
                    23, /* AmixerSpatialomni */
                    7,
                    vectorID,
                    48, /* SizeRead */
                    FapiParameterType.ProductInput,
                    amixerSpatialomni
                );
                
                return this;
            }
            
            /// <summary>
            /// AmixerStatDir is read with SizeRead 16 like AmixerDirUpper, but its setters below
            /// take step values instead of doubles.
            /// </summary>
            public virtual Communication_6_2 GetAmixerStatDir()
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    25, /* AmixerStatDir */
                    7,
                    16, /* SizeRead */
                    FapiParameterType.ProductInput
                );
            
                return this;
            }
            
            public virtual Communication_6_2 GetAmixerStatDir(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    25, /* AmixerStatDir */
                    7,
                    vectorID, /* VectorID */
                    16, /* SizeRead */
                    FapiParameterType.ProductInput
                );
            
                return this;
            }

            /// <summary>
            /// Whole-vector write from AmixerStatDirStep_6_2 values, passing no FormatParameter.
            /// </summary>
            public virtual Communication_6_2 SetAmixerStatDir(System.Collections.Generic.IEnumerable<AmixerStatDirStep_6_2> amixerStatDir)
            {
                this.RequestBuilder.WriteVector(
                    20, /* MicMode */
                    25, /* AmixerStatDir */
                    7,
                    FapiParameterType.ProductInput,
                    amixerStatDir
                );
            
                return this;
            }
            
            /// <summary>
            /// Element write by vectorID, with SizeRead 16.
            /// </summary>
            public virtual Communication_6_2 SetAmixerStatDir(uint vectorID, AmixerStatDirStep_6_2 amixerStatDir)
            {
                this.RequestBuilder.WriteVectorElement(
                    20, /* MicMode */
                    25, /* AmixerStatDir */
                    7,
                    vectorID,
                    16, /* SizeRead */
                    FapiParameterType.ProductInput,
                    amixerStatDir
                );
                
                return this;
            }
            
            /// <summary>
            /// A scalar read for one program: the program argument is passed on to the builder, so
            /// each program's value is read separately.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalCheckboxState(int program)
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    15, /* DirectionalCheckboxState */
                    1,
                    FapiParameterType.ClientInput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Of the setters in this class, this is the only one for a parameter that is not
            /// ProductInput; every ClientOutput parameter here has only Get methods. The method
            /// takes the value first and the program second, while the builder receives the program
            /// before the value.
            /// </summary>
            public virtual Communication_6_2 SetDirectionalCheckboxState(OnOffLowercaseStep directionalCheckboxState, int program)
            {
                this.RequestBuilder.WriteScalar(
                    20, /* MicMode */
                    15, /* DirectionalCheckboxState */
                    1,
                    FapiParameterType.ClientInput,
                    program,
                    directionalCheckboxState
                );
                
                return this;
            }
            
            /// <summary>
            /// Program-dependent scalar read of a ClientOutput parameter; the class has no matching
            /// setter.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicAdaptiveMicMatchingEnabled(int program)
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    6, /* DirectionalMicAdaptiveMicMatchingEnabled */
                    1,
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Vector read that takes no program argument, so it is not per program, unlike
            /// GetDirectionalMicStaticDirectivityAParameter further down.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicAParameterMax()
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    18, /* DirectionalMicAParameterMax */
                    7,
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Reads one element of DirectionalMicAParameterMax by vectorID, with SizeRead 16.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicAParameterMax(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    18, /* DirectionalMicAParameterMax */
                    7,
                    vectorID, /* VectorID */
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Reads DirectionalMicAParameterMin with the same shape as the Max reads above; only
            /// the number, 17, differs.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicAParameterMin()
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    17, /* DirectionalMicAParameterMin */
                    7,
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Element read of DirectionalMicAParameterMin by vectorID.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicAParameterMin(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    17, /* DirectionalMicAParameterMin */
                    7,
                    vectorID, /* VectorID */
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Per-program scalar read of DirectionalMicEnabled, number 20.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicEnabled(int program)
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    20, /* DirectionalMicEnabled */
                    1,
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// A vector read that also takes a program, so the whole vector is read for the given
            /// program with SizeRead 16.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicEnforceStaticDirectivity(int program)
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    15, /* DirectionalMicEnforceStaticDirectivity */
                    1,
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Reads one element of the program's vector, with vectorID given before program as in
            /// the builder call.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicEnforceStaticDirectivity(uint vectorID, int program)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    15, /* DirectionalMicEnforceStaticDirectivity */
                    1,
                    vectorID, /* VectorID */
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Per-program scalar read; its third argument is 2 where the other per-program scalars
            /// use 1.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicFrequencyCorrectionOffset(int program)
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    12, /* DirectionalMicFrequencyCorrectionOffset */
                    2,
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Scalar read with no program argument, so one value is read, not one per program.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicFrequencyResponseCorrectionEnabled()
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    11, /* DirectionalMicFrequencyResponseCorrectionEnabled */
                    1,
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Per-program scalar read of DirectionalMicManualOutputSignalSelection, number 13.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicManualOutputSignalSelection(int program)
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    13, /* DirectionalMicManualOutputSignalSelection */
                    3,
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Vector read with no program argument and SizeRead 16, for number 10.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicMicDistanceIndex()
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    10, /* DirectionalMicMicDistanceIndex */
                    6,
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Element read of DirectionalMicMicDistanceIndex by vectorID.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicMicDistanceIndex(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    10, /* DirectionalMicMicDistanceIndex */
                    6,
                    vectorID, /* VectorID */
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Scalar read with no program, number 8; the matching upper limit is number 7 below.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicMicMatchingLowerLimitInDecibels()
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    8, /* DirectionalMicMicMatchingLowerLimitInDecibels */
                    5,
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Vector read with SizeRead 8, the smallest size passed in this class.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicMicMatchingThreshold()
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    9, /* DirectionalMicMicMatchingThreshold */
                    2,
                    8, /* SizeRead */
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Element read by vectorID, with the same SizeRead 8.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicMicMatchingThreshold(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    9, /* DirectionalMicMicMatchingThreshold */
                    2,
                    vectorID, /* VectorID */
                    8, /* SizeRead */
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Scalar read with no program, for the upper limit at number 7.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicMicMatchingUpperLimitInDecibels()
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    7, /* DirectionalMicMicMatchingUpperLimitInDecibels */
                    4,
                    FapiParameterType.ClientOutput
                );
            
                return this;
            }
            
            /// <summary>
            /// Per-program scalar read of DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic,
            /// number 22.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicReplaceAdaptiveDirMicWithStaticDirMic(int program)
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    22, /* DirectionalMicReplaceAdaptiveDirMicWithStaticDirMic */
                    1,
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Per-program scalar read, number 14.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic(int program)
            {
                this.RequestBuilder.ReadScalar(
                    20, /* MicMode */
                    14, /* DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic */
                    1,
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Per-program vector read with SizeRead 48, the same size used for AmixerSpatialomni.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicSpatialOnmiAParameter(int program)
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    19, /* DirectionalMicSpatialOnmiAParameter */
                    7,
                    48, /* SizeRead */
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Element read for one program; vectorID picks the element and program picks the
            /// program.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicSpatialOnmiAParameter(uint vectorID, int program)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    19, /* DirectionalMicSpatialOnmiAParameter */
                    7,
                    vectorID, /* VectorID */
                    48, /* SizeRead */
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Per-program vector read with SizeRead 16, number 16.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicStaticDirectivityAParameter(int program)
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    16, /* DirectionalMicStaticDirectivityAParameter */
                    7,
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// Element read of the program's DirectionalMicStaticDirectivityAParameter vector.
            /// </summary>
            public virtual Communication_6_2 GetDirectionalMicStaticDirectivityAParameter(uint vectorID, int program)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    16, /* DirectionalMicStaticDirectivityAParameter */
                    7,
                    vectorID, /* VectorID */
                    16, /* SizeRead */
                    FapiParameterType.ClientOutput,
                    program
                );
            
                return this;
            }
            
            /// <summary>
            /// The only request here with access type ClientOutputStatus, which keeps it apart from
            /// AmixerOpenOptimizer even though both use number 24. Its third argument is 24 and
            /// SizeRead is 48, and it takes no program.
            /// </summary>
            public virtual Communication_6_2 GetEffectiveAParameter()
            {
                this.RequestBuilder.ReadVector(
                    20, /* MicMode */
                    24, /* EffectiveAParameter */
                    24,
                    48, /* SizeRead */
                    FapiParameterType.ClientOutputStatus
                );
            
                return this;
            }
            
            /// <summary>
            /// Element read of EffectiveAParameter by vectorID, with the same arguments as the
            /// whole-vector read.
            /// </summary>
            public virtual Communication_6_2 GetEffectiveAParameter(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(
                    20, /* MicMode */
                    24, /* EffectiveAParameter */
                    24,
                    vectorID, /* VectorID */
                    48, /* SizeRead */
                    FapiParameterType.ClientOutputStatus
                );
            
                return this;
            }
        }

        #endregion
    }
}

#pragma warning restore 3021
