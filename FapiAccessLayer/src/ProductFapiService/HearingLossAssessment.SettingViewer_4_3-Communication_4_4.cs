/*
 * Describes hearing loss assessment service 41 for client code in four parts: read-only views of
 * its tone command parameters, a table of parameter descriptors, factories that encode its
 * commands as argument lists, and a fluent generator that turns gain reference curve reads and
 * writes into request builder calls. Every identifier built here starts with 41, the same ID the
 * ImplementsService attributes declare. Each parameter is described twice, once by numbers and
 * once by service name and member name. The command factories only build a command ID with its
 * arguments and return the pair; they send nothing. Each Communication_4_4 method makes one
 * builder call and returns the same instance, so calls can be chained in the order they should
 * reach the builder.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
	{
		[ImplementsService(Name = "HearingLossAssessment",ID = 41,Version = "4.3",IsReleased = true)]
		public partial class SettingViewer_4_3 : FapiSettingViewer
		{
			/// <summary>
			/// These four accessors are virtual and get-only, so a derived viewer can supply or
			/// override them, and no setter is offered. PlayInsituTone, StopInsituTone,
			/// InsituToneTimeOn and InsituToneTimeOff match the command factories with indices 2,
			/// 3, 4 and 5 in Commands_4_4.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOff { get;  }
			public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOn { get;  }
			public virtual ReadOnlyNumberCommandParameterAccessor PlayInsituTone { get;  }
			public virtual ReadOnlyNumberCommandParameterAccessor StopInsituTone { get;  }
		}
		/// <summary>
		/// Each descriptor pairs a NumericFapiParameterID (service 41, index, parameter type) with
		/// a NamedFapiParameterID (service name, member name). Fields are listed alphabetically,
		/// not by index. Across the ProductInput fields, every index from 0 to 69 appears exactly
		/// once, so a new ProductInput entry would have to take an index outside that range to
		/// avoid reusing one. CurveRec2ccIndex0, 1 and 2 use the same service and index pairs
		/// (41/53, 41/54, 41/55) that Communication_4_4 passes to its builder.
		/// </summary>
		public static class Parameters_4_4
		{
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex0 = new FapiParameter(new NumericFapiParameterID(41, 53, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex0"));
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex1 = new FapiParameter(new NumericFapiParameterID(41, 54, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex1"));
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex2 = new FapiParameter(new NumericFapiParameterID(41, 55, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex2"));
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex3 = new FapiParameter(new NumericFapiParameterID(41, 56, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex3"));
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex4 = new FapiParameter(new NumericFapiParameterID(41, 57, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex4"));
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex5 = new FapiParameter(new NumericFapiParameterID(41, 58, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex5"));
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex6 = new FapiParameter(new NumericFapiParameterID(41, 59, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex6"));
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex7 = new FapiParameter(new NumericFapiParameterID(41, 60, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex7"));
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex8 = new FapiParameter(new NumericFapiParameterID(41, 68, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex8"));
			/// <summary>
			/// Gain reference for all gain/signal processor parameters
			/// </summary>
			public static readonly FapiParameter CurveRec2ccIndex9 = new FapiParameter(new NumericFapiParameterID(41, 69, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "CurveRec2ccIndex9"));
			/// <summary>
			/// Index 0 appears twice in this table: here as ProductInput and in MaxLevelHlCurve as
			/// ClientOutput. The two descriptors differ only in parameter type, so the type is part
			/// of what tells them apart.
			/// </summary>
			public static readonly FapiParameter HearingLossAssessmentAvailable = new FapiParameter(new NumericFapiParameterID(41, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "HearingLossAssessmentAvailable"));
			/// <summary>
			/// Gain Offset for Low Levels
			/// </summary>
			public static readonly FapiParameter HlaGainOffsetForLowLevels = new FapiParameter(new NumericFapiParameterID(41, 65, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "HlaGainOffsetForLowLevels"));
			/// <summary>
			/// Alphabetical order puts frequencies before levels, but their indices run the other
			/// way: HlaToneLevels is 66 and HlaToneFrequencies is 67.
			/// </summary>
			public static readonly FapiParameter HlaToneFrequencies = new FapiParameter(new NumericFapiParameterID(41, 67, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "HlaToneFrequencies"));
			public static readonly FapiParameter HlaToneLevels = new FapiParameter(new NumericFapiParameterID(41, 66, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "HlaToneLevels"));
			/// <summary>
			/// This is the only ClientOutput descriptor in the table. It shares index 0 with
			/// HearingLossAssessmentAvailable and differs from it only in parameter type.
			/// </summary>
			public static readonly FapiParameter MaxLevelHlCurve = new FapiParameter(new NumericFapiParameterID(41, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelHlCurve"));
			/// <summary>
			/// Max Level for the calculated HL curves for the para hosp instrument
			/// </summary>
			public static readonly FapiParameter MaxLevelSplRicHp = new FapiParameter(new NumericFapiParameterID(41, 64, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelSplRicHp"));
			/// <summary>
			/// Max Level for the calculated HL curves for the M instrument
			/// </summary>
			public static readonly FapiParameter MaxLevelSplRicM = new FapiParameter(new NumericFapiParameterID(41, 62, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelSplRicM"));
			/// <summary>
			/// Max Level for the calculated HL curves for the P instrument
			/// </summary>
			public static readonly FapiParameter MaxLevelSplRicP = new FapiParameter(new NumericFapiParameterID(41, 63, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelSplRicP"));
			/// <summary>
			/// Max Level for the calculated HL curves for the S or SP instrument
			/// </summary>
			public static readonly FapiParameter MaxLevelSplRicSorNoRic = new FapiParameter(new NumericFapiParameterID(41, 61, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MaxLevelSplRicSorNoRic"));
			/// <summary>
			/// Mold length in mm of default earmold
			/// </summary>
			public static readonly FapiParameter MoldLengthEarmoldDefault = new FapiParameter(new NumericFapiParameterID(41, 47, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthEarmoldDefault"));
			/// <summary>
			/// Mold length of long clicmold
			/// </summary>
			public static readonly FapiParameter MoldLengthEarmoldLong = new FapiParameter(new NumericFapiParameterID(41, 48, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthEarmoldLong"));
			/// <summary>
			/// Mold length for long earmold(collegeGrade)
			/// </summary>
			public static readonly FapiParameter MoldLengthEarmoldSPLong = new FapiParameter(new NumericFapiParameterID(41, 52, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthEarmoldSPLong"));
			/// <summary>
			/// Mold length of long clicmold
			/// </summary>
			public static readonly FapiParameter MoldLengthRicMClicmoldLong = new FapiParameter(new NumericFapiParameterID(41, 50, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthRicMClicmoldLong"));
			/// <summary>
			/// Mold length of long clicmold
			/// </summary>
			public static readonly FapiParameter MoldLengthRicPClicmoldLong = new FapiParameter(new NumericFapiParameterID(41, 51, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthRicPClicmoldLong"));
			/// <summary>
			/// The mold length block spans indices 47 to 52: Default 47, Long 48, RicS 49, RicM 50,
			/// RicP 51 and SPLong 52. The three Ric clicmold entries therefore sit next to each
			/// other.
			/// </summary>
			public static readonly FapiParameter MoldLengthRicSClicmoldLong = new FapiParameter(new NumericFapiParameterID(41, 49, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "MoldLengthRicSClicmoldLong"));
			/// <summary>
			/// The click sleeve corrections run Vented 28, Closed 29, Open 30. That index order
			/// differs from the alphabetical order in which they are listed.
			/// </summary>
			public static readonly FapiParameter VentCorrectionClickSleeveClosed = new FapiParameter(new NumericFapiParameterID(41, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionClickSleeveClosed"));
			public static readonly FapiParameter VentCorrectionClickSleeveOpen = new FapiParameter(new NumericFapiParameterID(41, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionClickSleeveOpen"));
			public static readonly FapiParameter VentCorrectionClickSleeveVented = new FapiParameter(new NumericFapiParameterID(41, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionClickSleeveVented"));
			/// <summary>
			/// Lows Correction for vent: closed
			/// </summary>
			public static readonly FapiParameter VentCorrectionClosed = new FapiParameter(new NumericFapiParameterID(41, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionClosed"));
			/// <summary>
			/// Lows Correction for vent: closed
			/// </summary>
			public static readonly FapiParameter VentCorrectionInstantFitClosed = new FapiParameter(new NumericFapiParameterID(41, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionInstantFitClosed"));
			/// <summary>
			/// The instant fit corrections take indices 24 to 27 in the order Open, SemiOpen,
			/// Closed, Double, so Double comes last by index.
			/// </summary>
			public static readonly FapiParameter VentCorrectionInstantFitDouble = new FapiParameter(new NumericFapiParameterID(41, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionInstantFitDouble"));
			/// <summary>
			/// Lows Correction for vent: open
			/// </summary>
			public static readonly FapiParameter VentCorrectionInstantFitOpen = new FapiParameter(new NumericFapiParameterID(41, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionInstantFitOpen"));
			/// <summary>
			/// Lows Correction for vent: semi open
			/// </summary>
			public static readonly FapiParameter VentCorrectionInstantFitSemiOpen = new FapiParameter(new NumericFapiParameterID(41, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionInstantFitSemiOpen"));
			/// <summary>
			/// Long vent corrections take the odd indices 33 to 45 and short ones the even indices
			/// 32 to 44. Each diameter's short and long pair is therefore adjacent; for example,
			/// 0d8mm is Short 32 and Long 33.
			/// </summary>
			public static readonly FapiParameter VentCorrectionLong0d8mm = new FapiParameter(new NumericFapiParameterID(41, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong0d8mm"));
			public static readonly FapiParameter VentCorrectionLong1d0mm = new FapiParameter(new NumericFapiParameterID(41, 35, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong1d0mm"));
			public static readonly FapiParameter VentCorrectionLong1d3mm = new FapiParameter(new NumericFapiParameterID(41, 37, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong1d3mm"));
			public static readonly FapiParameter VentCorrectionLong1d6mm = new FapiParameter(new NumericFapiParameterID(41, 39, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong1d6mm"));
			public static readonly FapiParameter VentCorrectionLong2d0mm = new FapiParameter(new NumericFapiParameterID(41, 41, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong2d0mm"));
			public static readonly FapiParameter VentCorrectionLong2d5mm = new FapiParameter(new NumericFapiParameterID(41, 43, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong2d5mm"));
			public static readonly FapiParameter VentCorrectionLong3d0mm = new FapiParameter(new NumericFapiParameterID(41, 45, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionLong3d0mm"));
			/// <summary>
			/// Open takes 46, right after Long3d0mm at 45. It closes the correction block that
			/// began at 24.
			/// </summary>
			public static readonly FapiParameter VentCorrectionOpen = new FapiParameter(new NumericFapiParameterID(41, 46, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionOpen"));
			/// <summary>
			/// Short correction indices step by 2 from 32 for 0d8mm to 44 for 3d0mm, interleaved
			/// with the long entries.
			/// </summary>
			public static readonly FapiParameter VentCorrectionShort0d8mm = new FapiParameter(new NumericFapiParameterID(41, 32, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort0d8mm"));
			public static readonly FapiParameter VentCorrectionShort1d0mm = new FapiParameter(new NumericFapiParameterID(41, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort1d0mm"));
			public static readonly FapiParameter VentCorrectionShort1d3mm = new FapiParameter(new NumericFapiParameterID(41, 36, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort1d3mm"));
			public static readonly FapiParameter VentCorrectionShort1d6mm = new FapiParameter(new NumericFapiParameterID(41, 38, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort1d6mm"));
			public static readonly FapiParameter VentCorrectionShort2d0mm = new FapiParameter(new NumericFapiParameterID(41, 40, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort2d0mm"));
			public static readonly FapiParameter VentCorrectionShort2d5mm = new FapiParameter(new NumericFapiParameterID(41, 42, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort2d5mm"));
			public static readonly FapiParameter VentCorrectionShort3d0mm = new FapiParameter(new NumericFapiParameterID(41, 44, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentCorrectionShort3d0mm"));
			/// <summary>
			/// Each VentCorrection index is 23 above the VentOut entry with the same suffix. For
			/// example, ClickSleeveVented goes from 5 to 28, Short0d8mm from 9 to 32 and Open from
			/// 23 to 46.
			/// </summary>
			public static readonly FapiParameter VentOutClickSleeveClosed = new FapiParameter(new NumericFapiParameterID(41, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutClickSleeveClosed"));
			public static readonly FapiParameter VentOutClickSleeveOpen = new FapiParameter(new NumericFapiParameterID(41, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutClickSleeveOpen"));
			public static readonly FapiParameter VentOutClickSleeveVented = new FapiParameter(new NumericFapiParameterID(41, 5, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutClickSleeveVented"));
			/// <summary>
			/// Vent Out for closed vent
			/// </summary>
			public static readonly FapiParameter VentOutClosed = new FapiParameter(new NumericFapiParameterID(41, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutClosed"));
			/// <summary>
			/// Vent Out for closed vent
			/// </summary>
			public static readonly FapiParameter VentOutInstantFitClosed = new FapiParameter(new NumericFapiParameterID(41, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutInstantFitClosed"));
			/// <summary>
			/// The instant fit vent outs occupy 1 to 4 (Open, SemiOpen, Closed, Double), 23 below
			/// their corrections at 24 to 27.
			/// </summary>
			public static readonly FapiParameter VentOutInstantFitDouble = new FapiParameter(new NumericFapiParameterID(41, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutInstantFitDouble"));
			/// <summary>
			/// Vent Out for open vent
			/// </summary>
			public static readonly FapiParameter VentOutInstantFitOpen = new FapiParameter(new NumericFapiParameterID(41, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutInstantFitOpen"));
			/// <summary>
			/// Vent Out for small vent
			/// </summary>
			public static readonly FapiParameter VentOutInstantFitSemiOpen = new FapiParameter(new NumericFapiParameterID(41, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutInstantFitSemiOpen"));
			/// <summary>
			/// Long vent outs take the even indices 10 to 22 and short ones the odd indices 9 to
			/// 21. Each diameter's pair is adjacent; for example, 0d8mm is Short 9 and Long 10.
			/// </summary>
			public static readonly FapiParameter VentOutLong0d8mm = new FapiParameter(new NumericFapiParameterID(41, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong0d8mm"));
			public static readonly FapiParameter VentOutLong1d0mm = new FapiParameter(new NumericFapiParameterID(41, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong1d0mm"));
			public static readonly FapiParameter VentOutLong1d3mm = new FapiParameter(new NumericFapiParameterID(41, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong1d3mm"));
			public static readonly FapiParameter VentOutLong1d6mm = new FapiParameter(new NumericFapiParameterID(41, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong1d6mm"));
			public static readonly FapiParameter VentOutLong2d0mm = new FapiParameter(new NumericFapiParameterID(41, 18, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong2d0mm"));
			public static readonly FapiParameter VentOutLong2d5mm = new FapiParameter(new NumericFapiParameterID(41, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong2d5mm"));
			public static readonly FapiParameter VentOutLong3d0mm = new FapiParameter(new NumericFapiParameterID(41, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutLong3d0mm"));
			/// <summary>
			/// Open at 23 is the last vent out index. The next index, 24, starts the VentCorrection
			/// block.
			/// </summary>
			public static readonly FapiParameter VentOutOpen = new FapiParameter(new NumericFapiParameterID(41, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutOpen"));
			/// <summary>
			/// Short vent out indices step by 2 from 9 for 0d8mm to 21 for 3d0mm.
			/// </summary>
			public static readonly FapiParameter VentOutShort0d8mm = new FapiParameter(new NumericFapiParameterID(41, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort0d8mm"));
			public static readonly FapiParameter VentOutShort1d0mm = new FapiParameter(new NumericFapiParameterID(41, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort1d0mm"));
			public static readonly FapiParameter VentOutShort1d3mm = new FapiParameter(new NumericFapiParameterID(41, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort1d3mm"));
			public static readonly FapiParameter VentOutShort1d6mm = new FapiParameter(new NumericFapiParameterID(41, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort1d6mm"));
			public static readonly FapiParameter VentOutShort2d0mm = new FapiParameter(new NumericFapiParameterID(41, 17, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort2d0mm"));
			public static readonly FapiParameter VentOutShort2d5mm = new FapiParameter(new NumericFapiParameterID(41, 19, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort2d5mm"));
			public static readonly FapiParameter VentOutShort3d0mm = new FapiParameter(new NumericFapiParameterID(41, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingLossAssessment", "VentOutShort3d0mm"));
		}
		/// <summary>
		/// Command indices run from 0 to 12 in declaration order under service 41. Each factory
		/// returns a new Tuple holding the command ID and its parameters. Arguments are positional,
		/// so the order of entries in each array is the order in which the values appear in the
		/// parameters.
		/// </summary>
		public static class Commands_4_4
		{
			/// <param name="issClient"> ISS client event[*ISS Client.csv]</param>
			/// <param name="issUseCase"> ISS Usecase event[*ISS UseCase.csv]</param>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOnCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssClientStep_4_4 issClient, FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssUseCaseStep_4_4 issUseCase)
			{
				// Both inputs contribute their ID cast to uint, and each is given 1u as its second
				// BinaryArgument value. Client comes first and use case second; swapping the
				// entries would swap their positions in the parameters.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 0), new FapiCommandParameters(new []{ new BinaryArgument((uint)issClient.ID, 1u), new BinaryArgument((uint)issUseCase.ID, 1u) }));
			}
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceOffCommand()
			{
				// Commands without arguments pass an empty BinaryArgument array, so
				// FapiCommandParameters always receives an array rather than null.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 1), new FapiCommandParameters(new BinaryArgument[0]));
			}
			/// <param name="toneLevel"> Tone level[dB]</param>
			/// <param name="toneFrequency"> The frequency for the play command</param>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> PlayInsituToneCommand(double toneLevel, FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneFrequencyStep_4_4 toneFrequency)
			{
				// The level is converted to a raw value through the ufix<7,0> format and paired
				// with 7u, the same 7 that appears in the format name. The frequency contributes
				// its ID with 5u. A new FormatParameter is created on every call, and the level
				// comes first in the array.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 2), new FapiCommandParameters(new []{ new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7u), new BinaryArgument((uint)toneFrequency.ID, 5u) }));
			}
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> StopInsituToneCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 3), new FapiCommandParameters(new BinaryArgument[0]));
			}
			/// <param name="toneDurationForTimeOn"> Tone time on[ms]</param>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOnCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOnStep_4_4 toneDurationForTimeOn)
			{
				// Time on and time off (next method) build the same layout, one ID paired with 6u.
				// Only the command index, 4 or 5, distinguishes them.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 4), new FapiCommandParameters(new []{ new BinaryArgument((uint)toneDurationForTimeOn.ID, 6u) }));
			}
			/// <param name="toneDurationForTimeOff"> Tone time off[ms]</param>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneTimeOffCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOffStep_4_4 toneDurationForTimeOff)
			{
				// The layout is the same as the time on command; index 5 is what marks this as
				// time off.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 5), new FapiCommandParameters(new []{ new BinaryArgument((uint)toneDurationForTimeOff.ID, 6u) }));
			}
			/// <param name="toneCycles"> Number of cycles</param>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituToneNumberOfCyclesCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneCyclesStep_4_4 toneCycles)
			{
				// The cycles input contributes its ID paired with 3u, the smallest second value
				// used by any single-argument command here.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 6), new FapiCommandParameters(new []{ new BinaryArgument((uint)toneCycles.ID, 3u) }));
			}
			/// <summary>
			/// The in-situ service and the HLAA mode each have their own keep-alive, at indices 7
			/// and 12. Neither takes arguments, so they differ only by index.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> InsituServiceKeepAliveCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 7), new FapiCommandParameters(new BinaryArgument[0]));
			}
			/// <summary>
			/// Entering and leaving HLAA mode use indices 8 and 9 and send no arguments.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaEnterModeCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 8), new FapiCommandParameters(new BinaryArgument[0]));
			}
			/// <summary>
			/// The counterpart to the enter command; exit takes index 9 with an empty argument
			/// array.
			/// </summary>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaExitModeCommand()
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 9), new FapiCommandParameters(new BinaryArgument[0]));
			}
			/// <param name="sequenceNumber"> Sequence index[*HLAA Sequence Index.csv]</param>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaPlaySequenceCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_SequenceNumberStep_4_4 sequenceNumber)
			{
				// The sequence index contributes its ID paired with 4u.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 10), new FapiCommandParameters(new []{ new BinaryArgument((uint)sequenceNumber.ID, 4u) }));
			}
			/// <param name="frequencyIndex"> Frequency index[*HLAA Frequency Index.csv]</param>
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaSetFrequencyCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_FrequencyIndexStep_4_4 frequencyIndex)
			{
				// The frequency index contributes its ID paired with 2u.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 11), new FapiCommandParameters(new []{ new BinaryArgument((uint)frequencyIndex.ID, 2u) }));
			}
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> HlaaKeepAliveCommand()
			{
				// The HLAA keep-alive takes index 12, the last one used in this class.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(41, 12), new FapiCommandParameters(new BinaryArgument[0]));
			}
		}
		[ImplementsService(Name = "HearingLossAssessment",ID = 41,Version = "4.4",IsReleased = true)]
		public partial class Communication_4_4 : FapiRequestGenerator
		{
			/// <summary>
			/// The builder goes to the FapiRequestGenerator base and comes back as RequestBuilder.
			/// Every method below makes its one call through it.
			/// </summary>
			public Communication_4_4(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 GetCurveRec2ccIndex0()
			{
				// Reads the whole vector for service 41, index 53, ProductInput, the same pair as
				// Parameters_4_4.CurveRec2ccIndex0. The values 9 and 31 recur in every read and
				// element write for this curve, so a change to one must be made in all of them.
				this.RequestBuilder.ReadVector(41, 53, 9, 31, FapiParameterType.ProductInput);
				// Returning this lets calls chain; for example,
				// GetCurveRec2ccIndex0().GetCurveRec2ccIndex1(3) issues two reads in that order.
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 GetCurveRec2ccIndex0(uint vectorID)
			{
				// The element read adds vectorID between 9 and 31. The value is passed through
				// unchanged, with no range handling in this method.
				this.RequestBuilder.ReadVectorElement(41, 53, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 SetCurveRec2ccIndex0(IEnumerable<double> curveRec2ccIndex0)
			{
				// Each double is converted through the ufix<9,2> format, created fresh on each
				// call. Unlike the read and element calls, the whole-vector write takes no 31
				// argument.
				this.RequestBuilder.WriteVector(41, 53, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex0);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 SetCurveRec2ccIndex0(uint vectorID, double curveRec2ccIndex0)
			{
				// Writes one element: vectorID picks the slot and the single double goes through
				// the same ufix<9,2> format as the whole-vector write.
				this.RequestBuilder.WriteVectorElement(41, 53, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex0);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 SetRawCurveRec2ccIndex0(IEnumerable<uint> curveRec2ccIndex0)
			{
				// The raw variants take uint values and pass no format. Callers must therefore
				// supply values already in raw form, not doubles to be converted.
				this.RequestBuilder.WriteRawVector(41, 53, 9, FapiParameterType.ProductInput, curveRec2ccIndex0);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 SetRawCurveRec2ccIndex0(uint vectorID, uint curveRec2ccIndex0)
			{
				// The raw element write has the same argument order as WriteVectorElement, with
				// the format left out and a uint in place of the double.
				this.RequestBuilder.WriteRawVectorElement(41, 53, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex0);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 GetCurveRec2ccIndex1()
			{
				// The same read as for index 0, aimed at index 54. The methods for curve 1 differ
				// from those for curve 0 only in that index.
				this.RequestBuilder.ReadVector(41, 54, 9, 31, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 GetCurveRec2ccIndex1(uint vectorID)
			{
				// The element read for curve 1 has the same 9, vectorID, 31 order, at index 54.
				this.RequestBuilder.ReadVectorElement(41, 54, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 SetCurveRec2ccIndex1(IEnumerable<double> curveRec2ccIndex1)
			{
				// The whole-vector write for curve 1 uses the same ufix<9,2> conversion, at index
				// 54.
				this.RequestBuilder.WriteVector(41, 54, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex1);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 SetCurveRec2ccIndex1(uint vectorID, double curveRec2ccIndex1)
			{
				// The single-element write for curve 1 uses index 54 and the same format.
				this.RequestBuilder.WriteVectorElement(41, 54, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex1);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 SetRawCurveRec2ccIndex1(IEnumerable<uint> curveRec2ccIndex1)
			{
				// The raw whole-vector write for curve 1 takes uint values unconverted, at index
				// 54.
				this.RequestBuilder.WriteRawVector(41, 54, 9, FapiParameterType.ProductInput, curveRec2ccIndex1);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 SetRawCurveRec2ccIndex1(uint vectorID, uint curveRec2ccIndex1)
			{
				// The raw element write for curve 1 uses index 54.
				this.RequestBuilder.WriteRawVectorElement(41, 54, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex1);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 GetCurveRec2ccIndex2()
			{
				// Curve 2 uses index 55, matching Parameters_4_4.CurveRec2ccIndex2, with the same
				// 9 and 31 values.
				this.RequestBuilder.ReadVector(41, 55, 9, 31, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary> 
			/// Gain reference for all gain/signal processor parameters 
			/// </summary> 
			public virtual Communication_4_4 GetCurveRec2ccIndex2(uint vectorID)
			{
				// The element read for curve 2 passes vectorID unchanged at index 55 and returns
				// this like every other method.
				this.RequestBuilder.ReadVectorElement(41, 55, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}
		}
	}
}
