/*
 * Exposes one read-only accessor per parameter and command for version 2.0 of service 210, each
 * bound to the FapiRequest given to the constructor. Each accessor wraps a
 * FapiRequestParameterAccessor built from the request and a numeric ID. Step parameters also get a
 * Steps table and the unknown-step callback, and number parameters a format string. The level
 * meters additionally get a formula, and commands get neither. All properties are get-only and set
 * once in the constructor, so each viewer stays tied to that one request.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        /// <summary>
        /// Registered as ElectricalTest 2.0, unreleased. Obsolete makes each use warn at compile
        /// time.
        /// </summary>
        [ImplementsService( Name = "ElectricalTest", ID = 210, Version = "2.0", IsReleased = false )]
        [Obsolete( "This is not the most recent FAPI service version, please update your feature implementation!" )]
        public class SettingViewer_2_0 : FapiSettingViewer
        {
            /// <summary>
            /// The constructor takes the callback first but passes the request first to the
            /// FapiSettingViewer base, so the argument order differs between the two.
            /// </summary>
            public SettingViewer_2_0( IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest )
                : base( fapiRequest, unknownStepCallback )
            {
                // Step accessors map parameter 12 through ActiveFwModeStep_2_0.Steps and also
                // receive the unknownStepCallback, which number accessors never get.
                this.ActiveFwMode = new ReadOnlyStepParameterAccessor<ActiveFwModeStep_2_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 12, FapiParameterType.ClientOutputStatus ), ( Steps )ActiveFwModeStep_2_0.Steps ), unknownStepCallback );
                // Number accessors carry a format instead of steps. ufix<8,0> starts with the same
                // 8 that Communication_2_0 reads this parameter with.
                this.ArdPinValue = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 11, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<8,0>" ) ) );
                this.FelixUserControlPadValue = new ReadOnlyNumberVectorParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 9, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<6,0>" ) ) );
                this.HiFirmwareReady = new ReadOnlyStepParameterAccessor<HiFirmwareReadyStep_2_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 0, FapiParameterType.ClientOutputStatus ), ( Steps )HiFirmwareReadyStep_2_0.Steps ), unknownStepCallback );
                // Per its formula text, the decoded value becomes 20*log10 of it plus 108. So 1.0
                // gives 108, 0.5 gives about 101.98 and 0.1 gives 88. A value of zero has no
                // finite logarithm.
                this.LevelMeterMicFVector = new ReadOnlyNumberVectorParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 7, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "fix<24,23>" ), new FormulaParameter( "20*log10( <value> ) + 108" ) ) );
                this.LevelMeterMicRVector = new ReadOnlyNumberVectorParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 8, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "fix<24,23>" ), new FormulaParameter( "20*log10( <value> ) + 108" ) ) );
                this.MiWlsFMinusFrequency = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 3, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<6,0>" ) ) );
                this.MiWlsFPlusFrequency = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 2, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<6,0>" ) ) );
                this.MiWlsFZeroFrequency = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 1, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<9,0>" ) ) );
                // In 2.0 this result is a number with ufix<3,0>. Versions 3.0 and 4.0 expose it as
                // a step value.
                this.MiWlsTransceiverTestResult = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 13, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<3,0>" ) ) );
                // This is the only ClientInput accessor. It shares number 0 with HiFirmwareReady
                // above, which is ClientOutputStatus.
                this.TestConfiguration = new ReadOnlyStepParameterAccessor<TestConfigurationStep_2_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 0, FapiParameterType.ClientInput), ( Steps )TestConfigurationStep_2_0.Steps ), unknownStepCallback );
                this.UserControlValue = new ReadOnlyNumberVectorParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 10, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<6,0>" ) ) );
                this.WakeupCorrelationValue = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 6, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "fix<12,0>" ) ) );
                this.WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 4, FapiParameterType.ClientOutputStatus ), ( Steps )WirelessMiSyncStateStep_2_0.Steps ), unknownStepCallback );
                this.WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 5, FapiParameterType.ClientOutputStatus ), ( Steps )WirelessMiTrimSuccessStep_2_0.Steps ), unknownStepCallback );
                // Command accessors use FapiParameterType.Command with no steps or format. Numbers
                // 0 to 2 match the IDs Communication_2_0 sends.
                this.GetActiveFirmwareMode = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 0, FapiParameterType.Command) ) );
                this.TriggerMiWirelessTrimming = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 1, FapiParameterType.Command) ) );
                // Number 2 is TriggerTestMiInterfaceDianaFelix only in this version.
                this.TriggerTestMiInterfaceDianaFelix = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 2, FapiParameterType.Command) ) );
            }

            /// <summary>
            /// The properties are virtual and get-only, so a subclass may override them, while
            /// their values come only from the constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ActiveFwModeStep_2_0> ActiveFwMode { get; }
            public virtual ReadOnlyNumberParameterAccessor ArdPinValue { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FelixUserControlPadValue { get; }
            public virtual ReadOnlyStepParameterAccessor<HiFirmwareReadyStep_2_0> HiFirmwareReady { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicFVector { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicRVector { get; }
            public virtual ReadOnlyNumberParameterAccessor MiWlsFMinusFrequency { get; }
            public virtual ReadOnlyNumberParameterAccessor MiWlsFPlusFrequency { get; }
            public virtual ReadOnlyNumberParameterAccessor MiWlsFZeroFrequency { get; }
            public virtual ReadOnlyNumberParameterAccessor MiWlsTransceiverTestResult { get; }
            public virtual ReadOnlyStepParameterAccessor<TestConfigurationStep_2_0> TestConfiguration { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor UserControlValue { get; }
            public virtual ReadOnlyNumberParameterAccessor WakeupCorrelationValue { get; }
            public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_2_0> WirelessMiSyncState { get; }
            public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_2_0> WirelessMiTrimSuccess { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor GetActiveFirmwareMode { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiWirelessTrimming { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor TriggerTestMiInterfaceDianaFelix { get; }
        }
    }
}
