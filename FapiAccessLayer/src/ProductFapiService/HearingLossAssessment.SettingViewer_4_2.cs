using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;
using System;

namespace FapiAccessLayer.ProductFapiService
{
	/// <summary>
	/// <p>
	/// The Hearing Loss Assessment (HLA) service provides the contacts used for clinical
	/// hearing loss assessment and the commands for playing in-situ tones.
	/// </p>
	/// </summary>
	public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
	{

		/// <summary>
		/// The attribute's ID of 41 matches the first part of every parameter ID built in the
		/// constructor below. If the service ID changes, every NumericFapiParameterID here must
		/// change with it, or the accessors will point at another service's parameters.
		/// </summary>
		[ImplementsService(Name = "HearingLossAssessment", ID = 41, Version = "4.2", IsReleased = true)]
		public class SettingViewer_4_2 : FapiSettingViewer
		{
			/// <summary>
			/// Parameterized Constructor
			/// Uses FapiRequestParameterAccessor to create accessors
			/// </summary>
			/// <param name="unknownStepCallback">Callback implementation provided in Main to get step values</param>
			/// <param name="fapiRequest">FapiRequest for contacts</param>
			public SettingViewer_4_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
				// The two-cc curves use parameter numbers 53 to 60 in index order, so
				// CurveRec2ccIndex0 maps to 53 and CurveRec2ccIndex7 maps to 60. Keep this
				// one-step offset if a curve is added or renumbered.
				CurveRec2ccIndex0 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 53, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 54, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 55, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 56, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 57, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex5 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 58, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex6 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 59, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex7 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 60, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				// Parameter number 0 appears three times in this constructor: here as a
				// ProductInput, for MaxLevelHlCurve as a ClientOutput, and for InsituServiceOn as
				// a Command. The FapiParameterType is therefore part of the key, and dropping or
				// changing it would make these accessors collide. This is a step accessor, not a
				// number accessor, so it takes the unknownStepCallback in addition to the step
				// table.
				HearingLossAssessmentAvailable = new ReadOnlyStepParameterAccessor<HearingLossAssessmentAvailableStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.ProductInput), HearingLossAssessmentAvailableStep_4_2.Steps), unknownStepCallback);
				// This is the only scalar number accessor in the class; every other numeric
				// setting is a vector. It uses the signed fix<8,0> format, the same as
				// HlaToneLevels.
				HlaGainOffsetForLowLevels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 65, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
				// The frequencies use parameter number 67, and the tone levels just below use 66,
				// so the numbers do not follow the property order. Like the availability accessor,
				// this step vector receives the unknownStepCallback for step values outside its
				// table.
				HlaToneFrequencies = new ReadOnlyStepVectorParameterAccessor<HlaToneFrequenciesStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 67, FapiParameterType.ProductInput), HlaToneFrequenciesStep_4_2.Steps), unknownStepCallback);
				// These levels share the fix<8,0> format with HlaGainOffsetForLowLevels. Being a
				// separate accessor, nothing here ties its vector length to the frequency vector
				// at number 67.
				HlaToneLevels = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 66, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
				// This is the only accessor read as a ClientOutput rather than a ProductInput, so
				// its number 0 space is separate from the availability parameter and the on
				// command. Its format, ufix<10,2>, also differs from the ufix<7,0> used by the
				// four SPL maximum vectors below.
				MaxLevelHlCurve = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.ClientOutput), new FormatParameter("ufix<10,2>")));
				// The four SPL maximum vectors take numbers 61 to 64 in the order S or no RIC, M,
				// P, HP, not in the order of their property names. All four share the unsigned
				// ufix<7,0> format.
				MaxLevelSplRicHp = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 64, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
				// The M variant is number 62, between S or no RIC at 61 and P at 63.
				MaxLevelSplRicM = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 62, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
				// The P variant is number 63. It is the third of the four SPL maximum vectors.
				MaxLevelSplRicP = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 63, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
				// S or no RIC takes the lowest number of the group, 61, so this group starts here
				// even though the line is last in alphabetical order.
				MaxLevelSplRicSorNoRic = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 61, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
				// The mold length vectors occupy numbers 47 to 52 and all use ufix<6,2>. Within
				// the group the numbers are 47 for default, 48 for long, then RIC S, M and P at
				// 49, 50 and 51, and SP long at 52.
				MoldLengthEarmoldDefault = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 47, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				// The long earmold is number 48, directly after the default at 47.
				MoldLengthEarmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 48, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				// SP long is number 52, the last of the mold lengths. It directly precedes the
				// first two-cc curve at 53.
				MoldLengthEarmoldSPLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 52, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				// The click mold lengths are numbered S 49, M 50, P 51, so the M entry here sits
				// in the middle even though it comes first alphabetically.
				MoldLengthRicMClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 50, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				// The RIC P click mold is number 51.
				MoldLengthRicPClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 51, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				// The RIC S click mold is number 49, the lowest of the three click mold lengths.
				MoldLengthRicSClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 49, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				// The vent correction vectors cover numbers 24 to 46 and all use fix<7,2>. The
				// Vent Out vectors below cover 1 to 23 and use fix<8,2>. Each correction number is
				// its Vent Out counterpart plus 23: for example, click sleeve closed is 6 here for
				// Vent Out and 29 for the correction.
				VentCorrectionClickSleeveClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 29, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// The correction for click sleeve open is 30, which is 7 plus 23.
				VentCorrectionClickSleeveOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 30, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// The correction for click sleeve vented is 28, which is 5 plus 23, so vented
				// precedes closed and open in numbering.
				VentCorrectionClickSleeveVented = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 28, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// The correction for a closed vent is 31, which is 8 plus 23.
				VentCorrectionClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 31, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Instant fit corrections run 24 to 27 in the order open, semi-open, closed,
				// double. Closed is 26, which is 3 plus 23.
				VentCorrectionInstantFitClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 26, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Instant fit double is 27, the last of the four.
				VentCorrectionInstantFitDouble = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 27, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Instant fit open is 24, the first vent correction number.
				VentCorrectionInstantFitOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 24, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Instant fit semi-open is 25.
				VentCorrectionInstantFitSemiOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 25, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Short and long mold corrections alternate from 32 to 45: short at even numbers,
				// long at odd numbers, with sizes ascending. Long 0.8mm is 33, directly after
				// short 0.8mm at 32.
				VentCorrectionLong0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 33, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Long 1.0mm is 35, one above short 1.0mm at 34.
				VentCorrectionLong1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 35, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Long 1.3mm is 37.
				VentCorrectionLong1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 37, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Long 1.6mm is 39.
				VentCorrectionLong1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 39, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Long 2.0mm is 41.
				VentCorrectionLong2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 41, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Long 2.5mm is 43.
				VentCorrectionLong2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 43, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Long 3.0mm is 45, the last of the alternating mold sizes.
				VentCorrectionLong3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 45, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// The open vent correction is 46, the highest correction number, which is 23 plus
				// the Vent Out open number.
				VentCorrectionOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 46, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Short 0.8mm is 32, the first of the alternating short and long pairs.
				VentCorrectionShort0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 32, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Short 1.0mm is 34.
				VentCorrectionShort1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 34, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Short 1.3mm is 36.
				VentCorrectionShort1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 36, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Short 1.6mm is 38.
				VentCorrectionShort1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 38, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Short 2.0mm is 40.
				VentCorrectionShort2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 40, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Short 2.5mm is 42.
				VentCorrectionShort2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 42, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// Short 3.0mm is 44.
				VentCorrectionShort3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 44, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// The Vent Out vectors use fix<8,2>, which differs from the fix<7,2> of the
				// corrections. Click sleeve closed is 6. Number 7 is also used by
				// InsituServiceKeepAlive, which is told apart only by the Command type.
				VentOutClickSleeveClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 6, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Click sleeve open is 7, shared in number but not in type with the keep alive
				// command.
				VentOutClickSleeveOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 7, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Click sleeve vented is 5.
				VentOutClickSleeveVented = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 5, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// The closed vent is 8.
				VentOutClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 8, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Instant fit closed is 3. The instant fit Vent Out numbers run 1 to 4 in the same
				// order as their corrections.
				VentOutInstantFitClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 3, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Instant fit double is 4.
				VentOutInstantFitDouble = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 4, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Instant fit open is 1, the lowest Vent Out number. Number 0 as a ProductInput
				// belongs to the availability step instead.
				VentOutInstantFitOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 1, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Instant fit semi-open is 2.
				VentOutInstantFitSemiOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 2, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Long and short Vent Out sizes alternate from 9 to 22, with short at odd numbers
				// and long at even numbers. Long 0.8mm is 10.
				VentOutLong0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 10, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Long 1.0mm is 12.
				VentOutLong1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 12, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Long 1.3mm is 14.
				VentOutLong1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 14, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Long 1.6mm is 16.
				VentOutLong1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 16, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Long 2.0mm is 18.
				VentOutLong2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 18, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Long 2.5mm is 20.
				VentOutLong2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 20, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Long 3.0mm is 22.
				VentOutLong3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 22, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// The open vent is 23, the last Vent Out number.
				VentOutOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 23, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Short 0.8mm is 9.
				VentOutShort0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 9, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Short 1.0mm is 11.
				VentOutShort1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 11, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Short 1.3mm is 13.
				VentOutShort1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 13, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Short 1.6mm is 15.
				VentOutShort1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 15, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Short 2.0mm is 17.
				VentOutShort2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 17, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Short 2.5mm is 19.
				VentOutShort2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 19, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// Short 3.0mm is 21.
				VentOutShort3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 21, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// The commands use their own number space from 0 to 7, separate from the settings
				// by the Command type. These accessors take no format or step table, unlike every
				// setting above.
				InsituServiceKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 7, FapiParameterType.Command)));
				// Off is command 1, directly after on at 0.
				InsituServiceOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 1, FapiParameterType.Command)));
				// On is command 0.
				InsituServiceOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.Command)));
				// The three tone timing commands are numbered in the order time on at 4, time off
				// at 5 and cycles at 6.
				InsituToneNumberOfCycles = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 6, FapiParameterType.Command)));
				// Time off is command 5.
				InsituToneTimeOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 5, FapiParameterType.Command)));
				// Time on is command 4, right after stop at 3.
				InsituToneTimeOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 4, FapiParameterType.Command)));
				// Play is command 2 and stop is command 3.
				PlayInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 2, FapiParameterType.Command)));
				// Stop is command 3.
				StopInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 3, FapiParameterType.Command)));
			}

			/// <summary><p>
			/// Curve recorded at the 2cc coupler, index 0.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex0 { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Curve recorded at the 2cc coupler, index 1.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex1 { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Curve recorded at the 2cc coupler, index 2.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex2 { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Curve recorded at the 2cc coupler, index 3.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex3 { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Curve recorded at the 2cc coupler, index 4.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex4 { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Curve recorded at the 2cc coupler, index 5.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex5 { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Curve recorded at the 2cc coupler, index 6.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex6 { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Curve recorded at the 2cc coupler, index 7.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex7 { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Availability of Hearing Loss Assessment, as a HearingLossAssessmentAvailableStep_4_2.
			/// </p>
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<HearingLossAssessmentAvailableStep_4_2> HearingLossAssessmentAvailable { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Gain offset used for low levels in Hearing Loss Assessment.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor HlaGainOffsetForLowLevels { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Frequency vector containing the precise test tones to match the Hearing Loss Assessment Levels.
			/// </p>
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<HlaToneFrequenciesStep_4_2> HlaToneFrequencies { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Level vector containing the precise levels to occur at the test tone frequencies for Hearing Loss Assessment.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor HlaToneLevels { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Maximum level curve for Hearing Loss Assessment, provided by the client.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelHlCurve { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Maximum SPL levels for RIC type HP.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicHp { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Maximum SPL levels for RIC type M.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicM { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Maximum SPL levels for RIC type P.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicP { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Maximum SPL levels for RIC type S or no RIC.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicSorNoRic { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Mold length, default earmold.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldDefault { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Mold length, long earmold.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldLong { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Mold length, SP long earmold.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldSPLong { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Mold length, long click mold for RIC type M.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicMClicmoldLong { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Mold length, long click mold for RIC type P.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicPClicmoldLong { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Mold length, long click mold for RIC type S.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicSClicmoldLong { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent correction levels click sleeve - sleeve closed.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveClosed { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent correction levels click sleeve - sleeve open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveOpen { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent correction levels click sleeve - sleeve vented.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveVented { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent correction levels vent - vent closed.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClosed { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Instant Fit Levels for vent, closed.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitClosed { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Instant Fit Levels for vent, double open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitDouble { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Instant Fit Levels for vent, open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitOpen { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Instant Fit Levels for vent, semi-open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitSemiOpen { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Long Mold at 0.8mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong0d8mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Long Mold at 1.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Long Mold at 1.3mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d3mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Long Mold at 1.6mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d6mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Long Mold at 2.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong2d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Long Mold at 2.5mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong2d5mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Long Mold at 3.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong3d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent correction levels vent - vent open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionOpen { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Short Mold at 0.8mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort0d8mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Short Mold at 1.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Short Mold at 1.3mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d3mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Short Mold at 1.6mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d6mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Short Mold at 2.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort2d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Short Mold at 2.5mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort2d5mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Correction, for Short Mold at 3.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort3d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out levels click sleeve - sleeve closed.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveClosed { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out levels click sleeve - sleeve open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveOpen { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out levels click sleeve - sleeve vented.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveVented { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out levels vent - vent closed.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutClosed { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Instant Fit Levels for vent, closed.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitClosed { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Instant Fit Levels for vent, double open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitDouble { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Instant Fit Levels for vent, open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitOpen { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Instant Fit Levels for vent, semi-open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitSemiOpen { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Long Mold at 0.8mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong0d8mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Long Mold at 1.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Long Mold at 1.3mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d3mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Long Mold at 1.6mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d6mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Long Mold at 2.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong2d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Long Mold at 2.5mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong2d5mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Long Mold at 3.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong3d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out levels vent - vent open.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutOpen { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Short Mold at 0.8mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort0d8mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Short Mold at 1.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Short Mold at 1.3mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d3mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Short Mold at 1.6mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d6mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Short Mold at 2.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort2d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Short Mold at 2.5mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort2d5mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Vent Out, for Short Mold at 3.0mm vent size.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort3d0mm { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Keep alive command for the in-situ service.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceKeepAlive { get; }
			//-----------------------------------------------------------------------

			/// <summary><p>
			/// Command for switching the in-situ service off.
			/// </p>
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOff { get; }
			//-----------------------------------------------------------------------

		  /// <summary><p>
		  /// Command for switching the in-situ service on.
		  /// </p>
		  /// </summary>
		  public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOn { get; }
		  //-----------------------------------------------------------------------

		  /// <summary><p>
		  /// Command - Time On, time off and Number of Cycles for the tone to run
		  /// </p>
		  /// <p>
		  /// Number of cycles for a tone
		  /// </p>
		  /// </summary>
		  public virtual ReadOnlyNumberCommandParameterAccessor InsituToneNumberOfCycles { get; }
		  //-----------------------------------------------------------------------

		  /// <summary><p>
		  /// Command - Time On, time off and Number of Cycles for the tone to run
		  /// </p>
		  /// <p>
		  /// Time OFF for a tone cycle
		  /// </p>
		  /// </summary>
		  public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOff { get; }
		  //-----------------------------------------------------------------------

		  /// <summary><p>
		  /// Command - Time On, time off and Number of Cycles for the tone to run
		  /// </p>
		  /// <p>
		  /// Time ON for a tone cycle
		  /// </p>
		  /// </summary>
		  public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOn { get; }
		  //-----------------------------------------------------------------------

		  /// <summary><p>
		  /// Command for starting a tone to play.
		  /// </p>
		  /// </summary>
		  public virtual ReadOnlyNumberCommandParameterAccessor PlayInsituTone { get; }
		  //-----------------------------------------------------------------------

		  /// <summary><p>
		  /// Command for ending tone play.
		  /// </p>
		  /// </summary>
		  public virtual ReadOnlyNumberCommandParameterAccessor StopInsituTone { get; }
		  //-----------------------------------------------------------------------

	  }
  }
}
