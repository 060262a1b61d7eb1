/*
 * Describes service 41 in three layers. Static parameter descriptors pair a numeric ID with a
 * name. Static command factories package a command ID with its encoded arguments.
 * Communication_4_0 is a request generator whose methods forward vector reads and writes to an
 * injected IFapiRequestBuilder. The descriptors and the generator both address a parameter by the
 * same service number, parameter number and parameter type, so a change on one side must be
 * mirrored on the other. The command factories keep no state and only build (command ID,
 * arguments) tuples. Generator methods return their own instance, so requests chain on one
 * builder.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        #region ServiceDescription

        /// <summary>
        /// The parameterless constructor does no work. All service data here is static, and
        /// Communication_4_0 takes its builder through its own constructor, not through this one.
        /// </summary>
        public HearingLossAssessment()
        { 
        }
        
        // Service version
        public static readonly FapiServiceVersion Service = 
            new FapiServiceVersion("HearingLossAssessment", (uint)41, new Version("4.4"));
            
            
        /// <summary>
        /// Holds one descriptor per parameter. Each pairs a NumericFapiParameterID (service 41,
        /// parameter number, parameter type) with a NamedFapiParameterID (service name, parameter
        /// name), so one parameter can be found by number or by name. Numbers are unique only
        /// together with the type: HearingLossAssessmentAvailable and MaxLevelHlCurve both use
        /// number 0 but differ as ProductInput and ClientOutput, so any lookup must compare the
        /// type as well.
        /// </summary>
        public static class Parameters_4_0
        {
        	/// <summary>
        	/// The eight curve parameters take consecutive numbers 53 to 60 for index 0 to 7, so
        	/// index k sits at 53 + k; index 5, for example, is 58. Communication_4_0 hard-codes
        	/// these same numbers in its vector reads and writes, so renumbering here requires the
        	/// same change there.
        	/// </summary>
        	public static readonly FapiParameter CurveRec2ccIndex0 = new FapiParameter(new NumericFapiParameterID(41, 53, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex0"));
            public static readonly FapiParameter CurveRec2ccIndex1 = new FapiParameter(new NumericFapiParameterID(41, 54, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex1"));
            public static readonly FapiParameter CurveRec2ccIndex2 = new FapiParameter(new NumericFapiParameterID(41, 55, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex2"));
            public static readonly FapiParameter CurveRec2ccIndex3 = new FapiParameter(new NumericFapiParameterID(41, 56, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex3"));
            public static readonly FapiParameter CurveRec2ccIndex4 = new FapiParameter(new NumericFapiParameterID(41, 57, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex4"));
            public static readonly FapiParameter CurveRec2ccIndex5 = new FapiParameter(new NumericFapiParameterID(41, 58, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex5"));
            public static readonly FapiParameter CurveRec2ccIndex6 = new FapiParameter(new NumericFapiParameterID(41, 59, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex6"));
            public static readonly FapiParameter CurveRec2ccIndex7 = new FapiParameter(new NumericFapiParameterID(41, 60, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex7"));
            /// <summary>
            /// Shares number 0 with MaxLevelHlCurve on the next line; only the parameter type
            /// distinguishes the two.
            /// </summary>
            public static readonly FapiParameter HearingLossAssessmentAvailable = new FapiParameter(new NumericFapiParameterID(41, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "HearingLossAssessmentAvailable"));
            /// <summary>
            /// The only ClientOutput descriptor in this class; every other entry is a ProductInput.
            /// </summary>
            public static readonly FapiParameter MaxLevelHlCurve = new FapiParameter(new NumericFapiParameterID(41, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelHlCurve"));
            /// <summary>
            /// The four maximum-level entries occupy 61 to 64 but are not listed in number order.
            /// SorNoRic is 61, M is 62, P is 63 and Hp is 64, so a number cannot be inferred from
            /// an entry's position in this alphabetical listing.
            /// </summary>
            public static readonly FapiParameter MaxLevelSplRicHp = new FapiParameter(new NumericFapiParameterID(41, 64, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelSplRicHp"));
            public static readonly FapiParameter MaxLevelSplRicM = new FapiParameter(new NumericFapiParameterID(41, 62, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelSplRicM"));
            public static readonly FapiParameter MaxLevelSplRicP = new FapiParameter(new NumericFapiParameterID(41, 63, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelSplRicP"));
            public static readonly FapiParameter MaxLevelSplRicSorNoRic = new FapiParameter(new NumericFapiParameterID(41, 61, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelSplRicSorNoRic"));
            /// <summary>
            /// Mold-length entries take 47 to 52. Default and Long are 47 and 48, the three
            /// clicmold entries are 49 to 51 in the order S, M, P, and SPLong is 52.
            /// </summary>
            public static readonly FapiParameter MoldLengthEarmoldDefault = new FapiParameter(new NumericFapiParameterID(41, 47, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthEarmoldDefault"));
            public static readonly FapiParameter MoldLengthEarmoldLong = new FapiParameter(new NumericFapiParameterID(41, 48, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthEarmoldLong"));
            public static readonly FapiParameter MoldLengthEarmoldSPLong = new FapiParameter(new NumericFapiParameterID(41, 52, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthEarmoldSPLong"));
            public static readonly FapiParameter MoldLengthRicMClicmoldLong = new FapiParameter(new NumericFapiParameterID(41, 50, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthRicMClicmoldLong"));
            public static readonly FapiParameter MoldLengthRicPClicmoldLong = new FapiParameter(new NumericFapiParameterID(41, 51, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthRicPClicmoldLong"));
            public static readonly FapiParameter MoldLengthRicSClicmoldLong = new FapiParameter(new NumericFapiParameterID(41, 49, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthRicSClicmoldLong"));
            /// <summary>
            /// Each VentCorrection entry is numbered exactly 23 above the VentOut entry with the
            /// same suffix. For example, VentOutClickSleeveVented is 5 and
            /// VentCorrectionClickSleeveVented is 28; VentOutOpen is 23 and VentCorrectionOpen is
            /// 46. The corrections therefore span 24 to 46, just as the outputs span 1 to 23.
            /// Adding a variant to one group without a matching entry in the other breaks this
            /// offset.
            /// </summary>
            public static readonly FapiParameter VentCorrectionClickSleeveClosed = new FapiParameter(new NumericFapiParameterID(41, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionClickSleeveClosed"));
            public static readonly FapiParameter VentCorrectionClickSleeveOpen = new FapiParameter(new NumericFapiParameterID(41, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionClickSleeveOpen"));
            public static readonly FapiParameter VentCorrectionClickSleeveVented = new FapiParameter(new NumericFapiParameterID(41, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionClickSleeveVented"));
            public static readonly FapiParameter VentCorrectionClosed = new FapiParameter(new NumericFapiParameterID(41, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionClosed"));
            /// <summary>
            /// The InstantFit corrections run 24 to 27 in the order Open, SemiOpen, Closed, Double,
            /// matching VentOut 1 to 4 plus 23.
            /// </summary>
            public static readonly FapiParameter VentCorrectionInstantFitClosed = new FapiParameter(new NumericFapiParameterID(41, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionInstantFitClosed"));
            public static readonly FapiParameter VentCorrectionInstantFitDouble = new FapiParameter(new NumericFapiParameterID(41, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionInstantFitDouble"));
            public static readonly FapiParameter VentCorrectionInstantFitOpen = new FapiParameter(new NumericFapiParameterID(41, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionInstantFitOpen"));
            public static readonly FapiParameter VentCorrectionInstantFitSemiOpen = new FapiParameter(new NumericFapiParameterID(41, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionInstantFitSemiOpen"));
            /// <summary>
            /// For each size the Short variant takes the lower number and the Long variant the next
            /// one. Short0d8mm is 32 and Long0d8mm 33, stepping by two per size up to Short3d0mm 44
            /// and Long3d0mm 45.
            /// </summary>
            public static readonly FapiParameter VentCorrectionLong0d8mm = new FapiParameter(new NumericFapiParameterID(41, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong0d8mm"));
            public static readonly FapiParameter VentCorrectionLong1d0mm = new FapiParameter(new NumericFapiParameterID(41, 35, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong1d0mm"));
            public static readonly FapiParameter VentCorrectionLong1d3mm = new FapiParameter(new NumericFapiParameterID(41, 37, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong1d3mm"));
            public static readonly FapiParameter VentCorrectionLong1d6mm = new FapiParameter(new NumericFapiParameterID(41, 39, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong1d6mm"));
            public static readonly FapiParameter VentCorrectionLong2d0mm = new FapiParameter(new NumericFapiParameterID(41, 41, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong2d0mm"));
            public static readonly FapiParameter VentCorrectionLong2d5mm = new FapiParameter(new NumericFapiParameterID(41, 43, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong2d5mm"));
            public static readonly FapiParameter VentCorrectionLong3d0mm = new FapiParameter(new NumericFapiParameterID(41, 45, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong3d0mm"));
            /// <summary>
            /// Open takes 46, the highest correction number, placed after all Short/Long pairs,
            /// while Closed (31) comes just before them.
            /// </summary>
            public static readonly FapiParameter VentCorrectionOpen = new FapiParameter(new NumericFapiParameterID(41, 46, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionOpen"));
            public static readonly FapiParameter VentCorrectionShort0d8mm = new FapiParameter(new NumericFapiParameterID(41, 32, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort0d8mm"));
            public static readonly FapiParameter VentCorrectionShort1d0mm = new FapiParameter(new NumericFapiParameterID(41, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort1d0mm"));
            public static readonly FapiParameter VentCorrectionShort1d3mm = new FapiParameter(new NumericFapiParameterID(41, 36, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort1d3mm"));
            public static readonly FapiParameter VentCorrectionShort1d6mm = new FapiParameter(new NumericFapiParameterID(41, 38, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort1d6mm"));
            public static readonly FapiParameter VentCorrectionShort2d0mm = new FapiParameter(new NumericFapiParameterID(41, 40, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort2d0mm"));
            public static readonly FapiParameter VentCorrectionShort2d5mm = new FapiParameter(new NumericFapiParameterID(41, 42, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort2d5mm"));
            public static readonly FapiParameter VentCorrectionShort3d0mm = new FapiParameter(new NumericFapiParameterID(41, 44, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort3d0mm"));
            /// <summary>
            /// VentOut numbers run without gaps from 1 (InstantFitOpen) to 23 (Open). The
            /// ClickSleeve group uses 5, 6 and 7 for Vented, Closed and Open in that order, and
            /// Closed is 8.
            /// </summary>
            public static readonly FapiParameter VentOutClickSleeveClosed = new FapiParameter(new NumericFapiParameterID(41, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutClickSleeveClosed"));
            public static readonly FapiParameter VentOutClickSleeveOpen = new FapiParameter(new NumericFapiParameterID(41, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutClickSleeveOpen"));
            public static readonly FapiParameter VentOutClickSleeveVented = new FapiParameter(new NumericFapiParameterID(41, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutClickSleeveVented"));
            public static readonly FapiParameter VentOutClosed = new FapiParameter(new NumericFapiParameterID(41, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutClosed"));
            public static readonly FapiParameter VentOutInstantFitClosed = new FapiParameter(new NumericFapiParameterID(41, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutInstantFitClosed"));
            public static readonly FapiParameter VentOutInstantFitDouble = new FapiParameter(new NumericFapiParameterID(41, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutInstantFitDouble"));
            public static readonly FapiParameter VentOutInstantFitOpen = new FapiParameter(new NumericFapiParameterID(41, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutInstantFitOpen"));
            public static readonly FapiParameter VentOutInstantFitSemiOpen = new FapiParameter(new NumericFapiParameterID(41, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutInstantFitSemiOpen"));
            /// <summary>
            /// Short/Long pairs interleave here as in the corrections: Short0d8mm is 9 and
            /// Long0d8mm 10, up to Short3d0mm 21 and Long3d0mm 22. A Long entry is always one above
            /// its Short partner.
            /// </summary>
            public static readonly FapiParameter VentOutLong0d8mm = new FapiParameter(new NumericFapiParameterID(41, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong0d8mm"));
            public static readonly FapiParameter VentOutLong1d0mm = new FapiParameter(new NumericFapiParameterID(41, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong1d0mm"));
            public static readonly FapiParameter VentOutLong1d3mm = new FapiParameter(new NumericFapiParameterID(41, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong1d3mm"));
            public static readonly FapiParameter VentOutLong1d6mm = new FapiParameter(new NumericFapiParameterID(41, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong1d6mm"));
            public static readonly FapiParameter VentOutLong2d0mm = new FapiParameter(new NumericFapiParameterID(41, 18, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong2d0mm"));
            public static readonly FapiParameter VentOutLong2d5mm = new FapiParameter(new NumericFapiParameterID(41, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong2d5mm"));
            public static readonly FapiParameter VentOutLong3d0mm = new FapiParameter(new NumericFapiParameterID(41, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong3d0mm"));
            public static readonly FapiParameter VentOutOpen = new FapiParameter(new NumericFapiParameterID(41, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutOpen"));
            public static readonly FapiParameter VentOutShort0d8mm = new FapiParameter(new NumericFapiParameterID(41, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort0d8mm"));
            public static readonly FapiParameter VentOutShort1d0mm = new FapiParameter(new NumericFapiParameterID(41, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort1d0mm"));
            public static readonly FapiParameter VentOutShort1d3mm = new FapiParameter(new NumericFapiParameterID(41, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort1d3mm"));
            public static readonly FapiParameter VentOutShort1d6mm = new FapiParameter(new NumericFapiParameterID(41, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort1d6mm"));
            public static readonly FapiParameter VentOutShort2d0mm = new FapiParameter(new NumericFapiParameterID(41, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort2d0mm"));
            public static readonly FapiParameter VentOutShort2d5mm = new FapiParameter(new NumericFapiParameterID(41, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort2d5mm"));
            public static readonly FapiParameter VentOutShort3d0mm = new FapiParameter(new NumericFapiParameterID(41, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort3d0mm"));
        }

        
        /// <summary>
        /// Each factory returns a tuple of a NumericFapiCommandID (service 41, command numbers 0 to
        /// 7, one per factory) and a FapiCommandParameters holding the encoded arguments. Nothing
        /// is sent and no state is kept, so repeated calls with the same inputs describe the same
        /// command.
        /// </summary>
        public static class Commands_4_0
        {
            /// <summary>
            /// Each step input is encoded by casting its ID to uint and wrapping it in a
            /// BinaryArgument with 1 as the second argument. The client step is added before the
            /// use-case step, and that position is the argument order of command 0.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOnCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssClientStep_4_0 issClient, FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssUseCaseStep_4_0 issUseCase)
            {
                
                // The command ID is placed first in the tuple (Item1) and the arguments second
                // (Item2); every factory here follows this layout.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                
                    new NumericFapiCommandID(41, 0),
                
                    new FapiCommandParameters(
            
                        new BinaryArgument((uint)issClient.ID, 1),
            
                        new BinaryArgument((uint)issUseCase.ID, 1)
            
                    )
            
                );
            }
            
            /// <summary>
            /// Command 1 carries an empty FapiCommandParameters, so no input is needed to build it.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOffCommand()
            {
                
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                
                    new NumericFapiCommandID(41, 1),
                
                    new FapiCommandParameters(
            )
            
                );
            }
            
            /// <summary>
            /// The only factory taking a plain number. toneLevel is turned into a raw value by a
            /// FormatParameter built from "ufix&lt;7,0&gt;" before wrapping, while toneFrequency
            /// goes in as its step ID. How an out-of-range level is handled is decided by
            /// ConvertDoubleToRawValue, not here.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayInsituToneCommand(double toneLevel, FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneFrequencyStep_4_0 toneFrequency)
            {
                
                // The level comes first and the frequency second, with 7 and 5 as their second
                // BinaryArgument arguments. Swapping them changes how the receiver reads the
                // arguments.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                
                    new NumericFapiCommandID(41, 2),
                
                    new FapiCommandParameters(
            
                        new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7),
            
                        new BinaryArgument((uint)toneFrequency.ID, 5)
            
                    )
            
                );
            }
            
            /// <summary>
            /// Command 3 takes no arguments, like the off and keep-alive commands.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopInsituToneCommand()
            {
                
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                
                    new NumericFapiCommandID(41, 3),
                
                    new FapiCommandParameters(
            )
            
                );
            }
            
            /// <summary>
            /// Command 4 wraps only the duration step's ID, with 6 as the second BinaryArgument
            /// argument.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOnCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOnStep_4_0 toneDurationForTimeOn)
            {
                
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                
                    new NumericFapiCommandID(41, 4),
                
                    new FapiCommandParameters(
            
                        new BinaryArgument((uint)toneDurationForTimeOn.ID, 6)
            
                    )
            
                );
            }
            
            /// <summary>
            /// Same shape as command 4 but numbered 5 and typed with the time-off duration input.
            /// The distinct parameter types stop a time-on step from being passed here at compile
            /// time.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOffCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOffStep_4_0 toneDurationForTimeOff)
            {
                
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                
                    new NumericFapiCommandID(41, 5),
                
                    new FapiCommandParameters(
            
                        new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)
            
                    )
            
                );
            }
            
            /// <summary>
            /// Command 6 passes the cycles step's ID with 3 as the second BinaryArgument argument.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneNumberOfCyclesCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneCyclesStep_4_0 toneCycles)
            {
                
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                
                    new NumericFapiCommandID(41, 6),
                
                    new FapiCommandParameters(
            
                        new BinaryArgument((uint)toneCycles.ID, 3)
            
                    )
            
                );
            }
            
            /// <summary>
            /// Command 7 takes no arguments and is the last number in the 0-to-7 range used by
            /// these factories.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceKeepAliveCommand()
            {
                
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                
                    new NumericFapiCommandID(41, 7),
                
                    new FapiCommandParameters(
            )
            
                );
            }
        }

        #endregion
        
        [ImplementsService(Name = "HearingLossAssessment", ID = 41, Version = "4.0", IsReleased = true)]
        public partial class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder is handed to the base class. Every method below reaches it through
            /// RequestBuilder, and each method only adds a request to it and returns this.
            /// </summary>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// Whole-vector read of parameter 53 as ProductInput, passing 9 and 31. Returning this
            /// allows chaining, e.g. GetCurveRec2ccIndex0().GetCurveRec2ccIndex1() puts two reads
            /// on the same builder in that order.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex0()
            {
            
                // Parameter 53 matches Parameters_4_0.CurveRec2ccIndex0. The ProductInput type
                // must match as well, since a number identifies a parameter only together with its
                // type.
                RequestBuilder.ReadVector(41, 53, ((uint)9), ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
        
            /// <summary>
            /// Reads the one element chosen by vectorID. It passes the same 9 and 31 as the
            /// whole-vector read, so if the parameter's layout changes, all its methods must be
            /// updated together.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex0(uint vectorID)
            {
                
                RequestBuilder.ReadVectorElement(41, 53, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
            
            /// <summary>
            /// Each double is converted through a FormatParameter made from "ufix&lt;9,2&gt;"
            /// before the whole vector is written. Unlike the element forms, this call passes no 31
            /// argument.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex0(IEnumerable<double> curveRec2ccIndex0)
            {
                
                RequestBuilder.WriteVector(41, 53, ((uint)9), FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex0);
                
                return this;
            
            }
            
            /// <summary>
            /// Writes a single element at vectorID using the same "ufix&lt;9,2&gt;" format as the
            /// whole-vector write, so one value is encoded the same way on either path.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex0(uint vectorID, double curveRec2ccIndex0)
            {
                
                RequestBuilder.WriteVectorElement(41, 53, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex0);
                
                return this;
            
            }
        
            /// <summary>
            /// Raw variant: the uint values go to WriteRawVector without any format conversion. The
            /// caller must supply values already in the raw form that the double overload would
            /// otherwise produce.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex0(IEnumerable<uint> curveRec2ccIndex0)
            {
            
                RequestBuilder.WriteRawVector(41, 53, ((uint)9), FapiParameterType.ProductInput, curveRec2ccIndex0);
                
                return this;
            
            }
            
            /// <summary>
            /// Raw single-element write. No format is applied, and vectorID, 9 and 31 are passed as
            /// in the other element methods.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex0(uint vectorID, uint curveRec2ccIndex0)
            {
                
                RequestBuilder.WriteRawVectorElement(41, 53, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput, curveRec2ccIndex0);
                
                return this;
            
            }
            
            /// <summary>
            /// The Index1 group repeats the Index0 methods with parameter number 54 (53 + 1);
            /// nothing else differs.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex1()
            {
            
                RequestBuilder.ReadVector(41, 54, ((uint)9), ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
        
            /// <summary>
            /// Element read of parameter 54, with vectorID selecting the element as in the Index0
            /// overload.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex1(uint vectorID)
            {
                
                RequestBuilder.ReadVectorElement(41, 54, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
            
            /// <summary>
            /// Whole-vector write of parameter 54, converted with the same "ufix&lt;9,2&gt;" format
            /// as every other curve write.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex1(IEnumerable<double> curveRec2ccIndex1)
            {
                
                RequestBuilder.WriteVector(41, 54, ((uint)9), FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex1);
                
                return this;
            
            }
            
            /// <summary>
            /// Single-element write of parameter 54. The value is converted first, so callers pass
            /// the same kind of number as to the whole-vector overload.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex1(uint vectorID, double curveRec2ccIndex1)
            {
                
                RequestBuilder.WriteVectorElement(41, 54, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex1);
                
                return this;
            
            }
        
            /// <summary>
            /// Raw whole-vector write of parameter 54; values are passed unchanged.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex1(IEnumerable<uint> curveRec2ccIndex1)
            {
            
                RequestBuilder.WriteRawVector(41, 54, ((uint)9), FapiParameterType.ProductInput, curveRec2ccIndex1);
                
                return this;
            
            }
            
            /// <summary>
            /// Raw single-element write of parameter 54.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex1(uint vectorID, uint curveRec2ccIndex1)
            {
                
                RequestBuilder.WriteRawVectorElement(41, 54, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput, curveRec2ccIndex1);
                
                return this;
            
            }
            
            /// <summary>
            /// Index2 uses parameter number 55 (53 + 2). Its reads and writes keep the same 9, 31
            /// and format arguments as Index0 and Index1.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex2()
            {
            
                RequestBuilder.ReadVector(41, 55, ((uint)9), ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
        
            /// <summary>
            /// Element read of parameter 55 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex2(uint vectorID)
            {
                
                RequestBuilder.ReadVectorElement(41, 55, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
            
            /// <summary>
            /// Whole-vector write of parameter 55, with each double converted through
            /// "ufix&lt;9,2&gt;".
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex2(IEnumerable<double> curveRec2ccIndex2)
            {
                
                RequestBuilder.WriteVector(41, 55, ((uint)9), FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex2);
                
                return this;
            
            }
            
            /// <summary>
            /// Single-element write of parameter 55, converted with the same format.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex2(uint vectorID, double curveRec2ccIndex2)
            {
                
                RequestBuilder.WriteVectorElement(41, 55, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex2);
                
                return this;
            
            }
        
            /// <summary>
            /// Raw whole-vector write of parameter 55, without conversion.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex2(IEnumerable<uint> curveRec2ccIndex2)
            {
            
                RequestBuilder.WriteRawVector(41, 55, ((uint)9), FapiParameterType.ProductInput, curveRec2ccIndex2);
                
                return this;
            
            }
            
            /// <summary>
            /// Raw single-element write of parameter 55.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex2(uint vectorID, uint curveRec2ccIndex2)
            {
                
                RequestBuilder.WriteRawVectorElement(41, 55, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput, curveRec2ccIndex2);
                
                return this;
            
            }
            
            /// <summary>
            /// Index3 uses parameter number 56 (53 + 3), matching Parameters_4_0.CurveRec2ccIndex3.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex3()
            {
            
                RequestBuilder.ReadVector(41, 56, ((uint)9), ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
        
            /// <summary>
            /// Element read of parameter 56 at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex3(uint vectorID)
            {
                
                RequestBuilder.ReadVectorElement(41, 56, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
            
            /// <summary>
            /// Whole-vector write of parameter 56, with doubles converted through
            /// "ufix&lt;9,2&gt;".
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex3(IEnumerable<double> curveRec2ccIndex3)
            {
                
                RequestBuilder.WriteVector(41, 56, ((uint)9), FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex3);
                
                return this;
            
            }
            
            /// <summary>
            /// Single-element write of parameter 56, converted with the same format.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex3(uint vectorID, double curveRec2ccIndex3)
            {
                
                RequestBuilder.WriteVectorElement(41, 56, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex3);
                
                return this;
            
            }
        
            /// <summary>
            /// Raw whole-vector write of parameter 56, without conversion.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex3(IEnumerable<uint> curveRec2ccIndex3)
            {
            
                RequestBuilder.WriteRawVector(41, 56, ((uint)9), FapiParameterType.ProductInput, curveRec2ccIndex3);
                
                return this;
            
            }
            
            /// <summary>
            /// Raw single-element write of parameter 56.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex3(uint vectorID, uint curveRec2ccIndex3)
            {
                
                RequestBuilder.WriteRawVectorElement(41, 56, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput, curveRec2ccIndex3);
                
                return this;
            
            }
            
            /// <summary>
            /// Index4 uses parameter number 57 (53 + 4). Its read passes the same 9 and 31 as every
            /// other curve parameter here.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex4()
            {
            
                RequestBuilder.ReadVector(41, 57, ((uint)9), ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
        
            /// <summary>
            /// Element read of parameter 57 at vectorID, built like the element reads of indices 0
            /// to 3.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex4(uint vectorID)
            {
                
                RequestBuilder.ReadVectorElement(41, 57, ((uint)9), vectorID, ((uint)31), FapiParameterType.ProductInput);
                
                return this;
            
            }
            
        }

    }
}
