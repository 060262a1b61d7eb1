using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// MicMode 6.2
    /// Value Range for DirectionalMicFrequencyCorrectionOffset FAPI-Parameter
    /// </summary>
    public partial class MicMode
    {
        /// <summary>
        /// MicMode 6.2
        /// Value Range for DirectionalMicFrequencyCorrectionOffset FAPI-Parameter
        /// </summary>
        public sealed partial class DirectionalMicFrequencyCorrectionOffsetStep_6_2 : Step
        {
            /// <summary>
            /// List of defined Steps
            /// </summary>
            public static readonly Steps<DirectionalMicFrequencyCorrectionOffsetStep_6_2> Steps;

            /// <summary>
            /// Unknown value for DirectionalMicFrequencyCorrectionOffset (for internal use only)
            /// </summary>
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_2 UnknownStepValue;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_2 _0_Hz;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_2 _63_Hz;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_2 _125_Hz;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicFrequencyCorrectionOffsetStep_6_2 _250_Hz;

            /// <summary>
            /// Allows for explicit conversion of integers to Step.
            /// </summary>
            /// <param name="id">ID of the Step</param>
            public static explicit operator DirectionalMicFrequencyCorrectionOffsetStep_6_2(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// For internal use only
            /// </summary>
            /// <param name="name">Symbolic Name</param>
            public static explicit operator DirectionalMicFrequencyCorrectionOffsetStep_6_2(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The static constructor runs once, before the first use of any static member, and is
            /// the only place these instances are created. Each field is assigned inside the Steps
            /// argument list, so the named field and the list entry are the same object.
            /// </summary>
            static DirectionalMicFrequencyCorrectionOffsetStep_6_2()
            {
                // Ids 0 to 3 stand for the offsets 0, 63, 125 and 250 Hz, in that order. The
                // spacing is not even in id, because each step after the first roughly doubles the
                // previous one. A name lookup needs the exact text, including the space before
                // "Hz". UnknownStepValue uses id -1, which lies outside the real range.
                Steps = new Steps<DirectionalMicFrequencyCorrectionOffsetStep_6_2>(
                    UnknownStepValue = new DirectionalMicFrequencyCorrectionOffsetStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - DirectionalMicFrequencyCorrectionOffset"),
                    // Actual Steps:
                    _0_Hz = new DirectionalMicFrequencyCorrectionOffsetStep_6_2(0, "0 Hz"),
                    _63_Hz = new DirectionalMicFrequencyCorrectionOffsetStep_6_2(1, "63 Hz"),
                    _125_Hz = new DirectionalMicFrequencyCorrectionOffsetStep_6_2(2, "125 Hz"),
                    _250_Hz = new DirectionalMicFrequencyCorrectionOffsetStep_6_2(3, "250 Hz"));
            }

            /// <summary>
            /// The constructor is private, so only the five instances built in the static
            /// constructor exist for this type.
            /// </summary>
            private DirectionalMicFrequencyCorrectionOffsetStep_6_2(int id, string name) : base(id, name)
            {
            }
        }
    }
}
