/*
 * Defines fixed sets of named setting values for signal routing: microphone connection and choice,
 * telecoil type, preamplifier gains and boosters, notch counts, filter sets, output mode, voltages
 * and streamed sources. Each nested sealed Step subclass builds all of its instances once, in its
 * static constructor. There it assigns every public static readonly field while handing the
 * instances to a Steps<T> object: first a sentinel with id -1, then the real values with ids 0
 * upward in the listed order. Callers use the fields directly, or convert an int id or a display
 * name with an explicit cast that asks that Steps object. The suffix _4_1, _4_2, _8_0 or _8_1
 * matches the number in each sentinel's label, and each suffix forms its own separate group of
 * types.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Holds no data of its own. It only encloses the nested step types, so callers reach them as
    /// SignalRouting.MicConnectionStep_8_1 and the like.
    /// </summary>
    public class SignalRouting
    {
        /// <summary>
        /// Empty public constructor. An instance carries nothing, because every value lives in the
        /// static members of the nested types.
        /// </summary>
        public SignalRouting() {}
        /// <summary>
        /// A closed set of eleven output gain steps, each created once by the static constructor.
        /// The private constructor stops any other instance from appearing, and sealing stops a
        /// subclass from adding values. Ids are positions, not decibels: id 0 is 0dB and id 10 is
        /// 20dB, but the spacing is uneven. For example, id 3 is 9.7dB and id 4 is only 10.5dB, so
        /// a gain cannot be computed from the id.
        /// </summary>
        public sealed class ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. It is handed to Steps separately from the array, so it never
            /// takes one of the positions 0 to 10 that the real steps occupy.
            /// </summary>
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 UnknownStepValue;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _0dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _3_3dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _9_7dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _10_5dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _12_6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _14_1dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _15_7dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _17_1dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _18_6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_1 _20dB;
            /// <summary>
            /// Holds the eleven steps plus the sentinel, and both cast operators read it. It is set
            /// only in the static constructor, which the runtime runs before any static member of
            /// this type is used.
            /// </summary>
            public static readonly Steps<ActiveAuxTCoilFelixGainPreAmpOutStep_4_1> Steps;
            /// <summary>
            /// Explicit, so a bare int never becomes a step by accident.
            /// (ActiveAuxTCoilFelixGainPreAmpOutStep_4_1)5 asks Steps for id 5, which the static
            /// constructor gave to _12_6dB. Ids outside 0 to 10 are not checked here and are left
            /// to Steps.
            /// </summary>
            public static explicit operator ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Looks up a step by its registered display name, such as "9.7dB", not by the field
            /// identifier _9_7dB. A null or unmatched name is not checked here; its result is left
            /// to GetStepByName.
            /// </summary>
            public static explicit operator ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Each readonly static field is assigned inside the argument list, because a readonly
            /// static can only be set here or in an initializer. Arguments are evaluated left to
            /// right, so UnknownStepValue exists first and the array elements follow in id order 0
            /// to 10. If the Steps constructor threw, every later use of this type would fail with
            /// a TypeInitializationException.
            /// </summary>
            static ActiveAuxTCoilFelixGainPreAmpOutStep_4_1()
            {
                Steps = new Steps<ActiveAuxTCoilFelixGainPreAmpOutStep_4_1>
                (
                    UnknownStepValue = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - ActiveAuxTCoilFelixGainPreAmpOut"),
                    new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1[]
                    {
                        _0dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(0, "0dB"),
                        _3_3dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(1, "3.3dB"),
                        _6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(2, "6dB"),
                        _9_7dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(3, "9.7dB"),
                        _10_5dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(4, "10.5dB"),
                        _12_6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(5, "12.6dB"),
                        _14_1dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(6, "14.1dB"),
                        _15_7dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(7, "15.7dB"),
                        _17_1dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(8, "17.1dB"),
                        _18_6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(9, "18.6dB"),
                        _20dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(10, "20dB"),
                    }
                );
            }
            /// <summary>
            /// Private so that the twelve instances built in the static constructor are the only
            /// ones; the id and name go straight to the Step base.
            /// </summary>
            private ActiveAuxTCoilFelixGainPreAmpOutStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Holds the same eleven-step gain table as the aux telecoil output type above, with
        /// identical ids and names. It is a distinct type, so a value of one cannot be used where
        /// the other is expected without converting through its id or name.
        /// </summary>
        public sealed class ActiveMicFelixGainPreAmpOutStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, labelled for ActiveMicFelixGainPreAmpOut under 4.1. It stays
            /// outside the 0 to 10 range of the real steps.
            /// </summary>
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 UnknownStepValue;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _0dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _3_3dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _6dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _9_7dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _10_5dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _12_6dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _14_1dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _15_7dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _17_1dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _18_6dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_1 _20dB;
            /// <summary>
            /// Filled once by the static constructor. It holds the eleven gains plus the sentinel
            /// and serves both casts.
            /// </summary>
            public static readonly Steps<ActiveMicFelixGainPreAmpOutStep_4_1> Steps;
            /// <summary>
            /// Converting between the two 4.1 gain types by id keeps the level, because the tables
            /// match: id 7 is 15.7dB in both.
            /// </summary>
            public static explicit operator ActiveMicFelixGainPreAmpOutStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Name lookup uses the strings built below, for example "15.7dB". The field identifier
            /// _15_7dB is not a registered name.
            /// </summary>
            public static explicit operator ActiveMicFelixGainPreAmpOutStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Runs once, before the first access to any static member. The fields are assigned in
            /// the order written, sentinel first and then ids 0 to 10.
            /// </summary>
            static ActiveMicFelixGainPreAmpOutStep_4_1()
            {
                Steps = new Steps<ActiveMicFelixGainPreAmpOutStep_4_1>
                (
                    UnknownStepValue = new ActiveMicFelixGainPreAmpOutStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - ActiveMicFelixGainPreAmpOut"),
                    new ActiveMicFelixGainPreAmpOutStep_4_1[]
                    {
                        _0dB = new ActiveMicFelixGainPreAmpOutStep_4_1(0, "0dB"),
                        _3_3dB = new ActiveMicFelixGainPreAmpOutStep_4_1(1, "3.3dB"),
                        _6dB = new ActiveMicFelixGainPreAmpOutStep_4_1(2, "6dB"),
                        _9_7dB = new ActiveMicFelixGainPreAmpOutStep_4_1(3, "9.7dB"),
                        _10_5dB = new ActiveMicFelixGainPreAmpOutStep_4_1(4, "10.5dB"),
                        _12_6dB = new ActiveMicFelixGainPreAmpOutStep_4_1(5, "12.6dB"),
                        _14_1dB = new ActiveMicFelixGainPreAmpOutStep_4_1(6, "14.1dB"),
                        _15_7dB = new ActiveMicFelixGainPreAmpOutStep_4_1(7, "15.7dB"),
                        _17_1dB = new ActiveMicFelixGainPreAmpOutStep_4_1(8, "17.1dB"),
                        _18_6dB = new ActiveMicFelixGainPreAmpOutStep_4_1(9, "18.6dB"),
                        _20dB = new ActiveMicFelixGainPreAmpOutStep_4_1(10, "20dB"),
                    }
                );
            }
            private ActiveMicFelixGainPreAmpOutStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// A third copy of the eleven-entry gain table, for the aux telecoil output without the
        /// Active prefix. Ids 0 to 10 run from 0dB to 20dB in the same uneven steps, for example
        /// 6dB at id 2 and 9.7dB at id 3.
        /// </summary>
        public sealed class AuxTCoilFelixGainPreAmpOutStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Because it is the first argument to Steps, it is created before
            /// any real step.
            /// </summary>
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 UnknownStepValue;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _0dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _3_3dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _9_7dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _10_5dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _12_6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _14_1dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _15_7dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _17_1dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _18_6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_1 _20dB;
            /// <summary>
            /// Both casts resolve through this object. For example, id 10 and the name "20dB" both
            /// lead to the _20dB instance.
            /// </summary>
            public static readonly Steps<AuxTCoilFelixGainPreAmpOutStep_4_1> Steps;
            /// <summary>
            /// Explicit cast by id, delegated to Steps; the range 0 to 10 is not checked here.
            /// </summary>
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Element ids must stay unique and match the array order. Inserting a level in the
            /// middle would shift every later id and change what stored ids mean.
            /// </summary>
            static AuxTCoilFelixGainPreAmpOutStep_4_1()
            {
                Steps = new Steps<AuxTCoilFelixGainPreAmpOutStep_4_1>
                (
                    UnknownStepValue = new AuxTCoilFelixGainPreAmpOutStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - AuxTCoilFelixGainPreAmpOut"),
                    new AuxTCoilFelixGainPreAmpOutStep_4_1[]
                    {
                        _0dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(0, "0dB"),
                        _3_3dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(1, "3.3dB"),
                        _6dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(2, "6dB"),
                        _9_7dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(3, "9.7dB"),
                        _10_5dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(4, "10.5dB"),
                        _12_6dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(5, "12.6dB"),
                        _14_1dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(6, "14.1dB"),
                        _15_7dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(7, "15.7dB"),
                        _17_1dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(8, "17.1dB"),
                        _18_6dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(9, "18.6dB"),
                        _20dB = new AuxTCoilFelixGainPreAmpOutStep_4_1(10, "20dB"),
                    }
                );
            }
            /// <summary>
            /// Private, so no instances exist beyond the twelve created in the static constructor.
            /// </summary>
            private AuxTCoilFelixGainPreAmpOutStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Four filter set choices whose id is one below the set number. Set_1 has id 0 and Set_4
        /// has id 3, so an id of 2 means set 3, not set 2.
        /// </summary>
        public sealed class BiquadSetConfigurationStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, outside the range 0 to 3.
            /// </summary>
            public static readonly BiquadSetConfigurationStep_4_1 UnknownStepValue;
            public static readonly BiquadSetConfigurationStep_4_1 Set_1;
            public static readonly BiquadSetConfigurationStep_4_1 Set_2;
            public static readonly BiquadSetConfigurationStep_4_1 Set_3;
            public static readonly BiquadSetConfigurationStep_4_1 Set_4;
            /// <summary>
            /// Holds the four sets and the sentinel once the static constructor has run.
            /// </summary>
            public static readonly Steps<BiquadSetConfigurationStep_4_1> Steps;
            public static explicit operator BiquadSetConfigurationStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names are lower case with a space, "set 1" to "set 4". "Set_1" is the
            /// field identifier, not a registered name.
            /// </summary>
            public static explicit operator BiquadSetConfigurationStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then the four sets in id order 0 to 3.
            /// </summary>
            static BiquadSetConfigurationStep_4_1()
            {
                Steps = new Steps<BiquadSetConfigurationStep_4_1>
                (
                    UnknownStepValue = new BiquadSetConfigurationStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - BiquadSetConfiguration"),
                    new BiquadSetConfigurationStep_4_1[]
                    {
                        Set_1 = new BiquadSetConfigurationStep_4_1(0, "set 1"),
                        Set_2 = new BiquadSetConfigurationStep_4_1(1, "set 2"),
                        Set_3 = new BiquadSetConfigurationStep_4_1(2, "set 3"),
                        Set_4 = new BiquadSetConfigurationStep_4_1(3, "set 4"),
                    }
                );
            }
            private BiquadSetConfigurationStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>* displayed on the most front microphone is the user single microphone [and voice recognition] * displayed on the most rear microphone is the noise cancelling microphone No microphone in the hearing aid programmed Only the most front microphone is displayed in the hearing aid programmed Only the most front microphone is displayed in the hearing aid programmed WARNING : both microphones do not operate exactly in the same way : directivity is different, equivalent input noise is also different.</summary>
        public sealed class MicConnectionStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1 for the four connection choices below: NoMic is 0, FrontOnly 1,
            /// RearOnly 2 and Both 3.
            /// </summary>
            public static readonly MicConnectionStep_4_1 UnknownStepValue;
            public static readonly MicConnectionStep_4_1 NoMic;
            public static readonly MicConnectionStep_4_1 FrontOnly;
            public static readonly MicConnectionStep_4_1 RearOnly;
            public static readonly MicConnectionStep_4_1 Both;
            /// <summary>
            /// Holds those four values plus the sentinel. Its contents are fixed once the static
            /// constructor has finished.
            /// </summary>
            public static readonly Steps<MicConnectionStep_4_1> Steps;
            /// <summary>
            /// (MicConnectionStep_4_1)3 resolves through Steps to Both, the instance given id 3 in
            /// the static constructor.
            /// </summary>
            public static explicit operator MicConnectionStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names here match the field identifiers exactly, for example "FrontOnly". In the gain
            /// types they differ.
            /// </summary>
            public static explicit operator MicConnectionStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Creates the sentinel first and then the four connection values, in id order.
            /// </summary>
            static MicConnectionStep_4_1()
            {
                Steps = new Steps<MicConnectionStep_4_1>
                (
                    UnknownStepValue = new MicConnectionStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - MicConnection"),
                    new MicConnectionStep_4_1[]
                    {
                        NoMic = new MicConnectionStep_4_1(0, "NoMic"),
                        FrontOnly = new MicConnectionStep_4_1(1, "FrontOnly"),
                        RearOnly = new MicConnectionStep_4_1(2, "RearOnly"),
                        Both = new MicConnectionStep_4_1(3, "Both"),
                    }
                );
            }
            /// <summary>
            /// The private constructor keeps these five instances as the complete set.
            /// </summary>
            private MicConnectionStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Microphone output gain steps with the same eleven ids and names as the other 4.1 gain
        /// types. For example, id 6 is 14.1dB and id 9 is 18.6dB.
        /// </summary>
        public sealed class MicFelixGainPreAmpOutStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, labelled MicFelixGainPreAmpOut under 4.1.
            /// </summary>
            public static readonly MicFelixGainPreAmpOutStep_4_1 UnknownStepValue;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _0dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _3_3dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _6dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _9_7dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _10_5dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _12_6dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _14_1dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _15_7dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _17_1dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _18_6dB;
            public static readonly MicFelixGainPreAmpOutStep_4_1 _20dB;
            /// <summary>
            /// Filled once by the static constructor; both explicit casts depend on it.
            /// </summary>
            public static readonly Steps<MicFelixGainPreAmpOutStep_4_1> Steps;
            public static explicit operator MicFelixGainPreAmpOutStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Pass the display form with a decimal point, "10.5dB", to get _10_5dB.
            /// </summary>
            public static explicit operator MicFelixGainPreAmpOutStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The order of the array sets the ids. Swapping two lines would swap what two stored
            /// ids mean.
            /// </summary>
            static MicFelixGainPreAmpOutStep_4_1()
            {
                Steps = new Steps<MicFelixGainPreAmpOutStep_4_1>
                (
                    UnknownStepValue = new MicFelixGainPreAmpOutStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - MicFelixGainPreAmpOut"),
                    new MicFelixGainPreAmpOutStep_4_1[]
                    {
                        _0dB = new MicFelixGainPreAmpOutStep_4_1(0, "0dB"),
                        _3_3dB = new MicFelixGainPreAmpOutStep_4_1(1, "3.3dB"),
                        _6dB = new MicFelixGainPreAmpOutStep_4_1(2, "6dB"),
                        _9_7dB = new MicFelixGainPreAmpOutStep_4_1(3, "9.7dB"),
                        _10_5dB = new MicFelixGainPreAmpOutStep_4_1(4, "10.5dB"),
                        _12_6dB = new MicFelixGainPreAmpOutStep_4_1(5, "12.6dB"),
                        _14_1dB = new MicFelixGainPreAmpOutStep_4_1(6, "14.1dB"),
                        _15_7dB = new MicFelixGainPreAmpOutStep_4_1(7, "15.7dB"),
                        _17_1dB = new MicFelixGainPreAmpOutStep_4_1(8, "17.1dB"),
                        _18_6dB = new MicFelixGainPreAmpOutStep_4_1(9, "18.6dB"),
                        _20dB = new MicFelixGainPreAmpOutStep_4_1(10, "20dB"),
                    }
                );
            }
            /// <summary>
            /// Private, so only the static constructor can create these steps.
            /// </summary>
            private MicFelixGainPreAmpOutStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>Single microphone choice.</summary>
        public sealed class MicPathSingleMicStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. The two real choices are front at id 0 and rear at id 1.
            /// </summary>
            public static readonly MicPathSingleMicStep_4_1 UnknownStepValue;
            public static readonly MicPathSingleMicStep_4_1 Front;
            public static readonly MicPathSingleMicStep_4_1 Rear;
            /// <summary>
            /// Holds the two choices plus the sentinel.
            /// </summary>
            public static readonly Steps<MicPathSingleMicStep_4_1> Steps;
            /// <summary>
            /// Id 0 yields Front and id 1 yields Rear. Other ids are not checked here.
            /// </summary>
            public static explicit operator MicPathSingleMicStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are lower case, "front" and "rear", while MicPrimaryStep_4_1 registers "Front"
            /// and "Rear". Whether case matters is decided by GetStepByName.
            /// </summary>
            public static explicit operator MicPathSingleMicStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Creates the sentinel and the two choices once for this type.
            /// </summary>
            static MicPathSingleMicStep_4_1()
            {
                Steps = new Steps<MicPathSingleMicStep_4_1>
                (
                    UnknownStepValue = new MicPathSingleMicStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - MicPathSingleMic"),
                    new MicPathSingleMicStep_4_1[]
                    {
                        Front = new MicPathSingleMicStep_4_1(0, "front"),
                        Rear = new MicPathSingleMicStep_4_1(1, "rear"),
                    }
                );
            }
            private MicPathSingleMicStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>Microphone that is connected permanently either to DSP's microphone signal or to Voice Recognition technology.</summary>
        public sealed class MicPrimaryStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, kept apart from Front (id 0) and Rear (id 1).
            /// </summary>
            public static readonly MicPrimaryStep_4_1 UnknownStepValue;
            /// <summary>Front microphone is currently permanently connected to DSP's microphone signal or Voice Recognition technology</summary>
            public static readonly MicPrimaryStep_4_1 Front;
            /// <summary>Rear microphone is currently permanently connected to DSP's microphone signal or Voice Recognition technology</summary>
            public static readonly MicPrimaryStep_4_1 Rear;
            /// <summary>
            /// Both casts resolve through this object; for example, id 1 gives Rear.
            /// </summary>
            public static readonly Steps<MicPrimaryStep_4_1> Steps;
            public static explicit operator MicPrimaryStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Registered names are capitalised, "Front" and "Rear".
            /// </summary>
            public static explicit operator MicPrimaryStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then Front and Rear in id order.
            /// </summary>
            static MicPrimaryStep_4_1()
            {
                Steps = new Steps<MicPrimaryStep_4_1>
                (
                    UnknownStepValue = new MicPrimaryStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - MicPrimary"),
                    new MicPrimaryStep_4_1[]
                    {
                        Front = new MicPrimaryStep_4_1(0, "Front"),
                        Rear = new MicPrimaryStep_4_1(1, "Rear"),
                    }
                );
            }
            /// <summary>
            /// Private, so only the three instances built in the static constructor exist.
            /// </summary>
            private MicPrimaryStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Notch count choices in which the id equals the number of notches used. Id 0 means none,
        /// id 3 the first three and id 10 all ten, so an id can be read directly as the count.
        /// </summary>
        public sealed class NumberOfTcoilNotchesStep_4_1 : Step
        {
            /// <summary>
            /// The sentinel's id of -1 lies outside the count range 0 to 10.
            /// </summary>
            public static readonly NumberOfTcoilNotchesStep_4_1 UnknownStepValue;
            public static readonly NumberOfTcoilNotchesStep_4_1 No_notch;
            public static readonly NumberOfTcoilNotchesStep_4_1 First_notch_only;
            public static readonly NumberOfTcoilNotchesStep_4_1 First_2_notches;
            public static readonly NumberOfTcoilNotchesStep_4_1 First_3_notches;
            public static readonly NumberOfTcoilNotchesStep_4_1 First_4_notches;
            public static readonly NumberOfTcoilNotchesStep_4_1 First_5_notches;
            public static readonly NumberOfTcoilNotchesStep_4_1 First_6_notches;
            public static readonly NumberOfTcoilNotchesStep_4_1 First_7_notches;
            public static readonly NumberOfTcoilNotchesStep_4_1 First_8_notches;
            public static readonly NumberOfTcoilNotchesStep_4_1 First_9_notches;
            public static readonly NumberOfTcoilNotchesStep_4_1 All_10_notches;
            /// <summary>
            /// Holds the eleven counts plus the sentinel.
            /// </summary>
            public static readonly Steps<NumberOfTcoilNotchesStep_4_1> Steps;
            /// <summary>
            /// (NumberOfTcoilNotchesStep_4_1)9 gives First_9_notches, because that is the instance
            /// built with id 9.
            /// </summary>
            public static explicit operator NumberOfTcoilNotchesStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are phrases such as "no notch" and "first 2 notches", not the field
            /// identifiers.
            /// </summary>
            public static explicit operator NumberOfTcoilNotchesStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Ids 0 to 10 are given in sequence here. Keeping each id equal to its count depends
            /// on this order.
            /// </summary>
            static NumberOfTcoilNotchesStep_4_1()
            {
                Steps = new Steps<NumberOfTcoilNotchesStep_4_1>
                (
                    UnknownStepValue = new NumberOfTcoilNotchesStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - NumberOfTcoilNotches"),
                    new NumberOfTcoilNotchesStep_4_1[]
                    {
                        No_notch = new NumberOfTcoilNotchesStep_4_1(0, "no notch"),
                        First_notch_only = new NumberOfTcoilNotchesStep_4_1(1, "first notch only"),
                        First_2_notches = new NumberOfTcoilNotchesStep_4_1(2, "first 2 notches"),
                        First_3_notches = new NumberOfTcoilNotchesStep_4_1(3, "first 3 notches"),
                        First_4_notches = new NumberOfTcoilNotchesStep_4_1(4, "first 4 notches"),
                        First_5_notches = new NumberOfTcoilNotchesStep_4_1(5, "first 5 notches"),
                        First_6_notches = new NumberOfTcoilNotchesStep_4_1(6, "first 6 notches"),
                        First_7_notches = new NumberOfTcoilNotchesStep_4_1(7, "first 7 notches"),
                        First_8_notches = new NumberOfTcoilNotchesStep_4_1(8, "first 8 notches"),
                        First_9_notches = new NumberOfTcoilNotchesStep_4_1(9, "first 9 notches"),
                        All_10_notches = new NumberOfTcoilNotchesStep_4_1(10, "all 10 notches"),
                    }
                );
            }
            private NumberOfTcoilNotchesStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Off, or one of three ADC numbers. Id 0 is off, and ids 1 to 3 match the digit in adc1 to
        /// adc3.
        /// </summary>
        public sealed class RearMicAdcDecActivatedStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly RearMicAdcDecActivatedStep_4_1 UnknownStepValue;
            public static readonly RearMicAdcDecActivatedStep_4_1 Off;
            public static readonly RearMicAdcDecActivatedStep_4_1 Adc1;
            public static readonly RearMicAdcDecActivatedStep_4_1 Adc2;
            public static readonly RearMicAdcDecActivatedStep_4_1 Adc3;
            /// <summary>
            /// Filled once by the static constructor and read by both casts.
            /// </summary>
            public static readonly Steps<RearMicAdcDecActivatedStep_4_1> Steps;
            public static explicit operator RearMicAdcDecActivatedStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are lower case: "off", "adc1", "adc2" and "adc3".
            /// </summary>
            public static explicit operator RearMicAdcDecActivatedStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Creates the sentinel, then off and the three ADC settings in id order.
            /// </summary>
            static RearMicAdcDecActivatedStep_4_1()
            {
                Steps = new Steps<RearMicAdcDecActivatedStep_4_1>
                (
                    UnknownStepValue = new RearMicAdcDecActivatedStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - RearMicAdcDecActivated"),
                    new RearMicAdcDecActivatedStep_4_1[]
                    {
                        Off = new RearMicAdcDecActivatedStep_4_1(0, "off"),
                        Adc1 = new RearMicAdcDecActivatedStep_4_1(1, "adc1"),
                        Adc2 = new RearMicAdcDecActivatedStep_4_1(2, "adc2"),
                        Adc3 = new RearMicAdcDecActivatedStep_4_1(3, "adc3"),
                    }
                );
            }
            /// <summary>
            /// Private constructor; there are five instances in all, counting the sentinel.
            /// </summary>
            private RearMicAdcDecActivatedStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: low/high current mode booster of the Tilt Tcoil preamplifier.</summary>
        public sealed class TcoilFelixCurrBoosterStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Lo_current is id 0 and Hi_current is id 1.
            /// </summary>
            public static readonly TcoilFelixCurrBoosterStep_4_1 UnknownStepValue;
            public static readonly TcoilFelixCurrBoosterStep_4_1 Lo_current;
            /// <summary>hi current.</summary>
            public static readonly TcoilFelixCurrBoosterStep_4_1 Hi_current;
            /// <summary>
            /// Holds the two current modes plus the sentinel.
            /// </summary>
            public static readonly Steps<TcoilFelixCurrBoosterStep_4_1> Steps;
            /// <summary>
            /// Id 0 gives Lo_current and id 1 gives Hi_current, through Steps.
            /// </summary>
            public static explicit operator TcoilFelixCurrBoosterStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names contain a space: "lo current" and "hi current".
            /// </summary>
            public static explicit operator TcoilFelixCurrBoosterStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel first, then low and high in id order.
            /// </summary>
            static TcoilFelixCurrBoosterStep_4_1()
            {
                Steps = new Steps<TcoilFelixCurrBoosterStep_4_1>
                (
                    UnknownStepValue = new TcoilFelixCurrBoosterStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - TcoilFelixCurrBooster"),
                    new TcoilFelixCurrBoosterStep_4_1[]
                    {
                        Lo_current = new TcoilFelixCurrBoosterStep_4_1(0, "lo current"),
                        Hi_current = new TcoilFelixCurrBoosterStep_4_1(1, "hi current"),
                    }
                );
            }
            private TcoilFelixCurrBoosterStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Tilt Tcoil preamplifier passive gain booster gain setting. The default is 40k and is not activated. In case multiple selections occur on this block, the array agent keeps the smaller value.</summary>
        public sealed class TcoilFelixGainBoosterStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. The four real settings follow with ids 0 to 3.
            /// </summary>
            public static readonly TcoilFelixGainBoosterStep_4_1 UnknownStepValue;
            public static readonly TcoilFelixGainBoosterStep_4_1 _40k;
            public static readonly TcoilFelixGainBoosterStep_4_1 _60k;
            public static readonly TcoilFelixGainBoosterStep_4_1 _90k;
            public static readonly TcoilFelixGainBoosterStep_4_1 _132k;
            /// <summary>
            /// Ids rise with the figure in the name, from 40k at id 0 to 132k at id 3. Comparing
            /// ids therefore orders the settings the same way as their names do.
            /// </summary>
            public static readonly Steps<TcoilFelixGainBoosterStep_4_1> Steps;
            /// <summary>
            /// Id 2 yields _90k.
            /// </summary>
            public static explicit operator TcoilFelixGainBoosterStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names have no leading underscore: "60k" finds _60k.
            /// </summary>
            public static explicit operator TcoilFelixGainBoosterStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// If entries are added, keep the ascending order, because the ordering of the ids
            /// depends on it.
            /// </summary>
            static TcoilFelixGainBoosterStep_4_1()
            {
                Steps = new Steps<TcoilFelixGainBoosterStep_4_1>
                (
                    UnknownStepValue = new TcoilFelixGainBoosterStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - TcoilFelixGainBooster"),
                    new TcoilFelixGainBoosterStep_4_1[]
                    {
                        _40k = new TcoilFelixGainBoosterStep_4_1(0, "40k"),
                        _60k = new TcoilFelixGainBoosterStep_4_1(1, "60k"),
                        _90k = new TcoilFelixGainBoosterStep_4_1(2, "90k"),
                        _132k = new TcoilFelixGainBoosterStep_4_1(3, "132k"),
                    }
                );
            }
            private TcoilFelixGainBoosterStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Input gain stage of the Tilt Tcoil preamplifierr.</summary>
        public sealed class TCoilFelixGainPreAmpInStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. The eight input gains take ids 0 to 7, rising from -14.8dB to
            /// 1.5dB.
            /// </summary>
            public static readonly TCoilFelixGainPreAmpInStep_4_1 UnknownStepValue;
            public static readonly TCoilFelixGainPreAmpInStep_4_1 Minus14_8dB;
            /// <summary>-12.4dB (Default setting).</summary>
            public static readonly TCoilFelixGainPreAmpInStep_4_1 Minus12_4dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_1 Minus10dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_1 Minus7_6dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_1 Minus5_3dB;
            /// <summary>-3dB**(The accurate gain value is 2.9dB, but the FCC communication gives a number with no decimal). .</summary>
            public static readonly TCoilFelixGainPreAmpInStep_4_1 Minus3dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_1 Minus0_9dB;
            /// <summary>1.5</summary>
            public static readonly TCoilFelixGainPreAmpInStep_4_1 _1_5dB;
            /// <summary>
            /// Holds the eight input gains plus the sentinel.
            /// </summary>
            public static readonly Steps<TCoilFelixGainPreAmpInStep_4_1> Steps;
            /// <summary>
            /// Ids map to gains in rising order: id 0 is -14.8dB, id 5 is -3dB and id 7 is 1.5dB.
            /// The gaps between the registered names range from 2.1 to 2.4 dB, so the id is not a
            /// linear dB scale.
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Negative names carry a minus sign, such as "-7.6dB", while the field identifiers use
            /// a Minus prefix.
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The order here fixes ids 0 to 7 in rising gain.
            /// </summary>
            static TCoilFelixGainPreAmpInStep_4_1()
            {
                Steps = new Steps<TCoilFelixGainPreAmpInStep_4_1>
                (
                    UnknownStepValue = new TCoilFelixGainPreAmpInStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - TCoilFelixGainPreAmpIn"),
                    new TCoilFelixGainPreAmpInStep_4_1[]
                    {
                        Minus14_8dB = new TCoilFelixGainPreAmpInStep_4_1(0, "-14.8dB"),
                        Minus12_4dB = new TCoilFelixGainPreAmpInStep_4_1(1, "-12.4dB"),
                        Minus10dB = new TCoilFelixGainPreAmpInStep_4_1(2, "-10dB"),
                        Minus7_6dB = new TCoilFelixGainPreAmpInStep_4_1(3, "-7.6dB"),
                        Minus5_3dB = new TCoilFelixGainPreAmpInStep_4_1(4, "-5.3dB"),
                        Minus3dB = new TCoilFelixGainPreAmpInStep_4_1(5, "-3dB"),
                        Minus0_9dB = new TCoilFelixGainPreAmpInStep_4_1(6, "-0.9dB"),
                        _1_5dB = new TCoilFelixGainPreAmpInStep_4_1(7, "1.5dB"),
                    }
                );
            }
            /// <summary>
            /// Private, so only the static constructor makes these nine instances.
            /// </summary>
            private TCoilFelixGainPreAmpInStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Two telecoil types: Passive with id 0 and Active with id 1.
        /// </summary>
        public sealed class TCoilTypeStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly TCoilTypeStep_4_1 UnknownStepValue;
            public static readonly TCoilTypeStep_4_1 Passive;
            public static readonly TCoilTypeStep_4_1 Active;
            /// <summary>
            /// Holds the two types plus the sentinel.
            /// </summary>
            public static readonly Steps<TCoilTypeStep_4_1> Steps;
            public static explicit operator TCoilTypeStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names match the field identifiers: "Passive" and "Active".
            /// </summary>
            public static explicit operator TCoilTypeStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Creates the sentinel, Passive and Active, in that order.
            /// </summary>
            static TCoilTypeStep_4_1()
            {
                Steps = new Steps<TCoilTypeStep_4_1>
                (
                    UnknownStepValue = new TCoilTypeStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - TCoilType"),
                    new TCoilTypeStep_4_1[]
                    {
                        Passive = new TCoilTypeStep_4_1(0, "Passive"),
                        Active = new TCoilTypeStep_4_1(1, "Active"),
                    }
                );
            }
            /// <summary>
            /// Private, so no further telecoil types can be created elsewhere.
            /// </summary>
            private TCoilTypeStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Two voltage settings: 900mV at id 0 and 916.5mV at id 1. The id is an index, not a
        /// millivolt value.
        /// </summary>
        public sealed class VmicVcoilVoltageStep_4_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, outside ids 0 and 1.
            /// </summary>
            public static readonly VmicVcoilVoltageStep_4_1 UnknownStepValue;
            public static readonly VmicVcoilVoltageStep_4_1 _900mV;
            public static readonly VmicVcoilVoltageStep_4_1 _916_5mV;
            /// <summary>
            /// Holds both voltages plus the sentinel.
            /// </summary>
            public static readonly Steps<VmicVcoilVoltageStep_4_1> Steps;
            public static explicit operator VmicVcoilVoltageStep_4_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name "916.5mV" uses a decimal point; the field identifier _916_5mV is not a
            /// registered name.
            /// </summary>
            public static explicit operator VmicVcoilVoltageStep_4_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel first, then the two voltages in id order.
            /// </summary>
            static VmicVcoilVoltageStep_4_1()
            {
                Steps = new Steps<VmicVcoilVoltageStep_4_1>
                (
                    UnknownStepValue = new VmicVcoilVoltageStep_4_1(-1, "UnknownStepValue - SignalRouting 4.1 - VmicVcoilVoltage"),
                    new VmicVcoilVoltageStep_4_1[]
                    {
                        _900mV = new VmicVcoilVoltageStep_4_1(0, "900mV"),
                        _916_5mV = new VmicVcoilVoltageStep_4_1(1, "916.5mV"),
                    }
                );
            }
            private VmicVcoilVoltageStep_4_1(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Active Tcoil preamplifier output gain booster gain setting. Specific passive booster for filters at input of felix reference preamplifier)</summary>
        public sealed class ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1, labelled 4.2. The eleven gains that follow match the 4.1 gain
            /// tables, from 0dB at id 0 to 20dB at id 10.
            /// </summary>
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 UnknownStepValue;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _0dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _3_3dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _9_7dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _10_5dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _12_6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _14_1dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _15_7dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _17_1dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _18_6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_4_2 _20dB;
            /// <summary>
            /// Kept apart from the object of ActiveAuxTCoilFelixGainPreAmpOutStep_4_1, because each
            /// generic Steps type holds only its own type's instances.
            /// </summary>
            public static readonly Steps<ActiveAuxTCoilFelixGainPreAmpOutStep_4_2> Steps;
            /// <summary>
            /// (ActiveAuxTCoilFelixGainPreAmpOutStep_4_2)8 gives _17_1dB, the instance registered
            /// with id 8.
            /// </summary>
            public static explicit operator ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Looks up by display name, such as "12.6dB".
            /// </summary>
            public static explicit operator ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Assigns every readonly field in argument order. The runtime runs this once, before
            /// the first static access.
            /// </summary>
            static ActiveAuxTCoilFelixGainPreAmpOutStep_4_2()
            {
                Steps = new Steps<ActiveAuxTCoilFelixGainPreAmpOutStep_4_2>
                (
                    UnknownStepValue = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - ActiveAuxTCoilFelixGainPreAmpOut"),
                    new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2[]
                    {
                        _0dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(0, "0dB"),
                        _3_3dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(1, "3.3dB"),
                        _6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(2, "6dB"),
                        _9_7dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(3, "9.7dB"),
                        _10_5dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(4, "10.5dB"),
                        _12_6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(5, "12.6dB"),
                        _14_1dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(6, "14.1dB"),
                        _15_7dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(7, "15.7dB"),
                        _17_1dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(8, "17.1dB"),
                        _18_6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(9, "18.6dB"),
                        _20dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(10, "20dB"),
                    }
                );
            }
            /// <summary>
            /// Private, so only this type's static constructor creates steps.
            /// </summary>
            private ActiveAuxTCoilFelixGainPreAmpOutStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Active Mic preamplifier output gain booster gain setting. Specific passive booster for filters at input of felix reference preamplifier)</summary>
        public sealed class ActiveMicFelixGainPreAmpOutStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1 for the active mic gain table of this suffix.
            /// </summary>
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 UnknownStepValue;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _0dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _3_3dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _6dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _9_7dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _10_5dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _12_6dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _14_1dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _15_7dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _17_1dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _18_6dB;
            public static readonly ActiveMicFelixGainPreAmpOutStep_4_2 _20dB;
            /// <summary>
            /// Holds eleven gains from 0dB to 20dB plus the sentinel.
            /// </summary>
            public static readonly Steps<ActiveMicFelixGainPreAmpOutStep_4_2> Steps;
            /// <summary>
            /// Id 0 gives _0dB and id 10 gives _20dB.
            /// </summary>
            public static explicit operator ActiveMicFelixGainPreAmpOutStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name "3.3dB" resolves to _3_3dB; the ids and names match the other gain tables.
            /// </summary>
            public static explicit operator ActiveMicFelixGainPreAmpOutStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The order of the elements sets ids 0 to 10.
            /// </summary>
            static ActiveMicFelixGainPreAmpOutStep_4_2()
            {
                Steps = new Steps<ActiveMicFelixGainPreAmpOutStep_4_2>
                (
                    UnknownStepValue = new ActiveMicFelixGainPreAmpOutStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - ActiveMicFelixGainPreAmpOut"),
                    new ActiveMicFelixGainPreAmpOutStep_4_2[]
                    {
                        _0dB = new ActiveMicFelixGainPreAmpOutStep_4_2(0, "0dB"),
                        _3_3dB = new ActiveMicFelixGainPreAmpOutStep_4_2(1, "3.3dB"),
                        _6dB = new ActiveMicFelixGainPreAmpOutStep_4_2(2, "6dB"),
                        _9_7dB = new ActiveMicFelixGainPreAmpOutStep_4_2(3, "9.7dB"),
                        _10_5dB = new ActiveMicFelixGainPreAmpOutStep_4_2(4, "10.5dB"),
                        _12_6dB = new ActiveMicFelixGainPreAmpOutStep_4_2(5, "12.6dB"),
                        _14_1dB = new ActiveMicFelixGainPreAmpOutStep_4_2(6, "14.1dB"),
                        _15_7dB = new ActiveMicFelixGainPreAmpOutStep_4_2(7, "15.7dB"),
                        _17_1dB = new ActiveMicFelixGainPreAmpOutStep_4_2(8, "17.1dB"),
                        _18_6dB = new ActiveMicFelixGainPreAmpOutStep_4_2(9, "18.6dB"),
                        _20dB = new ActiveMicFelixGainPreAmpOutStep_4_2(10, "20dB"),
                    }
                );
            }
            private ActiveMicFelixGainPreAmpOutStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Passive Tcoil (aux) preamplifier output gain booster gain setting. The default is 0-dB gain and is not activated. In case multiple selections occur on this block, the array agent keeps the smaller value.</summary>
        public sealed class AuxTCoilFelixGainPreAmpOutStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1, outside the eleven ids 0 to 10 used below.
            /// </summary>
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 UnknownStepValue;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _0dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _3_3dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _9_7dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _10_5dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _12_6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _14_1dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _15_7dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _17_1dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _18_6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_2 _20dB;
            /// <summary>
            /// Both casts read this object, which is set here only once.
            /// </summary>
            public static readonly Steps<AuxTCoilFelixGainPreAmpOutStep_4_2> Steps;
            /// <summary>
            /// Id 2 gives _6dB and id 4 gives _10_5dB.
            /// </summary>
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Assigned left to right: the sentinel, then 0dB through 20dB.
            /// </summary>
            static AuxTCoilFelixGainPreAmpOutStep_4_2()
            {
                Steps = new Steps<AuxTCoilFelixGainPreAmpOutStep_4_2>
                (
                    UnknownStepValue = new AuxTCoilFelixGainPreAmpOutStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - AuxTCoilFelixGainPreAmpOut"),
                    new AuxTCoilFelixGainPreAmpOutStep_4_2[]
                    {
                        _0dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(0, "0dB"),
                        _3_3dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(1, "3.3dB"),
                        _6dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(2, "6dB"),
                        _9_7dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(3, "9.7dB"),
                        _10_5dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(4, "10.5dB"),
                        _12_6dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(5, "12.6dB"),
                        _14_1dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(6, "14.1dB"),
                        _15_7dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(7, "15.7dB"),
                        _17_1dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(8, "17.1dB"),
                        _18_6dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(9, "18.6dB"),
                        _20dB = new AuxTCoilFelixGainPreAmpOutStep_4_2(10, "20dB"),
                    }
                );
            }
            private AuxTCoilFelixGainPreAmpOutStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Four filter sets, where the id is one less than the set number, as in the _4_1 type. Set
        /// 4 has id 3.
        /// </summary>
        public sealed class BiquadSetConfigurationStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly BiquadSetConfigurationStep_4_2 UnknownStepValue;
            public static readonly BiquadSetConfigurationStep_4_2 Set_1;
            public static readonly BiquadSetConfigurationStep_4_2 Set_2;
            public static readonly BiquadSetConfigurationStep_4_2 Set_3;
            public static readonly BiquadSetConfigurationStep_4_2 Set_4;
            /// <summary>
            /// Holds the four sets plus the sentinel.
            /// </summary>
            public static readonly Steps<BiquadSetConfigurationStep_4_2> Steps;
            /// <summary>
            /// Id 0 returns Set_1, not a set numbered zero.
            /// </summary>
            public static explicit operator BiquadSetConfigurationStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "set 1" to "set 4", lower case with a space.
            /// </summary>
            public static explicit operator BiquadSetConfigurationStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Ids follow the array order 0 to 3.
            /// </summary>
            static BiquadSetConfigurationStep_4_2()
            {
                Steps = new Steps<BiquadSetConfigurationStep_4_2>
                (
                    UnknownStepValue = new BiquadSetConfigurationStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - BiquadSetConfiguration"),
                    new BiquadSetConfigurationStep_4_2[]
                    {
                        Set_1 = new BiquadSetConfigurationStep_4_2(0, "set 1"),
                        Set_2 = new BiquadSetConfigurationStep_4_2(1, "set 2"),
                        Set_3 = new BiquadSetConfigurationStep_4_2(2, "set 3"),
                        Set_4 = new BiquadSetConfigurationStep_4_2(3, "set 4"),
                    }
                );
            }
            private BiquadSetConfigurationStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Four microphone connection choices: NoMic 0, FrontOnly 1, RearOnly 2 and Both 3. It is a
        /// separate type from the _4_1 one with the same layout.
        /// </summary>
        public sealed class MicConnectionStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly MicConnectionStep_4_2 UnknownStepValue;
            public static readonly MicConnectionStep_4_2 NoMic;
            public static readonly MicConnectionStep_4_2 FrontOnly;
            public static readonly MicConnectionStep_4_2 RearOnly;
            public static readonly MicConnectionStep_4_2 Both;
            /// <summary>
            /// Holds these four values plus the sentinel.
            /// </summary>
            public static readonly Steps<MicConnectionStep_4_2> Steps;
            /// <summary>
            /// Id 2 gives RearOnly.
            /// </summary>
            public static explicit operator MicConnectionStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names equal the field identifiers, for example "RearOnly".
            /// </summary>
            public static explicit operator MicConnectionStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel first, then ids 0 to 3.
            /// </summary>
            static MicConnectionStep_4_2()
            {
                Steps = new Steps<MicConnectionStep_4_2>
                (
                    UnknownStepValue = new MicConnectionStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - MicConnection"),
                    new MicConnectionStep_4_2[]
                    {
                        NoMic = new MicConnectionStep_4_2(0, "NoMic"),
                        FrontOnly = new MicConnectionStep_4_2(1, "FrontOnly"),
                        RearOnly = new MicConnectionStep_4_2(2, "RearOnly"),
                        Both = new MicConnectionStep_4_2(3, "Both"),
                    }
                );
            }
            private MicConnectionStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Active Mic preamplifier output gain booster gain setting. Specific passive booster for filters at input of felix reference preamplifier)</summary>
        public sealed class MicFelixGainPreAmpOutStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1 for this suffix's microphone output gain table.
            /// </summary>
            public static readonly MicFelixGainPreAmpOutStep_4_2 UnknownStepValue;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _0dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _3_3dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _6dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _9_7dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _10_5dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _12_6dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _14_1dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _15_7dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _17_1dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _18_6dB;
            public static readonly MicFelixGainPreAmpOutStep_4_2 _20dB;
            /// <summary>
            /// Holds the eleven gains plus the sentinel.
            /// </summary>
            public static readonly Steps<MicFelixGainPreAmpOutStep_4_2> Steps;
            /// <summary>
            /// Id 1 is 3.3dB and id 2 is 6dB; Steps returns the instance built with that id.
            /// </summary>
            public static explicit operator MicFelixGainPreAmpOutStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Takes the display name, such as "17.1dB".
            /// </summary>
            public static explicit operator MicFelixGainPreAmpOutStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The order is fixed, so inserting a level would move every later id.
            /// </summary>
            static MicFelixGainPreAmpOutStep_4_2()
            {
                Steps = new Steps<MicFelixGainPreAmpOutStep_4_2>
                (
                    UnknownStepValue = new MicFelixGainPreAmpOutStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - MicFelixGainPreAmpOut"),
                    new MicFelixGainPreAmpOutStep_4_2[]
                    {
                        _0dB = new MicFelixGainPreAmpOutStep_4_2(0, "0dB"),
                        _3_3dB = new MicFelixGainPreAmpOutStep_4_2(1, "3.3dB"),
                        _6dB = new MicFelixGainPreAmpOutStep_4_2(2, "6dB"),
                        _9_7dB = new MicFelixGainPreAmpOutStep_4_2(3, "9.7dB"),
                        _10_5dB = new MicFelixGainPreAmpOutStep_4_2(4, "10.5dB"),
                        _12_6dB = new MicFelixGainPreAmpOutStep_4_2(5, "12.6dB"),
                        _14_1dB = new MicFelixGainPreAmpOutStep_4_2(6, "14.1dB"),
                        _15_7dB = new MicFelixGainPreAmpOutStep_4_2(7, "15.7dB"),
                        _17_1dB = new MicFelixGainPreAmpOutStep_4_2(8, "17.1dB"),
                        _18_6dB = new MicFelixGainPreAmpOutStep_4_2(9, "18.6dB"),
                        _20dB = new MicFelixGainPreAmpOutStep_4_2(10, "20dB"),
                    }
                );
            }
            private MicFelixGainPreAmpOutStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>Single microphone choice.</summary>
        public sealed class MicPathSingleMicStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Front is id 0 and rear is id 1.
            /// </summary>
            public static readonly MicPathSingleMicStep_4_2 UnknownStepValue;
            public static readonly MicPathSingleMicStep_4_2 Front;
            public static readonly MicPathSingleMicStep_4_2 Rear;
            /// <summary>
            /// Holds the two choices plus the sentinel.
            /// </summary>
            public static readonly Steps<MicPathSingleMicStep_4_2> Steps;
            public static explicit operator MicPathSingleMicStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are lower case, "front" and "rear".
            /// </summary>
            public static explicit operator MicPathSingleMicStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Runs once for this type and builds three instances.
            /// </summary>
            static MicPathSingleMicStep_4_2()
            {
                Steps = new Steps<MicPathSingleMicStep_4_2>
                (
                    UnknownStepValue = new MicPathSingleMicStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - MicPathSingleMic"),
                    new MicPathSingleMicStep_4_2[]
                    {
                        Front = new MicPathSingleMicStep_4_2(0, "front"),
                        Rear = new MicPathSingleMicStep_4_2(1, "rear"),
                    }
                );
            }
            private MicPathSingleMicStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>Microphone that is connected permanently either to DSP's microphone signal or to Voice Recognition technology.</summary>
        public sealed class MicPrimaryStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Front is id 0 and Rear is id 1.
            /// </summary>
            public static readonly MicPrimaryStep_4_2 UnknownStepValue;
            /// <summary>Front microphone is currently permanently connected to DSP's microphone signal or Voice Recognition technology</summary>
            public static readonly MicPrimaryStep_4_2 Front;
            /// <summary>Rear microphone is currently permanently connected to DSP's microphone signal or Voice Recognition technology</summary>
            public static readonly MicPrimaryStep_4_2 Rear;
            /// <summary>
            /// Holds the primary microphone choices.
            /// </summary>
            public static readonly Steps<MicPrimaryStep_4_2> Steps;
            public static explicit operator MicPrimaryStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are capitalised, "Front" and "Rear", unlike MicPathSingleMicStep_4_2.
            /// </summary>
            public static explicit operator MicPrimaryStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Creates the sentinel, then Front and Rear.
            /// </summary>
            static MicPrimaryStep_4_2()
            {
                Steps = new Steps<MicPrimaryStep_4_2>
                (
                    UnknownStepValue = new MicPrimaryStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - MicPrimary"),
                    new MicPrimaryStep_4_2[]
                    {
                        Front = new MicPrimaryStep_4_2(0, "Front"),
                        Rear = new MicPrimaryStep_4_2(1, "Rear"),
                    }
                );
            }
            /// <summary>
            /// Private, so these three instances are the only ones.
            /// </summary>
            private MicPrimaryStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// The id equals the notch count from 0 to 10, as in the _4_1 type:
        /// (NumberOfTcoilNotchesStep_4_2)4 is First_4_notches.
        /// </summary>
        public sealed class NumberOfTcoilNotchesStep_4_2 : Step
        {
            /// <summary>
            /// The sentinel's id of -1 is below any valid count.
            /// </summary>
            public static readonly NumberOfTcoilNotchesStep_4_2 UnknownStepValue;
            public static readonly NumberOfTcoilNotchesStep_4_2 No_notch;
            public static readonly NumberOfTcoilNotchesStep_4_2 First_notch_only;
            public static readonly NumberOfTcoilNotchesStep_4_2 First_2_notches;
            public static readonly NumberOfTcoilNotchesStep_4_2 First_3_notches;
            public static readonly NumberOfTcoilNotchesStep_4_2 First_4_notches;
            public static readonly NumberOfTcoilNotchesStep_4_2 First_5_notches;
            public static readonly NumberOfTcoilNotchesStep_4_2 First_6_notches;
            public static readonly NumberOfTcoilNotchesStep_4_2 First_7_notches;
            public static readonly NumberOfTcoilNotchesStep_4_2 First_8_notches;
            public static readonly NumberOfTcoilNotchesStep_4_2 First_9_notches;
            public static readonly NumberOfTcoilNotchesStep_4_2 All_10_notches;
            /// <summary>
            /// Holds the eleven counts plus the sentinel.
            /// </summary>
            public static readonly Steps<NumberOfTcoilNotchesStep_4_2> Steps;
            public static explicit operator NumberOfTcoilNotchesStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are phrases such as "first notch only" and "all 10 notches".
            /// </summary>
            public static explicit operator NumberOfTcoilNotchesStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Keep this sequence so that each id stays equal to its count.
            /// </summary>
            static NumberOfTcoilNotchesStep_4_2()
            {
                Steps = new Steps<NumberOfTcoilNotchesStep_4_2>
                (
                    UnknownStepValue = new NumberOfTcoilNotchesStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - NumberOfTcoilNotches"),
                    new NumberOfTcoilNotchesStep_4_2[]
                    {
                        No_notch = new NumberOfTcoilNotchesStep_4_2(0, "no notch"),
                        First_notch_only = new NumberOfTcoilNotchesStep_4_2(1, "first notch only"),
                        First_2_notches = new NumberOfTcoilNotchesStep_4_2(2, "first 2 notches"),
                        First_3_notches = new NumberOfTcoilNotchesStep_4_2(3, "first 3 notches"),
                        First_4_notches = new NumberOfTcoilNotchesStep_4_2(4, "first 4 notches"),
                        First_5_notches = new NumberOfTcoilNotchesStep_4_2(5, "first 5 notches"),
                        First_6_notches = new NumberOfTcoilNotchesStep_4_2(6, "first 6 notches"),
                        First_7_notches = new NumberOfTcoilNotchesStep_4_2(7, "first 7 notches"),
                        First_8_notches = new NumberOfTcoilNotchesStep_4_2(8, "first 8 notches"),
                        First_9_notches = new NumberOfTcoilNotchesStep_4_2(9, "first 9 notches"),
                        All_10_notches = new NumberOfTcoilNotchesStep_4_2(10, "all 10 notches"),
                    }
                );
            }
            private NumberOfTcoilNotchesStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Off at id 0, then adc1 to adc3 at ids 1 to 3.
        /// </summary>
        public sealed class RearMicAdcDecActivatedStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly RearMicAdcDecActivatedStep_4_2 UnknownStepValue;
            public static readonly RearMicAdcDecActivatedStep_4_2 Off;
            public static readonly RearMicAdcDecActivatedStep_4_2 Adc1;
            public static readonly RearMicAdcDecActivatedStep_4_2 Adc2;
            public static readonly RearMicAdcDecActivatedStep_4_2 Adc3;
            /// <summary>
            /// Holds the four settings plus the sentinel.
            /// </summary>
            public static readonly Steps<RearMicAdcDecActivatedStep_4_2> Steps;
            public static explicit operator RearMicAdcDecActivatedStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are lower case: "off" and "adc1" to "adc3".
            /// </summary>
            public static explicit operator RearMicAdcDecActivatedStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel first, then ids 0 to 3 in order.
            /// </summary>
            static RearMicAdcDecActivatedStep_4_2()
            {
                Steps = new Steps<RearMicAdcDecActivatedStep_4_2>
                (
                    UnknownStepValue = new RearMicAdcDecActivatedStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - RearMicAdcDecActivated"),
                    new RearMicAdcDecActivatedStep_4_2[]
                    {
                        Off = new RearMicAdcDecActivatedStep_4_2(0, "off"),
                        Adc1 = new RearMicAdcDecActivatedStep_4_2(1, "adc1"),
                        Adc2 = new RearMicAdcDecActivatedStep_4_2(2, "adc2"),
                        Adc3 = new RearMicAdcDecActivatedStep_4_2(3, "adc3"),
                    }
                );
            }
            private RearMicAdcDecActivatedStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: low/high current mode booster of the Tilt Tcoil preamplifier.</summary>
        public sealed class TcoilFelixCurrBoosterStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Lo current is id 0 and hi current is id 1.
            /// </summary>
            public static readonly TcoilFelixCurrBoosterStep_4_2 UnknownStepValue;
            public static readonly TcoilFelixCurrBoosterStep_4_2 Lo_current;
            /// <summary>hi current.</summary>
            public static readonly TcoilFelixCurrBoosterStep_4_2 Hi_current;
            /// <summary>
            /// Holds the two current modes.
            /// </summary>
            public static readonly Steps<TcoilFelixCurrBoosterStep_4_2> Steps;
            public static explicit operator TcoilFelixCurrBoosterStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "lo current" and "hi current".
            /// </summary>
            public static explicit operator TcoilFelixCurrBoosterStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the three instances once.
            /// </summary>
            static TcoilFelixCurrBoosterStep_4_2()
            {
                Steps = new Steps<TcoilFelixCurrBoosterStep_4_2>
                (
                    UnknownStepValue = new TcoilFelixCurrBoosterStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - TcoilFelixCurrBooster"),
                    new TcoilFelixCurrBoosterStep_4_2[]
                    {
                        Lo_current = new TcoilFelixCurrBoosterStep_4_2(0, "lo current"),
                        Hi_current = new TcoilFelixCurrBoosterStep_4_2(1, "hi current"),
                    }
                );
            }
            private TcoilFelixCurrBoosterStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Tilt Tcoil preamplifier passive gain booster gain setting. The default is 40k and is not activated. In case multiple selections occur on this block, the array agent keeps the smaller value.</summary>
        public sealed class TcoilFelixGainBoosterStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1. The settings 40k to 132k take ids 0 to 3.
            /// </summary>
            public static readonly TcoilFelixGainBoosterStep_4_2 UnknownStepValue;
            public static readonly TcoilFelixGainBoosterStep_4_2 _40k;
            public static readonly TcoilFelixGainBoosterStep_4_2 _60k;
            public static readonly TcoilFelixGainBoosterStep_4_2 _90k;
            public static readonly TcoilFelixGainBoosterStep_4_2 _132k;
            /// <summary>
            /// The id order matches the rising figures, so the smaller of two ids is also the
            /// smaller setting.
            /// </summary>
            public static readonly Steps<TcoilFelixGainBoosterStep_4_2> Steps;
            public static explicit operator TcoilFelixGainBoosterStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names have no underscore, for example "132k".
            /// </summary>
            public static explicit operator TcoilFelixGainBoosterStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The rising array order gives the id ordering.
            /// </summary>
            static TcoilFelixGainBoosterStep_4_2()
            {
                Steps = new Steps<TcoilFelixGainBoosterStep_4_2>
                (
                    UnknownStepValue = new TcoilFelixGainBoosterStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - TcoilFelixGainBooster"),
                    new TcoilFelixGainBoosterStep_4_2[]
                    {
                        _40k = new TcoilFelixGainBoosterStep_4_2(0, "40k"),
                        _60k = new TcoilFelixGainBoosterStep_4_2(1, "60k"),
                        _90k = new TcoilFelixGainBoosterStep_4_2(2, "90k"),
                        _132k = new TcoilFelixGainBoosterStep_4_2(3, "132k"),
                    }
                );
            }
            private TcoilFelixGainBoosterStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Input gain stage of the Tilt Tcoil preamplifierr.</summary>
        public sealed class TCoilFelixGainPreAmpInStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1. The eight input gains take ids 0 to 7.
            /// </summary>
            public static readonly TCoilFelixGainPreAmpInStep_4_2 UnknownStepValue;
            public static readonly TCoilFelixGainPreAmpInStep_4_2 Minus14_8dB;
            /// <summary>-12.4dB (Default setting).</summary>
            public static readonly TCoilFelixGainPreAmpInStep_4_2 Minus12_4dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_2 Minus10dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_2 Minus7_6dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_2 Minus5_3dB;
            /// <summary>-3dB**(The accurate gain value is 2.9dB, but the FCC communication gives a number with no decimal). .</summary>
            public static readonly TCoilFelixGainPreAmpInStep_4_2 Minus3dB;
            public static readonly TCoilFelixGainPreAmpInStep_4_2 Minus0_9dB;
            /// <summary>1.5</summary>
            public static readonly TCoilFelixGainPreAmpInStep_4_2 _1_5dB;
            /// <summary>
            /// Holds the gains from -14.8dB at id 0 to 1.5dB at id 7.
            /// </summary>
            public static readonly Steps<TCoilFelixGainPreAmpInStep_4_2> Steps;
            /// <summary>
            /// Id 1 gives Minus12_4dB and id 6 gives Minus0_9dB.
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names include the sign: "-10dB" finds Minus10dB.
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The array order makes gain rise with id.
            /// </summary>
            static TCoilFelixGainPreAmpInStep_4_2()
            {
                Steps = new Steps<TCoilFelixGainPreAmpInStep_4_2>
                (
                    UnknownStepValue = new TCoilFelixGainPreAmpInStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - TCoilFelixGainPreAmpIn"),
                    new TCoilFelixGainPreAmpInStep_4_2[]
                    {
                        Minus14_8dB = new TCoilFelixGainPreAmpInStep_4_2(0, "-14.8dB"),
                        Minus12_4dB = new TCoilFelixGainPreAmpInStep_4_2(1, "-12.4dB"),
                        Minus10dB = new TCoilFelixGainPreAmpInStep_4_2(2, "-10dB"),
                        Minus7_6dB = new TCoilFelixGainPreAmpInStep_4_2(3, "-7.6dB"),
                        Minus5_3dB = new TCoilFelixGainPreAmpInStep_4_2(4, "-5.3dB"),
                        Minus3dB = new TCoilFelixGainPreAmpInStep_4_2(5, "-3dB"),
                        Minus0_9dB = new TCoilFelixGainPreAmpInStep_4_2(6, "-0.9dB"),
                        _1_5dB = new TCoilFelixGainPreAmpInStep_4_2(7, "1.5dB"),
                    }
                );
            }
            private TCoilFelixGainPreAmpInStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Passive is id 0 and Active is id 1. It is a separate type from the _4_1 one with the
        /// same values.
        /// </summary>
        public sealed class TCoilTypeStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly TCoilTypeStep_4_2 UnknownStepValue;
            public static readonly TCoilTypeStep_4_2 Passive;
            public static readonly TCoilTypeStep_4_2 Active;
            /// <summary>
            /// Holds the two types.
            /// </summary>
            public static readonly Steps<TCoilTypeStep_4_2> Steps;
            public static explicit operator TCoilTypeStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "Passive" and "Active".
            /// </summary>
            public static explicit operator TCoilTypeStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            static TCoilTypeStep_4_2()
            {
                Steps = new Steps<TCoilTypeStep_4_2>
                (
                    UnknownStepValue = new TCoilTypeStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - TCoilType"),
                    new TCoilTypeStep_4_2[]
                    {
                        Passive = new TCoilTypeStep_4_2(0, "Passive"),
                        Active = new TCoilTypeStep_4_2(1, "Active"),
                    }
                );
            }
            /// <summary>
            /// The private constructor keeps the set closed.
            /// </summary>
            private TCoilTypeStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// 900mV at id 0 and 916.5mV at id 1.
        /// </summary>
        public sealed class VmicVcoilVoltageStep_4_2 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly VmicVcoilVoltageStep_4_2 UnknownStepValue;
            public static readonly VmicVcoilVoltageStep_4_2 _900mV;
            public static readonly VmicVcoilVoltageStep_4_2 _916_5mV;
            /// <summary>
            /// Holds the two voltages.
            /// </summary>
            public static readonly Steps<VmicVcoilVoltageStep_4_2> Steps;
            public static explicit operator VmicVcoilVoltageStep_4_2(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name "900mV" finds _900mV.
            /// </summary>
            public static explicit operator VmicVcoilVoltageStep_4_2(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then the two voltages.
            /// </summary>
            static VmicVcoilVoltageStep_4_2()
            {
                Steps = new Steps<VmicVcoilVoltageStep_4_2>
                (
                    UnknownStepValue = new VmicVcoilVoltageStep_4_2(-1, "UnknownStepValue - SignalRouting 4.2 - VmicVcoilVoltage"),
                    new VmicVcoilVoltageStep_4_2[]
                    {
                        _900mV = new VmicVcoilVoltageStep_4_2(0, "900mV"),
                        _916_5mV = new VmicVcoilVoltageStep_4_2(1, "916.5mV"),
                    }
                );
            }
            private VmicVcoilVoltageStep_4_2(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Active aux telecoil output gains for the 8.0 label. The eleven ids 0 to 10 run from 0dB
        /// to 20dB with uneven spacing.
        /// </summary>
        public sealed class ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, labelled 8.0.
            /// </summary>
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 UnknownStepValue;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _0dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _3_3dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _9_7dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _10_5dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _12_6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _14_1dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _15_7dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _17_1dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _18_6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_0 _20dB;
            /// <summary>
            /// Holds the eleven gains plus the sentinel.
            /// </summary>
            public static readonly Steps<ActiveAuxTCoilFelixGainPreAmpOutStep_8_0> Steps;
            /// <summary>
            /// Id 9 gives _18_6dB.
            /// </summary>
            public static explicit operator ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Elements are assigned in id order after the sentinel.
            /// </summary>
            static ActiveAuxTCoilFelixGainPreAmpOutStep_8_0()
            {
                Steps = new Steps<ActiveAuxTCoilFelixGainPreAmpOutStep_8_0>
                (
                    UnknownStepValue = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - ActiveAuxTCoilFelixGainPreAmpOut"),
                    new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0[]
                    {
                        _0dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(0, "0dB"),
                        _3_3dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(1, "3.3dB"),
                        _6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(2, "6dB"),
                        _9_7dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(3, "9.7dB"),
                        _10_5dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(4, "10.5dB"),
                        _12_6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(5, "12.6dB"),
                        _14_1dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(6, "14.1dB"),
                        _15_7dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(7, "15.7dB"),
                        _17_1dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(8, "17.1dB"),
                        _18_6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(9, "18.6dB"),
                        _20dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(10, "20dB"),
                    }
                );
            }
            private ActiveAuxTCoilFelixGainPreAmpOutStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Aux telecoil output gains with the same eleven ids and names as the other gain tables.
        /// </summary>
        public sealed class AuxTCoilFelixGainPreAmpOutStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 UnknownStepValue;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _0dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _3_3dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _9_7dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _10_5dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _12_6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _14_1dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _15_7dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _17_1dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _18_6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_0 _20dB;
            /// <summary>
            /// Filled once and read by both casts.
            /// </summary>
            public static readonly Steps<AuxTCoilFelixGainPreAmpOutStep_8_0> Steps;
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name "14.1dB" finds _14_1dB.
            /// </summary>
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The array order defines ids 0 to 10.
            /// </summary>
            static AuxTCoilFelixGainPreAmpOutStep_8_0()
            {
                Steps = new Steps<AuxTCoilFelixGainPreAmpOutStep_8_0>
                (
                    UnknownStepValue = new AuxTCoilFelixGainPreAmpOutStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - AuxTCoilFelixGainPreAmpOut"),
                    new AuxTCoilFelixGainPreAmpOutStep_8_0[]
                    {
                        _0dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(0, "0dB"),
                        _3_3dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(1, "3.3dB"),
                        _6dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(2, "6dB"),
                        _9_7dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(3, "9.7dB"),
                        _10_5dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(4, "10.5dB"),
                        _12_6dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(5, "12.6dB"),
                        _14_1dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(6, "14.1dB"),
                        _15_7dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(7, "15.7dB"),
                        _17_1dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(8, "17.1dB"),
                        _18_6dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(9, "18.6dB"),
                        _20dB = new AuxTCoilFelixGainPreAmpOutStep_8_0(10, "20dB"),
                    }
                );
            }
            private AuxTCoilFelixGainPreAmpOutStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Four filter sets, where Set_n has id n-1.
        /// </summary>
        public sealed class BiquadSetConfigurationStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly BiquadSetConfigurationStep_8_0 UnknownStepValue;
            public static readonly BiquadSetConfigurationStep_8_0 Set_1;
            public static readonly BiquadSetConfigurationStep_8_0 Set_2;
            public static readonly BiquadSetConfigurationStep_8_0 Set_3;
            public static readonly BiquadSetConfigurationStep_8_0 Set_4;
            /// <summary>
            /// Holds the four sets plus the sentinel.
            /// </summary>
            public static readonly Steps<BiquadSetConfigurationStep_8_0> Steps;
            public static explicit operator BiquadSetConfigurationStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "set 1" to "set 4".
            /// </summary>
            public static explicit operator BiquadSetConfigurationStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then the sets in order.
            /// </summary>
            static BiquadSetConfigurationStep_8_0()
            {
                Steps = new Steps<BiquadSetConfigurationStep_8_0>
                (
                    UnknownStepValue = new BiquadSetConfigurationStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - BiquadSetConfiguration"),
                    new BiquadSetConfigurationStep_8_0[]
                    {
                        Set_1 = new BiquadSetConfigurationStep_8_0(0, "set 1"),
                        Set_2 = new BiquadSetConfigurationStep_8_0(1, "set 2"),
                        Set_3 = new BiquadSetConfigurationStep_8_0(2, "set 3"),
                        Set_4 = new BiquadSetConfigurationStep_8_0(3, "set 4"),
                    }
                );
            }
            private BiquadSetConfigurationStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Four connection choices with ids 0 to 3, from NoMic to Both.
        /// </summary>
        public sealed class MicConnectionStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly MicConnectionStep_8_0 UnknownStepValue;
            public static readonly MicConnectionStep_8_0 NoMic;
            public static readonly MicConnectionStep_8_0 FrontOnly;
            public static readonly MicConnectionStep_8_0 RearOnly;
            public static readonly MicConnectionStep_8_0 Both;
            /// <summary>
            /// Holds the four choices plus the sentinel.
            /// </summary>
            public static readonly Steps<MicConnectionStep_8_0> Steps;
            /// <summary>
            /// (MicConnectionStep_8_0)0 gives NoMic.
            /// </summary>
            public static explicit operator MicConnectionStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator MicConnectionStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel first, then ids 0 to 3.
            /// </summary>
            static MicConnectionStep_8_0()
            {
                Steps = new Steps<MicConnectionStep_8_0>
                (
                    UnknownStepValue = new MicConnectionStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - MicConnection"),
                    new MicConnectionStep_8_0[]
                    {
                        NoMic = new MicConnectionStep_8_0(0, "NoMic"),
                        FrontOnly = new MicConnectionStep_8_0(1, "FrontOnly"),
                        RearOnly = new MicConnectionStep_8_0(2, "RearOnly"),
                        Both = new MicConnectionStep_8_0(3, "Both"),
                    }
                );
            }
            private MicConnectionStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>Single microphone choice.</summary>
        public sealed class MicPathSingleMicStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Front is id 0 and Rear is id 1.
            /// </summary>
            public static readonly MicPathSingleMicStep_8_0 UnknownStepValue;
            public static readonly MicPathSingleMicStep_8_0 Front;
            public static readonly MicPathSingleMicStep_8_0 Rear;
            /// <summary>
            /// Holds the two single-microphone choices.
            /// </summary>
            public static readonly Steps<MicPathSingleMicStep_8_0> Steps;
            public static explicit operator MicPathSingleMicStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are lower case: "front" and "rear".
            /// </summary>
            public static explicit operator MicPathSingleMicStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Runs once and builds three instances.
            /// </summary>
            static MicPathSingleMicStep_8_0()
            {
                Steps = new Steps<MicPathSingleMicStep_8_0>
                (
                    UnknownStepValue = new MicPathSingleMicStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - MicPathSingleMic"),
                    new MicPathSingleMicStep_8_0[]
                    {
                        Front = new MicPathSingleMicStep_8_0(0, "front"),
                        Rear = new MicPathSingleMicStep_8_0(1, "rear"),
                    }
                );
            }
            private MicPathSingleMicStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>Microphone that is connected permanently either to DSP's microphone signal or to Voice Recognition technology.</summary>
        public sealed class MicPrimaryStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1 for the Front (0) and Rear (1) choices.
            /// </summary>
            public static readonly MicPrimaryStep_8_0 UnknownStepValue;
            /// <summary>Front microphone is currently permanently connected to DSP's microphone signal or Voice Recognition technology</summary>
            public static readonly MicPrimaryStep_8_0 Front;
            /// <summary>Rear microphone is currently permanently connected to DSP's microphone signal or Voice Recognition technology</summary>
            public static readonly MicPrimaryStep_8_0 Rear;
            /// <summary>
            /// Both casts resolve here.
            /// </summary>
            public static readonly Steps<MicPrimaryStep_8_0> Steps;
            public static explicit operator MicPrimaryStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "Front" and "Rear", capitalised.
            /// </summary>
            public static explicit operator MicPrimaryStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            static MicPrimaryStep_8_0()
            {
                Steps = new Steps<MicPrimaryStep_8_0>
                (
                    UnknownStepValue = new MicPrimaryStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - MicPrimary"),
                    new MicPrimaryStep_8_0[]
                    {
                        Front = new MicPrimaryStep_8_0(0, "Front"),
                        Rear = new MicPrimaryStep_8_0(1, "Rear"),
                    }
                );
            }
            /// <summary>
            /// Private; the set is fixed at three instances.
            /// </summary>
            private MicPrimaryStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// The notch count equals the id, from No_notch at 0 to All_10_notches at 10.
        /// </summary>
        public sealed class NumberOfTcoilNotchesStep_8_0 : Step
        {
            /// <summary>
            /// The sentinel's id of -1 is outside the counts.
            /// </summary>
            public static readonly NumberOfTcoilNotchesStep_8_0 UnknownStepValue;
            public static readonly NumberOfTcoilNotchesStep_8_0 No_notch;
            public static readonly NumberOfTcoilNotchesStep_8_0 First_notch_only;
            public static readonly NumberOfTcoilNotchesStep_8_0 First_2_notches;
            public static readonly NumberOfTcoilNotchesStep_8_0 First_3_notches;
            public static readonly NumberOfTcoilNotchesStep_8_0 First_4_notches;
            public static readonly NumberOfTcoilNotchesStep_8_0 First_5_notches;
            public static readonly NumberOfTcoilNotchesStep_8_0 First_6_notches;
            public static readonly NumberOfTcoilNotchesStep_8_0 First_7_notches;
            public static readonly NumberOfTcoilNotchesStep_8_0 First_8_notches;
            public static readonly NumberOfTcoilNotchesStep_8_0 First_9_notches;
            public static readonly NumberOfTcoilNotchesStep_8_0 All_10_notches;
            /// <summary>
            /// Holds the eleven counts plus the sentinel.
            /// </summary>
            public static readonly Steps<NumberOfTcoilNotchesStep_8_0> Steps;
            /// <summary>
            /// Id 5 gives First_5_notches.
            /// </summary>
            public static explicit operator NumberOfTcoilNotchesStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator NumberOfTcoilNotchesStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Keep this order so that id and count stay equal.
            /// </summary>
            static NumberOfTcoilNotchesStep_8_0()
            {
                Steps = new Steps<NumberOfTcoilNotchesStep_8_0>
                (
                    UnknownStepValue = new NumberOfTcoilNotchesStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - NumberOfTcoilNotches"),
                    new NumberOfTcoilNotchesStep_8_0[]
                    {
                        No_notch = new NumberOfTcoilNotchesStep_8_0(0, "no notch"),
                        First_notch_only = new NumberOfTcoilNotchesStep_8_0(1, "first notch only"),
                        First_2_notches = new NumberOfTcoilNotchesStep_8_0(2, "first 2 notches"),
                        First_3_notches = new NumberOfTcoilNotchesStep_8_0(3, "first 3 notches"),
                        First_4_notches = new NumberOfTcoilNotchesStep_8_0(4, "first 4 notches"),
                        First_5_notches = new NumberOfTcoilNotchesStep_8_0(5, "first 5 notches"),
                        First_6_notches = new NumberOfTcoilNotchesStep_8_0(6, "first 6 notches"),
                        First_7_notches = new NumberOfTcoilNotchesStep_8_0(7, "first 7 notches"),
                        First_8_notches = new NumberOfTcoilNotchesStep_8_0(8, "first 8 notches"),
                        First_9_notches = new NumberOfTcoilNotchesStep_8_0(9, "first 9 notches"),
                        All_10_notches = new NumberOfTcoilNotchesStep_8_0(10, "all 10 notches"),
                    }
                );
            }
            private NumberOfTcoilNotchesStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Two output modes, SecondOrder at id 0 and ThirdOrder at id 1. The id is a position, not
        /// the order number: ThirdOrder is 1, not 3.
        /// </summary>
        public sealed class OutputModeSelectionStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly OutputModeSelectionStep_8_0 UnknownStepValue;
            public static readonly OutputModeSelectionStep_8_0 SecondOrder;
            public static readonly OutputModeSelectionStep_8_0 ThirdOrder;
            /// <summary>
            /// Holds the two modes plus the sentinel.
            /// </summary>
            public static readonly Steps<OutputModeSelectionStep_8_0> Steps;
            public static explicit operator OutputModeSelectionStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names equal the field identifiers, "SecondOrder" and "ThirdOrder".
            /// </summary>
            public static explicit operator OutputModeSelectionStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then the modes in id order.
            /// </summary>
            static OutputModeSelectionStep_8_0()
            {
                Steps = new Steps<OutputModeSelectionStep_8_0>
                (
                    UnknownStepValue = new OutputModeSelectionStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - OutputModeSelection"),
                    new OutputModeSelectionStep_8_0[]
                    {
                        SecondOrder = new OutputModeSelectionStep_8_0(0, "SecondOrder"),
                        ThirdOrder = new OutputModeSelectionStep_8_0(1, "ThirdOrder"),
                    }
                );
            }
            private OutputModeSelectionStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Off at id 0, then adc1 to adc3 at ids 1 to 3.
        /// </summary>
        public sealed class RearMicAdcDecActivatedStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly RearMicAdcDecActivatedStep_8_0 UnknownStepValue;
            public static readonly RearMicAdcDecActivatedStep_8_0 Off;
            public static readonly RearMicAdcDecActivatedStep_8_0 Adc1;
            public static readonly RearMicAdcDecActivatedStep_8_0 Adc2;
            public static readonly RearMicAdcDecActivatedStep_8_0 Adc3;
            /// <summary>
            /// Holds the four settings.
            /// </summary>
            public static readonly Steps<RearMicAdcDecActivatedStep_8_0> Steps;
            public static explicit operator RearMicAdcDecActivatedStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are lower case: "off" and "adc1" to "adc3".
            /// </summary>
            public static explicit operator RearMicAdcDecActivatedStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Creates the sentinel first, then the settings in order.
            /// </summary>
            static RearMicAdcDecActivatedStep_8_0()
            {
                Steps = new Steps<RearMicAdcDecActivatedStep_8_0>
                (
                    UnknownStepValue = new RearMicAdcDecActivatedStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - RearMicAdcDecActivated"),
                    new RearMicAdcDecActivatedStep_8_0[]
                    {
                        Off = new RearMicAdcDecActivatedStep_8_0(0, "off"),
                        Adc1 = new RearMicAdcDecActivatedStep_8_0(1, "adc1"),
                        Adc2 = new RearMicAdcDecActivatedStep_8_0(2, "adc2"),
                        Adc3 = new RearMicAdcDecActivatedStep_8_0(3, "adc3"),
                    }
                );
            }
            private RearMicAdcDecActivatedStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Three sources: Audio 0, TV 1 and Phone 2. The order differs from
        /// SignalRoutingSbssActiveStreamedSourceStep_8_0 and CommandInput_SbssSourceStep_8_0, where
        /// TV is 2 and Audio is 3, so ids must not be carried across these types. The names "TV"
        /// and "Audio" exist in all three, but "Phone" has no match there, since the others use
        /// "Telephone".
        /// </summary>
        public sealed class SbssSourceSelectedStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly SbssSourceSelectedStep_8_0 UnknownStepValue;
            public static readonly SbssSourceSelectedStep_8_0 Audio;
            /// <summary>streamed and non-streamable input.</summary>
            public static readonly SbssSourceSelectedStep_8_0 TV;
            /// <summary>streamed input (telephony and Voice Recognition).</summary>
            public static readonly SbssSourceSelectedStep_8_0 Phone;
            /// <summary>
            /// Holds the three sources plus the sentinel.
            /// </summary>
            public static readonly Steps<SbssSourceSelectedStep_8_0> Steps;
            public static explicit operator SbssSourceSelectedStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "Audio", "TV" and "Phone".
            /// </summary>
            public static explicit operator SbssSourceSelectedStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then the sources in id order 0 to 2.
            /// </summary>
            static SbssSourceSelectedStep_8_0()
            {
                Steps = new Steps<SbssSourceSelectedStep_8_0>
                (
                    UnknownStepValue = new SbssSourceSelectedStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - SbssSourceSelected"),
                    new SbssSourceSelectedStep_8_0[]
                    {
                        Audio = new SbssSourceSelectedStep_8_0(0, "Audio"),
                        TV = new SbssSourceSelectedStep_8_0(1, "TV"),
                        Phone = new SbssSourceSelectedStep_8_0(2, "Phone"),
                    }
                );
            }
            private SbssSourceSelectedStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>This feature is under development and its specification may change (modifications, addition, deletion...). Tt is not available; its state is not defined, and any implementation or use of this feature in the framework of FAPI is not recommended.</summary>
        public sealed class SignalRoutingSbssActiveStreamedSourceStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1. none is 0, Telephone 1, TV 2 and Audio 3.
            /// </summary>
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_0 UnknownStepValue;
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_0 None;
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_0 Telephone;
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_0 TV;
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_0 Audio;
            /// <summary>
            /// Holds the four streamed-source values plus the sentinel.
            /// </summary>
            public static readonly Steps<SignalRoutingSbssActiveStreamedSourceStep_8_0> Steps;
            /// <summary>
            /// Id 3 gives Audio here, while in SbssSourceSelectedStep_8_0 id 3 is not registered.
            /// </summary>
            public static explicit operator SignalRoutingSbssActiveStreamedSourceStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name "none" is lower case, while the other names are capitalised.
            /// </summary>
            public static explicit operator SignalRoutingSbssActiveStreamedSourceStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Creates the sentinel, then ids 0 to 3.
            /// </summary>
            static SignalRoutingSbssActiveStreamedSourceStep_8_0()
            {
                Steps = new Steps<SignalRoutingSbssActiveStreamedSourceStep_8_0>
                (
                    UnknownStepValue = new SignalRoutingSbssActiveStreamedSourceStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - SignalRoutingSbssActiveStreamedSource"),
                    new SignalRoutingSbssActiveStreamedSourceStep_8_0[]
                    {
                        None = new SignalRoutingSbssActiveStreamedSourceStep_8_0(0, "none"),
                        Telephone = new SignalRoutingSbssActiveStreamedSourceStep_8_0(1, "Telephone"),
                        TV = new SignalRoutingSbssActiveStreamedSourceStep_8_0(2, "TV"),
                        Audio = new SignalRoutingSbssActiveStreamedSourceStep_8_0(3, "Audio"),
                    }
                );
            }
            private SignalRoutingSbssActiveStreamedSourceStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: low/high current mode booster of the Tilt Tcoil preamplifier.</summary>
        public sealed class TcoilFelixCurrBoosterStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Lo current is id 0 and hi current is id 1.
            /// </summary>
            public static readonly TcoilFelixCurrBoosterStep_8_0 UnknownStepValue;
            public static readonly TcoilFelixCurrBoosterStep_8_0 Lo_current;
            /// <summary>hi current.</summary>
            public static readonly TcoilFelixCurrBoosterStep_8_0 Hi_current;
            /// <summary>
            /// Holds the two current modes.
            /// </summary>
            public static readonly Steps<TcoilFelixCurrBoosterStep_8_0> Steps;
            public static explicit operator TcoilFelixCurrBoosterStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "lo current" and "hi current".
            /// </summary>
            public static explicit operator TcoilFelixCurrBoosterStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds three instances once.
            /// </summary>
            static TcoilFelixCurrBoosterStep_8_0()
            {
                Steps = new Steps<TcoilFelixCurrBoosterStep_8_0>
                (
                    UnknownStepValue = new TcoilFelixCurrBoosterStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - TcoilFelixCurrBooster"),
                    new TcoilFelixCurrBoosterStep_8_0[]
                    {
                        Lo_current = new TcoilFelixCurrBoosterStep_8_0(0, "lo current"),
                        Hi_current = new TcoilFelixCurrBoosterStep_8_0(1, "hi current"),
                    }
                );
            }
            private TcoilFelixCurrBoosterStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Tilt Tcoil preamplifier passive gain booster gain setting. The default is 40k and is not activated. In case multiple selections occur on this block, the array agent keeps the smaller value.</summary>
        public sealed class TcoilFelixGainBoosterStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1. 40k to 132k take ids 0 to 3.
            /// </summary>
            public static readonly TcoilFelixGainBoosterStep_8_0 UnknownStepValue;
            public static readonly TcoilFelixGainBoosterStep_8_0 _40k;
            public static readonly TcoilFelixGainBoosterStep_8_0 _60k;
            public static readonly TcoilFelixGainBoosterStep_8_0 _90k;
            public static readonly TcoilFelixGainBoosterStep_8_0 _132k;
            /// <summary>
            /// Ids rise with the figure, so comparing ids matches comparing the settings.
            /// </summary>
            public static readonly Steps<TcoilFelixGainBoosterStep_8_0> Steps;
            public static explicit operator TcoilFelixGainBoosterStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "40k", "60k", "90k" and "132k".
            /// </summary>
            public static explicit operator TcoilFelixGainBoosterStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The rising order here fixes the ids.
            /// </summary>
            static TcoilFelixGainBoosterStep_8_0()
            {
                Steps = new Steps<TcoilFelixGainBoosterStep_8_0>
                (
                    UnknownStepValue = new TcoilFelixGainBoosterStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - TcoilFelixGainBooster"),
                    new TcoilFelixGainBoosterStep_8_0[]
                    {
                        _40k = new TcoilFelixGainBoosterStep_8_0(0, "40k"),
                        _60k = new TcoilFelixGainBoosterStep_8_0(1, "60k"),
                        _90k = new TcoilFelixGainBoosterStep_8_0(2, "90k"),
                        _132k = new TcoilFelixGainBoosterStep_8_0(3, "132k"),
                    }
                );
            }
            private TcoilFelixGainBoosterStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Input gain stage of the Tilt Tcoil preamplifierr.</summary>
        public sealed class TCoilFelixGainPreAmpInStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1. The eight input gains take ids 0 to 7.
            /// </summary>
            public static readonly TCoilFelixGainPreAmpInStep_8_0 UnknownStepValue;
            public static readonly TCoilFelixGainPreAmpInStep_8_0 Minus14_8dB;
            /// <summary>-12.4dB (Default setting).</summary>
            public static readonly TCoilFelixGainPreAmpInStep_8_0 Minus12_4dB;
            public static readonly TCoilFelixGainPreAmpInStep_8_0 Minus10dB;
            public static readonly TCoilFelixGainPreAmpInStep_8_0 Minus7_6dB;
            public static readonly TCoilFelixGainPreAmpInStep_8_0 Minus5_3dB;
            /// <summary>-3dB**(The accurate gain value is 2.9dB, but the FCC communication gives a number with no decimal). .</summary>
            public static readonly TCoilFelixGainPreAmpInStep_8_0 Minus3dB;
            public static readonly TCoilFelixGainPreAmpInStep_8_0 Minus0_9dB;
            /// <summary>1.5</summary>
            public static readonly TCoilFelixGainPreAmpInStep_8_0 _1_5dB;
            /// <summary>
            /// Holds the gains from -14.8dB to 1.5dB.
            /// </summary>
            public static readonly Steps<TCoilFelixGainPreAmpInStep_8_0> Steps;
            /// <summary>
            /// Id 3 gives Minus7_6dB and id 4 gives Minus5_3dB.
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names carry a minus sign, such as "-5.3dB".
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Gain rises with the array order.
            /// </summary>
            static TCoilFelixGainPreAmpInStep_8_0()
            {
                Steps = new Steps<TCoilFelixGainPreAmpInStep_8_0>
                (
                    UnknownStepValue = new TCoilFelixGainPreAmpInStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - TCoilFelixGainPreAmpIn"),
                    new TCoilFelixGainPreAmpInStep_8_0[]
                    {
                        Minus14_8dB = new TCoilFelixGainPreAmpInStep_8_0(0, "-14.8dB"),
                        Minus12_4dB = new TCoilFelixGainPreAmpInStep_8_0(1, "-12.4dB"),
                        Minus10dB = new TCoilFelixGainPreAmpInStep_8_0(2, "-10dB"),
                        Minus7_6dB = new TCoilFelixGainPreAmpInStep_8_0(3, "-7.6dB"),
                        Minus5_3dB = new TCoilFelixGainPreAmpInStep_8_0(4, "-5.3dB"),
                        Minus3dB = new TCoilFelixGainPreAmpInStep_8_0(5, "-3dB"),
                        Minus0_9dB = new TCoilFelixGainPreAmpInStep_8_0(6, "-0.9dB"),
                        _1_5dB = new TCoilFelixGainPreAmpInStep_8_0(7, "1.5dB"),
                    }
                );
            }
            private TCoilFelixGainPreAmpInStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Passive is id 0 and Active is id 1.
        /// </summary>
        public sealed class TCoilTypeStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly TCoilTypeStep_8_0 UnknownStepValue;
            public static readonly TCoilTypeStep_8_0 Passive;
            public static readonly TCoilTypeStep_8_0 Active;
            /// <summary>
            /// Holds the two types.
            /// </summary>
            public static readonly Steps<TCoilTypeStep_8_0> Steps;
            public static explicit operator TCoilTypeStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "Passive" and "Active".
            /// </summary>
            public static explicit operator TCoilTypeStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then both types.
            /// </summary>
            static TCoilTypeStep_8_0()
            {
                Steps = new Steps<TCoilTypeStep_8_0>
                (
                    UnknownStepValue = new TCoilTypeStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - TCoilType"),
                    new TCoilTypeStep_8_0[]
                    {
                        Passive = new TCoilTypeStep_8_0(0, "Passive"),
                        Active = new TCoilTypeStep_8_0(1, "Active"),
                    }
                );
            }
            private TCoilTypeStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Two voltage settings, 900mV at id 0 and 916.5mV at id 1; the sentinel label uses the
        /// VcoilVoltage name too.
        /// </summary>
        public sealed class VcoilVoltageStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly VcoilVoltageStep_8_0 UnknownStepValue;
            public static readonly VcoilVoltageStep_8_0 _900mV;
            public static readonly VcoilVoltageStep_8_0 _916_5mV;
            /// <summary>
            /// Holds both voltages.
            /// </summary>
            public static readonly Steps<VcoilVoltageStep_8_0> Steps;
            public static explicit operator VcoilVoltageStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name "916.5mV" finds _916_5mV.
            /// </summary>
            public static explicit operator VcoilVoltageStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then the two voltages.
            /// </summary>
            static VcoilVoltageStep_8_0()
            {
                Steps = new Steps<VcoilVoltageStep_8_0>
                (
                    UnknownStepValue = new VcoilVoltageStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - VcoilVoltage"),
                    new VcoilVoltageStep_8_0[]
                    {
                        _900mV = new VcoilVoltageStep_8_0(0, "900mV"),
                        _916_5mV = new VcoilVoltageStep_8_0(1, "916.5mV"),
                    }
                );
            }
            private VcoilVoltageStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>This feature is under development and its specification may change (modifications, addition, deletion...). Tt is not available; its state is not defined, and any implementation or use of this feature in the framework of FAPI is not recommended.</summary>
        public sealed class CommandInput_SbssSourceStep_8_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, whose label says SbssSource without the CommandInput_ prefix of
            /// the class name. Auto is 0, Telephone 1, TV 2 and Audio 3.
            /// </summary>
            public static readonly CommandInput_SbssSourceStep_8_0 UnknownStepValue;
            public static readonly CommandInput_SbssSourceStep_8_0 Auto;
            public static readonly CommandInput_SbssSourceStep_8_0 Telephone;
            public static readonly CommandInput_SbssSourceStep_8_0 TV;
            public static readonly CommandInput_SbssSourceStep_8_0 Audio;
            /// <summary>
            /// Holds the four commands plus the sentinel.
            /// </summary>
            public static readonly Steps<CommandInput_SbssSourceStep_8_0> Steps;
            /// <summary>
            /// Id 0 resolves to Auto. SignalRoutingSbssActiveStreamedSourceStep_8_0 uses id 0 for
            /// none instead, so ids 1 to 3 line up between the two types but id 0 does not.
            /// </summary>
            public static explicit operator CommandInput_SbssSourceStep_8_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "Auto", "Telephone", "TV" and "Audio".
            /// </summary>
            public static explicit operator CommandInput_SbssSourceStep_8_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then ids 0 to 3.
            /// </summary>
            static CommandInput_SbssSourceStep_8_0()
            {
                Steps = new Steps<CommandInput_SbssSourceStep_8_0>
                (
                    UnknownStepValue = new CommandInput_SbssSourceStep_8_0(-1, "UnknownStepValue - SignalRouting 8.0 - SbssSource"),
                    new CommandInput_SbssSourceStep_8_0[]
                    {
                        Auto = new CommandInput_SbssSourceStep_8_0(0, "Auto"),
                        Telephone = new CommandInput_SbssSourceStep_8_0(1, "Telephone"),
                        TV = new CommandInput_SbssSourceStep_8_0(2, "TV"),
                        Audio = new CommandInput_SbssSourceStep_8_0(3, "Audio"),
                    }
                );
            }
            private CommandInput_SbssSourceStep_8_0(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Active aux telecoil output gains for the 8.1 label: ids 0 to 10, from 0dB to 20dB.
        /// </summary>
        public sealed class ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, labelled 8.1.
            /// </summary>
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 UnknownStepValue;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _0dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _3_3dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _9_7dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _10_5dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _12_6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _14_1dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _15_7dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _17_1dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _18_6dB;
            public static readonly ActiveAuxTCoilFelixGainPreAmpOutStep_8_1 _20dB;
            /// <summary>
            /// Holds the eleven gains plus the sentinel.
            /// </summary>
            public static readonly Steps<ActiveAuxTCoilFelixGainPreAmpOutStep_8_1> Steps;
            /// <summary>
            /// Id 4 gives _10_5dB, only 0.8 dB above id 3.
            /// </summary>
            public static explicit operator ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Assigns the fields in id order after the sentinel.
            /// </summary>
            static ActiveAuxTCoilFelixGainPreAmpOutStep_8_1()
            {
                Steps = new Steps<ActiveAuxTCoilFelixGainPreAmpOutStep_8_1>
                (
                    UnknownStepValue = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - ActiveAuxTCoilFelixGainPreAmpOut"),
                    new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1[]
                    {
                        _0dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(0, "0dB"),
                        _3_3dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(1, "3.3dB"),
                        _6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(2, "6dB"),
                        _9_7dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(3, "9.7dB"),
                        _10_5dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(4, "10.5dB"),
                        _12_6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(5, "12.6dB"),
                        _14_1dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(6, "14.1dB"),
                        _15_7dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(7, "15.7dB"),
                        _17_1dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(8, "17.1dB"),
                        _18_6dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(9, "18.6dB"),
                        _20dB = new ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(10, "20dB"),
                    }
                );
            }
            private ActiveAuxTCoilFelixGainPreAmpOutStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Aux telecoil output gains with the same ids and names as the other tables.
        /// </summary>
        public sealed class AuxTCoilFelixGainPreAmpOutStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 UnknownStepValue;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _0dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _3_3dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _9_7dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _10_5dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _12_6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _14_1dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _15_7dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _17_1dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _18_6dB;
            public static readonly AuxTCoilFelixGainPreAmpOutStep_8_1 _20dB;
            /// <summary>
            /// Read by both casts.
            /// </summary>
            public static readonly Steps<AuxTCoilFelixGainPreAmpOutStep_8_1> Steps;
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name "18.6dB" finds _18_6dB.
            /// </summary>
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The array order defines the ids.
            /// </summary>
            static AuxTCoilFelixGainPreAmpOutStep_8_1()
            {
                Steps = new Steps<AuxTCoilFelixGainPreAmpOutStep_8_1>
                (
                    UnknownStepValue = new AuxTCoilFelixGainPreAmpOutStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - AuxTCoilFelixGainPreAmpOut"),
                    new AuxTCoilFelixGainPreAmpOutStep_8_1[]
                    {
                        _0dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(0, "0dB"),
                        _3_3dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(1, "3.3dB"),
                        _6dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(2, "6dB"),
                        _9_7dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(3, "9.7dB"),
                        _10_5dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(4, "10.5dB"),
                        _12_6dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(5, "12.6dB"),
                        _14_1dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(6, "14.1dB"),
                        _15_7dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(7, "15.7dB"),
                        _17_1dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(8, "17.1dB"),
                        _18_6dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(9, "18.6dB"),
                        _20dB = new AuxTCoilFelixGainPreAmpOutStep_8_1(10, "20dB"),
                    }
                );
            }
            private AuxTCoilFelixGainPreAmpOutStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Four filter sets, where Set_n has id n-1: Set_3 is id 2 and Set_4 is id 3.
        /// </summary>
        public sealed class BiquadSetConfigurationStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly BiquadSetConfigurationStep_8_1 UnknownStepValue;
            public static readonly BiquadSetConfigurationStep_8_1 Set_1;
            public static readonly BiquadSetConfigurationStep_8_1 Set_2;
            /// <summary>Signal filtering between 1.5kHz and 6.6kHz</summary>
            public static readonly BiquadSetConfigurationStep_8_1 Set_3;
            /// <summary>Signal filtering between 1.5kHz and 6.6kHz and between 200Hz and 1kHz</summary>
            public static readonly BiquadSetConfigurationStep_8_1 Set_4;
            /// <summary>
            /// Holds the four sets plus the sentinel.
            /// </summary>
            public static readonly Steps<BiquadSetConfigurationStep_8_1> Steps;
            public static explicit operator BiquadSetConfigurationStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "set 1" to "set 4".
            /// </summary>
            public static explicit operator BiquadSetConfigurationStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then ids 0 to 3.
            /// </summary>
            static BiquadSetConfigurationStep_8_1()
            {
                Steps = new Steps<BiquadSetConfigurationStep_8_1>
                (
                    UnknownStepValue = new BiquadSetConfigurationStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - BiquadSetConfiguration"),
                    new BiquadSetConfigurationStep_8_1[]
                    {
                        Set_1 = new BiquadSetConfigurationStep_8_1(0, "set 1"),
                        Set_2 = new BiquadSetConfigurationStep_8_1(1, "set 2"),
                        Set_3 = new BiquadSetConfigurationStep_8_1(2, "set 3"),
                        Set_4 = new BiquadSetConfigurationStep_8_1(3, "set 4"),
                    }
                );
            }
            private BiquadSetConfigurationStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Connection choices NoMic 0, FrontOnly 1, RearOnly 2 and Both 3.
        /// </summary>
        public sealed class MicConnectionStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly MicConnectionStep_8_1 UnknownStepValue;
            public static readonly MicConnectionStep_8_1 NoMic;
            public static readonly MicConnectionStep_8_1 FrontOnly;
            public static readonly MicConnectionStep_8_1 RearOnly;
            public static readonly MicConnectionStep_8_1 Both;
            /// <summary>
            /// Holds the four choices.
            /// </summary>
            public static readonly Steps<MicConnectionStep_8_1> Steps;
            public static explicit operator MicConnectionStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names equal the field identifiers.
            /// </summary>
            public static explicit operator MicConnectionStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel first, then the choices in order.
            /// </summary>
            static MicConnectionStep_8_1()
            {
                Steps = new Steps<MicConnectionStep_8_1>
                (
                    UnknownStepValue = new MicConnectionStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - MicConnection"),
                    new MicConnectionStep_8_1[]
                    {
                        NoMic = new MicConnectionStep_8_1(0, "NoMic"),
                        FrontOnly = new MicConnectionStep_8_1(1, "FrontOnly"),
                        RearOnly = new MicConnectionStep_8_1(2, "RearOnly"),
                        Both = new MicConnectionStep_8_1(3, "Both"),
                    }
                );
            }
            private MicConnectionStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>Single microphone choice.</summary>
        public sealed class MicPathSingleMicStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, apart from front (0) and rear (1).
            /// </summary>
            public static readonly MicPathSingleMicStep_8_1 UnknownStepValue;
            /// <summary>Selection of front microphone</summary>
            public static readonly MicPathSingleMicStep_8_1 Front;
            /// <summary>Selection of rear microphone</summary>
            public static readonly MicPathSingleMicStep_8_1 Rear;
            /// <summary>
            /// Holds the two choices.
            /// </summary>
            public static readonly Steps<MicPathSingleMicStep_8_1> Steps;
            public static explicit operator MicPathSingleMicStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are lower case, "front" and "rear".
            /// </summary>
            public static explicit operator MicPathSingleMicStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Runs once for this type.
            /// </summary>
            static MicPathSingleMicStep_8_1()
            {
                Steps = new Steps<MicPathSingleMicStep_8_1>
                (
                    UnknownStepValue = new MicPathSingleMicStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - MicPathSingleMic"),
                    new MicPathSingleMicStep_8_1[]
                    {
                        Front = new MicPathSingleMicStep_8_1(0, "front"),
                        Rear = new MicPathSingleMicStep_8_1(1, "rear"),
                    }
                );
            }
            private MicPathSingleMicStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>Microphone that is connected permanently either to DSP's microphone signal or to Voice Recognition technology.</summary>
        public sealed class MicPrimaryStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. Front is id 0 and Rear is id 1.
            /// </summary>
            public static readonly MicPrimaryStep_8_1 UnknownStepValue;
            /// <summary>Front microphone is permanently connected to DSP's microphone signal or Voice Recognition technology</summary>
            public static readonly MicPrimaryStep_8_1 Front;
            /// <summary>Rear microphone is permanently connected to DSP's microphone signal or Voice Recognition technology</summary>
            public static readonly MicPrimaryStep_8_1 Rear;
            /// <summary>
            /// Both casts use this object.
            /// </summary>
            public static readonly Steps<MicPrimaryStep_8_1> Steps;
            public static explicit operator MicPrimaryStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "Front" and "Rear".
            /// </summary>
            public static explicit operator MicPrimaryStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            static MicPrimaryStep_8_1()
            {
                Steps = new Steps<MicPrimaryStep_8_1>
                (
                    UnknownStepValue = new MicPrimaryStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - MicPrimary"),
                    new MicPrimaryStep_8_1[]
                    {
                        Front = new MicPrimaryStep_8_1(0, "Front"),
                        Rear = new MicPrimaryStep_8_1(1, "Rear"),
                    }
                );
            }
            /// <summary>
            /// Private; only these three instances exist.
            /// </summary>
            private MicPrimaryStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// The id equals the number of notches, from 0 to 10.
        /// </summary>
        public sealed class NumberOfTcoilNotchesStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly NumberOfTcoilNotchesStep_8_1 UnknownStepValue;
            public static readonly NumberOfTcoilNotchesStep_8_1 No_notch;
            public static readonly NumberOfTcoilNotchesStep_8_1 First_notch_only;
            public static readonly NumberOfTcoilNotchesStep_8_1 First_2_notches;
            public static readonly NumberOfTcoilNotchesStep_8_1 First_3_notches;
            public static readonly NumberOfTcoilNotchesStep_8_1 First_4_notches;
            public static readonly NumberOfTcoilNotchesStep_8_1 First_5_notches;
            public static readonly NumberOfTcoilNotchesStep_8_1 First_6_notches;
            public static readonly NumberOfTcoilNotchesStep_8_1 First_7_notches;
            public static readonly NumberOfTcoilNotchesStep_8_1 First_8_notches;
            public static readonly NumberOfTcoilNotchesStep_8_1 First_9_notches;
            public static readonly NumberOfTcoilNotchesStep_8_1 All_10_notches;
            /// <summary>
            /// Holds the eleven counts.
            /// </summary>
            public static readonly Steps<NumberOfTcoilNotchesStep_8_1> Steps;
            /// <summary>
            /// Id 10 gives All_10_notches.
            /// </summary>
            public static explicit operator NumberOfTcoilNotchesStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            public static explicit operator NumberOfTcoilNotchesStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Keep the sequence so that ids match the counts.
            /// </summary>
            static NumberOfTcoilNotchesStep_8_1()
            {
                Steps = new Steps<NumberOfTcoilNotchesStep_8_1>
                (
                    UnknownStepValue = new NumberOfTcoilNotchesStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - NumberOfTcoilNotches"),
                    new NumberOfTcoilNotchesStep_8_1[]
                    {
                        No_notch = new NumberOfTcoilNotchesStep_8_1(0, "no notch"),
                        First_notch_only = new NumberOfTcoilNotchesStep_8_1(1, "first notch only"),
                        First_2_notches = new NumberOfTcoilNotchesStep_8_1(2, "first 2 notches"),
                        First_3_notches = new NumberOfTcoilNotchesStep_8_1(3, "first 3 notches"),
                        First_4_notches = new NumberOfTcoilNotchesStep_8_1(4, "first 4 notches"),
                        First_5_notches = new NumberOfTcoilNotchesStep_8_1(5, "first 5 notches"),
                        First_6_notches = new NumberOfTcoilNotchesStep_8_1(6, "first 6 notches"),
                        First_7_notches = new NumberOfTcoilNotchesStep_8_1(7, "first 7 notches"),
                        First_8_notches = new NumberOfTcoilNotchesStep_8_1(8, "first 8 notches"),
                        First_9_notches = new NumberOfTcoilNotchesStep_8_1(9, "first 9 notches"),
                        All_10_notches = new NumberOfTcoilNotchesStep_8_1(10, "all 10 notches"),
                    }
                );
            }
            private NumberOfTcoilNotchesStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// SecondOrder is id 0 and ThirdOrder is id 1; the id is not the order number.
        /// </summary>
        public sealed class OutputModeSelectionStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly OutputModeSelectionStep_8_1 UnknownStepValue;
            public static readonly OutputModeSelectionStep_8_1 SecondOrder;
            public static readonly OutputModeSelectionStep_8_1 ThirdOrder;
            /// <summary>
            /// Holds the two modes.
            /// </summary>
            public static readonly Steps<OutputModeSelectionStep_8_1> Steps;
            public static explicit operator OutputModeSelectionStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "SecondOrder" and "ThirdOrder".
            /// </summary>
            public static explicit operator OutputModeSelectionStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then the modes.
            /// </summary>
            static OutputModeSelectionStep_8_1()
            {
                Steps = new Steps<OutputModeSelectionStep_8_1>
                (
                    UnknownStepValue = new OutputModeSelectionStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - OutputModeSelection"),
                    new OutputModeSelectionStep_8_1[]
                    {
                        SecondOrder = new OutputModeSelectionStep_8_1(0, "SecondOrder"),
                        ThirdOrder = new OutputModeSelectionStep_8_1(1, "ThirdOrder"),
                    }
                );
            }
            private OutputModeSelectionStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Off at id 0, then adc1 to adc3 at ids 1 to 3.
        /// </summary>
        public sealed class RearMicAdcDecActivatedStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly RearMicAdcDecActivatedStep_8_1 UnknownStepValue;
            public static readonly RearMicAdcDecActivatedStep_8_1 Off;
            public static readonly RearMicAdcDecActivatedStep_8_1 Adc1;
            public static readonly RearMicAdcDecActivatedStep_8_1 Adc2;
            public static readonly RearMicAdcDecActivatedStep_8_1 Adc3;
            /// <summary>
            /// Holds the four settings.
            /// </summary>
            public static readonly Steps<RearMicAdcDecActivatedStep_8_1> Steps;
            public static explicit operator RearMicAdcDecActivatedStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "off" and "adc1" to "adc3".
            /// </summary>
            public static explicit operator RearMicAdcDecActivatedStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel first, then ids 0 to 3.
            /// </summary>
            static RearMicAdcDecActivatedStep_8_1()
            {
                Steps = new Steps<RearMicAdcDecActivatedStep_8_1>
                (
                    UnknownStepValue = new RearMicAdcDecActivatedStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - RearMicAdcDecActivated"),
                    new RearMicAdcDecActivatedStep_8_1[]
                    {
                        Off = new RearMicAdcDecActivatedStep_8_1(0, "off"),
                        Adc1 = new RearMicAdcDecActivatedStep_8_1(1, "adc1"),
                        Adc2 = new RearMicAdcDecActivatedStep_8_1(2, "adc2"),
                        Adc3 = new RearMicAdcDecActivatedStep_8_1(3, "adc3"),
                    }
                );
            }
            private RearMicAdcDecActivatedStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Audio 0, TV 1 and Phone 2. As with the _8_0 type, this order differs from the
        /// streamed-source and command types, where TV is 2 and Audio is 3.
        /// </summary>
        public sealed class SbssSourceSelectedStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly SbssSourceSelectedStep_8_1 UnknownStepValue;
            public static readonly SbssSourceSelectedStep_8_1 Audio;
            /// <summary>streamed and non-streamable input</summary>
            public static readonly SbssSourceSelectedStep_8_1 TV;
            /// <summary>streamed input (telephony and Voice Recognition)</summary>
            public static readonly SbssSourceSelectedStep_8_1 Phone;
            /// <summary>
            /// Holds the three sources plus the sentinel.
            /// </summary>
            public static readonly Steps<SbssSourceSelectedStep_8_1> Steps;
            public static explicit operator SbssSourceSelectedStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "Audio", "TV" and "Phone".
            /// </summary>
            public static explicit operator SbssSourceSelectedStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then ids 0 to 2.
            /// </summary>
            static SbssSourceSelectedStep_8_1()
            {
                Steps = new Steps<SbssSourceSelectedStep_8_1>
                (
                    UnknownStepValue = new SbssSourceSelectedStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - SbssSourceSelected"),
                    new SbssSourceSelectedStep_8_1[]
                    {
                        Audio = new SbssSourceSelectedStep_8_1(0, "Audio"),
                        TV = new SbssSourceSelectedStep_8_1(1, "TV"),
                        Phone = new SbssSourceSelectedStep_8_1(2, "Phone"),
                    }
                );
            }
            private SbssSourceSelectedStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>This feature is under development and its specification may change (modifications, addition, deletion...). Tt is not available; its state is not defined, and any implementation or use of this feature in the framework of FAPI is not recommended.</summary>
        public sealed class SignalRoutingSbssActiveStreamedSourceStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. none is 0, Telephone 1, TV 2 and Audio 3.
            /// </summary>
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_1 UnknownStepValue;
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_1 None;
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_1 Telephone;
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_1 TV;
            public static readonly SignalRoutingSbssActiveStreamedSourceStep_8_1 Audio;
            /// <summary>
            /// Holds the four values.
            /// </summary>
            public static readonly Steps<SignalRoutingSbssActiveStreamedSourceStep_8_1> Steps;
            public static explicit operator SignalRoutingSbssActiveStreamedSourceStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// "none" is lower case; the other names are capitalised.
            /// </summary>
            public static explicit operator SignalRoutingSbssActiveStreamedSourceStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then ids 0 to 3.
            /// </summary>
            static SignalRoutingSbssActiveStreamedSourceStep_8_1()
            {
                Steps = new Steps<SignalRoutingSbssActiveStreamedSourceStep_8_1>
                (
                    UnknownStepValue = new SignalRoutingSbssActiveStreamedSourceStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - SignalRoutingSbssActiveStreamedSource"),
                    new SignalRoutingSbssActiveStreamedSourceStep_8_1[]
                    {
                        None = new SignalRoutingSbssActiveStreamedSourceStep_8_1(0, "none"),
                        Telephone = new SignalRoutingSbssActiveStreamedSourceStep_8_1(1, "Telephone"),
                        TV = new SignalRoutingSbssActiveStreamedSourceStep_8_1(2, "TV"),
                        Audio = new SignalRoutingSbssActiveStreamedSourceStep_8_1(3, "Audio"),
                    }
                );
            }
            private SignalRoutingSbssActiveStreamedSourceStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Two current modes: lo current at id 0 and hi current at id 1.
        /// </summary>
        public sealed class TcoilFelixCurrBoosterStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly TcoilFelixCurrBoosterStep_8_1 UnknownStepValue;
            public static readonly TcoilFelixCurrBoosterStep_8_1 Lo_current;
            /// <summary>Tilt T coil preamplifier works in high current mode. Increasess IIP3 by +3dB. one active mode booster is activated.</summary>
            public static readonly TcoilFelixCurrBoosterStep_8_1 Hi_current;
            /// <summary>
            /// Holds both modes.
            /// </summary>
            public static readonly Steps<TcoilFelixCurrBoosterStep_8_1> Steps;
            public static explicit operator TcoilFelixCurrBoosterStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "lo current" and "hi current".
            /// </summary>
            public static explicit operator TcoilFelixCurrBoosterStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then low and high.
            /// </summary>
            static TcoilFelixCurrBoosterStep_8_1()
            {
                Steps = new Steps<TcoilFelixCurrBoosterStep_8_1>
                (
                    UnknownStepValue = new TcoilFelixCurrBoosterStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - TcoilFelixCurrBooster"),
                    new TcoilFelixCurrBoosterStep_8_1[]
                    {
                        Lo_current = new TcoilFelixCurrBoosterStep_8_1(0, "lo current"),
                        Hi_current = new TcoilFelixCurrBoosterStep_8_1(1, "hi current"),
                    }
                );
            }
            private TcoilFelixCurrBoosterStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Four booster settings: 40k at id 0 up to 132k at id 3, rising with the id.
        /// </summary>
        public sealed class TcoilFelixGainBoosterStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly TcoilFelixGainBoosterStep_8_1 UnknownStepValue;
            public static readonly TcoilFelixGainBoosterStep_8_1 _40k;
            public static readonly TcoilFelixGainBoosterStep_8_1 _60k;
            public static readonly TcoilFelixGainBoosterStep_8_1 _90k;
            public static readonly TcoilFelixGainBoosterStep_8_1 _132k;
            /// <summary>
            /// Holds the four settings.
            /// </summary>
            public static readonly Steps<TcoilFelixGainBoosterStep_8_1> Steps;
            public static explicit operator TcoilFelixGainBoosterStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names have no underscore, for example "90k".
            /// </summary>
            public static explicit operator TcoilFelixGainBoosterStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The rising order fixes the ids.
            /// </summary>
            static TcoilFelixGainBoosterStep_8_1()
            {
                Steps = new Steps<TcoilFelixGainBoosterStep_8_1>
                (
                    UnknownStepValue = new TcoilFelixGainBoosterStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - TcoilFelixGainBooster"),
                    new TcoilFelixGainBoosterStep_8_1[]
                    {
                        _40k = new TcoilFelixGainBoosterStep_8_1(0, "40k"),
                        _60k = new TcoilFelixGainBoosterStep_8_1(1, "60k"),
                        _90k = new TcoilFelixGainBoosterStep_8_1(2, "90k"),
                        _132k = new TcoilFelixGainBoosterStep_8_1(3, "132k"),
                    }
                );
            }
            private TcoilFelixGainBoosterStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>Functional block: Input gain stage of the Tilt Tcoil preamplifier.</summary>
        public sealed class TCoilFelixGainPreAmpInStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1. The input gains take ids 0 to 7.
            /// </summary>
            public static readonly TCoilFelixGainPreAmpInStep_8_1 UnknownStepValue;
            public static readonly TCoilFelixGainPreAmpInStep_8_1 Minus14_8dB;
            /// <summary>-12.4dB (Default setting).</summary>
            public static readonly TCoilFelixGainPreAmpInStep_8_1 Minus12_4dB;
            public static readonly TCoilFelixGainPreAmpInStep_8_1 Minus10dB;
            public static readonly TCoilFelixGainPreAmpInStep_8_1 Minus7_6dB;
            public static readonly TCoilFelixGainPreAmpInStep_8_1 Minus5_3dB;
            /// <summary>-3dB**(The accurate gain value is 2.9dB, but the FCC communication gives a number with no decimal). .</summary>
            public static readonly TCoilFelixGainPreAmpInStep_8_1 Minus3dB;
            public static readonly TCoilFelixGainPreAmpInStep_8_1 Minus0_9dB;
            /// <summary>1.5</summary>
            public static readonly TCoilFelixGainPreAmpInStep_8_1 _1_5dB;
            /// <summary>
            /// Holds the gains from -14.8dB to 1.5dB.
            /// </summary>
            public static readonly Steps<TCoilFelixGainPreAmpInStep_8_1> Steps;
            /// <summary>
            /// Id 0 gives Minus14_8dB and id 7 gives _1_5dB.
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names carry the sign, such as "-0.9dB".
            /// </summary>
            public static explicit operator TCoilFelixGainPreAmpInStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// The array order makes gain rise with the id.
            /// </summary>
            static TCoilFelixGainPreAmpInStep_8_1()
            {
                Steps = new Steps<TCoilFelixGainPreAmpInStep_8_1>
                (
                    UnknownStepValue = new TCoilFelixGainPreAmpInStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - TCoilFelixGainPreAmpIn"),
                    new TCoilFelixGainPreAmpInStep_8_1[]
                    {
                        Minus14_8dB = new TCoilFelixGainPreAmpInStep_8_1(0, "-14.8dB"),
                        Minus12_4dB = new TCoilFelixGainPreAmpInStep_8_1(1, "-12.4dB"),
                        Minus10dB = new TCoilFelixGainPreAmpInStep_8_1(2, "-10dB"),
                        Minus7_6dB = new TCoilFelixGainPreAmpInStep_8_1(3, "-7.6dB"),
                        Minus5_3dB = new TCoilFelixGainPreAmpInStep_8_1(4, "-5.3dB"),
                        Minus3dB = new TCoilFelixGainPreAmpInStep_8_1(5, "-3dB"),
                        Minus0_9dB = new TCoilFelixGainPreAmpInStep_8_1(6, "-0.9dB"),
                        _1_5dB = new TCoilFelixGainPreAmpInStep_8_1(7, "1.5dB"),
                    }
                );
            }
            private TCoilFelixGainPreAmpInStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// Passive is id 0 and Active is id 1.
        /// </summary>
        public sealed class TCoilTypeStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly TCoilTypeStep_8_1 UnknownStepValue;
            public static readonly TCoilTypeStep_8_1 Passive;
            /// <summary>Active Tcoil for preamplifier definition. Increases IIP3 by +9dB. Activatez Tcoil low distortion mode.</summary>
            public static readonly TCoilTypeStep_8_1 Active;
            /// <summary>
            /// Holds the two types.
            /// </summary>
            public static readonly Steps<TCoilTypeStep_8_1> Steps;
            public static explicit operator TCoilTypeStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "Passive" and "Active".
            /// </summary>
            public static explicit operator TCoilTypeStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then both types.
            /// </summary>
            static TCoilTypeStep_8_1()
            {
                Steps = new Steps<TCoilTypeStep_8_1>
                (
                    UnknownStepValue = new TCoilTypeStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - TCoilType"),
                    new TCoilTypeStep_8_1[]
                    {
                        Passive = new TCoilTypeStep_8_1(0, "Passive"),
                        Active = new TCoilTypeStep_8_1(1, "Active"),
                    }
                );
            }
            private TCoilTypeStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>
        /// 900mV at id 0 and 916.5mV at id 1; the id is an index.
        /// </summary>
        public sealed class VcoilVoltageStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1.
            /// </summary>
            public static readonly VcoilVoltageStep_8_1 UnknownStepValue;
            public static readonly VcoilVoltageStep_8_1 _900mV;
            public static readonly VcoilVoltageStep_8_1 _916_5mV;
            /// <summary>
            /// Holds the two voltages.
            /// </summary>
            public static readonly Steps<VcoilVoltageStep_8_1> Steps;
            public static explicit operator VcoilVoltageStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// The name "900mV" finds _900mV.
            /// </summary>
            public static explicit operator VcoilVoltageStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then the voltages.
            /// </summary>
            static VcoilVoltageStep_8_1()
            {
                Steps = new Steps<VcoilVoltageStep_8_1>
                (
                    UnknownStepValue = new VcoilVoltageStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - VcoilVoltage"),
                    new VcoilVoltageStep_8_1[]
                    {
                        _900mV = new VcoilVoltageStep_8_1(0, "900mV"),
                        _916_5mV = new VcoilVoltageStep_8_1(1, "916.5mV"),
                    }
                );
            }
            private VcoilVoltageStep_8_1(int id, string name) : base(id, name) { }
        }
        /// <summary>This feature is under development and its specification may change (modifications, addition, deletion...). Tt is not available; its state is not defined, and any implementation or use of this feature in the framework of FAPI is not recommended.</summary>
        public sealed class CommandInput_SbssSourceStep_8_1 : Step
        {
            /// <summary>
            /// Sentinel with id -1, labelled SbssSource. Auto is 0, Telephone 1, TV 2 and Audio 3.
            /// </summary>
            public static readonly CommandInput_SbssSourceStep_8_1 UnknownStepValue;
            public static readonly CommandInput_SbssSourceStep_8_1 Auto;
            public static readonly CommandInput_SbssSourceStep_8_1 Telephone;
            public static readonly CommandInput_SbssSourceStep_8_1 TV;
            public static readonly CommandInput_SbssSourceStep_8_1 Audio;
            /// <summary>
            /// Holds the four commands.
            /// </summary>
            public static readonly Steps<CommandInput_SbssSourceStep_8_1> Steps;
            /// <summary>
            /// Id 0 gives Auto. Ids 1 to 3 match SignalRoutingSbssActiveStreamedSourceStep_8_1, but
            /// id 0 there is none.
            /// </summary>
            public static explicit operator CommandInput_SbssSourceStep_8_1(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Names are "Auto", "Telephone", "TV" and "Audio".
            /// </summary>
            public static explicit operator CommandInput_SbssSourceStep_8_1(string name)
            {
                return Steps.GetStepByName(name);
            }
            /// <summary>
            /// Builds the sentinel, then ids 0 to 3.
            /// </summary>
            static CommandInput_SbssSourceStep_8_1()
            {
                Steps = new Steps<CommandInput_SbssSourceStep_8_1>
                (
                    UnknownStepValue = new CommandInput_SbssSourceStep_8_1(-1, "UnknownStepValue - SignalRouting 8.1 - SbssSource"),
                    new CommandInput_SbssSourceStep_8_1[]
                    {
                        Auto = new CommandInput_SbssSourceStep_8_1(0, "Auto"),
                        Telephone = new CommandInput_SbssSourceStep_8_1(1, "Telephone"),
                        TV = new CommandInput_SbssSourceStep_8_1(2, "TV"),
                        Audio = new CommandInput_SbssSourceStep_8_1(3, "Audio"),
                    }
                );
            }
            /// <summary>
            /// Private, so only this static constructor creates these five instances.
            /// </summary>
            private CommandInput_SbssSourceStep_8_1(int id, string name) : base(id, name) { }
        }
    }
}
