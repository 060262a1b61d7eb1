using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using static FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment 
    {
        public partial class SettingViewer_4_3 : FapiSettingViewer
        {
            /// <summary>
            /// Every accessor below is bound to service 41, which must match the ImplementsService
            /// ID. Parameter IDs can repeat across FapiParameterType (ProductInput, ClientOutput
            /// and Command all use 0, for example), so an accessor is only identified by its ID and
            /// type together. The base constructor takes the arguments in the opposite order to
            /// this constructor.
            /// </summary>
            public SettingViewer_4_3(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
				// The eight CurveRec2cc vectors use ProductInput IDs 53 to 60, one per index, all
				// in ufix<9,2> format. Keep the index and the ID offset aligned when adding or
				// reordering them.
				CurveRec2ccIndex0 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 53, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 54, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 55, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 56, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 57, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex5 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 58, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex6 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 59, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				CurveRec2ccIndex7 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 60, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
				// This step accessor and the other step accessor below get unknownStepCallback, so
				// a device value with no matching step is sent there rather than mapped silently.
				// The number accessors have no such callback.
				HearingLossAssessmentAvailable = new ReadOnlyStepParameterAccessor<HearingLossAssessmentAvailableStep_4_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.ProductInput), HearingLossAssessmentAvailableStep_4_3.Steps), unknownStepCallback);
				// The fix format is signed, unlike the ufix formats used for the max levels and
				// mold lengths, so this offset can be negative.
				HlaGainOffsetForLowLevels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 65, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
				// HlaToneFrequencies uses ID 67 and HlaToneLevels uses ID 66. The frequency and
				// level IDs are not in the same order as the property names, so check the ID and
				// not the position in the list.
				HlaToneFrequencies = new ReadOnlyStepVectorParameterAccessor<HlaToneFrequenciesStep_4_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 67, FapiParameterType.ProductInput), HlaToneFrequenciesStep_4_3.Steps), unknownStepCallback);
				HlaToneLevels = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 66, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
				// This is the only accessor of type ClientOutput. Its ID 0 is the same number as
				// HearingLossAssessmentAvailable and InsituServiceOn, and only the type keeps them
				// apart.
				MaxLevelHlCurve = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.ClientOutput), new FormatParameter("ufix<10,2>")));
				// The four MaxLevelSpl vectors share ufix<7,0> but their IDs do not follow name
				// order: SorNoRic=61, M=62, P=63, Hp=64.
				MaxLevelSplRicHp = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 64, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
				MaxLevelSplRicM = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 62, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
				MaxLevelSplRicP = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 63, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
				MaxLevelSplRicSorNoRic = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 61, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
				// The mold length IDs run 47 to 52 in the order Default, Long, RicS, RicM, RicP,
				// SPLong. This is not alphabetical, which is how the properties are listed.
				MoldLengthEarmoldDefault = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 47, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				MoldLengthEarmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 48, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				MoldLengthEarmoldSPLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 52, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				MoldLengthRicMClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 50, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				MoldLengthRicPClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 51, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				MoldLengthRicSClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 49, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
				// VentCorrection IDs 24 to 46 use fix<7,2>. The VentOut IDs 1 to 23 further below
				// use fix<8,2>. The two families pair one to one at an ID distance of 23, for
				// example ClickSleeveClosed 29 and 6. Changing one format or ID without the other
				// breaks that pairing.
				VentCorrectionClickSleeveClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 29, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionClickSleeveOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 30, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionClickSleeveVented = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 28, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 31, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionInstantFitClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 26, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionInstantFitDouble = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 27, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionInstantFitOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 24, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionInstantFitSemiOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 25, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				// For the sized vents the Short and Long variants alternate in ID, Short first:
				// 0.8mm is 32 and 33, and 1.0mm is 34 and 35, up to 3.0mm at 44 and 45. Open comes
				// after them at 46.
				VentCorrectionLong0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 33, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionLong1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 35, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionLong1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 37, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionLong1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 39, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionLong2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 41, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionLong2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 43, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionLong3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 45, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 46, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionShort0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 32, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionShort1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 34, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionShort1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 36, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionShort1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 38, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionShort2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 40, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionShort2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 42, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentCorrectionShort3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 44, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
				VentOutClickSleeveClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 6, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutClickSleeveOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 7, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutClickSleeveVented = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 5, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 8, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutInstantFitClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 3, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutInstantFitDouble = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 4, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutInstantFitOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 1, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutInstantFitSemiOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 2, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// This mirrors the VentCorrection layout 23 lower. Short and Long alternate from 9
				// and 10 (0.8mm) to 21 and 22 (3.0mm), and Open is 23.
				VentOutLong0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 10, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutLong1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 12, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutLong1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 14, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutLong1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 16, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutLong2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 18, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutLong2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 20, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutLong3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 22, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 23, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutShort0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 9, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutShort1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 11, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutShort1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 13, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutShort1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 15, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutShort2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 17, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutShort2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 19, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				VentOutShort3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 21, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
				// The Command accessors reuse IDs 0 to 12, which the ProductInput parameters above
				// also use. Their own numbering is: InsituServiceOn 0, Off 1, Play 2, Stop 3,
				// TimeOn 4, TimeOff 5, Cycles 6, InsituKeepAlive 7, then the Hlaa commands 8 to
				// 12.
				HlaaEnterMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 8, FapiParameterType.Command)));
				HlaaExitMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 9, FapiParameterType.Command)));
				// ID 12 must stay equal to the command that SendHlaaKeepAliveCommand sends.
				HlaaKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 12, FapiParameterType.Command)));
				HlaaPlaySequence = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 10, FapiParameterType.Command)));
				// ID 11 must stay equal to the command that SendHlaaSetFrequencyCommand sends.
				HlaaSetFrequency = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 11, FapiParameterType.Command)));
				InsituServiceKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 7, FapiParameterType.Command)));
				InsituServiceOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 1, FapiParameterType.Command)));
				InsituServiceOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.Command)));
				// The comment on the property gives 1000 cycles as practically infinite, so this
				// count has an upper limit on the device side.
				InsituToneNumberOfCycles = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 6, FapiParameterType.Command)));
				InsituToneTimeOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 5, FapiParameterType.Command)));
				InsituToneTimeOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 4, FapiParameterType.Command)));
				PlayInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 2, FapiParameterType.Command)));
				StopInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 3, FapiParameterType.Command)));
            }

            /// <summary>
            /// This is used to set 1/3 octave gain calculations. Standard for HLA in 8 kHz. Half octave gains for high frequencies are also in the fitting gui. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex0 {get; }
        

            /// <summary>
            /// This is used to set 1/3 octave gain calculations. Halfoctave gains for high frequencies are also in the fitting gui. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex1 {get; }
        

            /// <summary>
            /// This is used to set 1/3 octave gain calculations. Halfoctave gains for high frequencies are also in the fitting gui. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex2 {get; }
        

            /// <summary>
            /// This is used to set 1/3 octave gain calculations. Halfoctave gains for high frequencies are also in the fitting gui. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex3 {get; }
        

            /// <summary>
            /// This is used to set 1/3 octave gain calculations. Halfoctave gains for high frequencies are also in the fitting gui. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex4 {get; }
        

            /// <summary>
            /// This is used to set 1/3 octave gain calculations. Halfoctave gains for high frequencies are also in the fitting gui. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex5 {get; }
        

            /// <summary>
            /// This is used to set 1/3 octave gain calculations. Halfoctave gains for high frequencies are also in the fitting gui. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex6 {get; }
        

            /// <summary>
            /// This is used to set 1/3 octave gain calculations. Halfoctave gains for high frequencies are also in the fitting gui. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex7 {get; }
        

            /// <summary>
            /// This tells the fitting gui wether or not HLA is available, if not; hla curves are not loaded from the product.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<HearingLossAssessmentAvailableStep_4_3> HearingLossAssessmentAvailable {get; }
        

            /// <summary>
            /// Gain offset to convert between WTDBI and WBDBI. 
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor HlaGainOffsetForLowLevels {get; }
        

            /// <summary>
            /// Defines the 4 (variable length) frequencies used for calculations in hla.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<HlaToneFrequenciesStep_4_3> HlaToneFrequencies {get; }
        

            /// <summary>
            /// Sets the level of the pure tones made by initial FIG. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor HlaToneLevels {get; }
        

            /// <summary>
            /// Contains the highest level curve for the assessed frequency range. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelHlCurve {get; }
        

            /// <summary>
            /// Contains maximum dBspl values for ric curve at half metric frequency resolution 250-8000hz for ric (>8kHz but not included) 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicHp {get; }
        

            /// <summary>
            /// Contains maximum dBspl values for ric curve at metric frequency 250-8000hz for ric (>8kHz but not included) 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicM {get; }
        

            /// <summary>
            /// max level used in MarPrid_2_1 hla is done at half octaves. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicP {get; }
        

            /// <summary>
            /// Contains maximum dBspl values for sleeve, customer earmold and possibly ric (ric not included) 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicSorNoRic {get; }
        

            /// <summary>
            /// Contains mold lengths used when fitting (440, 517 or 888). 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldDefault {get; }
        

            /// <summary>
            /// Contains mold lengths used when fitting (440, 517 or 888). 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldLong {get; }
        

            /// <summary>
            /// Contains mold lengths used when fitting (440, 517 or 888). 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldSPLong {get; }
        

            /// <summary>
            /// Contains mold lengths used when fitting (440, 517 or 888). 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicMClicmoldLong {get; }
        

            /// <summary>
            /// Contains mold lengths used when fitting (440, 517 or 888). 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicPClicmoldLong {get; }
        

            /// <summary>
            /// Contains mold lengths used when fitting (440, 517 or 888). 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicSClicmoldLong {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting closed click sleeve. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveClosed {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting open click sleeve. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveOpen {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting vented click sleeve. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveVented {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting closed vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClosed {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for inSitu-fitting closed vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitClosed {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for inSitu-fitting double vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitDouble {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for inSitu-fitting open vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitOpen {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for inSitu-fitting semiopen vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitSemiOpen {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 0.8mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong0d8mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 1.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 1.3mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d3mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 1.6mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d6mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 2.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong2d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 2.5mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong2d5mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 3.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong3d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting open vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionOpen {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 0.8mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort0d8mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 1.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 1.3mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d3mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 1.6mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d6mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 2.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort2d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 2.5mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort2d5mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 3.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort3d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting closed click sleeve. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveClosed {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting open click sleeve. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveOpen {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting vented click sleeve. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveVented {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting closed vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClosed {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for inSitu-fitting closed vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitClosed {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for inSitu-fitting double vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitDouble {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for inSitu-fitting open vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitOpen {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for inSitu-fitting semiopen vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitSemiOpen {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 0.8mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong0d8mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 1.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 1.3mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d3mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 1.6mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d6mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 2.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong2d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 2.5mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong2d5mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting long 3.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong3d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting open vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutOpen {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 0.8mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort0d8mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 1.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 1.3mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d3mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 1.6mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d6mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 2.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort2d0mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 2.5mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort2d5mm {get; }
        

            /// <summary>
            /// Contains vent corrections for the stored curve. Used for fitting short 3.0mm vent. 
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort3d0mm {get; }
        

            /// <summary>
            /// Enter into Hla__Mode (Mode 1)
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor HlaaEnterMode {get; }
        

            /// <summary>
            /// Exit Hla__Mode (back to mode 0)
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor HlaaExitMode {get; }
        

            /// <summary>
            /// Send a command to inform Hearing Loss Assessment that FOCS is still alive
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor HlaaKeepAlive {get; }
        

            /// <summary>
            /// Sends the "frequency-sweep" stimulus to the wireless client
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor HlaaPlaySequence {get; }
        

            /// <summary>
            /// Set frequency from client 
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor HlaaSetFrequency {get; }
        

            /// <summary>
            /// keep alive command sent and ignored. used to keep instant fit service running. 
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceKeepAlive {get; }
        

            /// <summary>
            /// tells FWalgo it is no longer running an in situ fitting service in product. 
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOff {get; }
        

            /// <summary>
            /// tells FWalgo it is running an in situ fitting service in product. 
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOn {get; }
        

            /// <summary>
            /// number of cyles to play. practically infinite at 1000
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneNumberOfCycles {get; }
        }
    }
}
