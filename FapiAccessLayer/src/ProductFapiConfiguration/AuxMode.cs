/*
 * Defines fixed sets of named integer settings for aux mode, CROS sender type, CROS type, CROS
 * remote mic level, microphone attenuation and near-end listening enhancement. They are grouped as
 * nested classes of AuxMode with a version suffix of 3_0, 4_0 or 4_1. Each nested class derives
 * from Step and has a private constructor. It creates all of its instances once, inside the
 * initializer of its static Steps table, and the same expression also assigns the public static
 * fields. The table receives a separate unknown entry with id -1 plus an array of valid entries
 * whose ids count up from 0. Callers read the static fields directly, or convert an int id or a
 * name string through the explicit operators, which hand the work to the table's GetStepByID and
 * GetStepByName.
 */
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiConfiguration
{


    /// <summary>
    /// Serves only as a container with no members of its own. Every setting lives in a nested
    /// sealed Step subclass whose name ends in its version, so the same setting for 3.0, 4.0 and
    /// 4.1 is three unrelated types, and this file declares no conversion between them.
    /// </summary>
    public class AuxMode
    {
        /// <summary>
        /// Setting of Aux Mode
        /// </summary>
        public sealed class AuxModeStep_3_0 : Step
        {
            /// <summary>
            /// Has no initializer of its own and is assigned only inside the Steps initializer
            /// below, as the separate entry with id -1. Static field initializers run in
            /// declaration order, so an initializer placed above Steps that read this field would
            /// see null.
            /// </summary>
            public static readonly AuxModeStep_3_0 UnknownStepValue;

            /// <summary>
            /// Aux off
            /// </summary>
            public static readonly AuxModeStep_3_0 Off;

            /// <summary>
            /// T-coil streaming
            /// </summary>
            public static readonly AuxModeStep_3_0 Tcoil;

            /// <summary>
            /// CROS DAI (digital audio input)
            /// </summary>
            public static readonly AuxModeStep_3_0 DAI;

            /// <summary>
            /// CROS acoustic wireless mic
            /// </summary>
            public static readonly AuxModeStep_3_0 Wla;

            /// <summary>
            /// CROS wireless receiver
            /// </summary>
            public static readonly AuxModeStep_3_0 CrosReceiver;

            /// <summary>
            /// CROS phone receiver
            /// </summary>
            public static readonly AuxModeStep_3_0 CrossPhone;

            /// <summary>
            /// Creates every instance of this class and assigns the public fields from within its
            /// own argument list. Arguments are evaluated left to right, so the unknown entry is
            /// built first, then the array of valid entries with ids 0 to 5. A new entry must be
            /// both declared above and assigned here, because a field that is only declared stays
            /// null. The new modifier hides an inherited member named Steps, so this table is
            /// reached as AuxModeStep_3_0.Steps and not through Step.
            /// </summary>
            public static readonly new Steps<AuxModeStep_3_0> Steps = new Steps<AuxModeStep_3_0>(
                UnknownStepValue = new AuxModeStep_3_0(-1, "UnknownStepValue - AuxMode 3.0 - AuxMode"),
                new[]
                {
                    Off = new AuxModeStep_3_0(0, "off"),
                    Tcoil = new AuxModeStep_3_0(1, "Tcoil"),
                    DAI = new AuxModeStep_3_0(2, "DAI"),
                    Wla = new AuxModeStep_3_0(3, "Wla"),
                    CrosReceiver = new AuxModeStep_3_0(4, "CrosReceiver"),
                    CrossPhone = new AuxModeStep_3_0(5, "CrossPhone")
                });

            /// <summary>
            /// Because the operator is explicit, an int never turns into a step silently and must
            /// be cast on purpose. For example, (AuxModeStep_3_0)4 asks the table for id 4, which
            /// the array above gives to CrosReceiver. What an id outside 0 to 5 yields is decided
            /// by GetStepByID, not here.
            /// </summary>
            public static explicit operator AuxModeStep_3_0(int id)
            {
                // Reading Steps makes the runtime finish this type's static initialization first,
                // so the table and all fields are in place before the lookup runs.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The lookup uses the name strings passed to the constructor, not the field names. Off
            /// is registered as "off" with a lowercase o, and CrossPhone as "CrossPhone" with a
            /// double s. Whether case or spacing matters is decided by GetStepByName.
            /// </summary>
            public static explicit operator AuxModeStep_3_0(string name)
            {
                // The string goes to the table unchanged, with no trimming or case folding in
                // between.
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so no code outside this class can build another entry, and the instances
            /// made in the Steps initializer are the whole set. Each id and name goes unchanged to
            /// Step.
            /// </summary>
            private AuxModeStep_3_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Type of WLS as CROS partner
        /// </summary>
        public sealed class CrosSenderTypeStep_3_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for CROS sender type. Its name string contains "AuxMode 3.0" and
            /// "CrosSenderType", which sets it apart from every other unknown entry in this file.
            /// </summary>
            public static readonly CrosSenderTypeStep_3_0 UnknownStepValue;

            /// <summary>
            /// Entry with id 0, the first element of the array below, registered under the same
            /// text as its field, "RIC312".
            /// </summary>
            public static readonly CrosSenderTypeStep_3_0 RIC312;

            /// <summary>
            /// CROS from ITE
            /// </summary>
            public static readonly CrosSenderTypeStep_3_0 InstantFit_ITE;

            /// <summary>
            /// Holds two valid entries with ids 0 and 1. InstantFit_ITE is registered as
            /// "InstantFit ITE" with a space where the field has an underscore. A string cast
            /// therefore has to use the spaced form, because "InstantFit_ITE" is not one of the
            /// names given here.
            /// </summary>
            public static readonly new Steps<CrosSenderTypeStep_3_0> Steps = new Steps<CrosSenderTypeStep_3_0>(
                UnknownStepValue = new CrosSenderTypeStep_3_0(-1, "UnknownStepValue - AuxMode 3.0 - CrosSenderType"),
                new[]
                {
                    RIC312 = new CrosSenderTypeStep_3_0(0, "RIC312"),
                    InstantFit_ITE = new CrosSenderTypeStep_3_0(1, "InstantFit ITE")
                });

            /// <summary>
            /// (CrosSenderTypeStep_3_0)1 asks the table for id 1, the entry built as
            /// InstantFit_ITE. Any id above 1 lies past the end of the array.
            /// </summary>
            public static explicit operator CrosSenderTypeStep_3_0(int id)
            {
                // Same table lookup as the other id casts; the unknown entry with id -1 was handed
                // to the table in its own argument, apart from the array.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Name lookup against "RIC312" and "InstantFit ITE". The unknown entry's long name was
            /// passed to the table as well, in the first argument.
            /// </summary>
            public static explicit operator CrosSenderTypeStep_3_0(string name)
            {
                // The result comes straight from the table, with nothing applied to it in between.
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private constructor, so RIC312, InstantFit_ITE and the unknown entry are the only
            /// instances of this type.
            /// </summary>
            private CrosSenderTypeStep_3_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in audio streaming
        /// </summary>
        public sealed class MicAttenuationForAudioStreamingStep_3_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for 3.0 audio-streaming mic attenuation, one below the 0 dB entry
            /// at id 0.
            /// </summary>
            public static readonly MicAttenuationForAudioStreamingStep_3_0 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForAudioStreamingStep_3_0 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForAudioStreamingStep_3_0 M3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForAudioStreamingStep_3_0 M6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForAudioStreamingStep_3_0 M9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForAudioStreamingStep_3_0 M12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForAudioStreamingStep_3_0 M15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForAudioStreamingStep_3_0 M18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForAudioStreamingStep_3_0 M21dB;

            /// <summary>
            /// Holds eight entries with ids 0 to 7 in 3 dB steps, per their doc comments: id n
            /// stands for -3n dB attenuation, so id 3 is M9dB, -9 dB. Negative values carry an M
            /// prefix in their names. The 0 dB entry is registered as "0dB" while its field is
            /// _0dB, because a C# identifier cannot start with a digit.
            /// </summary>
            public static readonly new Steps<MicAttenuationForAudioStreamingStep_3_0> Steps = new Steps<MicAttenuationForAudioStreamingStep_3_0>(
                UnknownStepValue = new MicAttenuationForAudioStreamingStep_3_0(-1, "UnknownStepValue - AuxMode 3.0 - MicAttenuationForAudioStreaming"),
                new[]
                {
                    _0dB = new MicAttenuationForAudioStreamingStep_3_0(0, "0dB"),
                    M3dB = new MicAttenuationForAudioStreamingStep_3_0(1, "M3dB"),
                    M6dB = new MicAttenuationForAudioStreamingStep_3_0(2, "M6dB"),
                    M9dB = new MicAttenuationForAudioStreamingStep_3_0(3, "M9dB"),
                    M12dB = new MicAttenuationForAudioStreamingStep_3_0(4, "M12dB"),
                    M15dB = new MicAttenuationForAudioStreamingStep_3_0(5, "M15dB"),
                    M18dB = new MicAttenuationForAudioStreamingStep_3_0(6, "M18dB"),
                    M21dB = new MicAttenuationForAudioStreamingStep_3_0(7, "M21dB")
                });

            /// <summary>
            /// (MicAttenuationForAudioStreamingStep_3_0)7 asks for the last entry, M21dB, which
            /// follows the rule -3 × 7 = -21 dB. Id 8 lies past the end of the array.
            /// </summary>
            public static explicit operator MicAttenuationForAudioStreamingStep_3_0(int id)
            {
                // The lookup works on the position id, not on the decibel value, so a cast of 9
                // does not request -9 dB; that entry has id 3.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches names such as "M12dB" and "0dB". This 3.0 setting uses the M prefix, while
            /// the Sbss attenuation tables of 4.0 and 4.1 register "12dB" without it, so a name
            /// that is valid here is not one of their names.
            /// </summary>
            public static explicit operator MicAttenuationForAudioStreamingStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Only the Steps initializer of this class calls this constructor.
            /// </summary>
            private MicAttenuationForAudioStreamingStep_3_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in Tcoil
        /// </summary>
        public sealed class MicAttenuationForTcoilStep_3_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for 3.0 T-coil mic attenuation. It is a separate object from the
            /// audio-streaming unknown entry, although both sit one below id 0.
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_3_0 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_3_0 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_3_0 M3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_3_0 M6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_3_0 M9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_3_0 M12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_3_0 M15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_3_0 M18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_3_0 M21dB;

            /// <summary>
            /// Uses the same ids and names as the audio-streaming attenuation above, id n for -3n
            /// dB. It is still a distinct type, so the compiler will not accept a value of one
            /// where the other is expected.
            /// </summary>
            public static readonly new Steps<MicAttenuationForTcoilStep_3_0> Steps = new Steps<MicAttenuationForTcoilStep_3_0>(
                UnknownStepValue = new MicAttenuationForTcoilStep_3_0(-1, "UnknownStepValue - AuxMode 3.0 - MicAttenuationForTcoil"),
                new[]
                {
                    _0dB = new MicAttenuationForTcoilStep_3_0(0, "0dB"),
                    M3dB = new MicAttenuationForTcoilStep_3_0(1, "M3dB"),
                    M6dB = new MicAttenuationForTcoilStep_3_0(2, "M6dB"),
                    M9dB = new MicAttenuationForTcoilStep_3_0(3, "M9dB"),
                    M12dB = new MicAttenuationForTcoilStep_3_0(4, "M12dB"),
                    M15dB = new MicAttenuationForTcoilStep_3_0(5, "M15dB"),
                    M18dB = new MicAttenuationForTcoilStep_3_0(6, "M18dB"),
                    M21dB = new MicAttenuationForTcoilStep_3_0(7, "M21dB")
                });

            /// <summary>
            /// (MicAttenuationForTcoilStep_3_0)2 asks for id 2, the M6dB entry, which is -3 × 2 =
            /// -6 dB.
            /// </summary>
            public static explicit operator MicAttenuationForTcoilStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up over "0dB" and "M3dB" through "M21dB", the names given to the constructor.
            /// </summary>
            public static explicit operator MicAttenuationForTcoilStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so entries exist only as built in Steps.
            /// </summary>
            private MicAttenuationForTcoilStep_3_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Enable or disable near end listening enhancement
        /// </summary>
        public sealed class NearEndListeningEnhancementUserDisableStep_3_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 3.0 near-end listening enhancement switch.
            /// </summary>
            public static readonly NearEndListeningEnhancementUserDisableStep_3_0 UnknownStepValue;

            /// <summary>
            /// Near-end listening enhancement enabled
            /// </summary>
            public static readonly NearEndListeningEnhancementUserDisableStep_3_0 Enabled;

            /// <summary>
            /// Near-end listening enhancement disabled
            /// </summary>
            public static readonly NearEndListeningEnhancementUserDisableStep_3_0 Disabled;

            /// <summary>
            /// Holds two entries: Enabled is id 0 and Disabled is id 1. For this setting a raw 1
            /// therefore selects the Disabled entry, which is the reverse of reading 1 as on.
            /// </summary>
            public static readonly new Steps<NearEndListeningEnhancementUserDisableStep_3_0> Steps = new Steps<NearEndListeningEnhancementUserDisableStep_3_0>(
                UnknownStepValue = new NearEndListeningEnhancementUserDisableStep_3_0(-1, "UnknownStepValue - AuxMode 3.0 - NearEndListeningEnhancementUserDisable"),
                new[]
                {
                    Enabled = new NearEndListeningEnhancementUserDisableStep_3_0(0, "Enabled"),
                    Disabled = new NearEndListeningEnhancementUserDisableStep_3_0(1, "Disabled")
                });

            /// <summary>
            /// (NearEndListeningEnhancementUserDisableStep_3_0)0 asks for Enabled, and a cast of 1
            /// asks for Disabled.
            /// </summary>
            public static explicit operator NearEndListeningEnhancementUserDisableStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The names are "Enabled" and "Disabled", the same text as the fields.
            /// </summary>
            public static explicit operator NearEndListeningEnhancementUserDisableStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private constructor, which keeps the set to Enabled, Disabled and the unknown entry.
            /// </summary>
            private NearEndListeningEnhancementUserDisableStep_3_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of the microphone level of the WlS CROS sender / ITE as CROS / BiCross
        /// </summary>
        public sealed class WlsCrosRemoteMicLevelStep_3_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 3.0 CROS remote mic level. Unlike the attenuation settings,
            /// id 0 in this table is not the 0 dB entry but -12 dB.
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 UnknownStepValue;

            /// <summary>
            /// -12 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 M12dB;

            /// <summary>
            /// -10 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 M10dB;

            /// <summary>
            /// -8 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 M8dB;

            /// <summary>
            /// -6 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 M6dB;

            /// <summary>
            /// -4 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 M4dB;

            /// <summary>
            /// -2 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 M2dB;

            /// <summary>
            /// 0 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 _0dB;

            /// <summary>
            /// 2 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 _2dB;

            /// <summary>
            /// 4 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 _4dB;

            /// <summary>
            /// 6 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_3_0 _6dB;

            /// <summary>
            /// Holds ten entries with ids 0 to 9, running from -12 dB to +6 dB in 2 dB steps per
            /// the doc comments, so the level in dB is -12 + 2 × id. For example, id 6 gives -12 +
            /// 12 = 0 dB, the _0dB entry, and id 9 gives +6 dB. Negative levels carry the M prefix
            /// in their names and the others are plain, as in "2dB".
            /// </summary>
            public static readonly new Steps<WlsCrosRemoteMicLevelStep_3_0> Steps = new Steps<WlsCrosRemoteMicLevelStep_3_0>(
                UnknownStepValue = new WlsCrosRemoteMicLevelStep_3_0(-1, "UnknownStepValue - AuxMode 3.0 - WlsCrosRemoteMicLevel"),
                new[]
                {
                    M12dB = new WlsCrosRemoteMicLevelStep_3_0(0, "M12dB"),
                    M10dB = new WlsCrosRemoteMicLevelStep_3_0(1, "M10dB"),
                    M8dB = new WlsCrosRemoteMicLevelStep_3_0(2, "M8dB"),
                    M6dB = new WlsCrosRemoteMicLevelStep_3_0(3, "M6dB"),
                    M4dB = new WlsCrosRemoteMicLevelStep_3_0(4, "M4dB"),
                    M2dB = new WlsCrosRemoteMicLevelStep_3_0(5, "M2dB"),
                    _0dB = new WlsCrosRemoteMicLevelStep_3_0(6, "0dB"),
                    _2dB = new WlsCrosRemoteMicLevelStep_3_0(7, "2dB"),
                    _4dB = new WlsCrosRemoteMicLevelStep_3_0(8, "4dB"),
                    _6dB = new WlsCrosRemoteMicLevelStep_3_0(9, "6dB")
                });

            /// <summary>
            /// (WlsCrosRemoteMicLevelStep_3_0)3 asks for id 3, the M6dB entry, since -12 + 2 × 3 =
            /// -6 dB. The id must not be read as decibels.
            /// </summary>
            public static explicit operator WlsCrosRemoteMicLevelStep_3_0(int id)
            {
                // The cast goes by position in the array, so an id of -12 does not request the
                // lowest level; that is id 0.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string "6dB" selects the +6 dB entry here, at id 9. In the Sbss attenuation
            /// tables, "6dB" is the entry documented as -6 dB, at id 2, so the same name text does
            /// not mean the same level across settings.
            /// </summary>
            public static explicit operator WlsCrosRemoteMicLevelStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the ten level entries and the unknown one are all the instances there
            /// are.
            /// </summary>
            private WlsCrosRemoteMicLevelStep_3_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Select CROS setting
        /// </summary>
        public sealed class WlsCrosTypeStep_3_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 3.0 choice between CROS and BiCROS.
            /// </summary>
            public static readonly WlsCrosTypeStep_3_0 UnknownStepValue;

            /// <summary>
            /// CROS device mode
            /// </summary>
            public static readonly WlsCrosTypeStep_3_0 CROS;

            /// <summary>
            /// BiCROS device mode
            /// </summary>
            public static readonly WlsCrosTypeStep_3_0 BiCROS;

            /// <summary>
            /// CROS is id 0 and BiCROS is id 1, and their names equal the field names.
            /// </summary>
            public static readonly new Steps<WlsCrosTypeStep_3_0> Steps = new Steps<WlsCrosTypeStep_3_0>(
                UnknownStepValue = new WlsCrosTypeStep_3_0(-1, "UnknownStepValue - AuxMode 3.0 - WlsCrosType"),
                new[]
                {
                    CROS = new WlsCrosTypeStep_3_0(0, "CROS"),
                    BiCROS = new WlsCrosTypeStep_3_0(1, "BiCROS")
                });

            /// <summary>
            /// (WlsCrosTypeStep_3_0)1 asks for BiCROS, and a cast of 0 asks for CROS.
            /// </summary>
            public static explicit operator WlsCrosTypeStep_3_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up over "CROS" and "BiCROS" with that capitalization.
            /// </summary>
            public static explicit operator WlsCrosTypeStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so CROS, BiCROS and the unknown entry are the only instances.
            /// </summary>
            private WlsCrosTypeStep_3_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of Aux Mode
        /// </summary>
        public sealed class AuxModeStep_4_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for aux mode in 4.0. Its name carries "AuxMode 4.0", which is the
            /// only text in which this table differs from the AuxModeStep_3_0 table.
            /// </summary>
            public static readonly AuxModeStep_4_0 UnknownStepValue;

            /// <summary>
            /// Aux off
            /// </summary>
            public static readonly AuxModeStep_4_0 Off;

            /// <summary>
            /// T-coil streaming
            /// </summary>
            public static readonly AuxModeStep_4_0 Tcoil;

            /// <summary>
            /// CROS DAI (digital audio input)
            /// </summary>
            public static readonly AuxModeStep_4_0 DAI;

            /// <summary>
            /// CROS acoustic wireless mic
            /// </summary>
            public static readonly AuxModeStep_4_0 Wla;

            /// <summary>
            /// CROS wireless receiver
            /// </summary>
            public static readonly AuxModeStep_4_0 CrosReceiver;

            /// <summary>
            /// CROS phone receiver
            /// </summary>
            public static readonly AuxModeStep_4_0 CrossPhone;

            /// <summary>
            /// Holds the same six valid entries as the 3.0 aux mode, ids 0 to 5 from off to
            /// CrossPhone, but built as AuxModeStep_4_0 instances. A 3.0 value therefore cannot be
            /// passed where a 4.0 value is expected, even when the id and name match.
            /// </summary>
            public static readonly new Steps<AuxModeStep_4_0> Steps = new Steps<AuxModeStep_4_0>(
                UnknownStepValue = new AuxModeStep_4_0(-1, "UnknownStepValue - AuxMode 4.0 - AuxMode"),
                new[]
                {
                    Off = new AuxModeStep_4_0(0, "off"),
                    Tcoil = new AuxModeStep_4_0(1, "Tcoil"),
                    DAI = new AuxModeStep_4_0(2, "DAI"),
                    Wla = new AuxModeStep_4_0(3, "Wla"),
                    CrosReceiver = new AuxModeStep_4_0(4, "CrosReceiver"),
                    CrossPhone = new AuxModeStep_4_0(5, "CrossPhone")
                });

            /// <summary>
            /// (AuxModeStep_4_0)1 asks for id 1, the Tcoil entry.
            /// </summary>
            public static explicit operator AuxModeStep_4_0(int id)
            {
                // This reads the 4.0 table, never the 3.0 one, even though both hold the same ids.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Off is again registered as the lowercase "off".
            /// </summary>
            public static explicit operator AuxModeStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so every instance is built by the Steps initializer.
            /// </summary>
            private AuxModeStep_4_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Type of WLS as CROS partner
        /// </summary>
        public sealed class CrosSenderTypeStep_4_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 4.0 CROS sender type.
            /// </summary>
            public static readonly CrosSenderTypeStep_4_0 UnknownStepValue;

            /// <summary>
            /// Entry with id 0 and name "RIC312", the same as in 3.0 but of a different type.
            /// </summary>
            public static readonly CrosSenderTypeStep_4_0 RIC312;

            /// <summary>
            /// CROS from ITE
            /// </summary>
            public static readonly CrosSenderTypeStep_4_0 InstantFit_ITE;

            /// <summary>
            /// Uses ids 0 and 1 as in 3.0, with InstantFit_ITE again registered as "InstantFit ITE"
            /// with a space.
            /// </summary>
            public static readonly new Steps<CrosSenderTypeStep_4_0> Steps = new Steps<CrosSenderTypeStep_4_0>(
                UnknownStepValue = new CrosSenderTypeStep_4_0(-1, "UnknownStepValue - AuxMode 4.0 - CrosSenderType"),
                new[]
                {
                    RIC312 = new CrosSenderTypeStep_4_0(0, "RIC312"),
                    InstantFit_ITE = new CrosSenderTypeStep_4_0(1, "InstantFit ITE")
                });

            /// <summary>
            /// (CrosSenderTypeStep_4_0)0 asks for RIC312.
            /// </summary>
            public static explicit operator CrosSenderTypeStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The names to match are "RIC312" and "InstantFit ITE".
            /// </summary>
            public static explicit operator CrosSenderTypeStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private constructor, so only the Steps initializer creates these entries.
            /// </summary>
            private CrosSenderTypeStep_4_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in Tcoil
        /// </summary>
        public sealed class MicAttenuationForTcoilStep_4_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for 4.0 T-coil mic attenuation.
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_0 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_0 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_0 M3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_0 M6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_0 M9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_0 M12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_0 M15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_0 M18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_0 M21dB;

            /// <summary>
            /// Holds eight entries, id n for -3n dB, with M-prefixed names as in the 3.0 T-coil
            /// table. Among the 4.0 attenuation tables, this is the only one that keeps the M
            /// prefix.
            /// </summary>
            public static readonly new Steps<MicAttenuationForTcoilStep_4_0> Steps = new Steps<MicAttenuationForTcoilStep_4_0>(
                UnknownStepValue = new MicAttenuationForTcoilStep_4_0(-1, "UnknownStepValue - AuxMode 4.0 - MicAttenuationForTcoil"),
                new[]
                {
                    _0dB = new MicAttenuationForTcoilStep_4_0(0, "0dB"),
                    M3dB = new MicAttenuationForTcoilStep_4_0(1, "M3dB"),
                    M6dB = new MicAttenuationForTcoilStep_4_0(2, "M6dB"),
                    M9dB = new MicAttenuationForTcoilStep_4_0(3, "M9dB"),
                    M12dB = new MicAttenuationForTcoilStep_4_0(4, "M12dB"),
                    M15dB = new MicAttenuationForTcoilStep_4_0(5, "M15dB"),
                    M18dB = new MicAttenuationForTcoilStep_4_0(6, "M18dB"),
                    M21dB = new MicAttenuationForTcoilStep_4_0(7, "M21dB")
                });

            /// <summary>
            /// (MicAttenuationForTcoilStep_4_0)4 asks for M12dB, since -3 × 4 = -12 dB.
            /// </summary>
            public static explicit operator MicAttenuationForTcoilStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects names in the "M12dB" form, not the "12dB" form used by the 4.0 Sbss tables.
            /// </summary>
            public static explicit operator MicAttenuationForTcoilStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so entries come only from Steps.
            /// </summary>
            private MicAttenuationForTcoilStep_4_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Enable or disable near end listening enhancement
        /// </summary>
        public sealed class NearEndListeningEnhancementUserDisableStep_4_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 4.0 near-end listening enhancement switch.
            /// </summary>
            public static readonly NearEndListeningEnhancementUserDisableStep_4_0 UnknownStepValue;

            /// <summary>
            /// Near-end listening enhancement enabled
            /// </summary>
            public static readonly NearEndListeningEnhancementUserDisableStep_4_0 Enabled;

            /// <summary>
            /// Near-end listening enhancement disabled
            /// </summary>
            public static readonly NearEndListeningEnhancementUserDisableStep_4_0 Disabled;

            /// <summary>
            /// Enabled sits at id 0 and Disabled at id 1, matching the 3.0 layout.
            /// </summary>
            public static readonly new Steps<NearEndListeningEnhancementUserDisableStep_4_0> Steps = new Steps<NearEndListeningEnhancementUserDisableStep_4_0>(
                UnknownStepValue = new NearEndListeningEnhancementUserDisableStep_4_0(-1, "UnknownStepValue - AuxMode 4.0 - NearEndListeningEnhancementUserDisable"),
                new[]
                {
                    Enabled = new NearEndListeningEnhancementUserDisableStep_4_0(0, "Enabled"),
                    Disabled = new NearEndListeningEnhancementUserDisableStep_4_0(1, "Disabled")
                });

            /// <summary>
            /// (NearEndListeningEnhancementUserDisableStep_4_0)1 asks for Disabled.
            /// </summary>
            public static explicit operator NearEndListeningEnhancementUserDisableStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The names match the field names, "Enabled" and "Disabled".
            /// </summary>
            public static explicit operator NearEndListeningEnhancementUserDisableStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so these two entries and the unknown one are the whole set.
            /// </summary>
            private NearEndListeningEnhancementUserDisableStep_4_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in audio streaming
        /// </summary>
        public sealed class SbssMicAttenuationForAudioStreamingStep_4_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for 4.0 audio-streaming mic attenuation. In the 4.0 group this Sbss
            /// class takes the place held by MicAttenuationForAudioStreamingStep_3_0 in 3.0.
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_0 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_0 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_0 _3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_0 _6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_0 _9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_0 _12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_0 _15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_0 _18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_0 _21dB;

            /// <summary>
            /// Uses ids 0 to 7 with id n for -3n dB per the doc comments, but the names drop the
            /// minus prefix. "3dB" is the entry documented as -3 dB, and the fields are _3dB rather
            /// than M3dB. For example, id 6 is _18dB, registered as "18dB" and documented as -18
            /// dB.
            /// </summary>
            public static readonly new Steps<SbssMicAttenuationForAudioStreamingStep_4_0> Steps = new Steps<SbssMicAttenuationForAudioStreamingStep_4_0>(
                UnknownStepValue = new SbssMicAttenuationForAudioStreamingStep_4_0(-1, "UnknownStepValue - AuxMode 4.0 - SbssMicAttenuationForAudioStreaming"),
                new[]
                {
                    _0dB = new SbssMicAttenuationForAudioStreamingStep_4_0(0, "0dB"),
                    _3dB = new SbssMicAttenuationForAudioStreamingStep_4_0(1, "3dB"),
                    _6dB = new SbssMicAttenuationForAudioStreamingStep_4_0(2, "6dB"),
                    _9dB = new SbssMicAttenuationForAudioStreamingStep_4_0(3, "9dB"),
                    _12dB = new SbssMicAttenuationForAudioStreamingStep_4_0(4, "12dB"),
                    _15dB = new SbssMicAttenuationForAudioStreamingStep_4_0(5, "15dB"),
                    _18dB = new SbssMicAttenuationForAudioStreamingStep_4_0(6, "18dB"),
                    _21dB = new SbssMicAttenuationForAudioStreamingStep_4_0(7, "21dB")
                });

            /// <summary>
            /// (SbssMicAttenuationForAudioStreamingStep_4_0)7 asks for _21dB, documented as -21 dB.
            /// </summary>
            public static explicit operator SbssMicAttenuationForAudioStreamingStep_4_0(int id)
            {
                // The lookup uses the position id, so a cast of 3 requests the -9 dB entry, not 3
                // dB.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up names such as "9dB". "M9dB" from the 3.0 audio-streaming table is not a
            /// name given here.
            /// </summary>
            public static explicit operator SbssMicAttenuationForAudioStreamingStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so entries come only from Steps.
            /// </summary>
            private SbssMicAttenuationForAudioStreamingStep_4_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in telephone streaming
        /// </summary>
        public sealed class SbssMicAttenuationForTelephoneStreamingStep_4_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for 4.0 telephone-streaming mic attenuation.
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_0 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_0 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_0 _3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_0 _6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_0 _9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_0 _12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_0 _15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_0 _18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_0 _21dB;

            /// <summary>
            /// Uses the same eight ids and unsigned names as the Sbss audio-streaming table, id n
            /// for -3n dB, kept as its own type for the telephone source.
            /// </summary>
            public static readonly new Steps<SbssMicAttenuationForTelephoneStreamingStep_4_0> Steps = new Steps<SbssMicAttenuationForTelephoneStreamingStep_4_0>(
                UnknownStepValue = new SbssMicAttenuationForTelephoneStreamingStep_4_0(-1, "UnknownStepValue - AuxMode 4.0 - SbssMicAttenuationForTelephoneStreaming"),
                new[]
                {
                    _0dB = new SbssMicAttenuationForTelephoneStreamingStep_4_0(0, "0dB"),
                    _3dB = new SbssMicAttenuationForTelephoneStreamingStep_4_0(1, "3dB"),
                    _6dB = new SbssMicAttenuationForTelephoneStreamingStep_4_0(2, "6dB"),
                    _9dB = new SbssMicAttenuationForTelephoneStreamingStep_4_0(3, "9dB"),
                    _12dB = new SbssMicAttenuationForTelephoneStreamingStep_4_0(4, "12dB"),
                    _15dB = new SbssMicAttenuationForTelephoneStreamingStep_4_0(5, "15dB"),
                    _18dB = new SbssMicAttenuationForTelephoneStreamingStep_4_0(6, "18dB"),
                    _21dB = new SbssMicAttenuationForTelephoneStreamingStep_4_0(7, "21dB")
                });

            /// <summary>
            /// (SbssMicAttenuationForTelephoneStreamingStep_4_0)2 asks for _6dB, documented as -6
            /// dB.
            /// </summary>
            public static explicit operator SbssMicAttenuationForTelephoneStreamingStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up names from "0dB" through "21dB" in 3 dB steps.
            /// </summary>
            public static explicit operator SbssMicAttenuationForTelephoneStreamingStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so only the Steps initializer builds entries.
            /// </summary>
            private SbssMicAttenuationForTelephoneStreamingStep_4_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in TV streaming
        /// </summary>
        public sealed class SbssMicAttenuationForTvStreamingStep_4_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for 4.0 TV-streaming mic attenuation.
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_0 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_0 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_0 _3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_0 _6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_0 _9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_0 _12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_0 _15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_0 _18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_0 _21dB;

            /// <summary>
            /// This is the third Sbss table with the same layout: ids 0 to 7, id n for -3n dB, and
            /// names without a sign. Audio, telephone and TV each get their own type with identical
            /// ids.
            /// </summary>
            public static readonly new Steps<SbssMicAttenuationForTvStreamingStep_4_0> Steps = new Steps<SbssMicAttenuationForTvStreamingStep_4_0>(
                UnknownStepValue = new SbssMicAttenuationForTvStreamingStep_4_0(-1, "UnknownStepValue - AuxMode 4.0 - SbssMicAttenuationForTvStreaming"),
                new[]
                {
                    _0dB = new SbssMicAttenuationForTvStreamingStep_4_0(0, "0dB"),
                    _3dB = new SbssMicAttenuationForTvStreamingStep_4_0(1, "3dB"),
                    _6dB = new SbssMicAttenuationForTvStreamingStep_4_0(2, "6dB"),
                    _9dB = new SbssMicAttenuationForTvStreamingStep_4_0(3, "9dB"),
                    _12dB = new SbssMicAttenuationForTvStreamingStep_4_0(4, "12dB"),
                    _15dB = new SbssMicAttenuationForTvStreamingStep_4_0(5, "15dB"),
                    _18dB = new SbssMicAttenuationForTvStreamingStep_4_0(6, "18dB"),
                    _21dB = new SbssMicAttenuationForTvStreamingStep_4_0(7, "21dB")
                });

            /// <summary>
            /// (SbssMicAttenuationForTvStreamingStep_4_0)5 asks for _15dB, documented as -15 dB.
            /// </summary>
            public static explicit operator SbssMicAttenuationForTvStreamingStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Uses the same name set as the other two Sbss tables, but lookup goes through this
            /// type's own table.
            /// </summary>
            public static explicit operator SbssMicAttenuationForTvStreamingStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the entries in Steps are the only instances.
            /// </summary>
            private SbssMicAttenuationForTvStreamingStep_4_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of the microphone level of the WlS CROS sender / ITE as CROS / BiCross
        /// </summary>
        public sealed class WlsCrosRemoteMicLevelStep_4_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 4.0 CROS remote mic level.
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 UnknownStepValue;

            /// <summary>
            /// -12 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 M12dB;

            /// <summary>
            /// -10 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 M10dB;

            /// <summary>
            /// -8 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 M8dB;

            /// <summary>
            /// -6 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 M6dB;

            /// <summary>
            /// -4 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 M4dB;

            /// <summary>
            /// -2 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 M2dB;

            /// <summary>
            /// 0 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 _0dB;

            /// <summary>
            /// 2 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 _2dB;

            /// <summary>
            /// 4 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 _4dB;

            /// <summary>
            /// 6 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_0 _6dB;

            /// <summary>
            /// Holds the same ten levels as in 3.0, id n for -12 + 2n dB. For example, id 5 is M2dB
            /// at -2 dB, and id 7 is _2dB at +2 dB.
            /// </summary>
            public static readonly new Steps<WlsCrosRemoteMicLevelStep_4_0> Steps = new Steps<WlsCrosRemoteMicLevelStep_4_0>(
                UnknownStepValue = new WlsCrosRemoteMicLevelStep_4_0(-1, "UnknownStepValue - AuxMode 4.0 - WlsCrosRemoteMicLevel"),
                new[]
                {
                    M12dB = new WlsCrosRemoteMicLevelStep_4_0(0, "M12dB"),
                    M10dB = new WlsCrosRemoteMicLevelStep_4_0(1, "M10dB"),
                    M8dB = new WlsCrosRemoteMicLevelStep_4_0(2, "M8dB"),
                    M6dB = new WlsCrosRemoteMicLevelStep_4_0(3, "M6dB"),
                    M4dB = new WlsCrosRemoteMicLevelStep_4_0(4, "M4dB"),
                    M2dB = new WlsCrosRemoteMicLevelStep_4_0(5, "M2dB"),
                    _0dB = new WlsCrosRemoteMicLevelStep_4_0(6, "0dB"),
                    _2dB = new WlsCrosRemoteMicLevelStep_4_0(7, "2dB"),
                    _4dB = new WlsCrosRemoteMicLevelStep_4_0(8, "4dB"),
                    _6dB = new WlsCrosRemoteMicLevelStep_4_0(9, "6dB")
                });

            /// <summary>
            /// (WlsCrosRemoteMicLevelStep_4_0)0 asks for M12dB, the lowest level, not 0 dB, which
            /// is id 6.
            /// </summary>
            public static explicit operator WlsCrosRemoteMicLevelStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Names keep the M prefix for negative levels here, unlike the Sbss tables.
            /// </summary>
            public static explicit operator WlsCrosRemoteMicLevelStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so only Steps creates the level entries.
            /// </summary>
            private WlsCrosRemoteMicLevelStep_4_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Select CROS setting
        /// </summary>
        public sealed class WlsCrosTypeStep_4_0 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 4.0 CROS type choice.
            /// </summary>
            public static readonly WlsCrosTypeStep_4_0 UnknownStepValue;

            /// <summary>
            /// CROS device mode
            /// </summary>
            public static readonly WlsCrosTypeStep_4_0 CROS;

            /// <summary>
            /// BiCROS device mode
            /// </summary>
            public static readonly WlsCrosTypeStep_4_0 BiCROS;

            /// <summary>
            /// CROS sits at 0 and BiCROS at 1, as in 3.0.
            /// </summary>
            public static readonly new Steps<WlsCrosTypeStep_4_0> Steps = new Steps<WlsCrosTypeStep_4_0>(
                UnknownStepValue = new WlsCrosTypeStep_4_0(-1, "UnknownStepValue - AuxMode 4.0 - WlsCrosType"),
                new[]
                {
                    CROS = new WlsCrosTypeStep_4_0(0, "CROS"),
                    BiCROS = new WlsCrosTypeStep_4_0(1, "BiCROS")
                });

            /// <summary>
            /// (WlsCrosTypeStep_4_0)0 asks for CROS.
            /// </summary>
            public static explicit operator WlsCrosTypeStep_4_0(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches "CROS" or "BiCROS".
            /// </summary>
            public static explicit operator WlsCrosTypeStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so CROS, BiCROS and the unknown entry are the whole set.
            /// </summary>
            private WlsCrosTypeStep_4_0(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of Aux Mode
        /// </summary>
        public sealed class AuxModeStep_4_1 : Step
        {
            /// <summary>
            /// Entry with id -1 for aux mode in 4.1, with a name that carries "AuxMode 4.1".
            /// </summary>
            public static readonly AuxModeStep_4_1 UnknownStepValue;

            /// <summary>
            /// Aux off
            /// </summary>
            public static readonly AuxModeStep_4_1 Off;

            /// <summary>
            /// T-coil streaming
            /// </summary>
            public static readonly AuxModeStep_4_1 Tcoil;

            /// <summary>
            /// CROS DAI (digital audio input)
            /// </summary>
            public static readonly AuxModeStep_4_1 DAI;

            /// <summary>
            /// CROS acoustic wireless mic
            /// </summary>
            public static readonly AuxModeStep_4_1 Wla;

            /// <summary>
            /// CROS wireless receiver
            /// </summary>
            public static readonly AuxModeStep_4_1 CrosReceiver;

            /// <summary>
            /// CROS phone receiver
            /// </summary>
            public static readonly AuxModeStep_4_1 CrossPhone;

            /// <summary>
            /// Holds six entries with the same ids and names as the 3.0 and 4.0 aux mode tables.
            /// Only the type and the unknown name differ.
            /// </summary>
            public static readonly new Steps<AuxModeStep_4_1> Steps = new Steps<AuxModeStep_4_1>(
                UnknownStepValue = new AuxModeStep_4_1(-1, "UnknownStepValue - AuxMode 4.1 - AuxMode"),
                new[]
                {
                    Off = new AuxModeStep_4_1(0, "off"),
                    Tcoil = new AuxModeStep_4_1(1, "Tcoil"),
                    DAI = new AuxModeStep_4_1(2, "DAI"),
                    Wla = new AuxModeStep_4_1(3, "Wla"),
                    CrosReceiver = new AuxModeStep_4_1(4, "CrosReceiver"),
                    CrossPhone = new AuxModeStep_4_1(5, "CrossPhone")
                });

            /// <summary>
            /// (AuxModeStep_4_1)5 asks for CrossPhone, the last id in the array.
            /// </summary>
            public static explicit operator AuxModeStep_4_1(int id)
            {
                // Reads the 4.1 table, so the result, whatever GetStepByID returns, is typed as
                // AuxModeStep_4_1.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The registered names are "off", "Tcoil", "DAI", "Wla", "CrosReceiver" and
            /// "CrossPhone".
            /// </summary>
            public static explicit operator AuxModeStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so every instance comes from the Steps initializer.
            /// </summary>
            private AuxModeStep_4_1(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Type of WLS as CROS partner
        /// </summary>
        public sealed class CrosSenderTypeStep_4_1 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 4.1 CROS sender type.
            /// </summary>
            public static readonly CrosSenderTypeStep_4_1 UnknownStepValue;

            /// <summary>
            /// Entry with id 0 and name "RIC312".
            /// </summary>
            public static readonly CrosSenderTypeStep_4_1 RIC312;

            /// <summary>
            /// CROS from ITE
            /// </summary>
            public static readonly CrosSenderTypeStep_4_1 InstantFit_ITE;

            /// <summary>
            /// Uses ids 0 and 1, and "InstantFit ITE" keeps its space.
            /// </summary>
            public static readonly new Steps<CrosSenderTypeStep_4_1> Steps = new Steps<CrosSenderTypeStep_4_1>(
                UnknownStepValue = new CrosSenderTypeStep_4_1(-1, "UnknownStepValue - AuxMode 4.1 - CrosSenderType"),
                new[]
                {
                    RIC312 = new CrosSenderTypeStep_4_1(0, "RIC312"),
                    InstantFit_ITE = new CrosSenderTypeStep_4_1(1, "InstantFit ITE")
                });

            /// <summary>
            /// (CrosSenderTypeStep_4_1)1 asks for InstantFit_ITE.
            /// </summary>
            public static explicit operator CrosSenderTypeStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Use "InstantFit ITE" here, not the field name with its underscore.
            /// </summary>
            public static explicit operator CrosSenderTypeStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so only the two valid entries and the unknown one exist.
            /// </summary>
            private CrosSenderTypeStep_4_1(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in Tcoil
        /// </summary>
        public sealed class MicAttenuationForTcoilStep_4_1 : Step
        {
            /// <summary>
            /// Entry with id -1 for 4.1 T-coil mic attenuation.
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_1 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_1 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_1 M3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_1 M6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_1 M9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_1 M12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_1 M15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_1 M18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly MicAttenuationForTcoilStep_4_1 M21dB;

            /// <summary>
            /// Holds eight M-prefixed entries, id n for -3n dB, as in 3.0 and 4.0.
            /// </summary>
            public static readonly new Steps<MicAttenuationForTcoilStep_4_1> Steps = new Steps<MicAttenuationForTcoilStep_4_1>(
                UnknownStepValue = new MicAttenuationForTcoilStep_4_1(-1, "UnknownStepValue - AuxMode 4.1 - MicAttenuationForTcoil"),
                new[]
                {
                    _0dB = new MicAttenuationForTcoilStep_4_1(0, "0dB"),
                    M3dB = new MicAttenuationForTcoilStep_4_1(1, "M3dB"),
                    M6dB = new MicAttenuationForTcoilStep_4_1(2, "M6dB"),
                    M9dB = new MicAttenuationForTcoilStep_4_1(3, "M9dB"),
                    M12dB = new MicAttenuationForTcoilStep_4_1(4, "M12dB"),
                    M15dB = new MicAttenuationForTcoilStep_4_1(5, "M15dB"),
                    M18dB = new MicAttenuationForTcoilStep_4_1(6, "M18dB"),
                    M21dB = new MicAttenuationForTcoilStep_4_1(7, "M21dB")
                });

            /// <summary>
            /// (MicAttenuationForTcoilStep_4_1)6 asks for M18dB, since -3 × 6 = -18 dB.
            /// </summary>
            public static explicit operator MicAttenuationForTcoilStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects names in the "M6dB" form.
            /// </summary>
            public static explicit operator MicAttenuationForTcoilStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so entries exist only as built in Steps.
            /// </summary>
            private MicAttenuationForTcoilStep_4_1(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Enable or disable near end listening enhancement
        /// </summary>
        public sealed class NearEndListeningEnhancementUserDisableStep_4_1 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 4.1 near-end listening enhancement switch.
            /// </summary>
            public static readonly NearEndListeningEnhancementUserDisableStep_4_1 UnknownStepValue;

            /// <summary>
            /// Near-end listening enhancement enabled
            /// </summary>
            public static readonly NearEndListeningEnhancementUserDisableStep_4_1 Enabled;

            /// <summary>
            /// Near-end listening enhancement disabled
            /// </summary>
            public static readonly NearEndListeningEnhancementUserDisableStep_4_1 Disabled;

            /// <summary>
            /// Enabled is id 0 and Disabled is id 1, so a raw 1 selects Disabled, as in 3.0 and
            /// 4.0.
            /// </summary>
            public static readonly new Steps<NearEndListeningEnhancementUserDisableStep_4_1> Steps = new Steps<NearEndListeningEnhancementUserDisableStep_4_1>(
                UnknownStepValue = new NearEndListeningEnhancementUserDisableStep_4_1(-1, "UnknownStepValue - AuxMode 4.1 - NearEndListeningEnhancementUserDisable"),
                new[]
                {
                    Enabled = new NearEndListeningEnhancementUserDisableStep_4_1(0, "Enabled"),
                    Disabled = new NearEndListeningEnhancementUserDisableStep_4_1(1, "Disabled")
                });

            /// <summary>
            /// (NearEndListeningEnhancementUserDisableStep_4_1)0 asks for Enabled.
            /// </summary>
            public static explicit operator NearEndListeningEnhancementUserDisableStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The names are "Enabled" and "Disabled".
            /// </summary>
            public static explicit operator NearEndListeningEnhancementUserDisableStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so no other entries can be made.
            /// </summary>
            private NearEndListeningEnhancementUserDisableStep_4_1(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in audio streaming
        /// </summary>
        public sealed class SbssMicAttenuationForAudioStreamingStep_4_1 : Step
        {
            /// <summary>
            /// Entry with id -1 for 4.1 audio-streaming mic attenuation.
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_1 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_1 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_1 _3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_1 _6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_1 _9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_1 _12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_1 _15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_1 _18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForAudioStreamingStep_4_1 _21dB;

            /// <summary>
            /// Uses the Sbss layout again: id n for -3n dB with unsigned names. For example, id 4
            /// is _12dB, registered as "12dB" and documented as -12 dB.
            /// </summary>
            public static readonly new Steps<SbssMicAttenuationForAudioStreamingStep_4_1> Steps = new Steps<SbssMicAttenuationForAudioStreamingStep_4_1>(
                UnknownStepValue = new SbssMicAttenuationForAudioStreamingStep_4_1(-1, "UnknownStepValue - AuxMode 4.1 - SbssMicAttenuationForAudioStreaming"),
                new[]
                {
                    _0dB = new SbssMicAttenuationForAudioStreamingStep_4_1(0, "0dB"),
                    _3dB = new SbssMicAttenuationForAudioStreamingStep_4_1(1, "3dB"),
                    _6dB = new SbssMicAttenuationForAudioStreamingStep_4_1(2, "6dB"),
                    _9dB = new SbssMicAttenuationForAudioStreamingStep_4_1(3, "9dB"),
                    _12dB = new SbssMicAttenuationForAudioStreamingStep_4_1(4, "12dB"),
                    _15dB = new SbssMicAttenuationForAudioStreamingStep_4_1(5, "15dB"),
                    _18dB = new SbssMicAttenuationForAudioStreamingStep_4_1(6, "18dB"),
                    _21dB = new SbssMicAttenuationForAudioStreamingStep_4_1(7, "21dB")
                });

            /// <summary>
            /// (SbssMicAttenuationForAudioStreamingStep_4_1)1 asks for _3dB, documented as -3 dB.
            /// </summary>
            public static explicit operator SbssMicAttenuationForAudioStreamingStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up names such as "15dB", without an M prefix.
            /// </summary>
            public static explicit operator SbssMicAttenuationForAudioStreamingStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so only Steps builds entries.
            /// </summary>
            private SbssMicAttenuationForAudioStreamingStep_4_1(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in telephone streaming
        /// </summary>
        public sealed class SbssMicAttenuationForTelephoneStreamingStep_4_1 : Step
        {
            /// <summary>
            /// Entry with id -1 for 4.1 telephone-streaming mic attenuation.
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_1 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_1 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_1 _3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_1 _6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_1 _9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_1 _12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_1 _15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_1 _18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTelephoneStreamingStep_4_1 _21dB;

            /// <summary>
            /// Holds the same eight Sbss ids and names as the audio and TV tables, id n for -3n dB.
            /// </summary>
            public static readonly new Steps<SbssMicAttenuationForTelephoneStreamingStep_4_1> Steps = new Steps<SbssMicAttenuationForTelephoneStreamingStep_4_1>(
                UnknownStepValue = new SbssMicAttenuationForTelephoneStreamingStep_4_1(-1, "UnknownStepValue - AuxMode 4.1 - SbssMicAttenuationForTelephoneStreaming"),
                new[]
                {
                    _0dB = new SbssMicAttenuationForTelephoneStreamingStep_4_1(0, "0dB"),
                    _3dB = new SbssMicAttenuationForTelephoneStreamingStep_4_1(1, "3dB"),
                    _6dB = new SbssMicAttenuationForTelephoneStreamingStep_4_1(2, "6dB"),
                    _9dB = new SbssMicAttenuationForTelephoneStreamingStep_4_1(3, "9dB"),
                    _12dB = new SbssMicAttenuationForTelephoneStreamingStep_4_1(4, "12dB"),
                    _15dB = new SbssMicAttenuationForTelephoneStreamingStep_4_1(5, "15dB"),
                    _18dB = new SbssMicAttenuationForTelephoneStreamingStep_4_1(6, "18dB"),
                    _21dB = new SbssMicAttenuationForTelephoneStreamingStep_4_1(7, "21dB")
                });

            /// <summary>
            /// (SbssMicAttenuationForTelephoneStreamingStep_4_1)3 asks for _9dB, documented as -9
            /// dB.
            /// </summary>
            public static explicit operator SbssMicAttenuationForTelephoneStreamingStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up names from "0dB" to "21dB".
            /// </summary>
            public static explicit operator SbssMicAttenuationForTelephoneStreamingStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the Steps entries are the only instances.
            /// </summary>
            private SbssMicAttenuationForTelephoneStreamingStep_4_1(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of microphone attenuation in TV streaming
        /// </summary>
        public sealed class SbssMicAttenuationForTvStreamingStep_4_1 : Step
        {
            /// <summary>
            /// Entry with id -1 for 4.1 TV-streaming mic attenuation.
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_1 UnknownStepValue;

            /// <summary>
            /// 0 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_1 _0dB;

            /// <summary>
            /// -3 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_1 _3dB;

            /// <summary>
            /// -6 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_1 _6dB;

            /// <summary>
            /// -9 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_1 _9dB;

            /// <summary>
            /// -12 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_1 _12dB;

            /// <summary>
            /// -15 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_1 _15dB;

            /// <summary>
            /// -18 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_1 _18dB;

            /// <summary>
            /// -21 dB attenuation
            /// </summary>
            public static readonly SbssMicAttenuationForTvStreamingStep_4_1 _21dB;

            /// <summary>
            /// Uses the same Sbss layout: ids 0 to 7, id n for -3n dB, names without a sign.
            /// </summary>
            public static readonly new Steps<SbssMicAttenuationForTvStreamingStep_4_1> Steps = new Steps<SbssMicAttenuationForTvStreamingStep_4_1>(
                UnknownStepValue = new SbssMicAttenuationForTvStreamingStep_4_1(-1, "UnknownStepValue - AuxMode 4.1 - SbssMicAttenuationForTvStreaming"),
                new[]
                {
                    _0dB = new SbssMicAttenuationForTvStreamingStep_4_1(0, "0dB"),
                    _3dB = new SbssMicAttenuationForTvStreamingStep_4_1(1, "3dB"),
                    _6dB = new SbssMicAttenuationForTvStreamingStep_4_1(2, "6dB"),
                    _9dB = new SbssMicAttenuationForTvStreamingStep_4_1(3, "9dB"),
                    _12dB = new SbssMicAttenuationForTvStreamingStep_4_1(4, "12dB"),
                    _15dB = new SbssMicAttenuationForTvStreamingStep_4_1(5, "15dB"),
                    _18dB = new SbssMicAttenuationForTvStreamingStep_4_1(6, "18dB"),
                    _21dB = new SbssMicAttenuationForTvStreamingStep_4_1(7, "21dB")
                });

            /// <summary>
            /// (SbssMicAttenuationForTvStreamingStep_4_1)6 asks for _18dB, documented as -18 dB.
            /// </summary>
            public static explicit operator SbssMicAttenuationForTvStreamingStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches the unsigned names, such as "18dB".
            /// </summary>
            public static explicit operator SbssMicAttenuationForTvStreamingStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so only Steps creates these entries.
            /// </summary>
            private SbssMicAttenuationForTvStreamingStep_4_1(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Setting of the microphone level of the WlS CROS sender / ITE as CROS / BiCross
        /// </summary>
        public sealed class WlsCrosRemoteMicLevelStep_4_1 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 4.1 CROS remote mic level.
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 UnknownStepValue;

            /// <summary>
            /// -12 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 M12dB;

            /// <summary>
            /// -10 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 M10dB;

            /// <summary>
            /// -8 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 M8dB;

            /// <summary>
            /// -6 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 M6dB;

            /// <summary>
            /// -4 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 M4dB;

            /// <summary>
            /// -2 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 M2dB;

            /// <summary>
            /// 0 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 _0dB;

            /// <summary>
            /// 2 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 _2dB;

            /// <summary>
            /// 4 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 _4dB;

            /// <summary>
            /// 6 dB
            /// </summary>
            public static readonly WlsCrosRemoteMicLevelStep_4_1 _6dB;

            /// <summary>
            /// Holds the same ten levels, id n for -12 + 2n dB. For example, id 8 is _4dB at +4 dB,
            /// and id 4 is M4dB at -4 dB.
            /// </summary>
            public static readonly new Steps<WlsCrosRemoteMicLevelStep_4_1> Steps = new Steps<WlsCrosRemoteMicLevelStep_4_1>(
                UnknownStepValue = new WlsCrosRemoteMicLevelStep_4_1(-1, "UnknownStepValue - AuxMode 4.1 - WlsCrosRemoteMicLevel"),
                new[]
                {
                    M12dB = new WlsCrosRemoteMicLevelStep_4_1(0, "M12dB"),
                    M10dB = new WlsCrosRemoteMicLevelStep_4_1(1, "M10dB"),
                    M8dB = new WlsCrosRemoteMicLevelStep_4_1(2, "M8dB"),
                    M6dB = new WlsCrosRemoteMicLevelStep_4_1(3, "M6dB"),
                    M4dB = new WlsCrosRemoteMicLevelStep_4_1(4, "M4dB"),
                    M2dB = new WlsCrosRemoteMicLevelStep_4_1(5, "M2dB"),
                    _0dB = new WlsCrosRemoteMicLevelStep_4_1(6, "0dB"),
                    _2dB = new WlsCrosRemoteMicLevelStep_4_1(7, "2dB"),
                    _4dB = new WlsCrosRemoteMicLevelStep_4_1(8, "4dB"),
                    _6dB = new WlsCrosRemoteMicLevelStep_4_1(9, "6dB")
                });

            /// <summary>
            /// (WlsCrosRemoteMicLevelStep_4_1)6 asks for _0dB, the 0 dB entry.
            /// </summary>
            public static explicit operator WlsCrosRemoteMicLevelStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The string "4dB" selects +4 dB here, while "M4dB" selects -4 dB.
            /// </summary>
            public static explicit operator WlsCrosRemoteMicLevelStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so the ten levels and the unknown entry are all the instances.
            /// </summary>
            private WlsCrosRemoteMicLevelStep_4_1(int id, string name)
                : base(id, name)
            {
            }
        }

        /// <summary>
        /// Select CROS setting
        /// </summary>
        public sealed class WlsCrosTypeStep_4_1 : Step
        {
            /// <summary>
            /// Entry with id -1 for the 4.1 CROS type choice.
            /// </summary>
            public static readonly WlsCrosTypeStep_4_1 UnknownStepValue;

            /// <summary>
            /// CROS device mode
            /// </summary>
            public static readonly WlsCrosTypeStep_4_1 CROS;

            /// <summary>
            /// BiCROS device mode
            /// </summary>
            public static readonly WlsCrosTypeStep_4_1 BiCROS;

            /// <summary>
            /// CROS sits at 0 and BiCROS at 1, the same as in 3.0 and 4.0.
            /// </summary>
            public static readonly new Steps<WlsCrosTypeStep_4_1> Steps = new Steps<WlsCrosTypeStep_4_1>(
                UnknownStepValue = new WlsCrosTypeStep_4_1(-1, "UnknownStepValue - AuxMode 4.1 - WlsCrosType"),
                new[]
                {
                    CROS = new WlsCrosTypeStep_4_1(0, "CROS"),
                    BiCROS = new WlsCrosTypeStep_4_1(1, "BiCROS")
                });

            /// <summary>
            /// (WlsCrosTypeStep_4_1)1 asks for BiCROS.
            /// </summary>
            public static explicit operator WlsCrosTypeStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches "CROS" or "BiCROS".
            /// </summary>
            public static explicit operator WlsCrosTypeStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Private, so only the Steps initializer builds entries.
            /// </summary>
            private WlsCrosTypeStep_4_1(int id, string name)
                : base(id, name)
            {
            }
        }
    }
}
