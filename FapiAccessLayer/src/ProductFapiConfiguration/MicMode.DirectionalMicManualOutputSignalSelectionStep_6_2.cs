using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// MicMode 6.2
    /// Value Range for DirectionalMicManualOutputSignalSelection FAPI-Parameter
    /// </summary>
    public partial class MicMode
    {
        /// <summary>
        /// MicMode 6.2
        /// Value Range for DirectionalMicManualOutputSignalSelection FAPI-Parameter
        /// </summary>
        public sealed partial class DirectionalMicManualOutputSignalSelectionStep_6_2 : Step
        {
            /// <summary>
            /// List of defined Steps
            /// </summary>
            public static readonly Steps<DirectionalMicManualOutputSignalSelectionStep_6_2> Steps;

            /// <summary>
            /// Unknown value for DirectionalMicManualOutputSignalSelection (for internal use only)
            /// </summary>
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_2 UnknownStepValue;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_2 AutomaticOrSelectiveDirection;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_2 SpatialOmniOrOmni;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_2 AdaptiveDirectionOrStaticDirection;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_2 FixedCardioid;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicManualOutputSignalSelectionStep_6_2 FixedAnticardioid;

            /// <summary>
            /// Allows for explicit conversion of integers to Step.
            /// </summary>
            /// <param name="id">ID of the Step</param>
            public static explicit operator DirectionalMicManualOutputSignalSelectionStep_6_2(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// For internal use only
            /// </summary>
            /// <param name="name">Symbolic Name</param>
            public static explicit operator DirectionalMicManualOutputSignalSelectionStep_6_2(string name) => Steps.GetStepByName(name);
            /// <summary>
            /// The static constructor runs once, before the first use of any static member, and is
            /// the only place these instances are created. The Steps list and the named fields
            /// refer to the same objects.
            /// </summary>
            static DirectionalMicManualOutputSignalSelectionStep_6_2()
            {
                // Ids 0 to 4 are choices and not magnitudes, so their numeric order means nothing
                // beyond the mapping itself. Here each name is the same text as its field name. A
                // name lookup therefore takes the identifier spelling, for example
                // "FixedCardioid". Changing an id changes which output signal a stored or
                // transmitted value selects. UnknownStepValue uses id -1, which lies outside the
                // real range.
                Steps = new Steps<DirectionalMicManualOutputSignalSelectionStep_6_2>(
                    UnknownStepValue = new DirectionalMicManualOutputSignalSelectionStep_6_2(-1, "UnknownStepValue - MicMode 6.2 - DirectionalMicManualOutputSignalSelection"),
                    // Actual Steps:
                    AutomaticOrSelectiveDirection = new DirectionalMicManualOutputSignalSelectionStep_6_2(0, "AutomaticOrSelectiveDirection"),
                    SpatialOmniOrOmni = new DirectionalMicManualOutputSignalSelectionStep_6_2(1, "SpatialOmniOrOmni"),
                    AdaptiveDirectionOrStaticDirection = new DirectionalMicManualOutputSignalSelectionStep_6_2(2, "AdaptiveDirectionOrStaticDirection"),
                    FixedCardioid = new DirectionalMicManualOutputSignalSelectionStep_6_2(3, "FixedCardioid"),
                    FixedAnticardioid = new DirectionalMicManualOutputSignalSelectionStep_6_2(4, "FixedAnticardioid"));
            }

            /// <summary>
            /// The constructor is private, so only the six instances built in the static
            /// constructor exist for this type.
            /// </summary>
            private DirectionalMicManualOutputSignalSelectionStep_6_2(int id, string name) : base(id, name)
            {
            }
        }
    }
}
