/*
 * Exposes version 4.4 of service 41 as a set of read-only parameter accessors over the fitting
 * database. The constructor creates every accessor up front around the one FapiRequest it
 * receives. Each accessor is keyed by a NumericFapiParameterID made of service 41, a parameter
 * number and a FapiParameterType. Number accessors get a FormatParameter that converts raw values,
 * step accessors get a step table plus the shared unknownStepCallback, and command accessors get
 * only the ID. The command numbers and the VentOutShort3d0mm parameter number match those that
 * Communication_4_4 sends and writes, so both classes address the same entries.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService {
	public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment {
		/// <summary>
		/// The HearingLossAssessment service version 4.4.
		/// </summary>
		[ImplementsService(Name = "HearingLossAssessment", ID = 41, Version = "4.4", IsReleased = true)]
		public partial class SettingViewer_4_4 : FapiSettingViewer {
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <param name="unknownStepCallback">Callback to inform parameter accessors if they see an unknown value.</param>
			/// <param name="fapiRequest">FAPI request that provides access to the fitting database.</param>
			public SettingViewer_4_4(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback) {
				// The properties are get-only, so this constructor is the only place they can be
				// assigned, and each one is built before the viewer is usable. CurveRec2ccIndex0
				// through CurveRec2ccIndex7 read parameter numbers 53 to 60 in index order, and
				// every one is a vector decoded through the ufix<9,2> format. Unlike the step
				// accessors further down, the number accessors are not given the
				// unknownStepCallback.
				CurveRec2ccIndex0 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 53, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				// Index 1 follows index 0 by exactly one parameter number (54 after 53), and the
				// pattern holds up to index 7.
				CurveRec2ccIndex1 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 54, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				CurveRec2ccIndex2 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 55, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				CurveRec2ccIndex3 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 56, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				CurveRec2ccIndex4 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 57, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				CurveRec2ccIndex5 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 58, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				CurveRec2ccIndex6 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 59, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				// Index 7 closes the contiguous run at parameter 60; the next index does not
				// continue at 61.
				CurveRec2ccIndex7 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 60, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				// CurveRec2ccIndex8 and CurveRec2ccIndex9 use 68 and 69 because 61 to 67 are
				// already taken by the four MaxLevelSpl entries, HlaGainOffsetForLowLevels,
				// HlaToneLevels and HlaToneFrequencies. Continuing the run would make two
				// properties read the same ProductInput parameter.
				CurveRec2ccIndex8 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 68, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				CurveRec2ccIndex9 = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 69, FapiParameterType.ProductInput),
						new FormatParameter("ufix<9,2>")
					)
				);
				// A step accessor maps the raw value through
				// HearingLossAssessmentAvailableStep_4_4.Steps instead of a numeric format. The
				// unknownStepCallback is passed along so that values missing from that table can
				// be reported. Parameter number 0 is also used by MaxLevelHlCurve (ClientOutput)
				// and InsituServiceOn (Command). Only the FapiParameterType keeps the three apart,
				// so it must not be changed on its own.
				HearingLossAssessmentAvailable = new ReadOnlyStepParameterAccessor<HearingLossAssessmentAvailableStep_4_4>(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.ProductInput),
						HearingLossAssessmentAvailableStep_4_4.Steps
					),
					unknownStepCallback
				);
				// This is the only scalar number accessor in the constructor; every other number
				// accessor is a vector. It uses the fix<8,0> form, not the ufix forms of the curve
				// and max-level entries, and HlaToneLevels shares it.
				HlaGainOffsetForLowLevels = new ReadOnlyNumberParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 65, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,0>")
					)
				);
				// Each element of this vector is mapped through HlaToneFrequenciesStep_4_4.Steps,
				// with the same unknownStepCallback as the scalar step accessor. Parameter 67 is
				// assigned before 66 because the assignments follow property names alphabetically,
				// not parameter numbers.
				HlaToneFrequencies = new ReadOnlyStepVectorParameterAccessor<HlaToneFrequenciesStep_4_4>(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 67, FapiParameterType.ProductInput),
						HlaToneFrequenciesStep_4_4.Steps
					),
					unknownStepCallback
				);
				// HlaToneLevels reads parameter 66 as a vector with the same fix<8,0> format as
				// HlaGainOffsetForLowLevels (65).
				HlaToneLevels = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 66, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,0>")
					)
				);
				// This is the only accessor here with FapiParameterType.ClientOutput; its number 0
				// does not clash with the ProductInput or Command entries that also use 0. It is
				// also the only user of the ufix<10,2> format.
				MaxLevelHlCurve = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.ClientOutput),
						new FormatParameter("ufix<10,2>")
					)
				);
				// The four MaxLevelSpl vectors occupy parameters 61 to 64: SorNoRic is 61, M is
				// 62, P is 63 and Hp is 64. They are assigned here in name order. Their ufix<7,0>
				// format string is the same one Communication_4_4 uses to turn toneLevel into a
				// raw value in SendPlayInsituToneCommand.
				MaxLevelSplRicHp = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 64, FapiParameterType.ProductInput),
						new FormatParameter("ufix<7,0>")
					)
				);
				// MaxLevelSplRicM is parameter 62, between SorNoRic (61) and P (63), even though
				// it is assigned second.
				MaxLevelSplRicM = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 62, FapiParameterType.ProductInput),
						new FormatParameter("ufix<7,0>")
					)
				);
				MaxLevelSplRicP = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 63, FapiParameterType.ProductInput),
						new FormatParameter("ufix<7,0>")
					)
				);
				// SorNoRic holds the lowest number of the max-level group (61), although it is
				// assigned last.
				MaxLevelSplRicSorNoRic = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 61, FapiParameterType.ProductInput),
						new FormatParameter("ufix<7,0>")
					)
				);
				// The mold-length vectors use parameters 47 to 52 with the ufix<6,2> format.
				// EarmoldDefault is 47 and EarmoldLong is 48. RicS, RicM and RicP ClicmoldLong are
				// 49, 50 and 51, and EarmoldSPLong is 52.
				MoldLengthEarmoldDefault = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 47, FapiParameterType.ProductInput),
						new FormatParameter("ufix<6,2>")
					)
				);
				MoldLengthEarmoldLong = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 48, FapiParameterType.ProductInput),
						new FormatParameter("ufix<6,2>")
					)
				);
				// EarmoldSPLong takes 52, the end of the mold-length range, and is not next to the
				// other Earmold entries.
				MoldLengthEarmoldSPLong = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 52, FapiParameterType.ProductInput),
						new FormatParameter("ufix<6,2>")
					)
				);
				MoldLengthRicMClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 50, FapiParameterType.ProductInput),
						new FormatParameter("ufix<6,2>")
					)
				);
				MoldLengthRicPClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 51, FapiParameterType.ProductInput),
						new FormatParameter("ufix<6,2>")
					)
				);
				MoldLengthRicSClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 49, FapiParameterType.ProductInput),
						new FormatParameter("ufix<6,2>")
					)
				);
				// The VentCorrection vectors occupy parameters 24 to 46 with the fix<7,2> format.
				// Each one has the number of the VentOut entry with the same suffix plus 23. For
				// example, ClickSleeveClosed is 29 here and 6 for VentOutClickSleeveClosed, and
				// Open is 46 against 23. Keep that offset when adding or renumbering entries.
				VentCorrectionClickSleeveClosed = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 29, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionClickSleeveOpen = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 30, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionClickSleeveVented = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 28, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				// VentCorrectionClosed is 31, sitting after the three ClickSleeve entries (28 to
				// 30) and before the Short/Long pairs.
				VentCorrectionClosed = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 31, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				// The InstantFit corrections run Open 24, SemiOpen 25, Closed 26 and Double 27, so
				// the alphabetical assignment order here differs from the numbering.
				VentCorrectionInstantFitClosed = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 26, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionInstantFitDouble = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 27, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionInstantFitOpen = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 24, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionInstantFitSemiOpen = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 25, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				// Short and Long corrections interleave by size. Short0d8mm is 32 and Long0d8mm is
				// 33, then each larger size adds 2, up to Short3d0mm 44 and Long3d0mm 45. A Long
				// entry is therefore always its Short partner plus 1.
				VentCorrectionLong0d8mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 33, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionLong1d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 35, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionLong1d3mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 37, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionLong1d6mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 39, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionLong2d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 41, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionLong2d5mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 43, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				// Long3d0mm (45) is the last Long correction; only VentCorrectionOpen (46) follows
				// in this range.
				VentCorrectionLong3d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 45, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				// VentCorrectionOpen is 46, the top of the correction range. Parameter 47 starts
				// the mold-length group, so a new correction cannot take the next number without
				// moving it.
				VentCorrectionOpen = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 46, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				// The Short corrections assigned from here hold the even numbers 32 to 44, each
				// one below its Long partner assigned above.
				VentCorrectionShort0d8mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 32, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionShort1d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 34, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionShort1d3mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 36, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionShort1d6mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 38, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionShort2d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 40, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionShort2d5mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 42, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				VentCorrectionShort3d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 44, FapiParameterType.ProductInput),
						new FormatParameter("fix<7,2>")
					)
				);
				// The VentOut vectors occupy parameters 1 to 23 with the fix<8,2> format, which
				// differs from the corrections' fix<7,2> only in its first value. The numbering
				// mirrors the corrections: InstantFit 1 to 4, ClickSleeve 5 to 7, Closed 8,
				// Short/Long pairs 9 to 22 and Open 23.
				VentOutClickSleeveClosed = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 6, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutClickSleeveOpen = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 7, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutClickSleeveVented = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 5, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				// VentOutClosed is ProductInput parameter 8, the same number as the HlaaEnterMode
				// command; the parameter type keeps them distinct.
				VentOutClosed = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 8, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				// VentOutInstantFitClosed is 3, and 3 + 23 gives the 26 used by
				// VentCorrectionInstantFitClosed.
				VentOutInstantFitClosed = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 3, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutInstantFitDouble = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 4, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutInstantFitOpen = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 1, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutInstantFitSemiOpen = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 2, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				// As with the corrections, each Long vent-out entry is its Short partner plus 1:
				// Short0d8mm is 9 and Long0d8mm is 10.
				VentOutLong0d8mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 10, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutLong1d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 12, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutLong1d3mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 14, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutLong1d6mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 16, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutLong2d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 18, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutLong2d5mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 20, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutLong3d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 22, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				// VentOutOpen is 23, the last vent-out number; 24 starts the VentCorrection range.
				VentOutOpen = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 23, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutShort0d8mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 9, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutShort1d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 11, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutShort1d3mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 13, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutShort1d6mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 15, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutShort2d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 17, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				VentOutShort2d5mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 19, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				// Parameter 21 is the one Communication_4_4.SetRawVentOutShort3d0mm writes with
				// WriteRawVector(41, 21, ...), also as ProductInput. The raw UInt32 values given
				// there are therefore read back through this fix<8,2> format.
				VentOutShort3d0mm = new ReadOnlyNumberVectorParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 21, FapiParameterType.ProductInput),
						new FormatParameter("fix<8,2>")
					)
				);
				// Command accessors get no format or step table, only an ID. Each command number
				// equals the one Communication_4_4 passes to SendCommand: 8 here matches
				// SendHlaaEnterModeCommand. Renumbering one side alone would make the viewer and
				// the sender disagree.
				HlaaEnterMode = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 8, FapiParameterType.Command))
				);
				// Command 9, matching SendHlaaExitModeCommand.
				HlaaExitMode = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 9, FapiParameterType.Command))
				);
				// HlaaKeepAlive is command 12, while InsituServiceKeepAlive is command 7. Both
				// senders carry the same watchdog summary in Communication_4_4 but address
				// different commands, so they are not interchangeable.
				HlaaKeepAlive = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 12, FapiParameterType.Command))
				);
				// Command 10, matching SendHlaaPlaySequenceCommand, which sends the sequence
				// number as its only argument.
				HlaaPlaySequence = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 10, FapiParameterType.Command))
				);
				// Command 11, matching SendHlaaSetFrequencyCommand.
				HlaaSetFrequency = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 11, FapiParameterType.Command))
				);
				// Command 7, matching SendInsituServiceKeepAliveCommand, which sends no arguments.
				InsituServiceKeepAlive = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 7, FapiParameterType.Command))
				);
				// Command 1, matching SendInsituServiceOffCommand.
				InsituServiceOff = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 1, FapiParameterType.Command))
				);
				// Command 0, matching SendInsituServiceOnCommand. The number is shared with two
				// non-command parameters that differ only in FapiParameterType.
				InsituServiceOn = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.Command))
				);
				// Command 6, matching SendInsituToneNumberOfCyclesCommand.
				InsituToneNumberOfCycles = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 6, FapiParameterType.Command))
				);
				// Command 5, matching SendInsituToneTimeOffCommand.
				InsituToneTimeOff = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 5, FapiParameterType.Command))
				);
				// Command 4, matching SendInsituToneTimeOnCommand.
				InsituToneTimeOn = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 4, FapiParameterType.Command))
				);
				// Command 2, matching SendPlayInsituToneCommand, which sends a level and a
				// frequency argument.
				PlayInsituTone = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 2, FapiParameterType.Command))
				);
				// Command 3, matching SendStopInsituToneCommand. It is the last command accessor
				// assigned, so the 13 command numbers 0 to 12 are each used once.
				StopInsituTone = new ReadOnlyNumberCommandParameterAccessor(
					new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 3, FapiParameterType.Command))
				);
			}

			/// <summary>
			/// Curve Receiver Index 0. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex0 { get; }
			/// <summary>
			/// Curve Receiver Index 1. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex1 { get; }
			/// <summary>
			/// Curve Receiver Index 2. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex2 { get; }
			/// <summary>
			/// Curve Receiver Index 3. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex3 { get; }
			/// <summary>
			/// Curve Receiver Index 4. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex4 { get; }
			/// <summary>
			/// Curve Receiver Index 5. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex5 { get; }
			/// <summary>
			/// Curve Receiver Index 6. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex6 { get; }
			/// <summary>
			/// Curve Receiver Index 7. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex7 { get; }
			/// <summary>
			/// Curve Receiver Index 8. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex8 { get; }
			/// <summary>
			/// Curve Receiver Index 9. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex9 { get; }
			/// <summary>
			/// Determines status of HLA, available or not available. VERSION: 4.3
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<HearingLossAssessmentAvailableStep_4_4> HearingLossAssessmentAvailable { get; }
			/// <summary>
			/// Gain offset (normalization). VERSION: 4.3
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor HlaGainOffsetForLowLevels { get; }
			/// <summary>
			/// Frequencies used for HL assessment measurement. VERSION: 4.3
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<HlaToneFrequenciesStep_4_4> HlaToneFrequencies { get; }
			/// <summary>
			/// Levels for HL assessment measurement. VERSION: 4.3
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor HlaToneLevels { get; }
			/// <summary>
			/// VERSION: 4.3
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelHlCurve { get; }
			/// <summary>
			/// Maximum HL Assessment level in dB SPL (2.0) conoected to External Speaker. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicHp { get; }
			/// <summary>
			/// Maximum HL Assessment level in dB SPL (0.2) conoected to External Speaker. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicM { get; }
			/// <summary>
			/// Maximum HL Assessment level in dB SPL (0.9) conoected to External Speaker. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicP { get; }
			/// <summary>
			/// Maximum HL Assessment level in dB SPL (RIC / Sor) conoected to External Speaker. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicSorNoRic { get; }
			/// <summary>
			/// If Mold Length Earmold is not available ( ie is 255 ) this value shall be used. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldDefault { get; }
			/// <summary>
			/// VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldLong { get; }
			/// <summary>
			/// VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldSPLong { get; }
			/// <summary>
			/// VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicMClicmoldLong { get; }
			/// <summary>
			/// VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicPClicmoldLong { get; }
			/// <summary>
			/// VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicSClicmoldLong { get; }
			/// <summary>
			/// Vent corrections (used in vent out calculations): ClickSleeveClosedVented. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveClosed { get; }
			/// <summary>
			/// Vent corrections (used in vent out calculations): ClickSleeveOpen. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveOpen { get; }
			/// <summary>
			/// Vent corrections (used in vent out calculations): ClickSleeveVented. VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveVented { get; }
			/// <summary>
			/// VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClosed { get; }
			/// <summary>
			/// VERSION: 2.0
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitClosed { get; }
		}
	}
}
