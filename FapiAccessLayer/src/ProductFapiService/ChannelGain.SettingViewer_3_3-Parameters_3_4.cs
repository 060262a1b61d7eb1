/*
 * Exposes the ChannelGain service, ID 3, as a set of read-only parameter accessors that all read
 * through one FapiRequest, and declares a matching table of static FapiParameter fields. The
 * SettingViewer_3_3 constructor builds every accessor once. Each accessor wraps a
 * FapiRequestParameterAccessor that pairs the request with a NumericFapiParameterID (service 3, an
 * index and a parameter type) and with either a value format or a step set. Step-valued accessors
 * also receive the unknown-step callback given to the constructor, which is passed on to the
 * FapiSettingViewer base as well. After construction the accessors are reachable only through
 * get-only virtual properties.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain
    {
        /// <summary>
        /// The attribute registers this viewer under service name ChannelGain, ID 3, version 3.3,
        /// marked released. Every NumericFapiParameterID built in the constructor uses 3 as its
        /// first argument, matching that ID.
        /// </summary>
        [ImplementsService(Name = "ChannelGain", ID = 3, Version = "3.3", IsReleased = true)]
        public class SettingViewer_3_3 : FapiSettingViewer
        {
            /// <summary>
            /// Takes the callback first and the request second, while the base constructor receives
            /// them the other way round, so callers must use this order. The same fapiRequest
            /// instance is handed to every accessor below, so all of them read through one request.
            /// </summary>
            public SettingViewer_3_3(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) :
                base(fapiRequest, unknownStepCallback)
            {
                // ClientOutput indexes in this viewer run from 0 to 18, each used once. Entries
                // are sorted by property name, not by index, so a new output needs an index
                // checked against the whole list; here it is 12, and 18 for the roll-off entry
                // below.
                ActiveFogFrequencyShaping = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 12, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<7,0>")));

                // This reads output index 18, the highest ClientOutput index here. The per-set
                // roll-off inputs FogRollOffCompensationSet1 to Set4 use ProductInput 25 to 28
                // with ufix<6,0>, while this entry uses fix<7,0>. Each accessor carries its own
                // format, so the two must be edited separately.
                ActiveFogRollOffCompensation = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 18, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<7,0>")));

                // Step-valued parameters take no FormatParameter. The BroadbandGainStep_3_3.Steps
                // value is cast to Steps and passed in its place. The outer accessor, not the
                // inner FapiRequestParameterAccessor, receives unknownStepCallback.
                BroadbandGain = new ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_3_3>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 17, FapiParameterType.ClientOutput),
                        (Steps)BroadbandGainStep_3_3.Steps),
                         unknownStepCallback);

                // Index 14 is also used by FogFrequencyShapingSet2Dai, but as ProductInput.
                // Changing only the type argument here would give both entries the same service,
                // index and type.
                BroadbandGainLimit = new ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainLimitStep_3_3>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 14, FapiParameterType.ClientOutput),
                        (Steps)BroadbandGainLimitStep_3_3.Steps),
                         unknownStepCallback);

                // ChannelGain and CriticalGain are the only number vectors built with the
                // program-dependent accessor; the others use the plain
                // ReadOnlyNumberVectorParameterAccessor. Index 1 here differs from
                // GainOffsetsForInputModeChangeOmniToSpatialOmni only by type, ClientInput against
                // ClientOutput.
                ChannelGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 1, FapiParameterType.ClientInput),
                        new FormatParameter("ufix<6,0>")));

                // This is the only accessor given the ufix<1,0> format. Every format is a string
                // literal written at its call, so changing a parameter's format means editing it
                // at that call.
                ConfiguredGainCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 11, FapiParameterType.ClientOutput),
                        new FormatParameter("ufix<1,0>")));

                // ClientInput indexes 1, 2, 3 and 29 fill the gaps between the ProductInput
                // indexes, so across both input types each index from 0 to 33 occurs exactly once.
                // For example, 3 here sits between NumberOfLogicalGainChannels at ProductInput 0
                // and NumberOfActiveGainChannels at ProductInput 4.
                CriticalGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 3, FapiParameterType.ClientInput),
                        new FormatParameter("fix<7,0>")));

                // The four coupling vectors take consecutive ProductInput indexes 30 to 33 and
                // share the fix<7,0> format. They come directly after
                // UseCriticalGainForGainLimitation at ClientInput 29.
                EasyFitCriticalGainCoupling1 = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 30, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                EasyFitCriticalGainCoupling2 = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 31, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                EasyFitCriticalGainCoupling3 = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 32, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                EasyFitCriticalGainCoupling4 = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 33, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                // The twenty shaping vectors follow one layout: index = 5 + (set - 1) * 5 + input
                // offset, with offsets Omni 0, SpatialOmni 1, Dir 2, Tcoil 3 and Dai 4. For
                // Set1Dai that gives 5 + 0 + 4 = 9; for Set3Tcoil it gives 5 + 10 + 3 = 18. The
                // block ends at 24, and FogRollOffCompensationSet1 follows at 25.
                FogFrequencyShapingSet1Dai = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 9, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet1Dir = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 7, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet1Omni = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 5, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet1SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 6, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet1Tcoil = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 8, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                // Set 2 occupies 10 to 14, starting with Omni at 10. Dai works out to 5 + 5 + 4 =
                // 14, the same number BroadbandGainLimit uses as ClientOutput.
                FogFrequencyShapingSet2Dai = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 14, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet2Dir = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 12, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet2Omni = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 10, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet2SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 11, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet2Tcoil = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 13, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                // Set 3 occupies 15 to 19. Dai here is 5 + 10 + 4 = 19.
                FogFrequencyShapingSet3Dai = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 19, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet3Dir = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 17, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet3Omni = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 15, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet3SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 16, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet3Tcoil = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 18, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                // Set 4 occupies 20 to 24, the last block of the layout. Dai here is 5 + 15 + 4 =
                // 24.
                FogFrequencyShapingSet4Dai = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 24, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet4Dir = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 22, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet4Omni = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 20, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet4SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 21, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                FogFrequencyShapingSet4Tcoil = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 23, FapiParameterType.ProductInput),
                        new FormatParameter("fix<7,0>")));

                // The four roll-off vectors take ProductInput 25 to 28 in set order. They use
                // ufix<6,0>, whereas the shaping vectors use fix<7,0>.
                FogRollOffCompensationSet1 = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 25, FapiParameterType.ProductInput),
                        new FormatParameter("ufix<6,0>")));

                FogRollOffCompensationSet2 = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 26, FapiParameterType.ProductInput),
                        new FormatParameter("ufix<6,0>")));

                FogRollOffCompensationSet3 = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 27, FapiParameterType.ProductInput),
                        new FormatParameter("ufix<6,0>")));

                FogRollOffCompensationSet4 = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 28, FapiParameterType.ProductInput),
                        new FormatParameter("ufix<6,0>")));

                // ClientInput 2 sits between ChannelGain at 1 and CriticalGain at 3. It is a plain
                // vector, not program-dependent, unlike those two neighbours.
                GainBundleOffset = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 2, FapiParameterType.ClientInput),
                        new FormatParameter("ufix<6,0>")));

                // This is built like PhysicalGains: a program-dependent step-vector accessor over
                // a cast Steps set, with unknownStepCallback passed to the outer accessor. It
                // reads ClientOutput 15.
                GainLimitOffsets = new ReadOnlyProgramDependentStepVectorParameterAccessor<GainLimitOffsetsStep_3_3>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 15, FapiParameterType.ClientOutput),
                        (Steps)GainLimitOffsetsStep_3_3.Steps), unknownStepCallback);

                // The ten input-mode-change offsets are the only entries using fix<8,0>, and they
                // occupy ClientOutput 1 to 10. By index they run OmniToSpatialOmni 1, OmniToDir 2,
                // OmniToTcoil 3, OmniToDai 4, SpatialOmniToDir 5, SpatialOmniToTcoil 6,
                // SpatialOmniToDai 7, DirToTcoil 8, DirToDai 9 and TcoilToDai 10.
                GainOffsetsForInputModeChangeDirToDai = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 9, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                GainOffsetsForInputModeChangeDirToTcoil = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 8, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                GainOffsetsForInputModeChangeOmniToDai = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 4, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                GainOffsetsForInputModeChangeOmniToDir = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 2, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                GainOffsetsForInputModeChangeOmniToSpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 1, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                GainOffsetsForInputModeChangeOmniToTcoil = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 3, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                GainOffsetsForInputModeChangeSpatialOmniToDai = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 7, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                GainOffsetsForInputModeChangeSpatialOmniToDir = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 5, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                GainOffsetsForInputModeChangeSpatialOmniToTcoil = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 6, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                GainOffsetsForInputModeChangeTcoilToDai = new ReadOnlyNumberVectorParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 10, FapiParameterType.ClientOutput),
                        new FormatParameter("fix<8,0>")));

                // This and NumberOfLogicalGainChannels are step accessors that are not
                // program-dependent, reading ProductInput 4 and 0. The similarly named
                // UsedNumberOf values below read ClientOutput 16 and 0 as plain numbers instead.
                NumberOfActiveGainChannels = new ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_3_3>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 4, FapiParameterType.ProductInput),
                        (Steps)NumberOfActiveGainChannelsStep_3_3.Steps),
                    unknownStepCallback);

                // ProductInput 0 shares index 0 with UsedNumberOfLogicalGainChannels at
                // ClientOutput. The type argument alone tells the two IDs apart.
                NumberOfLogicalGainChannels = new ReadOnlyStepParameterAccessor<NumberOfLogicalGainChannelsStep_3_3>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 0, FapiParameterType.ProductInput),
                        (Steps)NumberOfLogicalGainChannelsStep_3_3.Steps),
                    unknownStepCallback);

                // ClientOutput 13 here has the same index as FogFrequencyShapingSet2Tcoil at
                // ProductInput 13. As with GainLimitOffsets, the outer accessor is the one given
                // unknownStepCallback.
                PhysicalGains = new ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_3_3>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 13, FapiParameterType.ClientOutput),
                        (Steps)PhysicalGainsStep_3_3.Steps), unknownStepCallback);

                // This uses the shared YesNoStep set rather than a ChannelGain-specific _3_3 step
                // type. It is the only step-valued ClientInput; the other three ClientInputs are
                // number vectors.
                UseCriticalGainForGainLimitation = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 29, FapiParameterType.ClientInput),
                        (Steps)YesNoStep.Steps), unknownStepCallback);

                // These are the only single-number accessors in the viewer. The active count uses
                // ufix<6,0> and the logical count ufix<5,0>, so their formats differ when one is
                // copied from the other.
                UsedNumberOfActiveGainChannels = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 16, FapiParameterType.ClientOutput),
                        new FormatParameter("ufix<6,0>")));

                // ClientOutput 0 is the lowest output index. Its partner
                // NumberOfLogicalGainChannels reads the same index as ProductInput through a step
                // accessor.
                UsedNumberOfLogicalGainChannels = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest,
                        new NumericFapiParameterID(3, 0, FapiParameterType.ClientOutput),
                        new FormatParameter("ufix<5,0>")));
            }

            /// <summary>
            /// Each property is get-only, so C# allows it to be assigned only in the constructor
            /// above. Being virtual, a derived viewer can override it to return a different
            /// accessor.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor ActiveFogFrequencyShaping { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor ActiveFogRollOffCompensation { get; }

            /// <summary>
            /// The generic type argument and the step set cast in the constructor both come from
            /// BroadbandGainStep_3_3, so they change together.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_3_3> BroadbandGain { get; }

            public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainLimitStep_3_3> BroadbandGainLimit { get; }

            /// <summary>
            /// Inside SettingViewer_3_3 the simple name ChannelGain binds to this member before the
            /// enclosing ChannelGain class. References to the outer class from within this viewer
            /// therefore need qualification.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor ChannelGain { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredGainCrossoverFrequencies { get; }

            /// <summary>
            /// Like ChannelGain, this is exposed through the program-dependent number vector type,
            /// while its neighbours use the plain one.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor CriticalGain { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCriticalGainCoupling1 { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCriticalGainCoupling2 { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCriticalGainCoupling3 { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCriticalGainCoupling4 { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Dai { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Dir { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Omni { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1SpatialOmni { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet1Tcoil { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Dai { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Dir { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Omni { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2SpatialOmni { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet2Tcoil { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Dai { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Dir { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Omni { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3SpatialOmni { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet3Tcoil { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Dai { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Dir { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Omni { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4SpatialOmni { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogFrequencyShapingSet4Tcoil { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet1 { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet2 { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet3 { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor FogRollOffCompensationSet4 { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainBundleOffset { get; }

            /// <summary>
            /// This is one of two program-dependent step vectors, alongside PhysicalGains. Both are
            /// typed by their own _3_3 step class.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<GainLimitOffsetsStep_3_3> GainLimitOffsets { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeDirToDai { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeDirToTcoil { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToDai { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToDir { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToSpatialOmni { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeOmniToTcoil { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeSpatialOmniToDai { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeSpatialOmniToDir { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeSpatialOmniToTcoil { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsForInputModeChangeTcoilToDai { get; }

            /// <summary>
            /// The generic argument matches the step class whose Steps value the constructor casts
            /// for ProductInput 4.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_3_3> NumberOfActiveGainChannels { get; }

            public virtual ReadOnlyStepParameterAccessor<NumberOfLogicalGainChannelsStep_3_3> NumberOfLogicalGainChannels { get; }

            /// <summary>
            /// The type argument PhysicalGainsStep_3_3 matches the step set cast for ClientOutput
            /// 13.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_3_3> PhysicalGains { get; }

            /// <summary>
            /// YesNoStep is the only step type here without a _3_3 suffix.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> UseCriticalGainForGainLimitation { get; }

            /// <summary>
            /// This returns a single-number accessor, unlike the step-typed
            /// NumberOfActiveGainChannels property above.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfActiveGainChannels { get; }

            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalGainChannels { get; }
        }

        public static partial class Parameters_3_4
        {
            /// <summary>
            /// Holds one static readonly FapiParameter for each viewer property, with the same 53
            /// names in the same alphabetical order. In C#, a static readonly field can be assigned
            /// only by a field initializer or by the static constructor of Parameters_3_4.
            /// </summary>
            public static readonly FapiParameter ActiveFogFrequencyShaping;
            public static readonly FapiParameter ActiveFogRollOffCompensation;
            public static readonly FapiParameter BroadbandGain;
            public static readonly FapiParameter BroadbandGainLimit;
            public static readonly FapiParameter ChannelGain;
            public static readonly FapiParameter ConfiguredGainCrossoverFrequencies;
            public static readonly FapiParameter CriticalGain;
            public static readonly FapiParameter EasyFitCriticalGainCoupling1;
            public static readonly FapiParameter EasyFitCriticalGainCoupling2;
            public static readonly FapiParameter EasyFitCriticalGainCoupling3;
            public static readonly FapiParameter EasyFitCriticalGainCoupling4;
            public static readonly FapiParameter FogFrequencyShapingSet1Dai;
            public static readonly FapiParameter FogFrequencyShapingSet1Dir;
            public static readonly FapiParameter FogFrequencyShapingSet1Omni;
            public static readonly FapiParameter FogFrequencyShapingSet1SpatialOmni;
            public static readonly FapiParameter FogFrequencyShapingSet1Tcoil;
            public static readonly FapiParameter FogFrequencyShapingSet2Dai;
            public static readonly FapiParameter FogFrequencyShapingSet2Dir;
            public static readonly FapiParameter FogFrequencyShapingSet2Omni;
            public static readonly FapiParameter FogFrequencyShapingSet2SpatialOmni;
            public static readonly FapiParameter FogFrequencyShapingSet2Tcoil;
            public static readonly FapiParameter FogFrequencyShapingSet3Dai;
            public static readonly FapiParameter FogFrequencyShapingSet3Dir;
            public static readonly FapiParameter FogFrequencyShapingSet3Omni;
            public static readonly FapiParameter FogFrequencyShapingSet3SpatialOmni;
            public static readonly FapiParameter FogFrequencyShapingSet3Tcoil;
            public static readonly FapiParameter FogFrequencyShapingSet4Dai;
            public static readonly FapiParameter FogFrequencyShapingSet4Dir;
            public static readonly FapiParameter FogFrequencyShapingSet4Omni;
            public static readonly FapiParameter FogFrequencyShapingSet4SpatialOmni;
            public static readonly FapiParameter FogFrequencyShapingSet4Tcoil;
            public static readonly FapiParameter FogRollOffCompensationSet1;
            public static readonly FapiParameter FogRollOffCompensationSet2;
            public static readonly FapiParameter FogRollOffCompensationSet3;
            public static readonly FapiParameter FogRollOffCompensationSet4;
            public static readonly FapiParameter GainBundleOffset;
            /// <summary>
            /// The field type is the plain FapiParameter for every entry. Whether a parameter is
            /// stepped, a vector or program-dependent is therefore visible only in the viewer's
            /// accessor types.
            /// </summary>
            public static readonly FapiParameter GainLimitOffsets;
            public static readonly FapiParameter GainOffsetsForInputModeChangeDirToDai;
            public static readonly FapiParameter GainOffsetsForInputModeChangeDirToTcoil;
            public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToDai;
            public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToDir;
            public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToSpatialOmni;
            public static readonly FapiParameter GainOffsetsForInputModeChangeOmniToTcoil;
            public static readonly FapiParameter GainOffsetsForInputModeChangeSpatialOmniToDai;
            public static readonly FapiParameter GainOffsetsForInputModeChangeSpatialOmniToDir;
            public static readonly FapiParameter GainOffsetsForInputModeChangeSpatialOmniToTcoil;
            public static readonly FapiParameter GainOffsetsForInputModeChangeTcoilToDai;
            public static readonly FapiParameter NumberOfActiveGainChannels;
            public static readonly FapiParameter NumberOfLogicalGainChannels;
            public static readonly FapiParameter PhysicalGains;
            /// <summary>
            /// This pairs by name with the YesNoStep-typed viewer property. The field itself
            /// carries no step type.
            /// </summary>
            public static readonly FapiParameter UseCriticalGainForGainLimitation;
            public static readonly FapiParameter UsedNumberOfActiveGainChannels;
            /// <summary>
            /// This is the last entry, matching the last viewer property,
            /// UsedNumberOfLogicalGainChannels, at ClientOutput 0.
            /// </summary>
            public static readonly FapiParameter UsedNumberOfLogicalGainChannels;
        }
    }
}
