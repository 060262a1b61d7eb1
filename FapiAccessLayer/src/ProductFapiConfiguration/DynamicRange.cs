/*
 * Defines closed sets of named values for dynamic range settings, with one nested sealed class per
 * setting and version. Each class creates its instances once in its static constructor and
 * registers them in a Steps collection, along with an UnknownStepValue of id -1. Callers use the
 * static fields, or convert explicitly from a raw int id or a name string through that collection.
 * The outer class holds no state.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration
{
	public class DynamicRange
	{
        public DynamicRange()
        { }


        /// <summary>
        /// Sixteen fine adjust values stored as raw ids 0 to 15. Ids 0 to 7 are named 0 to +7, and
        /// ids 8 to 15 are named -8 to -1, so a negative value v maps to id v + 16. For example, -3
        /// gives 13, which is Minus3.
        /// </summary>
        public sealed class DynamicRangeShiftDcOffsetFineAdjustStep_1_1 : Step
        {
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 UnknownStepValue;
            
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 _0;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 _1;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 _2;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 _3;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 _4;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 _5;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 _6;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 _7;
            /// <summary>
            /// The negative entries start here at id 8, so the fields follow id order rather than
            /// numeric order.
            /// </summary>
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 Minus8;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 Minus7;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 Minus6;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 Minus5;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 Minus4;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 Minus3;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 Minus2;
            public static readonly DynamicRangeShiftDcOffsetFineAdjustStep_1_1 Minus1;
            
            public static readonly Steps<DynamicRangeShiftDcOffsetFineAdjustStep_1_1> Steps;

            /// <summary>
            /// Takes the raw id, not the signed value: Minus1 is id 15, while -1 is the id of
            /// UnknownStepValue.
            /// </summary>
            public static explicit operator DynamicRangeShiftDcOffsetFineAdjustStep_1_1(int id)
            {
                return Steps.GetStepByID(id)!;
            }

            /// <summary>
            /// The names carry their sign, so "+1" and "-1" are the keys, and "1" is not among the
            /// names given here.
            /// </summary>
            public static explicit operator DynamicRangeShiftDcOffsetFineAdjustStep_1_1(string name)
            {
                return Steps.GetStepByName(name)!;
            }

            /// <summary>
            /// Fills all sixteen fields and hands them to Steps in one expression, with the unknown
            /// value passed separately. The runtime runs this before any static member is first
            /// used.
            /// </summary>
            static DynamicRangeShiftDcOffsetFineAdjustStep_1_1()
            {
                Steps = new(
                    UnknownStepValue = new(-1, "UnknownStepValue - DynamicRange 1.1 - DynamicRangeShiftDcOffsetFineAdjust"),
                    new[]
                    {
                        _0 = new(0, "0"),
                        _1 = new(1, "+1"),
                        _2 = new(2, "+2"),
                        _3 = new(3, "+3"),
                        _4 = new(4, "+4"),
                        _5 = new(5, "+5"),
                        _6 = new(6, "+6"),
                        _7 = new(7, "+7"),
                        Minus8 = new(8, "-8"),
                        Minus7 = new(9, "-7"),
                        Minus6 = new(10, "-6"),
                        Minus5 = new(11, "-5"),
                        Minus4 = new(12, "-4"),
                        Minus3 = new(13, "-3"),
                        Minus2 = new(14, "-2"),
                        Minus1 = new(15, "-1"),
                    }
                );
            }

            /// <summary>
            /// Private, so instances exist only as created in this class.
            /// </summary>
            private DynamicRangeShiftDcOffsetFineAdjustStep_1_1(int id, string name)
                : base(id, name)
            { }
        }

        /// <summary>
        /// Version 1.1 two-value setting, where raw 0 selects Enabled and raw 1 selects Disabled.
        /// </summary>
        public sealed class DynamicRangeShiftInputCompressionForTestDisableStep_1_1 : Step
        {
            public static readonly DynamicRangeShiftInputCompressionForTestDisableStep_1_1 UnknownStepValue;
            
            public static readonly DynamicRangeShiftInputCompressionForTestDisableStep_1_1 Enabled;
            public static readonly DynamicRangeShiftInputCompressionForTestDisableStep_1_1 Disabled;
            
            public static readonly Steps<DynamicRangeShiftInputCompressionForTestDisableStep_1_1> Steps;

            /// <summary>
            /// For example, (DynamicRangeShiftInputCompressionForTestDisableStep_1_1)1 asks for id
            /// 1, which is Disabled; the null-forgiving operator adds no runtime check.
            /// </summary>
            public static explicit operator DynamicRangeShiftInputCompressionForTestDisableStep_1_1(int id)
            {
                return Steps.GetStepByID(id)!;
            }

            public static explicit operator DynamicRangeShiftInputCompressionForTestDisableStep_1_1(string name)
            {
                return Steps.GetStepByName(name)!;
            }

            /// <summary>
            /// Sets both fields and registers them, with UnknownStepValue at id -1 kept apart from
            /// the known values.
            /// </summary>
            static DynamicRangeShiftInputCompressionForTestDisableStep_1_1()
            {
                Steps = new(
                    UnknownStepValue = new(-1, "UnknownStepValue - DynamicRange 1.1 - DynamicRangeShiftInputCompressionForTestDisable"),
                    new[]
                    {
                        Enabled = new(0, "Enabled"),
                        Disabled = new(1, "Disabled"),
                    }
                );
            }

            private DynamicRangeShiftInputCompressionForTestDisableStep_1_1(int id, string name)
                : base(id, name)
            { }
        }
        /// <summary>
        /// Version 3.0 of the same setting, with identical ids and names. It is a separate type, so
        /// 1.1 and 3.0 values move between each other only by converting through the id or name.
        /// </summary>
        public sealed class DynamicRangeShiftInputCompressionForTestDisableStep_3_0 : Step
        {
            public static readonly DynamicRangeShiftInputCompressionForTestDisableStep_3_0 UnknownStepValue;
            
            public static readonly DynamicRangeShiftInputCompressionForTestDisableStep_3_0 Enabled;
            public static readonly DynamicRangeShiftInputCompressionForTestDisableStep_3_0 Disabled;
            
            public static readonly Steps<DynamicRangeShiftInputCompressionForTestDisableStep_3_0> Steps;

            /// <summary>
            /// Looks up the raw id, so 0 gives Enabled and 1 gives Disabled.
            /// </summary>
            public static explicit operator DynamicRangeShiftInputCompressionForTestDisableStep_3_0(int id)
            {
                return Steps.GetStepByID(id)!;
            }

            public static explicit operator DynamicRangeShiftInputCompressionForTestDisableStep_3_0(string name)
            {
                return Steps.GetStepByName(name)!;
            }

            static DynamicRangeShiftInputCompressionForTestDisableStep_3_0()
            {
                // The name of the unknown value records version 3.0, which tells it apart from the
                // 1.1 fallback.
                Steps = new(
                    UnknownStepValue = new(-1, "UnknownStepValue - DynamicRange 3.0 - DynamicRangeShiftInputCompressionForTestDisable"),
                    new[]
                    {
                        Enabled = new(0, "Enabled"),
                        Disabled = new(1, "Disabled"),
                    }
                );
            }

            /// <summary>
            /// Private, so only this class can create instances.
            /// </summary>
            private DynamicRangeShiftInputCompressionForTestDisableStep_3_0(int id, string name)
                : base(id, name)
            { }
        }
	}
}
