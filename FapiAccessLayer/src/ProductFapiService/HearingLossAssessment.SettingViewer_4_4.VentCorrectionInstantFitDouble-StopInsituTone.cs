/*
 * Declares a block of read-only accessor properties on the nested SettingViewer_4_4 viewer inside
 * HearingLossAssessment. Vector-valued accessors cover vent correction and vent output variants,
 * and command accessors cover Hlaa and in-situ tone operations. Every member is a virtual get-only
 * auto-property, so a value can be stored only while an instance is being constructed, and a
 * subclass can override any getter to hand back a different accessor. No logic runs here: callers
 * read a property and then work through the accessor object it returns. The outer base is written
 * fully qualified because the short name HearingLossAssessment would resolve to the class being
 * declared, not to the one brought in by the using directive.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        public partial class SettingViewer_4_4 : FapiSettingViewer
        {
            /// <summary>
            /// The VentCorrection group in this part has 18 accessors: InstantFit Double, Open and
            /// SemiOpen, then plain Open, then a Short and a Long series. With no setter on any of
            /// them, a caller cannot replace an accessor, only read through the one it gets.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitDouble
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitOpen
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionInstantFitSemiOpen
            {
                get;
            }

            /// <summary>
            /// The Long series runs through seven sizes, 0d8mm, 1d0mm, 1d3mm, 1d6mm, 2d0mm, 2d5mm
            /// and 3d0mm. The Short series here and both VentOut series below use the same seven
            /// suffixes, so a name built from a suffix finds a member in each of the four series.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong0d8mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d0mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d3mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong1d6mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong2d0mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong2d5mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionLong3d0mm
            {
                get;
            }

            /// <summary>
            /// Plain Open is a separate accessor from InstantFitOpen, so reading one says nothing
            /// about the other.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionOpen
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort0d8mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d0mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d3mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort1d6mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort2d0mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort2d5mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentCorrectionShort3d0mm
            {
                get;
            }

            /// <summary>
            /// The VentOut group has 23 accessors, five more than VentCorrection. It adds three
            /// ClickSleeve variants (Closed, Open, Vented), plain Closed and InstantFitClosed. Code
            /// that pairs a VentOut member with a VentCorrection member of the same suffix finds no
            /// partner for these five.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveClosed
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveOpen
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClickSleeveVented
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutClosed
            {
                get;
            }

            /// <summary>
            /// The InstantFit variants here number four (Closed, Double, Open, SemiOpen), against
            /// three in VentCorrection.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitClosed
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitDouble
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitOpen
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutInstantFitSemiOpen
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong0d8mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d0mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d3mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong1d6mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong2d0mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong2d5mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutLong3d0mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutOpen
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort0d8mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d0mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d3mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort1d6mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort2d0mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort2d5mm
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor VentOutShort3d0mm
            {
                get;
            }

            /// <summary>
            /// From here the property type changes to ReadOnlyNumberCommandParameterAccessor. There
            /// are 13 such members in this part: five Hlaa, three InsituService and five for the
            /// in-situ tone.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor HlaaEnterMode
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor HlaaExitMode
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor HlaaKeepAlive
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor HlaaPlaySequence
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor HlaaSetFrequency
            {
                get;
            }

            /// <summary>
            /// InsituServiceKeepAlive is its own accessor, distinct from HlaaKeepAlive above.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceKeepAlive
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOff
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOn
            {
                get;
            }

            /// <summary>
            /// NumberOfCycles, TimeOff and TimeOn are exposed apart from PlayInsituTone and
            /// StopInsituTone. The class sets no order among them, so any sequencing of these
            /// commands is left to the caller.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneNumberOfCycles
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOff
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOn
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor PlayInsituTone
            {
                get;
            }

            /// <summary>
            /// Like every member here, this returns whatever accessor was stored at construction.
            /// If none was assigned, it returns the default value of its type.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor StopInsituTone
            {
                get;
            }
        }
    }
}
