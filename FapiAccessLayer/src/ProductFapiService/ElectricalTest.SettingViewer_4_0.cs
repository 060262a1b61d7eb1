/*
 * Exposes one read-only accessor per parameter and command for version 4.0 of service 210, over
 * the FapiRequest passed in. They are built exactly as in SettingViewer_3_0 apart from the
 * commands. Step parameters use the 4.0 Steps tables with the unknown-step callback, and number
 * parameters a format string, plus a formula for the level meters. Only two commands remain,
 * TriggerMiWirelessTrimming at 0 and TriggerMiTransceiverTest at 1, so there is no accessor for
 * GetActiveFirmwareMode.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        /// <summary>
        /// Registered as ElectricalTest 4.0 and marked unreleased, though ElectricalTest.Service
        /// declares 4.0.
        /// </summary>
        [ImplementsService( Name = "ElectricalTest", ID = 210, Version = "4.0", IsReleased = false )]
        public class SettingViewer_4_0 : FapiSettingViewer
        {
            /// <summary>
            /// The base receives the request and the callback in the opposite order from this
            /// constructor's parameters.
            /// </summary>
            public SettingViewer_4_0( IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest )
                : base( fapiRequest, unknownStepCallback )
            {
                // ActiveFwMode is still exposed, although 4.0 has no command of that name.
                this.ActiveFwMode = new ReadOnlyStepParameterAccessor<ActiveFwModeStep_4_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 12, FapiParameterType.ClientOutputStatus ), ( Steps )ActiveFwModeStep_4_0.Steps ), unknownStepCallback );
                // ufix<8,0> matches the 8 that Communication_4_0 reads parameter 11 with.
                this.ArdPinValue = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 11, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<8,0>" ) ) );
                this.FelixUserControlPadValue = new ReadOnlyNumberVectorParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 9, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<6,0>" ) ) );
                this.HiFirmwareReady = new ReadOnlyStepParameterAccessor<HiFirmwareReadyStep_4_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 0, FapiParameterType.ClientOutputStatus ), ( Steps )HiFirmwareReadyStep_4_0.Steps ), unknownStepCallback );
                // Per the formula text 20*log10( <value> ) + 108, a decoded 0.1 becomes 88 and 0.5
                // about 101.98. Zero has no finite logarithm.
                this.LevelMeterMicFVector = new ReadOnlyNumberVectorParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 7, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "fix<24,23>" ), new FormulaParameter( "20*log10( <value> ) + 108" ) ) );
                this.LevelMeterMicRVector = new ReadOnlyNumberVectorParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 8, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "fix<24,23>" ), new FormulaParameter( "20*log10( <value> ) + 108" ) ) );
                this.MiWlsFMinusFrequency = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 3, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<6,0>" ) ) );
                this.MiWlsFPlusFrequency = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 2, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<6,0>" ) ) );
                this.MiWlsFZeroFrequency = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 1, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<9,0>" ) ) );
                // A step accessor using MiWlsTransceiverTestResultStep_4_0, matching the 1 that
                // Communication_4_0 reads with.
                this.MiWlsTransceiverTestResult = new ReadOnlyStepParameterAccessor<MiWlsTransceiverTestResultStep_4_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 13, FapiParameterType.ClientOutputStatus ), ( Steps )MiWlsTransceiverTestResultStep_4_0.Steps ), unknownStepCallback );
                // This is the only ClientInput accessor. HiFirmwareReady uses number 0 under
                // ClientOutputStatus.
                this.TestConfiguration = new ReadOnlyStepParameterAccessor<TestConfigurationStep_4_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 0, FapiParameterType.ClientInput), ( Steps )TestConfigurationStep_4_0.Steps ), unknownStepCallback );
                // Parameter 10 uses ufix<6,0>, like parameters 9, 2 and 3.
                this.UserControlValue = new ReadOnlyNumberVectorParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 10, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "ufix<6,0>" ) ) );
                // fix<12,0> matches the 12 that Communication_4_0 reads parameter 6 with.
                this.WakeupCorrelationValue = new ReadOnlyNumberParameterAccessor ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 6, FapiParameterType.ClientOutputStatus ) , new FormatParameter( "fix<12,0>" ) ) );
                this.WirelessMiSyncState = new ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_4_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 4, FapiParameterType.ClientOutputStatus ), ( Steps )WirelessMiSyncStateStep_4_0.Steps ), unknownStepCallback );
                this.WirelessMiTrimSuccess = new ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_4_0> ( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 5, FapiParameterType.ClientOutputStatus ), ( Steps )WirelessMiTrimSuccessStep_4_0.Steps ), unknownStepCallback );
                // Number 1 is TriggerMiTransceiverTest in 4.0 but TriggerMiWirelessTrimming in
                // 3.0, so the two versions' accessors differ for the same number.
                this.TriggerMiTransceiverTest = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 1, FapiParameterType.Command) ) );
                // Number 0 is the ID that SendTriggerMiWirelessTrimmingCommand in
                // Communication_4_0 sends.
                this.TriggerMiWirelessTrimming = new ReadOnlyNumberCommandParameterAccessor( new FapiRequestParameterAccessor( fapiRequest, new NumericFapiParameterID( 210, 0, FapiParameterType.Command) ) );
            }

            /// <summary>
            /// Virtual get-only properties, filled once by the constructor and overridable by
            /// subclasses.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ActiveFwModeStep_4_0> ActiveFwMode { get; }
            public virtual ReadOnlyNumberParameterAccessor ArdPinValue { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor FelixUserControlPadValue { get; }
            public virtual ReadOnlyStepParameterAccessor<HiFirmwareReadyStep_4_0> HiFirmwareReady { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicFVector { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicRVector { get; }
            public virtual ReadOnlyNumberParameterAccessor MiWlsFMinusFrequency { get; }
            public virtual ReadOnlyNumberParameterAccessor MiWlsFPlusFrequency { get; }
            public virtual ReadOnlyNumberParameterAccessor MiWlsFZeroFrequency { get; }
            public virtual ReadOnlyStepParameterAccessor<MiWlsTransceiverTestResultStep_4_0> MiWlsTransceiverTestResult { get; }
            public virtual ReadOnlyStepParameterAccessor<TestConfigurationStep_4_0> TestConfiguration { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor UserControlValue { get; }
            public virtual ReadOnlyNumberParameterAccessor WakeupCorrelationValue { get; }
            public virtual ReadOnlyStepParameterAccessor<WirelessMiSyncStateStep_4_0> WirelessMiSyncState { get; }
            public virtual ReadOnlyStepParameterAccessor<WirelessMiTrimSuccessStep_4_0> WirelessMiTrimSuccess { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiTransceiverTest { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiWirelessTrimming { get; }
        }
    }
}
