/*
 * Defines the keep-alive send interval input as a fixed set of Step instances: an off entry,
 * fifteen 30-second multiples up to 450 seconds, and an unknown marker with id -1. The instances
 * are built during static initialization and then gathered into the Steps collection. Both
 * explicit conversions turn a raw id or a name string back into one of these instances through
 * that collection.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class Wireless
    {
        /// <summary>
        /// Sealed, and its constructor is private, so the static fields below are the only
        /// instances that can exist.
        /// </summary>
        public sealed class CommandInput_KeepAliveSendIntervalStep_2_7 : Step
        {
            /// <summary>
            /// Id -1 lies outside the 0 to 15 range of the listed values. Its name includes the
            /// group and number, which tells it apart from the unknown markers of other Step
            /// classes.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_2_7(-1, "UnknownStepValue - Wireless 2.7 - KeepAliveSendInterval");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_2_7(0, "KeepAliveOff");
            /// <summary>
            /// For each id n from 1 to 15, the name is 30 times n seconds. For example, id 4 is
            /// 120sec and id 15 is 450sec, while id 0 alone is the off entry.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _30sec = new CommandInput_KeepAliveSendIntervalStep_2_7(1, "30sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _60sec = new CommandInput_KeepAliveSendIntervalStep_2_7(2, "60sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _90sec = new CommandInput_KeepAliveSendIntervalStep_2_7(3, "90sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _120sec = new CommandInput_KeepAliveSendIntervalStep_2_7(4, "120sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _150sec = new CommandInput_KeepAliveSendIntervalStep_2_7(5, "150sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _180sec = new CommandInput_KeepAliveSendIntervalStep_2_7(6, "180sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _210sec = new CommandInput_KeepAliveSendIntervalStep_2_7(7, "210sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _240sec = new CommandInput_KeepAliveSendIntervalStep_2_7(8, "240sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _270sec = new CommandInput_KeepAliveSendIntervalStep_2_7(9, "270sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _300sec = new CommandInput_KeepAliveSendIntervalStep_2_7(10, "300sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _330sec = new CommandInput_KeepAliveSendIntervalStep_2_7(11, "330sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _360sec = new CommandInput_KeepAliveSendIntervalStep_2_7(12, "360sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _390sec = new CommandInput_KeepAliveSendIntervalStep_2_7(13, "390sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _420sec = new CommandInput_KeepAliveSendIntervalStep_2_7(14, "420sec");
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_7 _450sec = new CommandInput_KeepAliveSendIntervalStep_2_7(15, "450sec");

            /// <summary>
            /// C# runs static initializers in textual order, so this field must stay below the
            /// instance fields; placed above them, the array would hold nulls. The unknown marker
            /// is passed apart from the array, so it is not one of the listed values.
            /// </summary>
            public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_2_7> Steps = new Steps<CommandInput_KeepAliveSendIntervalStep_2_7>(UnknownStepValue, new[]
            {
                KeepAliveOff, _30sec, _60sec, _90sec, _120sec, _150sec, _180sec, _210sec, _240sec, _270sec, _300sec, _330sec, _360sec, _390sec, _420sec, _450sec, 
            });

            // constructor
            private CommandInput_KeepAliveSendIntervalStep_2_7(int id, string name) : base(id, name)
            {
            }

            // explicit cast to support switch(FapiStep)
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_7(int id) => Steps.GetStepByID(id);
            /// <summary>
            /// The string cast matches the name given to the constructor, such as 30sec, not the
            /// field identifier _30sec.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_7(string name) => Steps.GetStepByName(name);
        }
    }
}
