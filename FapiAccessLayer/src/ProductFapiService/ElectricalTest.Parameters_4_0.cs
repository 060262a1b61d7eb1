/*
 * Declares the version 4.0 FapiParameter descriptors for service 210. Each pairs a numeric ID
 * (service, parameter number, parameter type) with a named ID (service name and parameter name).
 * The IDs match Parameters_3_0 one for one; only the command numbers differ in 4.0, and no
 * commands are listed here. Each static readonly field is built once, on first use of the class.
 */
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        /// <summary>
        /// This class carries neither Obsolete nor an ImplementsService attribute.
        /// </summary>
        public static class Parameters_4_0
        {
            /// <summary>
            /// ActiveFwMode stays readable in 4.0, even though 4.0 has no GetActiveFirmwareMode
            /// command.
            /// </summary>
            public static readonly FapiParameter ActiveFwMode = new FapiParameter( new NumericFapiParameterID( 210, 12, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "ActiveFwMode" ) );
            public static readonly FapiParameter ArdPinValue = new FapiParameter( new NumericFapiParameterID( 210, 11, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "ArdPinValue" ) );
            public static readonly FapiParameter FelixUserControlPadValue = new FapiParameter( new NumericFapiParameterID( 210, 9, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "FelixUserControlPadValue" ) );
            /// <summary>
            /// Shares number 0 with TestConfiguration; only ClientOutputStatus versus ClientInput
            /// separates them.
            /// </summary>
            public static readonly FapiParameter HiFirmwareReady = new FapiParameter( new NumericFapiParameterID( 210, 0, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "HiFirmwareReady" ) );
            /// <summary>
            /// Parameters 7 and 8 are both level meter vectors, and their descriptors hold no
            /// length, format or formula.
            /// </summary>
            public static readonly FapiParameter LevelMeterMicFVector = new FapiParameter( new NumericFapiParameterID( 210, 7, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "LevelMeterMicFVector" ) );
            public static readonly FapiParameter LevelMeterMicRVector = new FapiParameter( new NumericFapiParameterID( 210, 8, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "LevelMeterMicRVector" ) );
            public static readonly FapiParameter MiWlsFMinusFrequency = new FapiParameter( new NumericFapiParameterID( 210, 3, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "MiWlsFMinusFrequency" ) );
            public static readonly FapiParameter MiWlsFPlusFrequency = new FapiParameter( new NumericFapiParameterID( 210, 2, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "MiWlsFPlusFrequency" ) );
            public static readonly FapiParameter MiWlsFZeroFrequency = new FapiParameter( new NumericFapiParameterID( 210, 1, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "MiWlsFZeroFrequency" ) );
            public static readonly FapiParameter MiWlsTransceiverTestResult = new FapiParameter( new NumericFapiParameterID( 210, 13, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "MiWlsTransceiverTestResult" ) );
            /// <summary>
            /// This is the one ClientInput parameter, written by SetTestConfiguration.
            /// </summary>
            public static readonly FapiParameter TestConfiguration = new FapiParameter( new NumericFapiParameterID( 210, 0, FapiParameterType.ClientInput ), new NamedFapiParameterID( "ElectricalTest", "TestConfiguration" ) );
            public static readonly FapiParameter UserControlValue = new FapiParameter( new NumericFapiParameterID( 210, 10, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "UserControlValue" ) );
            public static readonly FapiParameter WakeupCorrelationValue = new FapiParameter( new NumericFapiParameterID( 210, 6, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "WakeupCorrelationValue" ) );
            public static readonly FapiParameter WirelessMiSyncState = new FapiParameter( new NumericFapiParameterID( 210, 4, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "WirelessMiSyncState" ) );
            /// <summary>
            /// Under ClientOutputStatus the parameter numbers run from 0 to 13, each used once,
            /// plus 0 under ClientInput.
            /// </summary>
            public static readonly FapiParameter WirelessMiTrimSuccess = new FapiParameter( new NumericFapiParameterID( 210, 5, FapiParameterType.ClientOutputStatus ), new NamedFapiParameterID( "ElectricalTest", "WirelessMiTrimSuccess" ) );
        }
    }
}
