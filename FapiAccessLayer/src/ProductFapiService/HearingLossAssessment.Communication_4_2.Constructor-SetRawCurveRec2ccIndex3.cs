/*
 * Describes version 4.2 of service 41 in three layers that share one numeric identity.
 * Parameters_4_2 pairs each parameter's numeric ID (service 41, parameter number, input or output
 * type) with its service-and-name ID. Commands_4_2 turns typed step inputs and doubles into a
 * command ID plus a list of fixed-width binary arguments. Communication_4_2 forwards reads and
 * writes of the CurveRec2cc vectors to the injected request builder, and every one of its methods
 * returns the same instance so calls can be chained. The number 41 is written out literally in
 * every member and in the service attribute, so a change to it must be made in all of them
 * together.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        /// <summary>
        /// Static descriptors, one per parameter, each built once when the class is first touched.
        /// The two IDs in each descriptor must name the same parameter: the numeric one carries the
        /// wire address (41, number, type) and the named one carries the service name and the field
        /// name as a string. Fields are listed alphabetically, not by parameter number, so scan the
        /// second number of each NumericFapiParameterID to find gaps or clashes before adding a new
        /// one.
        /// </summary>
        public static class Parameters_4_2
        {
            /// <summary>
            /// The eight CurveRec2ccIndex descriptors take consecutive numbers 53 through 60, so
            /// IndexN sits at 53 + N; for example Index3 is 53 + 3 = 56, the same number the Index3
            /// methods in Communication_4_2 pass to the request builder.
            /// </summary>
            public static readonly FapiParameter CurveRec2ccIndex0 = new FapiParameter(new NumericFapiParameterID(41,53, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex0"));
            public static readonly FapiParameter CurveRec2ccIndex1 = new FapiParameter(new NumericFapiParameterID(41,54, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex1"));
            public static readonly FapiParameter CurveRec2ccIndex2 = new FapiParameter(new NumericFapiParameterID(41,55, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex2"));
            public static readonly FapiParameter CurveRec2ccIndex3 = new FapiParameter(new NumericFapiParameterID(41,56, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex3"));
            public static readonly FapiParameter CurveRec2ccIndex4 = new FapiParameter(new NumericFapiParameterID(41,57, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex4"));
            public static readonly FapiParameter CurveRec2ccIndex5 = new FapiParameter(new NumericFapiParameterID(41,58, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex5"));
            public static readonly FapiParameter CurveRec2ccIndex6 = new FapiParameter(new NumericFapiParameterID(41,59, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex6"));
            public static readonly FapiParameter CurveRec2ccIndex7 = new FapiParameter(new NumericFapiParameterID(41,60, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","CurveRec2ccIndex7"));
            /// <summary>
            /// Shares the number pair (41, 0) with MaxLevelHlCurve, but this one is ProductInput
            /// and that one is ClientOutput, so the FapiParameterType is the only part of the
            /// numeric ID that tells them apart; changing either type would make the two IDs
            /// identical.
            /// </summary>
            public static readonly FapiParameter HearingLossAssessmentAvailable = new FapiParameter(new NumericFapiParameterID(41,0, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","HearingLossAssessmentAvailable"));
            /// <summary>
            /// Numbers 65, 66 and 67 go to HlaGainOffsetForLowLevels, HlaToneLevels and
            /// HlaToneFrequencies; the alphabetical listing puts Frequencies (67) before Levels
            /// (66), so source order does not follow number order here.
            /// </summary>
            public static readonly FapiParameter HlaGainOffsetForLowLevels = new FapiParameter(new NumericFapiParameterID(41,65, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","HlaGainOffsetForLowLevels"));
            public static readonly FapiParameter HlaToneFrequencies = new FapiParameter(new NumericFapiParameterID(41,67, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","HlaToneFrequencies"));
            public static readonly FapiParameter HlaToneLevels = new FapiParameter(new NumericFapiParameterID(41,66, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","HlaToneLevels"));
            /// <summary>
            /// The only ClientOutput descriptor in this class; every other descriptor is
            /// ProductInput.
            /// </summary>
            public static readonly FapiParameter MaxLevelHlCurve = new FapiParameter(new NumericFapiParameterID(41,0, FapiParameterType.ClientOutput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelHlCurve"));
            /// <summary>
            /// The four MaxLevelSpl descriptors use 61 to 64 in the order RicSorNoRic 61, RicM 62,
            /// RicP 63, RicHp 64, which differs from their alphabetical listing.
            /// </summary>
            public static readonly FapiParameter MaxLevelSplRicHp = new FapiParameter(new NumericFapiParameterID(41,64, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelSplRicHp"));
            public static readonly FapiParameter MaxLevelSplRicM = new FapiParameter(new NumericFapiParameterID(41,62, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelSplRicM"));
            public static readonly FapiParameter MaxLevelSplRicP = new FapiParameter(new NumericFapiParameterID(41,63, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelSplRicP"));
            public static readonly FapiParameter MaxLevelSplRicSorNoRic = new FapiParameter(new NumericFapiParameterID(41,61, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MaxLevelSplRicSorNoRic"));
            /// <summary>
            /// The six MoldLength descriptors fill 47 through 52, between the last VentCorrection
            /// number (46) and the first CurveRec2cc number (53), so the product input numbers 1 to
            /// 67 run without a gap across the groups.
            /// </summary>
            public static readonly FapiParameter MoldLengthEarmoldDefault = new FapiParameter(new NumericFapiParameterID(41,47, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthEarmoldDefault"));
            public static readonly FapiParameter MoldLengthEarmoldLong = new FapiParameter(new NumericFapiParameterID(41,48, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthEarmoldLong"));
            public static readonly FapiParameter MoldLengthEarmoldSPLong = new FapiParameter(new NumericFapiParameterID(41,52, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthEarmoldSPLong"));
            public static readonly FapiParameter MoldLengthRicMClicmoldLong = new FapiParameter(new NumericFapiParameterID(41,50, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthRicMClicmoldLong"));
            public static readonly FapiParameter MoldLengthRicPClicmoldLong = new FapiParameter(new NumericFapiParameterID(41,51, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthRicPClicmoldLong"));
            public static readonly FapiParameter MoldLengthRicSClicmoldLong = new FapiParameter(new NumericFapiParameterID(41,49, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","MoldLengthRicSClicmoldLong"));
            /// <summary>
            /// Each VentCorrection descriptor sits exactly 23 above the VentOut descriptor with the
            /// same suffix, because both groups list their 23 variants in the same order; for
            /// example VentOutClickSleeveClosed is 6 and VentCorrectionClickSleeveClosed is 6 + 23
            /// = 29.
            /// </summary>
            public static readonly FapiParameter VentCorrectionClickSleeveClosed = new FapiParameter(new NumericFapiParameterID(41,29, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionClickSleeveClosed"));
            public static readonly FapiParameter VentCorrectionClickSleeveOpen = new FapiParameter(new NumericFapiParameterID(41,30, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionClickSleeveOpen"));
            public static readonly FapiParameter VentCorrectionClickSleeveVented = new FapiParameter(new NumericFapiParameterID(41,28, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionClickSleeveVented"));
            public static readonly FapiParameter VentCorrectionClosed = new FapiParameter(new NumericFapiParameterID(41,31, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionClosed"));
            /// <summary>
            /// The InstantFit variants take 24 to 27 in the order Open, SemiOpen, Closed, Double,
            /// matching VentOut 1 to 4 plus 23.
            /// </summary>
            public static readonly FapiParameter VentCorrectionInstantFitClosed = new FapiParameter(new NumericFapiParameterID(41,26, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionInstantFitClosed"));
            public static readonly FapiParameter VentCorrectionInstantFitDouble = new FapiParameter(new NumericFapiParameterID(41,27, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionInstantFitDouble"));
            public static readonly FapiParameter VentCorrectionInstantFitOpen = new FapiParameter(new NumericFapiParameterID(41,24, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionInstantFitOpen"));
            public static readonly FapiParameter VentCorrectionInstantFitSemiOpen = new FapiParameter(new NumericFapiParameterID(41,25, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionInstantFitSemiOpen"));
            /// <summary>
            /// Short and Long variants of the same bore alternate, Short first: Short0d8mm is 32
            /// and Long0d8mm is 33, then Short1d0mm 34 and Long1d0mm 35, up to Long3d0mm at 45.
            /// </summary>
            public static readonly FapiParameter VentCorrectionLong0d8mm = new FapiParameter(new NumericFapiParameterID(41,33, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong0d8mm"));
            public static readonly FapiParameter VentCorrectionLong1d0mm = new FapiParameter(new NumericFapiParameterID(41,35, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong1d0mm"));
            public static readonly FapiParameter VentCorrectionLong1d3mm = new FapiParameter(new NumericFapiParameterID(41,37, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong1d3mm"));
            public static readonly FapiParameter VentCorrectionLong1d6mm = new FapiParameter(new NumericFapiParameterID(41,39, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong1d6mm"));
            public static readonly FapiParameter VentCorrectionLong2d0mm = new FapiParameter(new NumericFapiParameterID(41,41, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong2d0mm"));
            public static readonly FapiParameter VentCorrectionLong2d5mm = new FapiParameter(new NumericFapiParameterID(41,43, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong2d5mm"));
            public static readonly FapiParameter VentCorrectionLong3d0mm = new FapiParameter(new NumericFapiParameterID(41,45, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionLong3d0mm"));
            /// <summary>
            /// At 46 this is the highest VentCorrection number, matching VentOutOpen at 23 plus 23.
            /// </summary>
            public static readonly FapiParameter VentCorrectionOpen = new FapiParameter(new NumericFapiParameterID(41,46, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionOpen"));
            public static readonly FapiParameter VentCorrectionShort0d8mm = new FapiParameter(new NumericFapiParameterID(41,32, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort0d8mm"));
            public static readonly FapiParameter VentCorrectionShort1d0mm = new FapiParameter(new NumericFapiParameterID(41,34, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort1d0mm"));
            public static readonly FapiParameter VentCorrectionShort1d3mm = new FapiParameter(new NumericFapiParameterID(41,36, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort1d3mm"));
            public static readonly FapiParameter VentCorrectionShort1d6mm = new FapiParameter(new NumericFapiParameterID(41,38, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort1d6mm"));
            public static readonly FapiParameter VentCorrectionShort2d0mm = new FapiParameter(new NumericFapiParameterID(41,40, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort2d0mm"));
            public static readonly FapiParameter VentCorrectionShort2d5mm = new FapiParameter(new NumericFapiParameterID(41,42, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort2d5mm"));
            public static readonly FapiParameter VentCorrectionShort3d0mm = new FapiParameter(new NumericFapiParameterID(41,44, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentCorrectionShort3d0mm"));
            /// <summary>
            /// The VentOut group fills 1 through 23: InstantFit variants 1 to 4, ClickSleeve
            /// Vented, Closed, Open at 5 to 7, Closed at 8, the Short/Long bore pairs at 9 to 22,
            /// and Open at 23.
            /// </summary>
            public static readonly FapiParameter VentOutClickSleeveClosed = new FapiParameter(new NumericFapiParameterID(41,6, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutClickSleeveClosed"));
            public static readonly FapiParameter VentOutClickSleeveOpen = new FapiParameter(new NumericFapiParameterID(41,7, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutClickSleeveOpen"));
            public static readonly FapiParameter VentOutClickSleeveVented = new FapiParameter(new NumericFapiParameterID(41,5, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutClickSleeveVented"));
            public static readonly FapiParameter VentOutClosed = new FapiParameter(new NumericFapiParameterID(41,8, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutClosed"));
            public static readonly FapiParameter VentOutInstantFitClosed = new FapiParameter(new NumericFapiParameterID(41,3, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutInstantFitClosed"));
            public static readonly FapiParameter VentOutInstantFitDouble = new FapiParameter(new NumericFapiParameterID(41,4, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutInstantFitDouble"));
            /// <summary>
            /// Lowest VentOut number; number 0 of the ProductInput range is held by
            /// HearingLossAssessmentAvailable instead.
            /// </summary>
            public static readonly FapiParameter VentOutInstantFitOpen = new FapiParameter(new NumericFapiParameterID(41,1, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutInstantFitOpen"));
            public static readonly FapiParameter VentOutInstantFitSemiOpen = new FapiParameter(new NumericFapiParameterID(41,2, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutInstantFitSemiOpen"));
            public static readonly FapiParameter VentOutLong0d8mm = new FapiParameter(new NumericFapiParameterID(41,10, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong0d8mm"));
            public static readonly FapiParameter VentOutLong1d0mm = new FapiParameter(new NumericFapiParameterID(41,12, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong1d0mm"));
            public static readonly FapiParameter VentOutLong1d3mm = new FapiParameter(new NumericFapiParameterID(41,14, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong1d3mm"));
            public static readonly FapiParameter VentOutLong1d6mm = new FapiParameter(new NumericFapiParameterID(41,16, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong1d6mm"));
            public static readonly FapiParameter VentOutLong2d0mm = new FapiParameter(new NumericFapiParameterID(41,18, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong2d0mm"));
            public static readonly FapiParameter VentOutLong2d5mm = new FapiParameter(new NumericFapiParameterID(41,20, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong2d5mm"));
            public static readonly FapiParameter VentOutLong3d0mm = new FapiParameter(new NumericFapiParameterID(41,22, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutLong3d0mm"));
            /// <summary>
            /// Last VentOut number; the VentCorrection group starts right after it at 24.
            /// </summary>
            public static readonly FapiParameter VentOutOpen = new FapiParameter(new NumericFapiParameterID(41,23, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutOpen"));
            public static readonly FapiParameter VentOutShort0d8mm = new FapiParameter(new NumericFapiParameterID(41,9, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort0d8mm"));
            public static readonly FapiParameter VentOutShort1d0mm = new FapiParameter(new NumericFapiParameterID(41,11, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort1d0mm"));
            public static readonly FapiParameter VentOutShort1d3mm = new FapiParameter(new NumericFapiParameterID(41,13, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort1d3mm"));
            public static readonly FapiParameter VentOutShort1d6mm = new FapiParameter(new NumericFapiParameterID(41,15, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort1d6mm"));
            public static readonly FapiParameter VentOutShort2d0mm = new FapiParameter(new NumericFapiParameterID(41,17, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort2d0mm"));
            public static readonly FapiParameter VentOutShort2d5mm = new FapiParameter(new NumericFapiParameterID(41,19, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort2d5mm"));
            public static readonly FapiParameter VentOutShort3d0mm = new FapiParameter(new NumericFapiParameterID(41,21, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment","VentOutShort3d0mm"));
        }
        /// <summary>
        /// Each builder returns a tuple of the command ID (service 41, command number) and its
        /// argument list, and sends nothing itself. Command numbers run 0 through 7 in declaration
        /// order. Each BinaryArgument takes a value and a second number; across the file that
        /// number equals the bit width named in a matching format string (7 for ufix&lt;7,0&gt;),
        /// so it is read here as the field width.
        /// </summary>
        public static class Commands_4_2
        {
            /// <summary>
            /// Packs the IDs of the two step inputs, issClient first and then issUseCase, each into
            /// a 1-wide argument, so only ID values that fit that width, 0 and 1, can be carried.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOnCommand(ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssClientStep_4_2 issClient, ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssUseCaseStep_4_2 issUseCase)
            {               
                // The argument order in the list is the order the fields appear in the command;
                // swapping the two lines would swap client and use case.
                var res = new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 0), new FapiCommandParameters(new List<BinaryArgument>()
                    {
                        new BinaryArgument((uint)issClient.ID, 1)    
                        ,new BinaryArgument((uint)issUseCase.ID, 1)    
                    }));
            
                return res;
            }

            /// <summary>
            /// Command 1 carries no arguments, so its parameter list is empty rather than null.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOffCommand()
            {               
                var res = new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 1), new FapiCommandParameters(new List<BinaryArgument>()
                    {
                    }));
            
                return res;
            }

            /// <summary>
            /// The only command here that takes a raw double: toneLevel is converted through a
            /// ufix&lt;7,0&gt; format, which has no fraction bits, so only its whole-number part
            /// can survive, and the frequency step ID follows in a 5-wide field.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayInsituToneCommand(double toneLevel, ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneFrequencyStep_4_2 toneFrequency)
            {               
                // A new FormatParameter is built on every call; ConvertDoubleToRawValue yields the
                // unsigned raw value that fills the 7-wide first argument, the same width as the
                // format's first number.
                var res = new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 2), new FapiCommandParameters(new List<BinaryArgument>()
                    {
                        new BinaryArgument(new FapiAccessLayer.FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7)    
                        ,new BinaryArgument((uint)toneFrequency.ID, 5)    
                    }));
            
                return res;
            }

            /// <summary>
            /// Command 3 carries no arguments, like the service-off and keep-alive commands.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopInsituToneCommand()
            {               
                var res = new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 3), new FapiCommandParameters(new List<BinaryArgument>()
                    {
                    }));
            
                return res;
            }

            /// <summary>
            /// Sends only the ID of the chosen time-on duration step, in a 6-wide field, so the
            /// step enum's IDs must fit six bits (0 to 63).
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOnCommand(ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOnStep_4_2 toneDurationForTimeOn)
            {               
                var res = new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 4), new FapiCommandParameters(new List<BinaryArgument>()
                    {
                        new BinaryArgument((uint)toneDurationForTimeOn.ID, 6)    
                    }));
            
                return res;
            }

            /// <summary>
            /// Same layout as the time-on command but numbered 5 and using the time-off step type;
            /// the two share the 6-wide field.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOffCommand(ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOffStep_4_2 toneDurationForTimeOff)
            {               
                var res = new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 5), new FapiCommandParameters(new List<BinaryArgument>()
                    {
                        new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)    
                    }));
            
                return res;
            }

            /// <summary>
            /// The cycle-count step ID gets a 3-wide field, the narrowest single argument here, so
            /// only IDs 0 to 7 fit.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneNumberOfCyclesCommand(ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneCyclesStep_4_2 toneCycles)
            {               
                var res = new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 6), new FapiCommandParameters(new List<BinaryArgument>()
                    {
                        new BinaryArgument((uint)toneCycles.ID, 3)    
                    }));
            
                return res;
            }

            /// <summary>
            /// Command 7, with no arguments; it differs from service-off (command 1) only in its
            /// number.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceKeepAliveCommand()
            {               
                var res = new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 7), new FapiCommandParameters(new List<BinaryArgument>()
                    {
                    }));
            
                return res;
            }
        }
        [ImplementsService(Name = "HearingLossAssessment", ID = 41, Version = "4.2", IsReleased = true)]
        public partial class Communication_4_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Keeps no state of its own; every method below works through the RequestBuilder held
            /// by the FapiRequestGenerator base, so the builder passed in here receives every read
            /// and write.
            /// </summary>
            public Communication_4_2(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Each Get and Set call only hands one request to RequestBuilder and then returns
            /// this, so reads and writes can be chained, for example
            /// GetCurveRec2ccIndex0().SetCurveRec2ccIndex1(values); values read back are not
            /// returned by these methods.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex0()
            {
                // The arguments are service 41, parameter 53 (matching
                // Parameters_4_2.CurveRec2ccIndex0), element width 9, the number 31, and the
                // ProductInput type; the same five values must stay in step across all six methods
                // for this parameter.
                RequestBuilder.ReadVector((ushort)41, (ushort)53, (ushort)9, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element overload: the same read with vectorID inserted before the 31, so one element
            /// is addressed instead of the whole vector; no range check on vectorID happens here.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex0(uint vectorID)
            {
                RequestBuilder.ReadVectorElement((ushort)41, (ushort)53, (ushort)9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Converts each double to raw form through ufix&lt;9,2&gt;, the same width 9 passed as
            /// the third argument; unlike the element overloads, the whole-vector write passes no
            /// 31.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex0(IEnumerable<double> curveRec2ccIndex0)
            {
                // The format string and the width 9 are written separately; changing one without
                // the other would make the declared width disagree with the format.
                RequestBuilder.WriteVector((ushort)41, (ushort)53, (ushort)9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex0);
                return this;
            }

            /// <summary>
            /// Writes one double at vectorID, converted through the same ufix&lt;9,2&gt; format as
            /// the whole-vector write.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex0(uint vectorID, double curveRec2ccIndex0)
            {
                RequestBuilder.WriteVectorElement((ushort)41, (ushort)53, (ushort)9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex0);
                return this;
            }

            /// <summary>
            /// Raw counterpart of the double write: the uint values go to WriteRawVector as they
            /// are, with no format, so the caller must supply values already in the device's raw
            /// encoding.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex0(IEnumerable<uint> curveRec2ccIndex0)
            {
                RequestBuilder.WriteRawVector((ushort)41, (ushort)53, (ushort)9, FapiParameterType.ProductInput, curveRec2ccIndex0);
                return this;
            }

            /// <summary>
            /// Writes one raw uint at vectorID with the same 41, 53, 9 and 31 as the read
            /// overloads, skipping format conversion.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex0(uint vectorID, uint curveRec2ccIndex0)
            {
                RequestBuilder.WriteRawVectorElement((ushort)41, (ushort)53, (ushort)9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex0);
                return this;
            }

            /// <summary>
            /// Same pattern as the Index0 methods, with parameter number 54, which matches
            /// Parameters_4_2.CurveRec2ccIndex1.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex1()
            {
                RequestBuilder.ReadVector((ushort)41, (ushort)54, (ushort)9, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 54 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement((ushort)41, (ushort)54, (ushort)9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for parameter 54 through ufix&lt;9,2&gt;.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex1(IEnumerable<double> curveRec2ccIndex1)
            {
                RequestBuilder.WriteVector((ushort)41, (ushort)54, (ushort)9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex1);
                return this;
            }

            /// <summary>
            /// Single-element double write for parameter 54.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex1(uint vectorID, double curveRec2ccIndex1)
            {
                RequestBuilder.WriteVectorElement((ushort)41, (ushort)54, (ushort)9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex1);
                return this;
            }

            /// <summary>
            /// Whole-vector raw write for parameter 54, no conversion.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex1(IEnumerable<uint> curveRec2ccIndex1)
            {
                RequestBuilder.WriteRawVector((ushort)41, (ushort)54, (ushort)9, FapiParameterType.ProductInput, curveRec2ccIndex1);
                return this;
            }

            /// <summary>
            /// Single-element raw write for parameter 54.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex1(uint vectorID, uint curveRec2ccIndex1)
            {
                RequestBuilder.WriteRawVectorElement((ushort)41, (ushort)54, (ushort)9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex1);
                return this;
            }

            /// <summary>
            /// Index2 methods use parameter number 55, matching Parameters_4_2.CurveRec2ccIndex2;
            /// everything else equals the Index0 and Index1 calls.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex2()
            {
                RequestBuilder.ReadVector((ushort)41, (ushort)55, (ushort)9, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 55 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement((ushort)41, (ushort)55, (ushort)9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for parameter 55 through ufix&lt;9,2&gt;.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex2(IEnumerable<double> curveRec2ccIndex2)
            {
                RequestBuilder.WriteVector((ushort)41, (ushort)55, (ushort)9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex2);
                return this;
            }

            /// <summary>
            /// Single-element double write for parameter 55.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex2(uint vectorID, double curveRec2ccIndex2)
            {
                RequestBuilder.WriteVectorElement((ushort)41, (ushort)55, (ushort)9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex2);
                return this;
            }

            /// <summary>
            /// Whole-vector raw write for parameter 55.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex2(IEnumerable<uint> curveRec2ccIndex2)
            {
                RequestBuilder.WriteRawVector((ushort)41, (ushort)55, (ushort)9, FapiParameterType.ProductInput, curveRec2ccIndex2);
                return this;
            }

            /// <summary>
            /// Single-element raw write for parameter 55.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex2(uint vectorID, uint curveRec2ccIndex2)
            {
                RequestBuilder.WriteRawVectorElement((ushort)41, (ushort)55, (ushort)9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex2);
                return this;
            }

            /// <summary>
            /// Index3 methods use parameter number 56, matching Parameters_4_2.CurveRec2ccIndex3,
            /// with the same width 9 and format as the other indices.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex3()
            {
                RequestBuilder.ReadVector((ushort)41, (ushort)56, (ushort)9, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of parameter 56 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 GetCurveRec2ccIndex3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement((ushort)41, (ushort)56, (ushort)9, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for parameter 56 through ufix&lt;9,2&gt;.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex3(IEnumerable<double> curveRec2ccIndex3)
            {
                RequestBuilder.WriteVector((ushort)41, (ushort)56, (ushort)9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex3);
                return this;
            }

            /// <summary>
            /// Single-element double write for parameter 56.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetCurveRec2ccIndex3(uint vectorID, double curveRec2ccIndex3)
            {
                RequestBuilder.WriteVectorElement((ushort)41, (ushort)56, (ushort)9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex3);
                return this;
            }

            /// <summary>
            /// Whole-vector raw write for parameter 56; values pass through unchanged, as in the
            /// other SetRaw methods.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_2 SetRawCurveRec2ccIndex3(IEnumerable<uint> curveRec2ccIndex3)
            {
                RequestBuilder.WriteRawVector((ushort)41, (ushort)56, (ushort)9, FapiParameterType.ProductInput, curveRec2ccIndex3);
                return this;
            }
        }
    }
}
