/*
 * Exposes the ChannelGain service's parameters as read-only accessors, one per parameter, all
 * sharing the FapiRequest given to the constructor. The constructor builds a
 * FapiRequestParameterAccessor for each parameter from that request, a NumericFapiParameterID
 * (service 3, an index and a parameter type), and either a format string for numbers or a Steps
 * table for enumerated values. It then wraps that accessor in a read-only type chosen by shape:
 * scalar or vector, number or step, program-dependent or not. Only the step accessors get the
 * unknown-step callback. Parameters_4_0 holds one static FapiParameter per property name, and the
 * viewer never reads those fields.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// DSP Service ChannelGain implementation
    /// </summary>
    public partial class ChannelGain : ProductFapiConfiguration.ChannelGain
    {
        /// <summary>
        ///  DSP Service ChannelGain SettingViewer
        /// </summary>
        [ImplementsService(Name = "ChannelGain", ID = 3, Version = "3.4", IsReleased = true)]
        public class SettingViewer_3_4 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_3_4"/> class using the specified configuration.
            /// </summary>
            /// <param name="unknownStepCallback">Handler for unknown step values</param>
            /// <param name="fapiRequest">Underlying abstraction for parameter access</param>
            public SettingViewer_3_4(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // The base constructor takes fapiRequest first and the callback second, which is
                // the reverse of this constructor's parameter order. An index is unique only
                // within its parameter type. Index 12 here is ClientOutput, while
                // FogFrequencyShapingSet2Dir below uses index 12 as ProductInput, so a copied
                // entry must keep its type as well as its number. Across this constructor the
                // ClientOutput indices run from 0 to 18, each used once. This program-dependent
                // vector shares fix<7,0> with the twenty per-set shaping vectors.
                ActiveFogFrequencyShaping = new ReadOnlyProgramDependentNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 12, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<7,0>")));
                // Every ID in this constructor has 3 as its first component, the same value as ID
                // = 3 on the ImplementsService attribute, so new entries should keep it. This
                // active roll-off vector uses fix<7,0>, while the four per-set roll-off vectors
                // use ufix<6,0>.
                ActiveFogRollOffCompensation = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 18, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<7,0>")));
                // Step parameters take the Steps table of their step type instead of a format
                // string, and the outer accessor also takes unknownStepCallback. The generic
                // argument and the Steps table name the same type, BroadbandGainStep_3_4 here. If
                // they named different types, the accessor's step type would not match the table
                // it was built from.
                BroadbandGain = new ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_3_4>(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 17, FapiParameterType.ClientOutput),
                                            BroadbandGainStep_3_4.Steps),
                                            unknownStepCallback);
                // The indices do not follow the alphabetical order of the statements.
                // BroadbandGainLimit is ClientOutput 14 while BroadbandGain is 17, and
                // ProductInput 14 is FogFrequencyShapingSet2Dai. Look up an entry by its name and
                // type, not by its neighbours.
                BroadbandGainLimit = new ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainLimitStep_3_4>(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 14, FapiParameterType.ClientOutput),
                                            BroadbandGainLimitStep_3_4.Steps),
                                            unknownStepCallback);
                // Inside SettingViewer_3_4, the simple name ChannelGain resolves to this property,
                // not to the enclosing ChannelGain class. Code here that needs the outer type must
                // qualify it. This is ClientInput index 1, read as a program-dependent vector with
                // ufix<6,0>.
                ChannelGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 1, FapiParameterType.ClientInput),
                                            new FormatParameter("ufix<6,0>")));
                // This is ClientOutput 11, directly after the ten gain-offset indices. It is the
                // only entry built with ufix<1,0>. Formats are written per entry and are not
                // derived from the index or the type.
                ConfiguredGainCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 11, FapiParameterType.ClientOutput),
                                            new FormatParameter("ufix<1,0>")));
                // The ClientInput indices here are 1, 2, 3 and 29. They fill the gaps left by the
                // ProductInput indices (0, 4 to 28, 30 to 33), so the two input types together
                // cover 0 to 33 with no index used twice.
                CriticalGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 3, FapiParameterType.ClientInput),
                                            new FormatParameter("fix<7,0>")));
                // The four coupling vectors are ProductInput 30 to 33, so coupling k sits at index
                // 29 + k. For example, coupling 3 is 29 + 3 = 32. Index 29 between the roll-off
                // sets and these vectors is taken by the ClientInput
                // UseCriticalGainForGainLimitation.
                EasyFitCriticalGainCoupling1 = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 30, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                EasyFitCriticalGainCoupling2 = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 31, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                EasyFitCriticalGainCoupling3 = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 32, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                // Coupling 4 at index 33 is the highest ProductInput index in the constructor. All
                // four couplings use fix<7,0>, like CriticalGain.
                EasyFitCriticalGainCoupling4 = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 33, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                // The twenty shaping vectors share one layout. Set s sits at index 5 * s plus a
                // mode offset: Omni 0, SpatialOmni 1, Dir 2, Tcoil 3, Dai 4. So Set1Dai is 5 + 4 =
                // 9, and Set3Tcoil further down is 15 + 3 = 18. Statements are listed by name, so
                // within each set the order here is Dai, Dir, Omni, SpatialOmni, Tcoil, not index
                // order.
                FogFrequencyShapingSet1Dai = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 9, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                // Dir has offset 2, so Set1Dir is 5 + 2 = 7.
                FogFrequencyShapingSet1Dir = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 7, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                // Omni has offset 0, so each set begins at its Omni index: 5, 10, 15 and 20 for
                // sets 1 to 4.
                FogFrequencyShapingSet1Omni = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 5, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet1SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 6, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet1Tcoil = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 8, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                // Set2Dai is 10 + 4 = 14, the last index of set 2. Set 3 starts at 15 with
                // FogFrequencyShapingSet3Omni.
                FogFrequencyShapingSet2Dai = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 14, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet2Dir = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 12, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet2Omni = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 10, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet2SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 11, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet2Tcoil = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 13, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet3Dai = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 19, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet3Dir = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 17, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet3Omni = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 15, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet3SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 16, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                // Set3Tcoil is 5 * 3 + 3 = 18, which matches the layout rule. A new mode or set
                // would have to shift every later ProductInput index, including the roll-off and
                // coupling entries.
                FogFrequencyShapingSet3Tcoil = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 18, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                // Set4Dai is 20 + 4 = 24, the highest shaping index. The roll-off sets follow
                // directly at 25.
                FogFrequencyShapingSet4Dai = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 24, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet4Dir = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 22, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet4Omni = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 20, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet4SpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 21, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                FogFrequencyShapingSet4Tcoil = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 23, FapiParameterType.ProductInput),
                                            new FormatParameter("fix<7,0>")));
                // Roll-off compensation set k is ProductInput 24 + k, so sets 1 to 4 are 25 to 28.
                // These per-set vectors use ufix<6,0>, while ActiveFogRollOffCompensation,
                // ClientOutput 18, uses fix<7,0>, so the active and per-set entries are declared
                // with different formats.
                FogRollOffCompensationSet1 = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 25, FapiParameterType.ProductInput),
                                            new FormatParameter("ufix<6,0>")));
                FogRollOffCompensationSet2 = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 26, FapiParameterType.ProductInput),
                                            new FormatParameter("ufix<6,0>")));
                FogRollOffCompensationSet3 = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 27, FapiParameterType.ProductInput),
                                            new FormatParameter("ufix<6,0>")));
                FogRollOffCompensationSet4 = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 28, FapiParameterType.ProductInput),
                                            new FormatParameter("ufix<6,0>")));
                // This is ClientInput 2. ChannelGain and CriticalGain, the other ClientInput
                // vectors, use the program-dependent vector accessor, but this one uses the plain
                // ReadOnlyNumberVectorParameterAccessor.
                GainBundleOffset = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 2, FapiParameterType.ClientInput),
                                            new FormatParameter("ufix<6,0>")));
                // This is one of the two step-vector accessors, alongside PhysicalGains. Both are
                // program-dependent, read ClientOutput (15 here), and receive unknownStepCallback.
                // The inner FapiRequestParameterAccessor is built exactly as for a scalar step;
                // the vector shape comes only from the outer accessor type.
                GainLimitOffsets = new ReadOnlyProgramDependentStepVectorParameterAccessor<GainLimitOffsetsStep_3_4>(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 15, FapiParameterType.ClientOutput),
                                            GainLimitOffsetsStep_3_4.Steps),
                                            unknownStepCallback);
                // The ten gain-offset vectors take ClientOutput 1 to 10, one for each pair of the
                // five input modes in the order Omni, SpatialOmni, Dir, Tcoil, Dai, and only from
                // the earlier mode to the later one. Omni to the other four is 1 to 4; SpatialOmni
                // to Dir, Tcoil and Dai is 5 to 7; Dir to Tcoil and Dai is 8 and 9; Tcoil to Dai
                // is 10. So DirToDai is 9, and no reverse-direction entry exists.
                GainOffsetsForInputModeChangeDirToDai = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 9, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                // All ten offset vectors use fix<8,0>, unlike the fix<7,0> of the shaping and
                // coupling vectors. They are the only entries with that format.
                GainOffsetsForInputModeChangeDirToTcoil = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 8, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                GainOffsetsForInputModeChangeOmniToDai = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 4, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                GainOffsetsForInputModeChangeOmniToDir = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 2, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                // Omni to SpatialOmni is the first pair, index 1. Index 0 of ClientOutput belongs
                // to UsedNumberOfLogicalGainChannels.
                GainOffsetsForInputModeChangeOmniToSpatialOmni = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 1, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                GainOffsetsForInputModeChangeOmniToTcoil = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 3, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                // SpatialOmni to Dai is the last pair that starts from SpatialOmni, so its index 7
                // sits just before DirToTcoil at 8.
                GainOffsetsForInputModeChangeSpatialOmniToDai = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 7, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                GainOffsetsForInputModeChangeSpatialOmniToDir = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 5, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                GainOffsetsForInputModeChangeSpatialOmniToTcoil = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 6, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                // Tcoil to Dai is the last pair, index 10. ConfiguredGainCrossoverFrequencies
                // follows at 11.
                GainOffsetsForInputModeChangeTcoilToDai = new ReadOnlyNumberVectorParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 10, FapiParameterType.ClientOutput),
                                            new FormatParameter("fix<8,0>")));
                // The configured channel counts are scalar, not program-dependent, step parameters
                // read from ProductInput (4 here, 0 for the logical count). Their Used
                // counterparts at the end are plain number parameters read from ClientOutput (16
                // and 0) with format strings. Each count and its Used form are therefore returned
                // through different accessor types.
                NumberOfActiveGainChannels = new ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_3_4>(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 4, FapiParameterType.ProductInput),
                                            NumberOfActiveGainChannelsStep_3_4.Steps),
                                            unknownStepCallback);
                // Index 0 appears twice: here as ProductInput and for
                // UsedNumberOfLogicalGainChannels as ClientOutput. Only the pair of index and type
                // tells them apart.
                NumberOfLogicalGainChannels = new ReadOnlyStepParameterAccessor<NumberOfLogicalGainChannelsStep_3_4>(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 0, FapiParameterType.ProductInput),
                                            NumberOfLogicalGainChannelsStep_3_4.Steps),
                                            unknownStepCallback);
                // ClientOutput 13, built like GainLimitOffsets. The step type
                // PhysicalGainsStep_3_4 supplies both the generic argument and the Steps table.
                PhysicalGains = new ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_3_4>(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 13, FapiParameterType.ClientOutput),
                                            PhysicalGainsStep_3_4.Steps),
                                            unknownStepCallback);
                // This uses the general YesNoStep and its Steps table rather than a type with the
                // _3_4 suffix. It is the only ClientInput entry built as a step parameter, so it
                // is also the only ClientInput entry that receives unknownStepCallback.
                UseCriticalGainForGainLimitation = new ReadOnlyStepParameterAccessor<YesNoStep>(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 29, FapiParameterType.ClientInput),
                                            YesNoStep.Steps),
                                            unknownStepCallback);
                // This is one of the two scalar number accessors. Like the number vectors, they
                // take a format string and no callback. Their formats differ: ufix<6,0> here and
                // ufix<5,0> for the logical count.
                UsedNumberOfActiveGainChannels = new ReadOnlyNumberParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 16, FapiParameterType.ClientOutput),
                                            new FormatParameter("ufix<6,0>")));
                // ClientOutput 0, the lowest index of that type, and the only entry built with
                // ufix<5,0>.
                UsedNumberOfLogicalGainChannels = new ReadOnlyNumberParameterAccessor(
                                            new FapiRequestParameterAccessor(
                                            fapiRequest,
                                            new NumericFapiParameterID(3, 0, FapiParameterType.ClientOutput),
                                            new FormatParameter("ufix<5,0>")));
            }

            /// <summary>
            /// Every property is get-only and is assigned once in the constructor, so each accessor
            /// lives as long as the viewer and uses the viewer's FapiRequest. Because the
            /// properties are virtual, a subclass can override a getter. Callers then get the
            /// override's value, even though the constructor still builds and stores the base
            /// accessor.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor ActiveFogFrequencyShaping { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor ActiveFogRollOffCompensation { get; }
            /// <summary>
            /// For step properties, the generic argument sets the step type callers receive. It
            /// must match the accessor type constructed for this property, or the assignment in the
            /// constructor will not compile.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainStep_3_4> BroadbandGain { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<BroadbandGainLimitStep_3_4> BroadbandGainLimit { get; }
            /// <summary>
            /// This property hides the enclosing class name within SettingViewer_3_4, as noted at
            /// its construction.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor ChannelGain { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredGainCrossoverFrequencies { get; }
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
            /// This is a step vector with program dependence, the same accessor kind as
            /// PhysicalGains further down.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<GainLimitOffsetsStep_3_4> GainLimitOffsets { get; }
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
            /// The step-typed count here and the number-typed UsedNumberOfActiveGainChannels
            /// further down read different parameters: ProductInput 4 and ClientOutput 16.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<NumberOfActiveGainChannelsStep_3_4> NumberOfActiveGainChannels { get; }
            public virtual ReadOnlyStepParameterAccessor<NumberOfLogicalGainChannelsStep_3_4> NumberOfLogicalGainChannels { get; }
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<PhysicalGainsStep_3_4> PhysicalGains { get; }
            /// <summary>
            /// This is the only property typed with the shared YesNoStep instead of a _3_4 step
            /// type.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> UseCriticalGainForGainLimitation { get; }
            /// <summary>
            /// This property and the one after it are the only scalar number properties. Every
            /// other numeric property is a vector.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfActiveGainChannels { get; }
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalGainChannels { get; }
        }

        public static partial class Parameters_4_0
        {
            /// <summary>
            /// Each static readonly field has the same name as one SettingViewer_3_4 property, with
            /// 53 in each list, in the same order. As static readonly fields, they can be assigned
            /// only in a field initializer or a static constructor of Parameters_4_0. The viewer
            /// constructor above builds its own NumericFapiParameterID values instead of reading
            /// these fields.
            /// </summary>
            public static readonly FapiParameter ActiveFogFrequencyShaping;
            public static readonly FapiParameter ActiveFogRollOffCompensation;
            public static readonly FapiParameter BroadbandGain;
            public static readonly FapiParameter BroadbandGainLimit;
            /// <summary>
            /// Within Parameters_4_0, the name ChannelGain means this field, so code inside this
            /// class that refers to the outer ChannelGain class must qualify it.
            /// </summary>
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
            /// <summary>
            /// The four roll-off fields keep the same set numbering, 1 to 4, as the viewer
            /// properties and the ProductInput indices 25 to 28.
            /// </summary>
            public static readonly FapiParameter FogRollOffCompensationSet1;
            public static readonly FapiParameter FogRollOffCompensationSet2;
            public static readonly FapiParameter FogRollOffCompensationSet3;
            public static readonly FapiParameter FogRollOffCompensationSet4;
            public static readonly FapiParameter GainBundleOffset;
            public static readonly FapiParameter GainLimitOffsets;
            /// <summary>
            /// The ten gain-offset fields, from here through TcoilToDai, follow the same naming as
            /// the viewer's offset properties. They are listed alphabetically, not in the
            /// ClientOutput index order 1 to 10.
            /// </summary>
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
            /// As in the viewer, this name is the only Yes/No-style parameter among the fields.
            /// </summary>
            public static readonly FapiParameter UseCriticalGainForGainLimitation;
            public static readonly FapiParameter UsedNumberOfActiveGainChannels;
            /// <summary>
            /// This is the last name in both lists. A viewer property added without a field of the
            /// same name here would break the one-to-one naming between the viewer and
            /// Parameters_4_0.
            /// </summary>
            public static readonly FapiParameter UsedNumberOfLogicalGainChannels;
        }
    }
}
