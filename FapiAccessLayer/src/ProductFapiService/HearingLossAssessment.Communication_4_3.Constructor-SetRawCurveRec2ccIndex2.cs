/*
 * Describes version 4.3 of the service numbered 41 and turns caller calls into service requests.
 * Parameters_4_3 holds static descriptors that pair each numeric parameter index with a name.
 * Commands_4_3 builds command IDs together with their packed argument lists. Communication_4_3
 * forwards reads and writes of the CurveRec2cc vectors to the IFapiRequestBuilder it is given, and
 * each accessor returns the same instance so calls can be chained. The accessors pass literal
 * indexes such as 53 and never read the descriptors, so the numbers in all three parts must be
 * kept in step by hand.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;
using FapiAccessLayer;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        /// <summary>
        /// Static descriptors for service 41, indexes 0 to 67. Fields are declared in alphabetical
        /// order, not index order, so look at the second constructor argument to find an index.
        /// Each field is built once, when the type is initialized, and cannot be reassigned
        /// afterwards.
        /// </summary>
        public static class Parameters_4_3
        {
            /// <summary>
            /// The eight CurveRec2ccIndex fields take consecutive indexes 53 through 60.
            /// Communication_4_3 hard-codes 53, 54 and 55 for Index0 to Index2, so if these are
            /// renumbered, those literal calls must change too.
            /// </summary>
            public static readonly FapiParameter CurveRec2ccIndex0 = new FapiParameter(new NumericFapiParameterID(41, 53, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex0"));
            public static readonly FapiParameter CurveRec2ccIndex1 = new FapiParameter(new NumericFapiParameterID(41, 54, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex1"));
            public static readonly FapiParameter CurveRec2ccIndex2 = new FapiParameter(new NumericFapiParameterID(41, 55, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex2"));
            public static readonly FapiParameter CurveRec2ccIndex3 = new FapiParameter(new NumericFapiParameterID(41, 56, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex3"));
            public static readonly FapiParameter CurveRec2ccIndex4 = new FapiParameter(new NumericFapiParameterID(41, 57, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex4"));
            public static readonly FapiParameter CurveRec2ccIndex5 = new FapiParameter(new NumericFapiParameterID(41, 58, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex5"));
            public static readonly FapiParameter CurveRec2ccIndex6 = new FapiParameter(new NumericFapiParameterID(41, 59, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex6"));
            public static readonly FapiParameter CurveRec2ccIndex7 = new FapiParameter(new NumericFapiParameterID(41, 60, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex7"));
            /// <summary>
            /// Uses index 0 as a ProductInput. MaxLevelHlCurve below also uses index 0 and differs
            /// from this descriptor only in its FapiParameterType argument.
            /// </summary>
            public static readonly FapiParameter HearingLossAssessmentAvailable = new FapiParameter(new NumericFapiParameterID(41, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","HearingLossAssessmentAvailable"));
            /// <summary>
            /// The three Hla fields take 65, 66 and 67. HlaToneFrequencies (67) is declared before
            /// HlaToneLevels (66) only because of the alphabetical order.
            /// </summary>
            public static readonly FapiParameter HlaGainOffsetForLowLevels = new FapiParameter(new NumericFapiParameterID(41, 65, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","HlaGainOffsetForLowLevels"));
            public static readonly FapiParameter HlaToneFrequencies = new FapiParameter(new NumericFapiParameterID(41, 67, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","HlaToneFrequencies"));
            public static readonly FapiParameter HlaToneLevels = new FapiParameter(new NumericFapiParameterID(41, 66, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","HlaToneLevels"));
            /// <summary>
            /// The only descriptor in this class typed ClientOutput; every other field here is a
            /// ProductInput.
            /// </summary>
            public static readonly FapiParameter MaxLevelHlCurve = new FapiParameter(new NumericFapiParameterID(41, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelHlCurve"));
            /// <summary>
            /// The four MaxLevelSpl fields occupy 61 to 64: SorNoRic is 61, M is 62, P is 63 and Hp
            /// is 64. Their declaration order differs from this numbering.
            /// </summary>
            public static readonly FapiParameter MaxLevelSplRicHp = new FapiParameter(new NumericFapiParameterID(41, 64, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelSplRicHp"));
            public static readonly FapiParameter MaxLevelSplRicM = new FapiParameter(new NumericFapiParameterID(41, 62, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelSplRicM"));
            public static readonly FapiParameter MaxLevelSplRicP = new FapiParameter(new NumericFapiParameterID(41, 63, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelSplRicP"));
            public static readonly FapiParameter MaxLevelSplRicSorNoRic = new FapiParameter(new NumericFapiParameterID(41, 61, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelSplRicSorNoRic"));
            /// <summary>
            /// The six MoldLength fields occupy 47 to 52: Default 47, Long 48, RicS 49, RicM 50,
            /// RicP 51 and SPLong 52. They sit directly after the VentCorrection block, whose last
            /// index is 46.
            /// </summary>
            public static readonly FapiParameter MoldLengthEarmoldDefault = new FapiParameter(new NumericFapiParameterID(41, 47, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthEarmoldDefault"));
            public static readonly FapiParameter MoldLengthEarmoldLong = new FapiParameter(new NumericFapiParameterID(41, 48, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthEarmoldLong"));
            public static readonly FapiParameter MoldLengthEarmoldSPLong = new FapiParameter(new NumericFapiParameterID(41, 52, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthEarmoldSPLong"));
            public static readonly FapiParameter MoldLengthRicMClicmoldLong = new FapiParameter(new NumericFapiParameterID(41, 50, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthRicMClicmoldLong"));
            public static readonly FapiParameter MoldLengthRicPClicmoldLong = new FapiParameter(new NumericFapiParameterID(41, 51, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthRicPClicmoldLong"));
            public static readonly FapiParameter MoldLengthRicSClicmoldLong = new FapiParameter(new NumericFapiParameterID(41, 49, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthRicSClicmoldLong"));
            /// <summary>
            /// The VentCorrection block (24 to 46) mirrors the VentOut block (1 to 23) with a fixed
            /// offset of 23. For example, VentOutClickSleeveVented is 5 and
            /// VentCorrectionClickSleeveVented is 5 + 23 = 28, and VentOutOpen 23 maps to
            /// VentCorrectionOpen 46.
            /// </summary>
            public static readonly FapiParameter VentCorrectionClickSleeveClosed = new FapiParameter(new NumericFapiParameterID(41, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionClickSleeveClosed"));
            public static readonly FapiParameter VentCorrectionClickSleeveOpen = new FapiParameter(new NumericFapiParameterID(41, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionClickSleeveOpen"));
            public static readonly FapiParameter VentCorrectionClickSleeveVented = new FapiParameter(new NumericFapiParameterID(41, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionClickSleeveVented"));
            public static readonly FapiParameter VentCorrectionClosed = new FapiParameter(new NumericFapiParameterID(41, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionClosed"));
            /// <summary>
            /// The InstantFit corrections run Open 24, SemiOpen 25, Closed 26, Double 27. This
            /// keeps the same order as VentOutInstantFit 1 to 4.
            /// </summary>
            public static readonly FapiParameter VentCorrectionInstantFitClosed = new FapiParameter(new NumericFapiParameterID(41, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionInstantFitClosed"));
            public static readonly FapiParameter VentCorrectionInstantFitDouble = new FapiParameter(new NumericFapiParameterID(41, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionInstantFitDouble"));
            public static readonly FapiParameter VentCorrectionInstantFitOpen = new FapiParameter(new NumericFapiParameterID(41, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionInstantFitOpen"));
            public static readonly FapiParameter VentCorrectionInstantFitSemiOpen = new FapiParameter(new NumericFapiParameterID(41, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionInstantFitSemiOpen"));
            /// <summary>
            /// Short and Long corrections interleave by size: Short0d8mm 32, Long0d8mm 33,
            /// Short1d0mm 34, and so on up to Long3d0mm 45. In this block Short holds the even
            /// indexes and Long the odd ones.
            /// </summary>
            public static readonly FapiParameter VentCorrectionLong0d8mm = new FapiParameter(new NumericFapiParameterID(41, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong0d8mm"));
            public static readonly FapiParameter VentCorrectionLong1d0mm = new FapiParameter(new NumericFapiParameterID(41, 35, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong1d0mm"));
            public static readonly FapiParameter VentCorrectionLong1d3mm = new FapiParameter(new NumericFapiParameterID(41, 37, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong1d3mm"));
            public static readonly FapiParameter VentCorrectionLong1d6mm = new FapiParameter(new NumericFapiParameterID(41, 39, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong1d6mm"));
            public static readonly FapiParameter VentCorrectionLong2d0mm = new FapiParameter(new NumericFapiParameterID(41, 41, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong2d0mm"));
            public static readonly FapiParameter VentCorrectionLong2d5mm = new FapiParameter(new NumericFapiParameterID(41, 43, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong2d5mm"));
            public static readonly FapiParameter VentCorrectionLong3d0mm = new FapiParameter(new NumericFapiParameterID(41, 45, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong3d0mm"));
            /// <summary>
            /// VentCorrectionOpen, at 46, is the last index of the correction block. It corresponds
            /// to VentOutOpen at 23.
            /// </summary>
            public static readonly FapiParameter VentCorrectionOpen = new FapiParameter(new NumericFapiParameterID(41, 46, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionOpen"));
            /// <summary>
            /// The Short sizes 0.8 to 3.0 mm take 32, 34, 36, 38, 40, 42 and 44, each one less than
            /// the Long field of the same size.
            /// </summary>
            public static readonly FapiParameter VentCorrectionShort0d8mm = new FapiParameter(new NumericFapiParameterID(41, 32, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort0d8mm"));
            public static readonly FapiParameter VentCorrectionShort1d0mm = new FapiParameter(new NumericFapiParameterID(41, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort1d0mm"));
            public static readonly FapiParameter VentCorrectionShort1d3mm = new FapiParameter(new NumericFapiParameterID(41, 36, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort1d3mm"));
            public static readonly FapiParameter VentCorrectionShort1d6mm = new FapiParameter(new NumericFapiParameterID(41, 38, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort1d6mm"));
            public static readonly FapiParameter VentCorrectionShort2d0mm = new FapiParameter(new NumericFapiParameterID(41, 40, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort2d0mm"));
            public static readonly FapiParameter VentCorrectionShort2d5mm = new FapiParameter(new NumericFapiParameterID(41, 42, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort2d5mm"));
            public static readonly FapiParameter VentCorrectionShort3d0mm = new FapiParameter(new NumericFapiParameterID(41, 44, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort3d0mm"));
            /// <summary>
            /// The VentOut block opens with InstantFit at 1 to 4, then ClickSleeve Vented 5, Closed
            /// 6 and Open 7, then Closed at 8.
            /// </summary>
            public static readonly FapiParameter VentOutClickSleeveClosed = new FapiParameter(new NumericFapiParameterID(41, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutClickSleeveClosed"));
            public static readonly FapiParameter VentOutClickSleeveOpen = new FapiParameter(new NumericFapiParameterID(41, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutClickSleeveOpen"));
            public static readonly FapiParameter VentOutClickSleeveVented = new FapiParameter(new NumericFapiParameterID(41, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutClickSleeveVented"));
            public static readonly FapiParameter VentOutClosed = new FapiParameter(new NumericFapiParameterID(41, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutClosed"));
            /// <summary>
            /// InstantFit order by index is Open 1, SemiOpen 2, Closed 3, Double 4. The
            /// alphabetical declaration order hides this.
            /// </summary>
            public static readonly FapiParameter VentOutInstantFitClosed = new FapiParameter(new NumericFapiParameterID(41, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutInstantFitClosed"));
            public static readonly FapiParameter VentOutInstantFitDouble = new FapiParameter(new NumericFapiParameterID(41, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutInstantFitDouble"));
            public static readonly FapiParameter VentOutInstantFitOpen = new FapiParameter(new NumericFapiParameterID(41, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutInstantFitOpen"));
            public static readonly FapiParameter VentOutInstantFitSemiOpen = new FapiParameter(new NumericFapiParameterID(41, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutInstantFitSemiOpen"));
            /// <summary>
            /// VentOut Long sizes take the even indexes 10 to 22 and Short sizes the odd ones, 9 to
            /// 21. The parity flips in the correction block because the offset of 23 is odd.
            /// </summary>
            public static readonly FapiParameter VentOutLong0d8mm = new FapiParameter(new NumericFapiParameterID(41, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong0d8mm"));
            public static readonly FapiParameter VentOutLong1d0mm = new FapiParameter(new NumericFapiParameterID(41, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong1d0mm"));
            public static readonly FapiParameter VentOutLong1d3mm = new FapiParameter(new NumericFapiParameterID(41, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong1d3mm"));
            public static readonly FapiParameter VentOutLong1d6mm = new FapiParameter(new NumericFapiParameterID(41, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong1d6mm"));
            public static readonly FapiParameter VentOutLong2d0mm = new FapiParameter(new NumericFapiParameterID(41, 18, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong2d0mm"));
            public static readonly FapiParameter VentOutLong2d5mm = new FapiParameter(new NumericFapiParameterID(41, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong2d5mm"));
            public static readonly FapiParameter VentOutLong3d0mm = new FapiParameter(new NumericFapiParameterID(41, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong3d0mm"));
            /// <summary>
            /// VentOutOpen, at 23, closes the VentOut block. The next index, 24, is
            /// VentCorrectionInstantFitOpen.
            /// </summary>
            public static readonly FapiParameter VentOutOpen = new FapiParameter(new NumericFapiParameterID(41, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutOpen"));
            /// <summary>
            /// Short0d8mm at 9 is the first of the size-ordered pairs. Each Short index is one
            /// below the Long index of the same size, e.g. Short1d0mm 11 and Long1d0mm 12.
            /// </summary>
            public static readonly FapiParameter VentOutShort0d8mm = new FapiParameter(new NumericFapiParameterID(41, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort0d8mm"));
            public static readonly FapiParameter VentOutShort1d0mm = new FapiParameter(new NumericFapiParameterID(41, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort1d0mm"));
            public static readonly FapiParameter VentOutShort1d3mm = new FapiParameter(new NumericFapiParameterID(41, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort1d3mm"));
            public static readonly FapiParameter VentOutShort1d6mm = new FapiParameter(new NumericFapiParameterID(41, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort1d6mm"));
            public static readonly FapiParameter VentOutShort2d0mm = new FapiParameter(new NumericFapiParameterID(41, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort2d0mm"));
            public static readonly FapiParameter VentOutShort2d5mm = new FapiParameter(new NumericFapiParameterID(41, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort2d5mm"));
            public static readonly FapiParameter VentOutShort3d0mm = new FapiParameter(new NumericFapiParameterID(41, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort3d0mm"));
        }
        /// <summary>
        /// Each method pairs NumericFapiCommandID(41, n), with n from 0 to 12, with a
        /// FapiCommandParameters wrapping a BinaryArgument array. Commands without inputs pass an
        /// empty array rather than null. The methods only build the tuple and send nothing, so the
        /// caller must hand it on.
        /// </summary>
        public static class Commands_4_3
        {
            /// <summary>
            /// Each step input is reduced to its ID cast to uint. Both arguments are given 1 as
            /// their second BinaryArgument constructor argument.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOnCommand(CommandInput_IssClientStep_4_3 issClient, CommandInput_IssUseCaseStep_4_3 issUseCase)
            {
                // The array order is the order of the arguments in the command, with issClient
                // before issUseCase. Swapping them changes the request without any compile error,
                // since both are uint.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 0), new FapiCommandParameters((new BinaryArgument[] { new BinaryArgument((uint)issClient.ID, 1), new BinaryArgument((uint)issUseCase.ID, 1) })));
            }
            /// <summary>
            /// Command 1 takes no arguments. It is the counterpart of command 0 above, which
            /// carries client and use-case IDs.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOffCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 1), new FapiCommandParameters(new BinaryArgument[] { }));
            }
            /// <summary>
            /// Command 2 carries two arguments. The level goes through a new
            /// FormatParameter("ufix&lt;7,0&gt;") to a raw value and is paired with 7, the same as
            /// the format's first number. The frequency step is sent as its ID paired with 5.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayInsituToneCommand(double toneLevel, CommandInput_ToneFrequencyStep_4_3 toneFrequency)
            {
                // The level is converted before the array is built, so any conversion failure
                // surfaces here, before a tuple exists.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 2), new FapiCommandParameters((new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7), new BinaryArgument((uint)toneFrequency.ID, 5) })));
            }
            /// <summary>
            /// Command 3 carries no arguments. It is numbered directly after PlayInsituToneCommand
            /// (2).
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopInsituToneCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 3), new FapiCommandParameters(new BinaryArgument[] { }));
            }
            /// <summary>
            /// Commands 4 and 5 take separate step types for the on and off durations. Both pack
            /// the step ID with the value 6, so they differ only in command number.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOnCommand(CommandInput_ToneDurationForTimeOnStep_4_3 toneDurationForTimeOn)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 4), new FapiCommandParameters((new BinaryArgument[] { new BinaryArgument((uint)toneDurationForTimeOn.ID, 6) })));
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOffCommand(CommandInput_ToneDurationForTimeOffStep_4_3 toneDurationForTimeOff)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 5), new FapiCommandParameters((new BinaryArgument[] { new BinaryArgument((uint)toneDurationForTimeOff.ID, 6) })));
            }
            /// <summary>
            /// Command 6 packs the cycle step ID with the value 3.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneNumberOfCyclesCommand(CommandInput_ToneCyclesStep_4_3 toneCycles)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 6), new FapiCommandParameters((new BinaryArgument[] { new BinaryArgument((uint)toneCycles.ID, 3) })));
            }
            /// <summary>
            /// Command 7 is the in-situ keep-alive. HlaaKeepAliveCommand (12) is a separate command
            /// number, so each mode has its own keep-alive.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceKeepAliveCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 7), new FapiCommandParameters(new BinaryArgument[] { }));
            }
            /// <summary>
            /// Commands 8 and 9 enter and exit the Hlaa mode with empty argument arrays. The
            /// commands numbered 10 to 12 follow them.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaEnterModeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 8), new FapiCommandParameters(new BinaryArgument[] { }));
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaExitModeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 9), new FapiCommandParameters(new BinaryArgument[] { }));
            }
            /// <summary>
            /// Command 10 packs the sequence step ID with the value 4.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaPlaySequenceCommand(CommandInput_SequenceNumberStep_4_3 sequenceNumber)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 10), new FapiCommandParameters((new BinaryArgument[] { new BinaryArgument((uint)sequenceNumber.ID, 4) })));
            }
            /// <summary>
            /// Command 11 packs the frequency index step ID with the value 2. This is smaller than
            /// the 5 used for the in-situ tone frequency in command 2.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaSetFrequencyCommand(CommandInput_FrequencyIndexStep_4_3 frequencyIndex)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 11), new FapiCommandParameters((new BinaryArgument[] { new BinaryArgument((uint)frequencyIndex.ID, 2) })));
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaKeepAliveCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 12), new FapiCommandParameters(new BinaryArgument[] { }));
            }
        }
        [ImplementsService(Name = "HearingLossAssessment", ID = 41, Version = "4.3", IsReleased = true)]
        public partial class Communication_4_3 : FapiRequestGenerator
        {
            /// <summary>
            /// The class's ImplementsService attribute names ID 41 and version "4.3", matching the
            /// 41 that every call below passes as its first argument. The builder goes straight to
            /// the base class and is used through RequestBuilder. Every method is virtual, so a
            /// subclass can change a single request while keeping the chaining contract of
            /// returning this.
            /// </summary>
            public Communication_4_3(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            /// <summary>
            /// Whole-vector read of index 53, passing 41, 53, 9, 31 and ProductInput. The method
            /// itself yields no curve values, only this.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetCurveRec2ccIndex0()
            {
                // The 9 matches the first number of the ufix<9,2> format used by the double
                // setters below. The 31 is passed to every read and element call but not to
                // whole-vector writes.
                RequestBuilder.ReadVector(41, 53, 9, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read. vectorID sits between the 9 and the 31 and is passed through without
            /// any range check in this method.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetCurveRec2ccIndex0(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 53, 9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Writes a whole vector of doubles. A new FormatParameter("ufix&lt;9,2&gt;") is
            /// created on each call and handed to the builder for conversion. The enumerable is
            /// passed through unchanged, with no null or count check here.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetCurveRec2ccIndex0(IEnumerable<double> curveRec2ccIndex0)
            {
                RequestBuilder.WriteVector(41, 53, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex0);
                return this;
            }
            /// <summary>
            /// Element write of one double. Unlike the whole-vector write, it also passes the 31,
            /// alongside vectorID and the ufix&lt;9,2&gt; format.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetCurveRec2ccIndex0(uint vectorID, double curveRec2ccIndex0)
            {
                RequestBuilder.WriteVectorElement(41, 53, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex0);
                return this;
            }
            /// <summary>
            /// The raw overload passes uint values with no FormatParameter, so callers must supply
            /// values already in device encoding. It has the same 41, 53, 9 and ProductInput as the
            /// double version.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawCurveRec2ccIndex0(IEnumerable<uint> curveRec2ccIndex0)
            {
                RequestBuilder.WriteRawVector(41, 53, 9, FapiParameterType.ProductInput, curveRec2ccIndex0);
                return this;
            }
            /// <summary>
            /// Raw element write. It has the same argument layout as the double element write at
            /// index 53, minus the format.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawCurveRec2ccIndex0(uint vectorID, uint curveRec2ccIndex0)
            {
                RequestBuilder.WriteRawVectorElement(41, 53, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex0);
                return this;
            }
            /// <summary>
            /// Index1 uses index 54 and repeats Index0's argument pattern exactly. Only the
            /// parameter number changes.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetCurveRec2ccIndex1()
            {
                RequestBuilder.ReadVector(41, 54, 9, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_3 GetCurveRec2ccIndex1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 54, 9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Uses the same ufix&lt;9,2&gt; format and the value 9 as Index0. Every curve vector
            /// here is written with one encoding.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetCurveRec2ccIndex1(IEnumerable<double> curveRec2ccIndex1)
            {
                RequestBuilder.WriteVector(41, 54, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex1);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_3 SetCurveRec2ccIndex1(uint vectorID, double curveRec2ccIndex1)
            {
                RequestBuilder.WriteVectorElement(41, 54, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex1);
                return this;
            }
            /// <summary>
            /// The raw whole-vector write for index 54 bypasses format conversion just as the
            /// Index0 raw write does.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawCurveRec2ccIndex1(IEnumerable<uint> curveRec2ccIndex1)
            {
                RequestBuilder.WriteRawVector(41, 54, 9, FapiParameterType.ProductInput, curveRec2ccIndex1);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_3 SetRawCurveRec2ccIndex1(uint vectorID, uint curveRec2ccIndex1)
            {
                RequestBuilder.WriteRawVectorElement(41, 54, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex1);
                return this;
            }
            /// <summary>
            /// Index2 uses index 55, the third of the eight CurveRec2cc descriptors (53 to 60).
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 GetCurveRec2ccIndex2()
            {
                RequestBuilder.ReadVector(41, 55, 9, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_3 GetCurveRec2ccIndex2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 55, 9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Converts doubles through a fresh ufix&lt;9,2&gt; FormatParameter on each call, like
            /// the other double setters.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetCurveRec2ccIndex2(IEnumerable<double> curveRec2ccIndex2)
            {
                RequestBuilder.WriteVector(41, 55, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex2);
                return this;
            }
            /// <summary>
            /// Element write for index 55. The vectorID is passed unchecked, together with 9, 31
            /// and the format.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetCurveRec2ccIndex2(uint vectorID, double curveRec2ccIndex2)
            {
                RequestBuilder.WriteVectorElement(41, 55, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex2);
                return this;
            }
            /// <summary>
            /// The raw whole-vector write for index 55 takes pre-encoded uint values and no format.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_3 SetRawCurveRec2ccIndex2(IEnumerable<uint> curveRec2ccIndex2)
            {
                RequestBuilder.WriteRawVector(41, 55, 9, FapiParameterType.ProductInput, curveRec2ccIndex2);
                // Returning this lets a caller chain this write with further reads and writes on
                // the same builder.
                return this;
            }
        }
    }
}
