/*
 * Exposes one versioned service's device parameters as read-only typed accessors, all built over a
 * single FapiRequest that the constructor receives. The constructor wraps each numeric parameter
 * identifier in a FapiRequestParameterAccessor and then in a typed accessor: number vectors with a
 * format string, one step accessor, and eight command accessors. It stores each in a get-only
 * property, so every accessor on one instance reads through the same request object. Callers use
 * these properties after construction; the class has no other state or logic of its own.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : ProductFapiConfiguration.HearingLossAssessment
    {
        /// <summary>
        /// The ID 41 here matches the first argument of every NumericFapiParameterID built in the
        /// constructor, and the 4.0 version matches the _4_0 suffix of this class and of its step
        /// type. A new parameter added to this viewer should use the same service number, or it
        /// will not line up with the service this attribute declares.
        /// </summary>
        [ImplementsService(Name = "HearingLossAssessment", ID = 41, Version = "4.0", IsReleased = true)]
        public class SettingViewer_4_0 : FapiSettingViewer
        {
            #region Constructors

            /// <summary>
            /// Builds every accessor once, eagerly, from the given request. The base call receives
            /// the request first and the callback second, the reverse of this constructor's
            /// parameter order. Within this constructor, the callback goes only to the base and to
            /// the single step accessor; the number-vector and command accessors never receive it.
            /// The vector accessors are created in alphabetical order of property name, not in
            /// parameter-number order. Any added property must also be assigned here, because a
            /// get-only auto-property has no other place to be set apart from an override.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : 
                base(fapiRequest, unknownStepCallback)
            {
                // The eight curve accessors use consecutive product-input numbers, where index n
                // maps to 53 + n: for example, CurveRec2ccIndex0 is 53 and CurveRec2ccIndex7 is
                // 60. All eight share one format string, so a ninth index would follow as 61 only
                // if that number were free. It is not free, because 61 already belongs to
                // MaxLevelSplRicSorNoRic.
                CurveRec2ccIndex0 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 53, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
                CurveRec2ccIndex1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 54, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
                CurveRec2ccIndex2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 55, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
                CurveRec2ccIndex3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 56, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
                CurveRec2ccIndex4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 57, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
                CurveRec2ccIndex5 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 58, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
                CurveRec2ccIndex6 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 59, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
                CurveRec2ccIndex7 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 60, FapiParameterType.ProductInput), new FormatParameter("ufix<9,2>")));
                // This is the only step-typed accessor. It passes the step set from
                // HearingLossAssessmentAvailableStep_4_0, cast to Steps, in place of a
                // FormatParameter, and it passes the callback too. It uses product-input number 0,
                // which is also used by MaxLevelHlCurve as a client-output parameter and by
                // InsituServiceOn as a command. These three identifiers differ only in their
                // FapiParameterType argument, so that argument must be kept when editing any of
                // them.
                HearingLossAssessmentAvailable = new ReadOnlyStepParameterAccessor<HearingLossAssessmentAvailableStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.ProductInput), (Steps)HearingLossAssessmentAvailableStep_4_0.Steps), unknownStepCallback);
                // This is the only accessor in this class built with
                // FapiParameterType.ClientOutput rather than ProductInput or Command. Its format
                // string also differs from every other group here, so it should not be copied when
                // a new product-input vector is added.
                MaxLevelHlCurve = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.ClientOutput), new FormatParameter("ufix<10,2>")));
                // The four max-level accessors cover product-input numbers 61 to 64 and share one
                // format string. Their numbering does not follow the assignment order: SorNoRic is
                // 61, M is 62, P is 63 and Hp is 64. The alphabetical order in which they are
                // assigned differs from this.
                MaxLevelSplRicHp = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 64, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
                MaxLevelSplRicM = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 62, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
                MaxLevelSplRicP = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 63, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
                MaxLevelSplRicSorNoRic = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 61, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
                // The six mold-length accessors take product-input numbers 47 to 52 and share one
                // format string. Default is 47 and EarmoldLong is 48, then the RicS, RicM and RicP
                // Clicmold variants take 49, 50 and 51. EarmoldSPLong takes 52, even though it is
                // assigned between EarmoldLong and the Ric entries.
                MoldLengthEarmoldDefault = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 47, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
                MoldLengthEarmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 48, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
                MoldLengthEarmoldSPLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 52, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
                MoldLengthRicMClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 50, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
                MoldLengthRicPClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 51, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
                MoldLengthRicSClicmoldLong = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 49, FapiParameterType.ProductInput), new FormatParameter("ufix<6,2>")));
                // The twenty-three vent-correction accessors occupy product-input numbers 24 to 46
                // and share one format string. Each one is numbered exactly 23 above the vent-out
                // accessor with the same suffix. For example, ClickSleeveClosed is 6 for VentOut
                // and 6 + 23 = 29 here, and Open is 23 for VentOut and 46 here. Adding or
                // renumbering a variant in one group without the other would break this pairing.
                VentCorrectionClickSleeveClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 29, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
                VentCorrectionClickSleeveOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 30, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
                VentCorrectionClickSleeveVented = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 28, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
                VentCorrectionClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 31, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
                VentCorrectionInstantFitClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 26, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
                VentCorrectionInstantFitDouble = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 27, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
                VentCorrectionInstantFitOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 24, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
                VentCorrectionInstantFitSemiOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 25, FapiParameterType.ProductInput), new FormatParameter("fix<7,2>")));
                // For each vent size the Short variant takes the odd-positioned number and the
                // Long variant the next one. For example, 0d8mm is 32 for Short and 33 for Long,
                // and 3d0mm is 44 for Short and 45 for Long. So Short and Long of one size are
                // always adjacent, with Short first.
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
                // The twenty-three vent-out accessors take product-input numbers 1 to 23 with a
                // format string of their own, different from the vent-correction group. The
                // InstantFit variants are 1 to 4 and the ClickSleeve variants 5 to 7. Closed is 8,
                // the Short and Long pairs run from 9 to 22, and Open ends the range at 23.
                VentOutClickSleeveClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 6, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutClickSleeveOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 7, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutClickSleeveVented = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 5, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 8, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutInstantFitClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 3, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutInstantFitDouble = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 4, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutInstantFitOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 1, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutInstantFitSemiOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 2, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutLong0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 10, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutLong1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 12, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutLong1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 14, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutLong1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 16, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutLong2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 18, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutLong2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 20, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutLong3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 22, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 23, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                // Same Short/Long interleaving as the vent-correction group, offset by 23. For
                // example, Short0d8mm is 9 here and 32 there, and Short3d0mm is 21 here and 44
                // there.
                VentOutShort0d8mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 9, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutShort1d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 11, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutShort1d3mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 13, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutShort1d6mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 15, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutShort2d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 17, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutShort2d5mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 19, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));
                VentOutShort3d0mm = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 21, FapiParameterType.ProductInput), new FormatParameter("fix<8,2>")));

                // The eight command accessors use Command numbers 0 to 7, each once. On is 0, Off
                // is 1, PlayInsituTone is 2, StopInsituTone is 3, TimeOn is 4, TimeOff is 5,
                // NumberOfCycles is 6 and KeepAlive is 7. Unlike the vector accessors, they are
                // built with no format or step argument, only the request and the identifier.
                InsituServiceKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 7, FapiParameterType.Command)));
                InsituServiceOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 1, FapiParameterType.Command)));
                // Command number 0 is shared in value with the product-input availability
                // parameter and the client-output curve parameter. Only the Command type
                // distinguishes this identifier from those two.
                InsituServiceOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 0, FapiParameterType.Command)));
                InsituToneNumberOfCycles = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 6, FapiParameterType.Command)));
                InsituToneTimeOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 5, FapiParameterType.Command)));
                InsituToneTimeOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 4, FapiParameterType.Command)));
                PlayInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 2, FapiParameterType.Command)));
                StopInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(41, 3, FapiParameterType.Command)));
            }

            #endregion

            #region Properties

            /// <summary>
            /// Each property is get-only and assigned in the constructor, so its accessor is fixed
            /// for the life of the instance. Because it is virtual, a derived class can return a
            /// different accessor in place of the one built here.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex0 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex5 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex6 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CurveRec2ccIndex7 { get; }
            /// <summary>
            /// This is typed by the versioned step enumeration rather than a number vector,
            /// matching the step set passed when it is built in the constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<HearingLossAssessmentAvailableStep_4_0> HearingLossAssessmentAvailable { get; }
            /// <summary>
            /// This is the single client-output accessor among the properties. Every other vector
            /// property here wraps a product-input parameter.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelHlCurve { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicHp { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicM { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicP { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MaxLevelSplRicSorNoRic { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldDefault { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldLong { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthEarmoldSPLong { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicMClicmoldLong { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicPClicmoldLong { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor MoldLengthRicSClicmoldLong { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveClosed { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveOpen { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClickSleeveVented { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionClosed { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitClosed { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitDouble { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitOpen { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitSemiOpen { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong0d8mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d3mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d6mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong2d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong2d5mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong3d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionOpen { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort0d8mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d3mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d6mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort2d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort2d5mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort3d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveClosed { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveOpen { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveVented { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClosed { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitClosed { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitDouble { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitOpen { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitSemiOpen { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong0d8mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d3mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d6mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong2d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong2d5mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong3d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutOpen { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort0d8mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d3mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d6mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort2d0mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort2d5mm { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort3d0mm { get; }

            /// <summary>
            /// These eight command accessors are read-only like the vector ones and are exposed the
            /// same way. Their parameter numbers overlap with product-input numbers 0 to 7, which
            /// is possible only because their identifiers use the Command type.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceKeepAlive { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOff { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOn { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneNumberOfCycles { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOff { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOn { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor PlayInsituTone { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor StopInsituTone { get; }

            #endregion
        }
    }
}
