using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// MicMode 6.2
    /// Value Range for DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic FAPI-Parameter
    /// </summary>
    public partial class MicMode
    {
        /// <summary>
        /// MicMode 6.2
        /// Value Range for DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic FAPI-Parameter
        /// </summary>
        public sealed partial class DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2 : Step
        {
            /// <summary>
            /// List of defined Steps
            /// </summary>
            public static readonly Steps<DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2> Steps;

            /// <summary>
            /// Unknown value for DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMic (for internal use only)
            /// </summary>
            public static readonly DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2 UnknownStepValue;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2 Omni;

            /// <summary>
            /// 6.2
            /// </summary>
            public static readonly DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2 SpatialOmni;

            /// <summary>
            /// Allows for explicit conversion of integers to Step.
            /// </summary>
            /// <param name="id">ID of the Step</param>
            public static explicit operator DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2(int id) => Steps.GetStepByID(id);

            /// <summary>
            /// For internal use only
            /// </summary>
            /// <param name="name">Symbolic Name</param>
            public static explicit operator DirectionalMicReplaceOmniDirMicWithSpatialOmniDirMicStep_6_2(string name) => Steps.GetStepByName(name);
        }
    }
}
