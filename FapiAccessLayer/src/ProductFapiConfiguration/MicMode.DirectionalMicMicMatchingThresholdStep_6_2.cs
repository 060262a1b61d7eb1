using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// MicMode 6.2
    /// Value Range for DirectionalMicMicMatchingThreshold FAPI-Parameter
    /// </summary>
    public partial class MicMode
    {
        /// <summary>
        /// MicMode 6.2
        /// Value Range for DirectionalMicMicMatchingThreshold FAPI-Parameter
        /// </summary>
        public sealed partial class DirectionalMicMicMatchingThresholdStep_6_2 : Step
        {
            /// <summary>
            /// List of defined Steps
            /// </summary>
            public static readonly Steps<DirectionalMicMicMatchingThresholdStep_6_2> Steps;

            /// <summary>
            /// Unknown value for DirectionalMicMicMatchingThreshold (for internal use only)
            /// </summary>
            public static readonly DirectionalMicMicMatchingThresholdStep_6_2 UnknownStepValue;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicMicMatchingThresholdStep_6_2 _24_dBspl;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicMicMatchingThresholdStep_6_2 _30_dBspl;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicMicMatchingThresholdStep_6_2 _36_dBspl;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicMicMatchingThresholdStep_6_2 _42_dBspl;

            /// <summary>
            /// Allows for explicit conversion of integers to Step.
            /// </summary>
            /// <param name="id">ID of the Step</param>
            public static explicit operator DirectionalMicMicMatchingThresholdStep_6_2(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// For internal use only
            /// </summary>
            /// <param name="name">Symbolic Name</param>
            public static explicit operator DirectionalMicMicMatchingThresholdStep_6_2(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The static constructor runs once, before the first use of any static member, and is
            /// the only place these instances are created. The Steps list and the named fields
            /// refer to the same objects.
            /// </summary>
            static DirectionalMicMicMatchingThresholdStep_6_2()
            {
                // Ids 0 to 3 rise in even 6 dB steps, so the threshold is 24 + 6 * id dB SPL. For
                // example, id 2 gives 24 + 12 = 36. A name lookup needs the exact text, such as
                // "36 dBspl", with the space and that casing. UnknownStepValue uses id -1, which
                // lies outside the real range.
                Steps = new Steps<DirectionalMicMicMatchingThresholdStep_6_2>(
                    UnknownStepValue = new DirectionalMicMicMatchingThresholdStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - DirectionalMicMicMatchingThreshold"),
                    // Actual Steps:
                    _24_dBspl = new DirectionalMicMicMatchingThresholdStep_6_2(0, "24 dBspl"),
                    _30_dBspl = new DirectionalMicMicMatchingThresholdStep_6_2(1, "30 dBspl"),
                    _36_dBspl = new DirectionalMicMicMatchingThresholdStep_6_2(2, "36 dBspl"),
                    _42_dBspl = new DirectionalMicMicMatchingThresholdStep_6_2(3, "42 dBspl"));
            }

            /// <summary>
            /// The constructor is private, so only the five instances built in the static
            /// constructor exist for this type.
            /// </summary>
            private DirectionalMicMicMatchingThresholdStep_6_2(int id, string name) : base(id, name)
            {
            }
        }
    }
}
