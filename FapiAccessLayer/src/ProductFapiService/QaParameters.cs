using System;

namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
    using FapiAccessLayer.Abstractions;


    public partial class QaParameters : FapiAccessLayer.ProductFapiConfiguration.QaParameters
    {

        /// <summary>
        /// The explicit public parameterless constructor keeps this type creatable with new() and
        /// by code that needs a default constructor. It adds no state of its own, so anything built
        /// here comes only from the base QaParameters in the configuration namespace and from field
        /// initializers. Because this class has the same name as its base, code in this namespace
        /// that writes just QaParameters gets this derived type.
        /// </summary>
        public QaParameters()
        {
        }

        /// <summary>
        /// This is the service entry for the quality-assurance handles: the name "QaParameters",
        /// the number 214 and version 2.0. It is static readonly, so it is created once per type
        /// and the field cannot be reassigned, and every caller shares the same instance. The
        /// nested Parameters_1_0 set is marked obsolete while this entry says 2.0, so the name,
        /// number and version must match what the service side expects before they are changed.
        /// Changing any of them changes which service entry these handles are matched against.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("QaParameters", 214u, new Version("2.0"));


        /// <summary>
        /// <para>Contains quality_assurance parameter handles</para>
        /// <para>
        /// <para>&lt;p&gt;Ami file parameters starting with a prefix or are base are marked as obsolete, the parameters are explained below.&lt;/p&gt;
        /// &lt;ul&gt;
        /// &lt;li&gt;Final test status and SMD test status have a prefix 'Condition' instead of TestStatus. E. g. final_test_status_default_test_complete has corresponding QaParameter FinalTestConditionDefTestComplete;&lt;/li&gt;
        /// &lt;li&gt;Test expansion parameters may have one or two suffixes. The suffix 'Status' will be removed for testStatus parameters, the suffix 'Condition' will be used instead.
        /// &lt;/li&gt;
        /// &lt;li&gt;All parameters with the prefix 'Final' now have the string 'Test' after the tested prefix. 
        /// Eg. 'FinalExpansionTestStatusDefTestComplete' is named 'FinalTestExpansionTestStatusDefTestComplete' in Parameters_1_0 class.
        /// &lt;/li&gt;
        /// &lt;/ul&gt;
        /// &lt;/p&gt;</para>
        /// </para>
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public static partial class Parameters_1_0
        {
            /// <summary>
            /// <para>audio failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailAudio;

            /// <summary>
            /// <para>calibration failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailCalib;

            /// <summary>
            /// <para>current failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailCurrent;

            /// <summary>
            /// <para>gmr failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailGmr;

            /// <summary>
            /// <para>microphone 1 failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailMic;

            /// <summary>
            /// <para>microphone 3 failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailMic3;

            /// <summary>
            /// <para>microphone directness failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailMicdir;

            /// <summary>
            /// <para>noise failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailNoise;

            /// <summary>
            /// <para>other failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailOther;

            /// <summary>
            /// <para>pushbutton failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailPb;

            /// <summary>
            /// <para>receiver 3 failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailRec3;

            /// <summary>
            /// <para>tc failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailTc;

            /// <summary>
            /// <para>coil 1 cannot condition</para>
            /// </summary>
            public static readonly FapiParameter AmplFailTcoil;

            /// <summary>
            /// <para>THD failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailThd;

            /// <summary>
            /// <para>volume control failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailVc;

            /// <summary>
            /// <para>microphone 4 failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailVmic;

            /// <summary>
            /// <para>wireless failed</para>
            /// </summary>
            public static readonly FapiParameter AmplFailWl;

            /// <summary>
            /// <para>is true if ampl was retested</para>
            /// </summary>
            public static readonly FapiParameter AmplRetested;

            /// <summary>
            /// <para>test mode of ampl</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>incomplete</para></item>
            /// <item><para>suspect</para></item>
            /// <item><para>maybe_reusable</para></item>
            /// <item><para>repair</para></item>
            /// <item><para>reusable</para></item>
            /// <item><para>bad</para></item>
            /// <item><para>scrapped</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter AmplTestMode;

            /// <summary>
            /// <para>TRUE if ampl test status read by final tester is default_test_complete</para>
            /// </summary>
            public static readonly FapiParameter AmplTestStatusDefTestComplete;

            /// <summary>
            /// <para>TRUE if ampl test status read by final tester is default_test_pass</para>
            /// </summary>
            public static readonly FapiParameter AmplTestStatusDefTestPass;

            /// <summary>
            /// <para>TRUE if ampl test status read by final tester is ic_retrimmed</para>
            /// </summary>
            public static readonly FapiParameter AmplTestStatusIcRetrimmed;

            /// <summary>
            /// <para>TRUE if ampl test status read by final tester is last_test_pass</para>
            /// </summary>
            public static readonly FapiParameter AmplTestStatusLastTestPass;

            /// <summary>
            /// <para>TRUE if ampl test status read by final tester is retest</para>
            /// </summary>
            public static readonly FapiParameter AmplTestStatusRetest;

            /// <summary>
            /// <para>TRUE if ampl test status read by final tester is test_unfinished</para>
            /// </summary>
            public static readonly FapiParameter AmplTestStatusTestUnfinished;

            /// <summary>
            /// <para>TRUE if the chip has an upgradeable firmware version</para>
            /// </summary>
            public static readonly FapiParameter ChipsetUpgradable;

            /// <summary>
            /// <para>TRUE if default test of ampl (core tests) was successfully completed</para>
            /// </summary>
            public static readonly FapiParameter CoreTestStatusDefTestComplete;

            /// <summary>
            /// <para>TRUE if ampl tested last test</para>
            /// </summary>
            public static readonly FapiParameter CoreTestStatusLastTestPass;

            /// <summary>
            /// <para>bit field storing the IC ampl failed status</para>
            /// </summary>
            public static readonly FapiParameter FailIcStatus;

            /// <summary>
            /// <para>final test audio failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailAudio;

            /// <summary>
            /// <para>final test battery failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailBattery;

            /// <summary>
            /// <para>final test calibration failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailCalib;

            /// <summary>
            /// <para>final test current failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailCurrent;

            /// <summary>
            /// <para>final test fog failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailFog;

            /// <summary>
            /// <para>final test masl failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailMasl;

            /// <summary>
            /// <para>final test microphone failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailMic;

            /// <summary>
            /// <para>final test microphone 3 failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailMic3;

            /// <summary>
            /// <para>final test microphone directness failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailMicdir;

            /// <summary>
            /// <para>final test noise failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailNoise;

            /// <summary>
            /// <para>final test ospl failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailOspl;

            /// <summary>
            /// <para>final test other failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailOther;

            /// <summary>
            /// <para>final test pushbutton failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailPb;

            /// <summary>
            /// <para>final test receiver 3 failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailRec3;

            /// <summary>
            /// <para>final test return to gain failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailRtg;

            /// <summary>
            /// <para>final test coil 1 cannot condition failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailTcoil;

            /// <summary>
            /// <para>final test THD failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailThd;

            /// <summary>
            /// <para>final test volume control failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailVc;

            /// <summary>
            /// <para>final test wireless failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter FinalFailWl;

            /// <summary>
            /// <para>customer part number part1</para>
            /// </summary>
            public static readonly FapiParameter FinalPartNumLsb;

            /// <summary>
            /// <para>customer part number part2</para>
            /// </summary>
            public static readonly FapiParameter FinalPartNumMsb;

            /// <summary>
            /// <para>is true if final test was retested</para>
            /// </summary>
            public static readonly FapiParameter FinalRetested;

            /// <summary>
            /// <para>minutes of the day</para>
            /// </summary>
            public static readonly FapiParameter FinalTestDay;

            /// <summary>
            /// <para>test expansion </para>
            /// </summary>
            public static readonly FapiParameter FinalTestExpansion;

            /// <summary>
            /// <para>hour of the time</para>
            /// </summary>
            public static readonly FapiParameter FinalTestHour;

            /// <summary>
            /// <para>min of the time</para>
            /// </summary>
            public static readonly FapiParameter FinalTestMin;

            /// <summary>
            /// <para>month of the date</para>
            /// </summary>
            public static readonly FapiParameter FinalTestMonth;

            /// <summary>
            /// <para>PC identificator part1</para>
            /// </summary>
            public static readonly FapiParameter FinalTestPcName;

            /// <summary>
            /// <para>PC identificator part2</para>
            /// </summary>
            public static readonly FapiParameter FinalTestPcNameLsb;

            /// <summary>
            /// <para>seconds of the time</para>
            /// </summary>
            public static readonly FapiParameter FinalTestSec;

            /// <summary>
            /// <para>test station number</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStation;

            /// <summary>
            /// <para>TRUE if final test was default_test_complete</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusDefTestComplete;

            /// <summary>
            /// <para>TRUE if final test was default_test_pass</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusDefTestPass;

            /// <summary>
            /// <para>TRUE if fog calibration process was ok</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusFogCalOk;

            /// <summary>
            /// <para>TRUE if final test was ic_retrimmed</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusIcRetrimmed;

            /// <summary>
            /// <para>TRUE if input calibration process was ok</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusInpCalOk;

            /// <summary>
            /// <para>TRUE if final test was last_test_pass</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusLastTestPass;

            /// <summary>
            /// <para>TRUE if matrix calibration process was ok</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusMauCalOk;

            /// <summary>
            /// <para>TRUE if final test was retest</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusRetest;

            /// <summary>
            /// <para>TRUE if coil 1 calibration process was ok</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusTcoilCalOk;

            /// <summary>
            /// <para>TRUE if final test was test_not_default</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusTestNotDefault;

            /// <summary>
            /// <para>TRUE if final test was test_unfinished</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusTestUnfinished;

            /// <summary>
            /// <para>TRUE if wireless calibration process was ok</para>
            /// </summary>
            public static readonly FapiParameter FinalTestStatusWlCalOk;

            /// <summary>
            /// <para>year of the date</para>
            /// </summary>
            public static readonly FapiParameter FinalTestYear;

            /// <summary>
            /// <para>first 2 digits of the hybrid code</para>
            /// </summary>
            public static readonly FapiParameter HybCodeVendor;

            /// <summary>
            /// <para>last 3 digits of the hybrid code</para>
            /// </summary>
            public static readonly FapiParameter HybCodeVersion;

            /// <summary>
            /// <para>week number derived from hybrid code</para>
            /// </summary>
            public static readonly FapiParameter HybCodeWeek;

            /// <summary>
            /// <para>year number derived from hybrid code</para>
            /// </summary>
            public static readonly FapiParameter HybCodeYear;

            /// <summary>
            /// <para>Expansion data of ic test</para>
            /// </summary>
            public static readonly FapiParameter IcTestExpansion;

            /// <summary>
            /// <para>IC was passed ICTest</para>
            /// </summary>
            public static readonly FapiParameter IcTestPass;

            /// <summary>
            /// <para>BYTE 10 of the ic serial</para>
            /// </summary>
            public static readonly FapiParameter LotNum;

            /// <summary>
            /// <para>lot number expansion</para>
            /// </summary>
            public static readonly FapiParameter LotNumExpansion;

            /// <summary>
            /// <para>PCB production month</para>
            /// </summary>
            public static readonly FapiParameter PcbMonth;

            /// <summary>
            /// <para>PCB vendor</para>
            /// </summary>
            public static readonly FapiParameter PcbVendor;

            /// <summary>
            /// <para>PCB assembly version</para>
            /// </summary>
            public static readonly FapiParameter PcbVersion;

            /// <summary>
            /// <para>PCB production year</para>
            /// </summary>
            public static readonly FapiParameter PcbYear;

            /// <summary>
            /// <para>smd test audio failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailAudio;

            /// <summary>
            /// <para>smd test calibration failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailCalib;

            /// <summary>
            /// <para>smd test current failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailCurrent;

            /// <summary>
            /// <para>smd test gmr failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailGmr;

            /// <summary>
            /// <para>smd test microphone 1 failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailMic;

            /// <summary>
            /// <para>smd test microphone 3 failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailMic3;

            /// <summary>
            /// <para>smd test microphone directness failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailMicdir;

            /// <summary>
            /// <para>smd test noise failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailNoise;

            /// <summary>
            /// <para>smd test other failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailOther;

            /// <summary>
            /// <para>smd test pushbutton failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailPb;

            /// <summary>
            /// <para>smd test receiver 3 failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailRec3;

            /// <summary>
            /// <para>smd test coil 2 failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailTc;

            /// <summary>
            /// <para>smd test coil 1 failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailTcoil;

            /// <summary>
            /// <para>smd test THD failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailThd;

            /// <summary>
            /// <para>smd test volume control failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailVc;

            /// <summary>
            /// <para>smd test microphone 4 failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailVmic;

            /// <summary>
            /// <para>smd test wireless failed</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>+</para></item>
            /// <item><para>-</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdFailWl;

            /// <summary>
            /// <para>first test day (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdFirstTestDay;

            /// <summary>
            /// <para>first test month (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdFirstTestMonth;

            /// <summary>
            /// <para>first test year (ccyy; expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdFirstTestYear;

            /// <summary>
            /// <para>quality_assurance part number part1 expansion</para>
            /// </summary>
            public static readonly FapiParameter SmdPartNumLsb;

            /// <summary>
            /// <para>quality_assurance part number part2 expansion</para>
            /// </summary>
            public static readonly FapiParameter SmdPartNumMsb;

            /// <summary>
            /// <para>Test report expansion field</para>
            /// <para>Used for multiple, different test reports.</para>
            /// </summary>
            public static readonly FapiParameter SmdReportExpansion;

            /// <summary>
            /// <para>is true if smd was retested</para>
            /// </summary>
            public static readonly FapiParameter SmdRetested;

            /// <summary>
            /// <para>serial number (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdSerialNum;

            /// <summary>
            /// <para>min of the day (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdTestDay;

            /// <summary>
            /// <para>test expansion xx_expansion</para>
            /// </summary>
            public static readonly FapiParameter SmdTestExpansion;

            /// <summary>
            /// <para>hours of the time (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdTestHour;

            /// <summary>
            /// <para>min of the time (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdTestMin;

            /// <summary>
            /// <para>test mode of smd</para>
            /// <para>Possible values are:</para>
            /// <list type="bullet">
            /// <item><para>incomplete</para></item>
            /// <item><para>suspect</para></item>
            /// <item><para>maybe_reusable</para></item>
            /// <item><para>repair</para></item>
            /// <item><para>reusable</para></item>
            /// <item><para>bad</para></item>
            /// <item><para>scrapped</para></item>
            /// </list>
            /// </summary>
            public static readonly FapiParameter SmdTestMode;

            /// <summary>
            /// <para>month of the day (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdTestMonth;

            /// <summary>
            /// <para>pc name expansion part1</para>
            /// </summary>
            public static readonly FapiParameter SmdTestPcName;

            /// <summary>
            /// <para>pc name expansion part2</para>
            /// </summary>
            public static readonly FapiParameter SmdTestPcNameLsb;

            /// <summary>
            /// <para>sec of the time (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdTestSec;

            /// <summary>
            /// <para>test station id (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdTestStation;

            /// <summary>
            /// <para>TRUE if smd test status is smd test status default test complete</para>
            /// </summary>
            public static readonly FapiParameter SmdTestStatusDefTestComplete;

            /// <summary>
            /// <para>TRUE if smd test status is smd test status default test pass</para>
            /// </summary>
            public static readonly FapiParameter SmdTestStatusDefTestPass;

            /// <summary>
            /// <para>TRUE if smd test status is smd test status ic retrimmed</para>
            /// </summary>
            public static readonly FapiParameter SmdTestStatusIcRetrimmed;

            /// <summary>
            /// <para>TRUE if smd test status is smd test status last test pass</para>
            /// </summary>
            public static readonly FapiParameter SmdTestStatusLastTestPass;

            /// <summary>
            /// <para>TRUE if smd test status is smd test status matrix calibration ok</para>
            /// </summary>
            public static readonly FapiParameter SmdTestStatusMauCalOk;

            /// <summary>
            /// <para>TRUE if smd test status is smd test status retest</para>
            /// </summary>
            public static readonly FapiParameter SmdTestStatusRetest;

            /// <summary>
            /// <para>TRUE if smd test status is smd test status test not default</para>
            /// </summary>
            public static readonly FapiParameter SmdTestStatusTestNotDefault;

            /// <summary>
            /// <para>TRUE if smd test status is smd test status test unfinished</para>
            /// </summary>
            public static readonly FapiParameter SmdTestStatusTestUnfinished;

            /// <summary>
            /// <para>year of the date (expansion)</para>
            /// </summary>
            public static readonly FapiParameter SmdTestYear;

            /// <summary>
            /// <para>ampl special information field for laser welding and product flash status
            /// 	 This has to be a bit field!
            /// 	</para>
            /// </summary>
            public static readonly FapiParameter SpecialAmpl;

            /// <summary>
            /// <para>final test special information</para>
            /// </summary>
            public static readonly FapiParameter SpecialFinal;

            /// <summary>
            /// <para>special product process</para>
            /// <para>-1 is not defined, 0 is normal, 1 is special 1, 2 is special 2 ...</para>
            /// </summary>
            public static readonly FapiParameter SpecialProcess;

            /// <summary>
            /// <para>special information on raw_material information</para>
            /// <para>-1 is not defined, 0 is normal, 1 is special 1, 2 is special 2 ...</para>
            /// </summary>
            public static readonly FapiParameter SpecialRawMaterial;

            /// <summary>
            /// <para>smd special information field for laser welding and product flash status</para>
            /// <para>This has to be a bit field!</para>
            /// </summary>
            public static readonly FapiParameter SpecialSmd;

            /// <summary>
            /// <para>special test status coil font cutin</para>
            /// <para>bit field, also used for other HW Version parts</para>
            /// </summary>
            public static readonly FapiParameter SpecialStatusAmpl;

            /// <summary>
            /// <para>special test status coil font cutin in final test</para>
            /// <para>bit field</para>
            /// </summary>
            public static readonly FapiParameter SpecialStatusFinal;

            /// <summary>
            /// <para>special test status coil font cutin in final test</para>
            /// <para>bit field, also used for other HW Version parts</para>
            /// </summary>
            public static readonly FapiParameter SpecialStatusProcess;

            /// <summary>
            /// <para>special test status coil font cutin in final test:</para>
            /// <para>bit field, also used for other HW Version parts</para>
            /// </summary>
            public static readonly FapiParameter SpecialStatusRawMaterial;

            /// <summary>
            /// <para>special test status coil font cutin in smd test</para>
            /// <para>bit field, also used for other HW Version parts</para>
            /// </summary>
            public static readonly FapiParameter SpecialStatusSmd;

            /// <summary>
            /// <para>sub lot number</para>
            /// </summary>
            public static readonly FapiParameter SubLotNum;

            /// <summary>
            /// <para>work_order_number</para>
            /// <para>production work order / lot</para>
            /// </summary>
            public static readonly FapiParameter WorkOrderNum;

        }

    }
}
