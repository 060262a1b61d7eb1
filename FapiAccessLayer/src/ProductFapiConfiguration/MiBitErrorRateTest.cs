
/*
 * Defines fourteen sealed step types: seven settings, each declared twice with the suffixes 4_0
 * and 4_1. Each type creates its instances once in static field initializers and passes them, led
 * by an UnknownStepValue with id -1, into its own Steps collection. Two explicit casts, one from
 * an int id and one from a string name, hand the lookup to that collection. Private constructors
 * stop outside code from adding instances. The 4_0 and 4_1 twins carry identical ids and names and
 * differ only in their UnknownStepValue text, yet no conversion is declared between them.
 */
namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Contains nothing but the nested step types, so code that chooses between versions does so by
    /// picking the 4_0 or 4_1 type.
    /// </summary>
    public class MiBitErrorRateTest
    {
        /// <summary>
        /// Ten steps with ids 0 to 9 whose stored names are the decimals "0" to "0.9", so id n
        /// carries the name of n tenths; for example, id 3 is "0.3".
        /// </summary>
        public sealed class McuDummyLoadReductionStep_4_0 : Step
        {
            public static readonly McuDummyLoadReductionStep_4_0 UnknownStepValue = new McuDummyLoadReductionStep_4_0(-1, "UnknownStepValue - MiBitErrorRateTest 4.0 - McuDummyLoadReduction");
            /// <summary>
            /// A C# identifier cannot start with a digit or contain a dot, so each field name adds
            /// a leading underscore and turns the dot into one. The name passed to the base stays
            /// "0.1", not "_0_1".
            /// </summary>
            public static readonly McuDummyLoadReductionStep_4_0 _0 = new McuDummyLoadReductionStep_4_0(0, "0");
            public static readonly McuDummyLoadReductionStep_4_0 _0_1 = new McuDummyLoadReductionStep_4_0(1, "0.1");
            public static readonly McuDummyLoadReductionStep_4_0 _0_2 = new McuDummyLoadReductionStep_4_0(2, "0.2");
            public static readonly McuDummyLoadReductionStep_4_0 _0_3 = new McuDummyLoadReductionStep_4_0(3, "0.3");
            public static readonly McuDummyLoadReductionStep_4_0 _0_4 = new McuDummyLoadReductionStep_4_0(4, "0.4");
            public static readonly McuDummyLoadReductionStep_4_0 _0_5 = new McuDummyLoadReductionStep_4_0(5, "0.5");
            public static readonly McuDummyLoadReductionStep_4_0 _0_6 = new McuDummyLoadReductionStep_4_0(6, "0.6");
            public static readonly McuDummyLoadReductionStep_4_0 _0_7 = new McuDummyLoadReductionStep_4_0(7, "0.7");
            public static readonly McuDummyLoadReductionStep_4_0 _0_8 = new McuDummyLoadReductionStep_4_0(8, "0.8");
            public static readonly McuDummyLoadReductionStep_4_0 _0_9 = new McuDummyLoadReductionStep_4_0(9, "0.9");

            /// <summary>
            /// Must stay below every step field, because static field initializers run in textual
            /// order. Moved higher, this line would pass null references to the Steps constructor.
            /// </summary>
            public static readonly Steps<McuDummyLoadReductionStep_4_0> Steps = new Steps<McuDummyLoadReductionStep_4_0>(UnknownStepValue,
                _0, _0_1, _0_2, _0_3, _0_4, _0_5, _0_6, _0_7, _0_8, _0_9);

            /// <summary>
            /// Both casts only forward to Steps. An id such as 10 or a name such as "_0_1" is
            /// handled entirely by GetStepByID or GetStepByName, and nothing here checks the range.
            /// </summary>
            public static explicit operator McuDummyLoadReductionStep_4_0(int id) => Steps.GetStepByID(id);
            public static explicit operator McuDummyLoadReductionStep_4_0(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private, so outside code cannot create instances beyond the eleven declared above.
            /// </summary>
            private McuDummyLoadReductionStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Four device steps with ids 0 to 3. Their stored names equal the field identifiers,
        /// unlike the decimal-named steps; for example, id 2 is "TestMaster_SftTrigger".
        /// </summary>
        public sealed class MiBerTestDeviceStep_4_0 : Step
        {
            public static readonly MiBerTestDeviceStep_4_0 UnknownStepValue = new MiBerTestDeviceStep_4_0(-1, "UnknownStepValue - MiBitErrorRateTest 4.0 - MiBerTestDevice");
            public static readonly MiBerTestDeviceStep_4_0 Dut_Noise = new MiBerTestDeviceStep_4_0(0, "Dut_Noise");
            public static readonly MiBerTestDeviceStep_4_0 Dut = new MiBerTestDeviceStep_4_0(1, "Dut");
            public static readonly MiBerTestDeviceStep_4_0 TestMaster_SftTrigger = new MiBerTestDeviceStep_4_0(2, "TestMaster_SftTrigger");
            public static readonly MiBerTestDeviceStep_4_0 TestMaster = new MiBerTestDeviceStep_4_0(3, "TestMaster");

            /// <summary>
            /// UnknownStepValue goes in as a separate first argument ahead of the listed steps,
            /// which keeps id -1 apart from the contiguous range 0 to 3.
            /// </summary>
            public static readonly Steps<MiBerTestDeviceStep_4_0> Steps = new Steps<MiBerTestDeviceStep_4_0>(UnknownStepValue,
                Dut_Noise, Dut, TestMaster_SftTrigger, TestMaster);

            /// <summary>
            /// An int cast such as (MiBerTestDeviceStep_4_0)3 asks Steps for id 3, which TestMaster
            /// holds.
            /// </summary>
            public static explicit operator MiBerTestDeviceStep_4_0(int id) => Steps.GetStepByID(id);
            public static explicit operator MiBerTestDeviceStep_4_0(string name) => Steps.GetStepByName(name);

            private MiBerTestDeviceStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Four results combining lo or hi with pass or fail. Ids alternate pass and fail, so an
        /// even id is a pass and the hi results begin at id 2.
        /// </summary>
        public sealed class MiBerTestResultStep_4_0 : Step
        {
            public static readonly MiBerTestResultStep_4_0 UnknownStepValue = new MiBerTestResultStep_4_0(-1, "UnknownStepValue - MiBitErrorRateTest 4.0 - MiBerTestResult");
            /// <summary>
            /// The name passed to the base is "audio-lo pass", which differs from the field
            /// identifier Audio_lo_pass in case, hyphen and space. Name casts are given text in
            /// that stored form.
            /// </summary>
            public static readonly MiBerTestResultStep_4_0 Audio_lo_pass = new MiBerTestResultStep_4_0(0, "audio-lo pass");
            public static readonly MiBerTestResultStep_4_0 Audio_lo_fail = new MiBerTestResultStep_4_0(1, "audio-lo fail");
            public static readonly MiBerTestResultStep_4_0 Audio_hi_pass = new MiBerTestResultStep_4_0(2, "audio-hi pass");
            public static readonly MiBerTestResultStep_4_0 Audio_hi_fail = new MiBerTestResultStep_4_0(3, "audio-hi fail");

            /// <summary>
            /// Lists the steps in id order 0 to 3 after UnknownStepValue, matching the declaration
            /// order above.
            /// </summary>
            public static readonly Steps<MiBerTestResultStep_4_0> Steps = new Steps<MiBerTestResultStep_4_0>(UnknownStepValue,
                Audio_lo_pass, Audio_lo_fail, Audio_hi_pass, Audio_hi_fail);

            public static explicit operator MiBerTestResultStep_4_0(int id) => Steps.GetStepByID(id);
            public static explicit operator MiBerTestResultStep_4_0(string name) => Steps.GetStepByName(name);

            private MiBerTestResultStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two-valued step: id 0 is Unsuccessful and id 1 is Successful. UnknownStepValue at -1
        /// adds a third value separate from both.
        /// </summary>
        public sealed class MiBerTestTrimSuccessStep_4_0 : Step
        {
            public static readonly MiBerTestTrimSuccessStep_4_0 UnknownStepValue = new MiBerTestTrimSuccessStep_4_0(-1, "UnknownStepValue - MiBitErrorRateTest 4.0 - MiBerTestTrimSuccess");
            public static readonly MiBerTestTrimSuccessStep_4_0 Unsuccessful = new MiBerTestTrimSuccessStep_4_0(0, "Unsuccessful");
            public static readonly MiBerTestTrimSuccessStep_4_0 Successful = new MiBerTestTrimSuccessStep_4_0(1, "Successful");

            public static readonly Steps<MiBerTestTrimSuccessStep_4_0> Steps = new Steps<MiBerTestTrimSuccessStep_4_0>(UnknownStepValue,
                Unsuccessful, Successful);

            public static explicit operator MiBerTestTrimSuccessStep_4_0(int id) => Steps.GetStepByID(id);
            public static explicit operator MiBerTestTrimSuccessStep_4_0(string name) => Steps.GetStepByName(name);

            private MiBerTestTrimSuccessStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Ids 0 to 3 pair with the names "infinity", "136kOhm", "68kOhm" and "45kOhm", so a higher
        /// id goes with a smaller number in the name.
        /// </summary>
        public sealed class ResonanceCircuitQualityStep_4_0 : Step
        {
            public static readonly ResonanceCircuitQualityStep_4_0 UnknownStepValue = new ResonanceCircuitQualityStep_4_0(-1, "UnknownStepValue - MiBitErrorRateTest 4.0 - ResonanceCircuitQuality");
            /// <summary>
            /// The field is Infinity but the stored name is lowercase "infinity". The other three
            /// fields take an underscore prefix only because their names start with a digit.
            /// </summary>
            public static readonly ResonanceCircuitQualityStep_4_0 Infinity = new ResonanceCircuitQualityStep_4_0(0, "infinity");
            public static readonly ResonanceCircuitQualityStep_4_0 _136kOhm = new ResonanceCircuitQualityStep_4_0(1, "136kOhm");
            public static readonly ResonanceCircuitQualityStep_4_0 _68kOhm = new ResonanceCircuitQualityStep_4_0(2, "68kOhm");
            public static readonly ResonanceCircuitQualityStep_4_0 _45kOhm = new ResonanceCircuitQualityStep_4_0(3, "45kOhm");

            public static readonly Steps<ResonanceCircuitQualityStep_4_0> Steps = new Steps<ResonanceCircuitQualityStep_4_0>(UnknownStepValue,
                Infinity, _136kOhm, _68kOhm, _45kOhm);

            public static explicit operator ResonanceCircuitQualityStep_4_0(int id) => Steps.GetStepByID(id);
            public static explicit operator ResonanceCircuitQualityStep_4_0(string name) => Steps.GetStepByName(name);

            private ResonanceCircuitQualityStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Names count down as the id rises: id 0 is "320values" and id 3 is "120values", with 80
        /// or 40 between neighbours.
        /// </summary>
        public sealed class SyncPulseTresholdStep_4_0 : Step
        {
            public static readonly SyncPulseTresholdStep_4_0 UnknownStepValue = new SyncPulseTresholdStep_4_0(-1, "UnknownStepValue - MiBitErrorRateTest 4.0 - SyncPulseTreshold");
            public static readonly SyncPulseTresholdStep_4_0 _320values = new SyncPulseTresholdStep_4_0(0, "320values");
            public static readonly SyncPulseTresholdStep_4_0 _240values = new SyncPulseTresholdStep_4_0(1, "240values");
            public static readonly SyncPulseTresholdStep_4_0 _160values = new SyncPulseTresholdStep_4_0(2, "160values");
            public static readonly SyncPulseTresholdStep_4_0 _120values = new SyncPulseTresholdStep_4_0(3, "120values");

            /// <summary>
            /// Declared after the four value fields and UnknownStepValue, so each argument is
            /// already assigned when the Steps constructor runs.
            /// </summary>
            public static readonly Steps<SyncPulseTresholdStep_4_0> Steps = new Steps<SyncPulseTresholdStep_4_0>(UnknownStepValue,
                _320values, _240values, _160values, _120values);

            public static explicit operator SyncPulseTresholdStep_4_0(int id) => Steps.GetStepByID(id);
            public static explicit operator SyncPulseTresholdStep_4_0(string name) => Steps.GetStepByName(name);

            private SyncPulseTresholdStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Eight steps. Ids 0 to 4 carry the names S, M, P, HP and SP, and ids 5 to 7 carry Custom
        /// forms of only S, M and P.
        /// </summary>
        public sealed class TinnitusGainShapeStep_4_0 : Step
        {
            public static readonly TinnitusGainShapeStep_4_0 UnknownStepValue = new TinnitusGainShapeStep_4_0(-1, "UnknownStepValue - MiBitErrorRateTest 4.0 - TinnitusGainShape");
            public static readonly TinnitusGainShapeStep_4_0 S = new TinnitusGainShapeStep_4_0(0, "S");
            public static readonly TinnitusGainShapeStep_4_0 M = new TinnitusGainShapeStep_4_0(1, "M");
            public static readonly TinnitusGainShapeStep_4_0 P = new TinnitusGainShapeStep_4_0(2, "P");
            public static readonly TinnitusGainShapeStep_4_0 HP = new TinnitusGainShapeStep_4_0(3, "HP");
            public static readonly TinnitusGainShapeStep_4_0 SP = new TinnitusGainShapeStep_4_0(4, "SP");
            /// <summary>
            /// Each Custom id is its base id plus 5: CustomS is 5 against S at 0, CustomM is 6
            /// against M at 1, and CustomP is 7 against P at 2.
            /// </summary>
            public static readonly TinnitusGainShapeStep_4_0 CustomS = new TinnitusGainShapeStep_4_0(5, "CustomS");
            public static readonly TinnitusGainShapeStep_4_0 CustomM = new TinnitusGainShapeStep_4_0(6, "CustomM");
            public static readonly TinnitusGainShapeStep_4_0 CustomP = new TinnitusGainShapeStep_4_0(7, "CustomP");

            public static readonly Steps<TinnitusGainShapeStep_4_0> Steps = new Steps<TinnitusGainShapeStep_4_0>(UnknownStepValue,
                S, M, P, HP, SP, CustomS, CustomM, CustomP);

            /// <summary>
            /// A cast from "CustomM" or from 6 goes to the same Steps collection, so both routes
            /// are meant to reach the same instance.
            /// </summary>
            public static explicit operator TinnitusGainShapeStep_4_0(int id) => Steps.GetStepByID(id);
            public static explicit operator TinnitusGainShapeStep_4_0(string name) => Steps.GetStepByName(name);

            private TinnitusGainShapeStep_4_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Same ids and names as McuDummyLoadReductionStep_4_0, but a separate type with its own
        /// instances. A 4_0 step reaches 4_1 only through its id or name; for example,
        /// (McuDummyLoadReductionStep_4_1)5 looks up id 5, which _0_5 holds.
        /// </summary>
        public sealed class McuDummyLoadReductionStep_4_1 : Step
        {
            /// <summary>
            /// Only this text differs from the 4_0 twin; it names 4.1, so the unknown values of the
            /// two versions remain distinguishable by name.
            /// </summary>
            public static readonly McuDummyLoadReductionStep_4_1 UnknownStepValue = new McuDummyLoadReductionStep_4_1(-1, "UnknownStepValue - MiBitErrorRateTest 4.1 - McuDummyLoadReduction");
            public static readonly McuDummyLoadReductionStep_4_1 _0 = new McuDummyLoadReductionStep_4_1(0, "0");
            public static readonly McuDummyLoadReductionStep_4_1 _0_1 = new McuDummyLoadReductionStep_4_1(1, "0.1");
            public static readonly McuDummyLoadReductionStep_4_1 _0_2 = new McuDummyLoadReductionStep_4_1(2, "0.2");
            public static readonly McuDummyLoadReductionStep_4_1 _0_3 = new McuDummyLoadReductionStep_4_1(3, "0.3");
            public static readonly McuDummyLoadReductionStep_4_1 _0_4 = new McuDummyLoadReductionStep_4_1(4, "0.4");
            public static readonly McuDummyLoadReductionStep_4_1 _0_5 = new McuDummyLoadReductionStep_4_1(5, "0.5");
            public static readonly McuDummyLoadReductionStep_4_1 _0_6 = new McuDummyLoadReductionStep_4_1(6, "0.6");
            public static readonly McuDummyLoadReductionStep_4_1 _0_7 = new McuDummyLoadReductionStep_4_1(7, "0.7");
            public static readonly McuDummyLoadReductionStep_4_1 _0_8 = new McuDummyLoadReductionStep_4_1(8, "0.8");
            public static readonly McuDummyLoadReductionStep_4_1 _0_9 = new McuDummyLoadReductionStep_4_1(9, "0.9");

            /// <summary>
            /// New fields go above this line, or this initializer reads them while they are still
            /// null.
            /// </summary>
            public static readonly Steps<McuDummyLoadReductionStep_4_1> Steps = new Steps<McuDummyLoadReductionStep_4_1>(UnknownStepValue,
                _0, _0_1, _0_2, _0_3, _0_4, _0_5, _0_6, _0_7, _0_8, _0_9);

            /// <summary>
            /// Static initialization runs before either cast first touches Steps, so the collection
            /// is filled by the time it is searched.
            /// </summary>
            public static explicit operator McuDummyLoadReductionStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator McuDummyLoadReductionStep_4_1(string name) => Steps.GetStepByName(name);

            private McuDummyLoadReductionStep_4_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Mirrors MiBerTestDeviceStep_4_0 id for id. Each type owns its Steps, so adding a device
        /// to one version leaves the other unchanged.
        /// </summary>
        public sealed class MiBerTestDeviceStep_4_1 : Step
        {
            public static readonly MiBerTestDeviceStep_4_1 UnknownStepValue = new MiBerTestDeviceStep_4_1(-1, "UnknownStepValue - MiBitErrorRateTest 4.1 - MiBerTestDevice");
            public static readonly MiBerTestDeviceStep_4_1 Dut_Noise = new MiBerTestDeviceStep_4_1(0, "Dut_Noise");
            public static readonly MiBerTestDeviceStep_4_1 Dut = new MiBerTestDeviceStep_4_1(1, "Dut");
            public static readonly MiBerTestDeviceStep_4_1 TestMaster_SftTrigger = new MiBerTestDeviceStep_4_1(2, "TestMaster_SftTrigger");
            public static readonly MiBerTestDeviceStep_4_1 TestMaster = new MiBerTestDeviceStep_4_1(3, "TestMaster");

            public static readonly Steps<MiBerTestDeviceStep_4_1> Steps = new Steps<MiBerTestDeviceStep_4_1>(UnknownStepValue,
                Dut_Noise, Dut, TestMaster_SftTrigger, TestMaster);

            /// <summary>
            /// Id 0 resolves to Dut_Noise and id 1 to Dut, just as in the 4_0 type.
            /// </summary>
            public static explicit operator MiBerTestDeviceStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator MiBerTestDeviceStep_4_1(string name) => Steps.GetStepByName(name);

            private MiBerTestDeviceStep_4_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Same four lo/hi and pass/fail results and ids as the 4_0 type; id 1 is "audio-lo fail"
        /// in both.
        /// </summary>
        public sealed class MiBerTestResultStep_4_1 : Step
        {
            public static readonly MiBerTestResultStep_4_1 UnknownStepValue = new MiBerTestResultStep_4_1(-1, "UnknownStepValue - MiBitErrorRateTest 4.1 - MiBerTestResult");
            /// <summary>
            /// Stored names again use lowercase, a hyphen and a space, not the field identifiers.
            /// </summary>
            public static readonly MiBerTestResultStep_4_1 Audio_lo_pass = new MiBerTestResultStep_4_1(0, "audio-lo pass");
            public static readonly MiBerTestResultStep_4_1 Audio_lo_fail = new MiBerTestResultStep_4_1(1, "audio-lo fail");
            public static readonly MiBerTestResultStep_4_1 Audio_hi_pass = new MiBerTestResultStep_4_1(2, "audio-hi pass");
            public static readonly MiBerTestResultStep_4_1 Audio_hi_fail = new MiBerTestResultStep_4_1(3, "audio-hi fail");

            public static readonly Steps<MiBerTestResultStep_4_1> Steps = new Steps<MiBerTestResultStep_4_1>(UnknownStepValue,
                Audio_lo_pass, Audio_lo_fail, Audio_hi_pass, Audio_hi_fail);

            public static explicit operator MiBerTestResultStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator MiBerTestResultStep_4_1(string name) => Steps.GetStepByName(name);

            private MiBerTestResultStep_4_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Two-valued step matching MiBerTestTrimSuccessStep_4_0, with 0 for Unsuccessful and 1 for
        /// Successful.
        /// </summary>
        public sealed class MiBerTestTrimSuccessStep_4_1 : Step
        {
            public static readonly MiBerTestTrimSuccessStep_4_1 UnknownStepValue = new MiBerTestTrimSuccessStep_4_1(-1, "UnknownStepValue - MiBitErrorRateTest 4.1 - MiBerTestTrimSuccess");
            public static readonly MiBerTestTrimSuccessStep_4_1 Unsuccessful = new MiBerTestTrimSuccessStep_4_1(0, "Unsuccessful");
            public static readonly MiBerTestTrimSuccessStep_4_1 Successful = new MiBerTestTrimSuccessStep_4_1(1, "Successful");

            public static readonly Steps<MiBerTestTrimSuccessStep_4_1> Steps = new Steps<MiBerTestTrimSuccessStep_4_1>(UnknownStepValue,
                Unsuccessful, Successful);

            /// <summary>
            /// The int cast lets an id read as 0 or 1 map straight to Unsuccessful or Successful.
            /// </summary>
            public static explicit operator MiBerTestTrimSuccessStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator MiBerTestTrimSuccessStep_4_1(string name) => Steps.GetStepByName(name);

            private MiBerTestTrimSuccessStep_4_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Ids and names match ResonanceCircuitQualityStep_4_0, from "infinity" at 0 down to
        /// "45kOhm" at 3.
        /// </summary>
        public sealed class ResonanceCircuitQualityStep_4_1 : Step
        {
            public static readonly ResonanceCircuitQualityStep_4_1 UnknownStepValue = new ResonanceCircuitQualityStep_4_1(-1, "UnknownStepValue - MiBitErrorRateTest 4.1 - ResonanceCircuitQuality");
            public static readonly ResonanceCircuitQualityStep_4_1 Infinity = new ResonanceCircuitQualityStep_4_1(0, "infinity");
            public static readonly ResonanceCircuitQualityStep_4_1 _136kOhm = new ResonanceCircuitQualityStep_4_1(1, "136kOhm");
            public static readonly ResonanceCircuitQualityStep_4_1 _68kOhm = new ResonanceCircuitQualityStep_4_1(2, "68kOhm");
            public static readonly ResonanceCircuitQualityStep_4_1 _45kOhm = new ResonanceCircuitQualityStep_4_1(3, "45kOhm");

            /// <summary>
            /// Keeps UnknownStepValue first and the four ordinary steps in id order.
            /// </summary>
            public static readonly Steps<ResonanceCircuitQualityStep_4_1> Steps = new Steps<ResonanceCircuitQualityStep_4_1>(UnknownStepValue,
                Infinity, _136kOhm, _68kOhm, _45kOhm);

            public static explicit operator ResonanceCircuitQualityStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator ResonanceCircuitQualityStep_4_1(string name) => Steps.GetStepByName(name);

            private ResonanceCircuitQualityStep_4_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Same four steps as the 4_0 twin: id 0 is "320values" and id 3 is "120values".
        /// </summary>
        public sealed class SyncPulseTresholdStep_4_1 : Step
        {
            public static readonly SyncPulseTresholdStep_4_1 UnknownStepValue = new SyncPulseTresholdStep_4_1(-1, "UnknownStepValue - MiBitErrorRateTest 4.1 - SyncPulseTreshold");
            public static readonly SyncPulseTresholdStep_4_1 _320values = new SyncPulseTresholdStep_4_1(0, "320values");
            public static readonly SyncPulseTresholdStep_4_1 _240values = new SyncPulseTresholdStep_4_1(1, "240values");
            public static readonly SyncPulseTresholdStep_4_1 _160values = new SyncPulseTresholdStep_4_1(2, "160values");
            public static readonly SyncPulseTresholdStep_4_1 _120values = new SyncPulseTresholdStep_4_1(3, "120values");

            public static readonly Steps<SyncPulseTresholdStep_4_1> Steps = new Steps<SyncPulseTresholdStep_4_1>(UnknownStepValue,
                _320values, _240values, _160values, _120values);

            /// <summary>
            /// A name cast uses the stored text such as "160values", not the field name _160values.
            /// </summary>
            public static explicit operator SyncPulseTresholdStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator SyncPulseTresholdStep_4_1(string name) => Steps.GetStepByName(name);

            private SyncPulseTresholdStep_4_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Eight steps matching TinnitusGainShapeStep_4_0. Custom forms exist only for S, M and P,
        /// at their base id plus 5.
        /// </summary>
        public sealed class TinnitusGainShapeStep_4_1 : Step
        {
            public static readonly TinnitusGainShapeStep_4_1 UnknownStepValue = new TinnitusGainShapeStep_4_1(-1, "UnknownStepValue - MiBitErrorRateTest 4.1 - TinnitusGainShape");
            public static readonly TinnitusGainShapeStep_4_1 S = new TinnitusGainShapeStep_4_1(0, "S");
            public static readonly TinnitusGainShapeStep_4_1 M = new TinnitusGainShapeStep_4_1(1, "M");
            public static readonly TinnitusGainShapeStep_4_1 P = new TinnitusGainShapeStep_4_1(2, "P");
            public static readonly TinnitusGainShapeStep_4_1 HP = new TinnitusGainShapeStep_4_1(3, "HP");
            public static readonly TinnitusGainShapeStep_4_1 SP = new TinnitusGainShapeStep_4_1(4, "SP");
            public static readonly TinnitusGainShapeStep_4_1 CustomS = new TinnitusGainShapeStep_4_1(5, "CustomS");
            public static readonly TinnitusGainShapeStep_4_1 CustomM = new TinnitusGainShapeStep_4_1(6, "CustomM");
            public static readonly TinnitusGainShapeStep_4_1 CustomP = new TinnitusGainShapeStep_4_1(7, "CustomP");

            /// <summary>
            /// Passes all eight steps in id order 0 to 7 after UnknownStepValue, and must stay
            /// below the fields it reads.
            /// </summary>
            public static readonly Steps<TinnitusGainShapeStep_4_1> Steps = new Steps<TinnitusGainShapeStep_4_1>(UnknownStepValue,
                S, M, P, HP, SP, CustomS, CustomM, CustomP);

            /// <summary>
            /// Both casts depend on Steps alone, so a step left out of the list above cannot be
            /// reached through them.
            /// </summary>
            public static explicit operator TinnitusGainShapeStep_4_1(int id) => Steps.GetStepByID(id);
            public static explicit operator TinnitusGainShapeStep_4_1(string name) => Steps.GetStepByName(name);

            /// <summary>
            /// Private, so the nine declared instances are the only ones of this type that outside
            /// code can obtain.
            /// </summary>
            private TinnitusGainShapeStep_4_1(int id, string name) : base(id, name)
            {
            }
        }
    }
}
