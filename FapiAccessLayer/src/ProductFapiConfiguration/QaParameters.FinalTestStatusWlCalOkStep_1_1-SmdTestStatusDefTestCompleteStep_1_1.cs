/*
 * Defines closed sets of numbered, named values for version 1.1 QA parameters, each set a sealed
 * nested class derived from Step. Each class builds its values in a static constructor, storing
 * each instance both in a public static readonly field and in a Steps<T> registry made from those
 * same objects. The runtime runs that constructor before any static member of the class is first
 * used, so fields and registry are filled before any lookup. Explicit conversions from an integer
 * id or a string name hand off to the registry's GetStepByID and GetStepByName. Each set reserves
 * id -1 for an UnknownStepValue entry whose name records the group, version and parameter.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class QaParameters
    {
        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        public sealed partial class FinalTestStatusWlCalOkStep_1_1 : Step
        {
            /// <summary>
            /// Runs once for this type, before its first static access. It creates the three values
            /// with ids -1, 0 and 1 and registers them in one call, so the fields and the registry
            /// refer to the same objects.
            /// </summary>
            static FinalTestStatusWlCalOkStep_1_1()
            {
                // Each argument is an assignment expression whose value is the new instance, so
                // the field and the registry entry are one object. C# evaluates arguments left to
                // right, so the instances are built in the order written, starting with the -1
                // sentinel.
                Steps = new Steps<FinalTestStatusWlCalOkStep_1_1>(
                    UnknownStepValue = new FinalTestStatusWlCalOkStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - FinalTestStatusWlCalOk"),
                    Wl_not_calibrated = new FinalTestStatusWlCalOkStep_1_1(0, "wl not calibrated"),
                    Wl_calibrated = new FinalTestStatusWlCalOkStep_1_1(1, "wl calibrated")
                    );
            }

            /// <summary>
            /// Private, so only code inside this class can create instances and the set cannot grow
            /// at run time. The id and name go straight to the Step base constructor.
            /// </summary>
            private FinalTestStatusWlCalOkStep_1_1(int id, string name)
                : base(id, name) { }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class HybCodeVendorStep_1_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, outside the 0 to 25 range used by every other entry of this
            /// set.
            /// </summary>
            public static readonly HybCodeVendorStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as 'unknown'. It is a separate object from UnknownStepValue, with a
            /// separate id, so a test for one does not match the other.
            /// </summary>
            public static readonly HybCodeVendorStep_1_1 Unknown;
            /// <summary>
            /// This and the following letter entries carry ids 1 to 25 in the order they are
            /// assigned in the static constructor. Each is named with a letter, an equals sign and
            /// a label.
            /// </summary>
            public static readonly HybCodeVendorStep_1_1 A__AT_S;
            public static readonly HybCodeVendorStep_1_1 B__MPD;
            public static readonly HybCodeVendorStep_1_1 C__Circuit_Plus;
            public static readonly HybCodeVendorStep_1_1 D__Dyconex;
            public static readonly HybCodeVendorStep_1_1 E__Eurotech;
            public static readonly HybCodeVendorStep_1_1 F__MFS;
            public static readonly HybCodeVendorStep_1_1 G__Gultech;
            /// <summary>
            /// Its registered name has a space before the equals sign, where the other letter
            /// entries have none. Anyone building the string for a name conversion has to match
            /// that text.
            /// </summary>
            public static readonly HybCodeVendorStep_1_1 H___HEI;
            public static readonly HybCodeVendorStep_1_1 J__Hycer;
            public static readonly HybCodeVendorStep_1_1 K__Cicor;
            /// <summary>
            /// Id 11 sits between the K entry (id 10) and the M entry (id 12), so ids do not follow
            /// letter positions. For example, the Z entry ends up as id 25 although Z is the 26th
            /// letter.
            /// </summary>
            public static readonly HybCodeVendorStep_1_1 NotSet;
            public static readonly HybCodeVendorStep_1_1 M__Meco; 
            public static readonly HybCodeVendorStep_1_1 N__Sanmina;
            public static readonly HybCodeVendorStep_1_1 O__Oki;
            public static readonly HybCodeVendorStep_1_1 P__Varioprint;
            public static readonly HybCodeVendorStep_1_1 Q__Optiprint;
            public static readonly HybCodeVendorStep_1_1 R__RTI;
            public static readonly HybCodeVendorStep_1_1 S__SMI;
            public static readonly HybCodeVendorStep_1_1 T__TASK;
            public static readonly HybCodeVendorStep_1_1 U__GS;
            public static readonly HybCodeVendorStep_1_1 V__Valtronic;
            public static readonly HybCodeVendorStep_1_1 W__Meadville;
            public static readonly HybCodeVendorStep_1_1 X__Global_Flex;
            public static readonly HybCodeVendorStep_1_1 Y__Hybrionic;
            public static readonly HybCodeVendorStep_1_1 Z__High_Tec; 
            /// <summary>
            /// Registry of all 27 instances of this set: the -1 sentinel, id 0, and ids 1 to 25.
            /// Both conversion operators read from it, and only the static constructor assigns it.
            /// </summary>
            public static readonly Steps<HybCodeVendorStep_1_1> Steps;

            /// <summary>
            /// Builds the 27 instances with ids -1, then 0 to 25 without gaps. The fields are
            /// static readonly, so only this constructor may assign them, which is why the
            /// assignments sit inside the argument list.
            /// </summary>
            static HybCodeVendorStep_1_1()
            {
                // For example, after this call the C field and the registry both hold the single
                // instance with id 3 and the name that begins 'C='.
                Steps = new Steps<HybCodeVendorStep_1_1>(
                    UnknownStepValue = new HybCodeVendorStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - HybCodeVendor"),
                    Unknown = new HybCodeVendorStep_1_1(0, "unknown"),
                    A__AT_S = new HybCodeVendorStep_1_1(1, "A= AT&S"),
                    B__MPD = new HybCodeVendorStep_1_1(2, "B= MPD"),
                    C__Circuit_Plus = new HybCodeVendorStep_1_1(3, "C= Circuit Plus"),
                    D__Dyconex = new HybCodeVendorStep_1_1(4, "D= Dyconex"),
                    E__Eurotech = new HybCodeVendorStep_1_1(5, "E= Eurotech"),
                    F__MFS = new HybCodeVendorStep_1_1(6, "F= MFS"),
                    G__Gultech = new HybCodeVendorStep_1_1(7, "G= Gultech"),
                    H___HEI = new HybCodeVendorStep_1_1(8, "H = HEI"),
                    J__Hycer = new HybCodeVendorStep_1_1(9, "J= Hycer"),
                    K__Cicor = new HybCodeVendorStep_1_1(10, "K= Cicor"),
                    NotSet = new HybCodeVendorStep_1_1(11, "NotSet"),
                    M__Meco = new HybCodeVendorStep_1_1(12, "M= Meco"),
                    N__Sanmina = new HybCodeVendorStep_1_1(13, "N= Sanmina"),
                    O__Oki = new HybCodeVendorStep_1_1(14, "O= Oki"),
                    P__Varioprint = new HybCodeVendorStep_1_1(15, "P= Varioprint"),
                    Q__Optiprint = new HybCodeVendorStep_1_1(16, "Q= Optiprint"),
                    R__RTI = new HybCodeVendorStep_1_1(17, "R= RTI"),
                    S__SMI = new HybCodeVendorStep_1_1(18, "S= SMI"),
                    T__TASK = new HybCodeVendorStep_1_1(19, "T= TASK"),
                    U__GS = new HybCodeVendorStep_1_1(20, "U= GS"),
                    V__Valtronic = new HybCodeVendorStep_1_1(21, "V= Valtronic"),
                    W__Meadville = new HybCodeVendorStep_1_1(22, "W= Meadville"),
                    X__Global_Flex = new HybCodeVendorStep_1_1(23, "X= Global Flex"),
                    Y__Hybrionic = new HybCodeVendorStep_1_1(24, "Y= Hybrionic"),
                    Z__High_Tec = new HybCodeVendorStep_1_1(25, "Z= High Tec")
                    );
            }

            /// <summary>
            /// Keeps construction inside the class, so the 27 objects created above are the only
            /// vendor values that exist.
            /// </summary>
            private HybCodeVendorStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// Explicit rather than implicit, so turning a raw id into a vendor value is visible at
            /// the call site. For example, (HybCodeVendorStep_1_1)12 asks the registry for id 12,
            /// which the static constructor gave to the M entry.
            /// </summary>
            public static explicit operator HybCodeVendorStep_1_1(Int32 id)
            {
                // Reading Steps here triggers the static constructor first if it has not yet run,
                // so the registry is filled before the lookup.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up by the registered name text, for example 'NotSet' for the id 11 entry. What
            /// is returned for text that matches no entry is decided by GetStepByName, not here.
            /// </summary>
            public static explicit operator HybCodeVendorStep_1_1(String name)
            {
                // Uses the same registry as the id conversion, so both paths search the same 27
                // objects.
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailAudioStep_1_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Its name records 'QaParameters', version 1.1 and the parameter,
            /// so a logged value shows which set it came from.
            /// </summary>
            public static readonly SmdFailAudioStep_1_1 UnknownStepValue;
            /// <summary>
            /// In every SmdFail set in this file, Pass is id 0 and Fail is id 1.
            /// </summary>
            public static readonly SmdFailAudioStep_1_1 Pass;
            public static readonly SmdFailAudioStep_1_1 Fail; 
            /// <summary>
            /// Holds the three instances, registered in the order -1, 0, 1.
            /// </summary>
            public static readonly Steps<SmdFailAudioStep_1_1> Steps;

            /// <summary>
            /// Same three-value pattern used by every SmdFail class below; only the type and the
            /// sentinel's name text differ.
            /// </summary>
            static SmdFailAudioStep_1_1()
            {
                Steps = new Steps<SmdFailAudioStep_1_1>(
                    UnknownStepValue = new SmdFailAudioStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailAudio"),
                    Pass = new SmdFailAudioStep_1_1(0, "pass"),
                    Fail = new SmdFailAudioStep_1_1(1, "fail")
                    );
            }

            /// <summary>
            /// Private, so the three values built above make up the whole set.
            /// </summary>
            private SmdFailAudioStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// For example, (SmdFailAudioStep_1_1)1 asks the registry for id 1. The registry was
            /// built from the same objects stored in the fields, and id 1 was registered with the
            /// instance also held in Fail.
            /// </summary>
            public static explicit operator SmdFailAudioStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The registered texts for this set are the lower-case words 'pass' and 'fail', plus
            /// the sentinel's longer name. GetStepByName does the matching.
            /// </summary>
            public static explicit operator SmdFailAudioStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailCalibStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel; its name ends in 'SmdFailCalib', which tells it apart from the
            /// sentinels of the other pass/fail sets.
            /// </summary>
            public static readonly SmdFailCalibStep_1_1 UnknownStepValue;
            public static readonly SmdFailCalibStep_1_1 Pass;
            public static readonly SmdFailCalibStep_1_1 Fail; 
            /// <summary>
            /// Registry that the static constructor fills from the same instances it stores in the
            /// three fields above.
            /// </summary>
            public static readonly Steps<SmdFailCalibStep_1_1> Steps;

            /// <summary>
            /// Runs before the first use of any static member, including the conversion operators,
            /// so a cast never sees an empty registry.
            /// </summary>
            static SmdFailCalibStep_1_1()
            {
                Steps = new Steps<SmdFailCalibStep_1_1>(
                    UnknownStepValue = new SmdFailCalibStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailCalib"),
                    Pass = new SmdFailCalibStep_1_1(0, "pass"),
                    Fail = new SmdFailCalibStep_1_1(1, "fail")
                    );
            }

            private SmdFailCalibStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// An id of 0 maps to the instance registered as Pass and an id of 1 to Fail. Other ids
            /// are left to GetStepByID.
            /// </summary>
            public static explicit operator SmdFailCalibStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Matches against the registered texts 'pass', 'fail' and the sentinel name, not
            /// against the field identifiers Pass and Fail.
            /// </summary>
            public static explicit operator SmdFailCalibStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailCurrentStep_1_1 : Step
        {
            /// <summary>
            /// Sentinel value with id -1, registered alongside Pass and Fail.
            /// </summary>
            public static readonly SmdFailCurrentStep_1_1 UnknownStepValue;
            public static readonly SmdFailCurrentStep_1_1 Pass;
            public static readonly SmdFailCurrentStep_1_1 Fail; 
            public static readonly Steps<SmdFailCurrentStep_1_1> Steps;

            /// <summary>
            /// Creates ids -1, 0 and 1 in that order and hands all three to the registry in one
            /// call.
            /// </summary>
            static SmdFailCurrentStep_1_1()
            {
                Steps = new Steps<SmdFailCurrentStep_1_1>(
                    UnknownStepValue = new SmdFailCurrentStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailCurrent"),
                    Pass = new SmdFailCurrentStep_1_1(0, "pass"),
                    Fail = new SmdFailCurrentStep_1_1(1, "fail")
                    );
            }

            /// <summary>
            /// Both arguments go unchanged to the Step base. No check is made here, so the
            /// uniqueness of ids rests on the literal values in the static constructor.
            /// </summary>
            private SmdFailCurrentStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// Delegates to the registry built in the static constructor, so this set's cast
            /// behaves like every other id cast in this file.
            /// </summary>
            public static explicit operator SmdFailCurrentStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailCurrentStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailGmrStep_1_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, kept apart from the 0 and 1 values that mean pass and fail.
            /// </summary>
            public static readonly SmdFailGmrStep_1_1 UnknownStepValue;
            public static readonly SmdFailGmrStep_1_1 Pass;
            public static readonly SmdFailGmrStep_1_1 Fail; 
            public static readonly Steps<SmdFailGmrStep_1_1> Steps;

            /// <summary>
            /// Static readonly fields may only be assigned here or in field initializers, and this
            /// constructor sets all four fields: the three values and the registry.
            /// </summary>
            static SmdFailGmrStep_1_1()
            {
                Steps = new Steps<SmdFailGmrStep_1_1>(
                    UnknownStepValue = new SmdFailGmrStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailGmr"),
                    Pass = new SmdFailGmrStep_1_1(0, "pass"),
                    Fail = new SmdFailGmrStep_1_1(1, "fail")
                    );
            }

            private SmdFailGmrStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// For example, (SmdFailGmrStep_1_1)0 asks the registry for id 0, which was registered
            /// as Pass.
            /// </summary>
            public static explicit operator SmdFailGmrStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name conversion shares the registry with the id conversion, so the same three
            /// objects are reachable by either key.
            /// </summary>
            public static explicit operator SmdFailGmrStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailMicStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailMic' suffix.
            /// </summary>
            public static readonly SmdFailMicStep_1_1 UnknownStepValue;
            public static readonly SmdFailMicStep_1_1 Pass;
            public static readonly SmdFailMicStep_1_1 Fail; 
            public static readonly Steps<SmdFailMicStep_1_1> Steps;

            /// <summary>
            /// Three values with the same ids and texts as the other pass/fail sets, but of a
            /// distinct type, so a value from this set cannot be passed where another set's type is
            /// expected.
            /// </summary>
            static SmdFailMicStep_1_1()
            {
                Steps = new Steps<SmdFailMicStep_1_1>(
                    UnknownStepValue = new SmdFailMicStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailMic"),
                    Pass = new SmdFailMicStep_1_1(0, "pass"),
                    Fail = new SmdFailMicStep_1_1(1, "fail")
                    );
            }

            private SmdFailMicStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// Explicit cast from an integer. The class is marked Obsolete, so each use also draws
            /// a compiler warning.
            /// </summary>
            public static explicit operator SmdFailMicStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailMicStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailMic3Step_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailMic3' suffix.
            /// </summary>
            public static readonly SmdFailMic3Step_1_1 UnknownStepValue;
            public static readonly SmdFailMic3Step_1_1 Pass;
            public static readonly SmdFailMic3Step_1_1 Fail; 
            public static readonly Steps<SmdFailMic3Step_1_1> Steps;

            /// <summary>
            /// Fills the three fields and the registry together, so the registry's entries are the
            /// same objects as the fields.
            /// </summary>
            static SmdFailMic3Step_1_1()
            {
                Steps = new Steps<SmdFailMic3Step_1_1>(
                    UnknownStepValue = new SmdFailMic3Step_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailMic3"),
                    Pass = new SmdFailMic3Step_1_1(0, "pass"),
                    Fail = new SmdFailMic3Step_1_1(1, "fail")
                    );
            }

            private SmdFailMic3Step_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// For example, an id of 1 resolves through the registry to the instance also held in
            /// Fail.
            /// </summary>
            public static explicit operator SmdFailMic3Step_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailMic3Step_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailMicdirStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailMicdir' suffix.
            /// </summary>
            public static readonly SmdFailMicdirStep_1_1 UnknownStepValue;
            public static readonly SmdFailMicdirStep_1_1 Pass;
            public static readonly SmdFailMicdirStep_1_1 Fail; 
            public static readonly Steps<SmdFailMicdirStep_1_1> Steps;

            /// <summary>
            /// Same ids -1, 0 and 1 as the other pass/fail sets. The instances are built in
            /// argument order.
            /// </summary>
            static SmdFailMicdirStep_1_1()
            {
                Steps = new Steps<SmdFailMicdirStep_1_1>(
                    UnknownStepValue = new SmdFailMicdirStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailMicdir"),
                    Pass = new SmdFailMicdirStep_1_1(0, "pass"),
                    Fail = new SmdFailMicdirStep_1_1(1, "fail")
                    );
            }

            private SmdFailMicdirStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// Integer to value through Steps.GetStepByID; nothing is converted or range-checked
            /// here.
            /// </summary>
            public static explicit operator SmdFailMicdirStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailMicdirStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailNoiseStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel for this set.
            /// </summary>
            public static readonly SmdFailNoiseStep_1_1 UnknownStepValue;
            public static readonly SmdFailNoiseStep_1_1 Pass;
            public static readonly SmdFailNoiseStep_1_1 Fail; 
            public static readonly Steps<SmdFailNoiseStep_1_1> Steps;

            /// <summary>
            /// Runs once for this type. Each assignment stores the new instance and also passes it
            /// as a registry argument.
            /// </summary>
            static SmdFailNoiseStep_1_1()
            {
                Steps = new Steps<SmdFailNoiseStep_1_1>(
                    UnknownStepValue = new SmdFailNoiseStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailNoise"),
                    Pass = new SmdFailNoiseStep_1_1(0, "pass"),
                    Fail = new SmdFailNoiseStep_1_1(1, "fail")
                    );
            }

            private SmdFailNoiseStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// For example, (SmdFailNoiseStep_1_1)0 asks the registry for id 0, the Pass instance.
            /// </summary>
            public static explicit operator SmdFailNoiseStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailNoiseStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailOtherStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailOther' suffix.
            /// </summary>
            public static readonly SmdFailOtherStep_1_1 UnknownStepValue;
            public static readonly SmdFailOtherStep_1_1 Pass;
            public static readonly SmdFailOtherStep_1_1 Fail; 
            public static readonly Steps<SmdFailOtherStep_1_1> Steps;

            /// <summary>
            /// Creates the sentinel, Pass and Fail, and registers them in that order.
            /// </summary>
            static SmdFailOtherStep_1_1()
            {
                Steps = new Steps<SmdFailOtherStep_1_1>(
                    UnknownStepValue = new SmdFailOtherStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailOther"),
                    Pass = new SmdFailOtherStep_1_1(0, "pass"),
                    Fail = new SmdFailOtherStep_1_1(1, "fail")
                    );
            }

            private SmdFailOtherStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// Resolves ids through the registry built above. Touching Steps first runs the static
            /// constructor if needed.
            /// </summary>
            public static explicit operator SmdFailOtherStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailOtherStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailPbStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailPb' suffix.
            /// </summary>
            public static readonly SmdFailPbStep_1_1 UnknownStepValue;
            public static readonly SmdFailPbStep_1_1 Pass;
            public static readonly SmdFailPbStep_1_1 Fail; 
            public static readonly Steps<SmdFailPbStep_1_1> Steps;

            /// <summary>
            /// Same three-value layout as the neighbouring sets: -1 for the sentinel, 0 for pass, 1
            /// for fail.
            /// </summary>
            static SmdFailPbStep_1_1()
            {
                Steps = new Steps<SmdFailPbStep_1_1>(
                    UnknownStepValue = new SmdFailPbStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailPb"),
                    Pass = new SmdFailPbStep_1_1(0, "pass"),
                    Fail = new SmdFailPbStep_1_1(1, "fail")
                    );
            }

            private SmdFailPbStep_1_1(int id, string name)
                : base(id, name) { }

            public static explicit operator SmdFailPbStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Looks up 'pass', 'fail' or the sentinel text through GetStepByName on this set's own
            /// registry.
            /// </summary>
            public static explicit operator SmdFailPbStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailRec3Step_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailRec3' suffix.
            /// </summary>
            public static readonly SmdFailRec3Step_1_1 UnknownStepValue;
            public static readonly SmdFailRec3Step_1_1 Pass;
            public static readonly SmdFailRec3Step_1_1 Fail; 
            public static readonly Steps<SmdFailRec3Step_1_1> Steps;

            /// <summary>
            /// Builds and registers the three values. The fields are readonly, so they cannot be
            /// reassigned later.
            /// </summary>
            static SmdFailRec3Step_1_1()
            {
                Steps = new Steps<SmdFailRec3Step_1_1>(
                    UnknownStepValue = new SmdFailRec3Step_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailRec3"),
                    Pass = new SmdFailRec3Step_1_1(0, "pass"),
                    Fail = new SmdFailRec3Step_1_1(1, "fail")
                    );
            }

            private SmdFailRec3Step_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// An id of 1 leads to the instance registered as Fail, by way of the registry.
            /// </summary>
            public static explicit operator SmdFailRec3Step_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailRec3Step_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailTcStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailTc' suffix.
            /// </summary>
            public static readonly SmdFailTcStep_1_1 UnknownStepValue;
            public static readonly SmdFailTcStep_1_1 Pass;
            public static readonly SmdFailTcStep_1_1 Fail; 
            public static readonly Steps<SmdFailTcStep_1_1> Steps;

            /// <summary>
            /// Three instances with ids -1, 0 and 1, stored in the fields and registered in one
            /// step.
            /// </summary>
            static SmdFailTcStep_1_1()
            {
                Steps = new Steps<SmdFailTcStep_1_1>(
                    UnknownStepValue = new SmdFailTcStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailTc"),
                    Pass = new SmdFailTcStep_1_1(0, "pass"),
                    Fail = new SmdFailTcStep_1_1(1, "fail")
                    );
            }

            private SmdFailTcStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// Integer cast that delegates to the registry, like the other sets.
            /// </summary>
            public static explicit operator SmdFailTcStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailTcStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailTcoilStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailTcoil' suffix.
            /// </summary>
            public static readonly SmdFailTcoilStep_1_1 UnknownStepValue;
            public static readonly SmdFailTcoilStep_1_1 Pass;
            public static readonly SmdFailTcoilStep_1_1 Fail; 
            public static readonly Steps<SmdFailTcoilStep_1_1> Steps;

            /// <summary>
            /// Same construction pattern: each instance is assigned to its field and passed to the
            /// registry in the same expression.
            /// </summary>
            static SmdFailTcoilStep_1_1()
            {
                Steps = new Steps<SmdFailTcoilStep_1_1>(
                    UnknownStepValue = new SmdFailTcoilStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailTcoil"),
                    Pass = new SmdFailTcoilStep_1_1(0, "pass"),
                    Fail = new SmdFailTcoilStep_1_1(1, "fail")
                    );
            }

            private SmdFailTcoilStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// For example, (SmdFailTcoilStep_1_1)0 asks the registry for id 0, the Pass instance.
            /// </summary>
            public static explicit operator SmdFailTcoilStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailTcoilStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailThdStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailThd' suffix.
            /// </summary>
            public static readonly SmdFailThdStep_1_1 UnknownStepValue;
            public static readonly SmdFailThdStep_1_1 Pass;
            public static readonly SmdFailThdStep_1_1 Fail; 
            public static readonly Steps<SmdFailThdStep_1_1> Steps;

            /// <summary>
            /// Creates ids -1, 0 and 1 and registers them in that order.
            /// </summary>
            static SmdFailThdStep_1_1()
            {
                Steps = new Steps<SmdFailThdStep_1_1>(
                    UnknownStepValue = new SmdFailThdStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailThd"),
                    Pass = new SmdFailThdStep_1_1(0, "pass"),
                    Fail = new SmdFailThdStep_1_1(1, "fail")
                    );
            }

            private SmdFailThdStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// Delegates the id lookup to this type's own registry, so an id resolves only among
            /// this set's three values.
            /// </summary>
            public static explicit operator SmdFailThdStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailThdStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailVcStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailVc' suffix.
            /// </summary>
            public static readonly SmdFailVcStep_1_1 UnknownStepValue;
            public static readonly SmdFailVcStep_1_1 Pass;
            public static readonly SmdFailVcStep_1_1 Fail; 
            public static readonly Steps<SmdFailVcStep_1_1> Steps;

            /// <summary>
            /// Builds the sentinel, Pass and Fail once, before any static member is first used.
            /// </summary>
            static SmdFailVcStep_1_1()
            {
                Steps = new Steps<SmdFailVcStep_1_1>(
                    UnknownStepValue = new SmdFailVcStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailVc"),
                    Pass = new SmdFailVcStep_1_1(0, "pass"),
                    Fail = new SmdFailVcStep_1_1(1, "fail")
                    );
            }

            private SmdFailVcStep_1_1(int id, string name)
                : base(id, name) { }

            public static explicit operator SmdFailVcStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name conversion uses the registered texts 'pass' and 'fail', as in every
            /// pass/fail set here.
            /// </summary>
            public static explicit operator SmdFailVcStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailVmicStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailVmic' suffix.
            /// </summary>
            public static readonly SmdFailVmicStep_1_1 UnknownStepValue;
            public static readonly SmdFailVmicStep_1_1 Pass;
            public static readonly SmdFailVmicStep_1_1 Fail; 
            public static readonly Steps<SmdFailVmicStep_1_1> Steps;

            /// <summary>
            /// Three values registered together; the fields and the registry share the same
            /// objects.
            /// </summary>
            static SmdFailVmicStep_1_1()
            {
                Steps = new Steps<SmdFailVmicStep_1_1>(
                    UnknownStepValue = new SmdFailVmicStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailVmic"),
                    Pass = new SmdFailVmicStep_1_1(0, "pass"),
                    Fail = new SmdFailVmicStep_1_1(1, "fail")
                    );
            }

            private SmdFailVmicStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// For example, an id of 1 resolves through the registry to the Fail instance.
            /// </summary>
            public static explicit operator SmdFailVmicStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailVmicStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdFailWlStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, named with the 'SmdFailWl' suffix.
            /// </summary>
            public static readonly SmdFailWlStep_1_1 UnknownStepValue;
            public static readonly SmdFailWlStep_1_1 Pass;
            public static readonly SmdFailWlStep_1_1 Fail; 
            public static readonly Steps<SmdFailWlStep_1_1> Steps;

            /// <summary>
            /// The last pass/fail set in this file, using the same ids -1, 0 and 1.
            /// </summary>
            static SmdFailWlStep_1_1()
            {
                Steps = new Steps<SmdFailWlStep_1_1>(
                    UnknownStepValue = new SmdFailWlStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdFailWl"),
                    Pass = new SmdFailWlStep_1_1(0, "pass"),
                    Fail = new SmdFailWlStep_1_1(1, "fail")
                    );
            }

            private SmdFailWlStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// Integer cast that delegates to Steps.GetStepByID on this set's registry.
            /// </summary>
            public static explicit operator SmdFailWlStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator SmdFailWlStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class SmdTestModeStep_1_1 : Step
        {
            /// <summary>
            /// Id -1 sentinel, outside the 0 to 4 range used by the other entries of this set.
            /// </summary>
            public static readonly SmdTestModeStep_1_1 UnknownStepValue;
            /// <summary>
            /// Id 0, registered as 'unknown'. It is an ordinary member of the set, separate from
            /// the -1 sentinel.
            /// </summary>
            public static readonly SmdTestModeStep_1_1 Unknown;
            /// <summary>
            /// CAL_OFF, CAL_ON and TRIM_ON take ids 1, 2 and 3. Their registered names use spaces,
            /// such as 'CAL ON', not the underscores of the field names.
            /// </summary>
            public static readonly SmdTestModeStep_1_1 CAL_OFF;
            public static readonly SmdTestModeStep_1_1 CAL_ON;
            public static readonly SmdTestModeStep_1_1 TRIM_ON; 
            /// <summary>
            /// Id 4, registered as 'Not defined yet'. It is a regular value that the conversions
            /// can return like any other.
            /// </summary>
            public static readonly SmdTestModeStep_1_1 Not_defined_yet;
            /// <summary>
            /// Registry of the six instances, ids -1 through 4.
            /// </summary>
            public static readonly Steps<SmdTestModeStep_1_1> Steps;

            /// <summary>
            /// Creates six instances with consecutive ids from -1 to 4, each stored in its field
            /// and passed to the registry.
            /// </summary>
            static SmdTestModeStep_1_1()
            {
                Steps = new Steps<SmdTestModeStep_1_1>(
                    UnknownStepValue = new SmdTestModeStep_1_1(-1, "UnknownStepValue - QaParameters 1.1 - SmdTestMode"),
                    Unknown = new SmdTestModeStep_1_1(0, "unknown"),
                    CAL_OFF = new SmdTestModeStep_1_1(1, "CAL OFF"),
                    CAL_ON = new SmdTestModeStep_1_1(2, "CAL ON"),
                    TRIM_ON = new SmdTestModeStep_1_1(3, "TRIM ON"),
                    Not_defined_yet = new SmdTestModeStep_1_1(4, "Not defined yet")
                    );
            }

            private SmdTestModeStep_1_1(int id, string name)
                : base(id, name) { }

            /// <summary>
            /// For example, (SmdTestModeStep_1_1)2 asks the registry for id 2, which was registered
            /// as CAL_ON.
            /// </summary>
            public static explicit operator SmdTestModeStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// The registered text for the id 3 entry is 'TRIM ON'. The identifier TRIM_ON is not
            /// among the names given to the registry.
            /// </summary>
            public static explicit operator SmdTestModeStep_1_1(String name)
            {
                return Steps.GetStepByName(name);
            }
        }

        /// <summary>
        /// This is not the most recent FAPI service version, please update your feature implementation!
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class SmdTestStatusDefTestCompleteStep_1_1 : Step
        {
            /// <summary>
            /// Static readonly, so it can be set only by a static field initializer or static
            /// constructor of this class.
            /// </summary>
            public static readonly SmdTestStatusDefTestCompleteStep_1_1 UnknownStepValue;
            /// <summary>
            /// Static readonly value of this set, read directly by callers.
            /// </summary>
            public static readonly SmdTestStatusDefTestCompleteStep_1_1 Modified_test_sequence;
            public static readonly SmdTestStatusDefTestCompleteStep_1_1 Complete_test_done;
            /// <summary>
            /// Registry that the integer conversion below reads from.
            /// </summary>
            public static readonly Steps<SmdTestStatusDefTestCompleteStep_1_1> Steps;

            /// <summary>
            /// Converts an integer id by handing it to Steps.GetStepByID, the same way the other
            /// classes in this file do.
            /// </summary>
            public static explicit operator SmdTestStatusDefTestCompleteStep_1_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        }
    }
}
