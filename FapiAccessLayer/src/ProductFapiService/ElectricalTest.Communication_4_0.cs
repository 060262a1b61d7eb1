/*
 * Builds FAPI requests for version 4.0 of service 210, the version that ElectricalTest.Service
 * names. Each method adds one operation to the base class's builder and returns this for chaining.
 * The reads and the TestConfiguration write use the same numbers as 3.0. The GetActiveFirmwareMode
 * command is absent, though ActiveFwMode can still be read. The two remaining commands sit at 0
 * and 1, so their IDs differ from those of older versions.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        /// <summary>
        /// Marked unreleased but not Obsolete, while ElectricalTest.Service declares 4.0 as the
        /// service version.
        /// </summary>
        [ImplementsService( Name = "ElectricalTest", ID = 210, Version = "4.0", IsReleased = false )]
        public class Communication_4_0 : FapiRequestGenerator
        {	
            /// <summary>
            /// Passes the builder to the base, and every method reaches it through RequestBuilder.
            /// </summary>
            public Communication_4_0( IFapiRequestBuilder fapiRequestBuilder )
                : base( fapiRequestBuilder )
            {
            }

            public virtual Communication_4_0 GetActiveFwMode()
            {
                // The firmware mode can still be read from parameter 12, even though 4.0 has no
                // command of that name.
                this.RequestBuilder.ReadScalar( 210, 12, 3, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetArdPinValue()
            {
                this.RequestBuilder.ReadScalar( 210, 11, 8, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetFelixUserControlPadValue()
            {
                this.RequestBuilder.ReadVector( 210, 9, 6, 4, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetFelixUserControlPadValue( uint vectorID )
            {
                // vectorID is passed through unchecked between the 6 and 4 that the whole-vector
                // read uses.
                this.RequestBuilder.ReadVectorElement( 210, 9, 6, vectorID, 4, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetHiFirmwareReady()
            {
                this.RequestBuilder.ReadScalar( 210, 0, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetLevelMeterMicFVector()
            {
                this.RequestBuilder.ReadVector( 210, 7, 24, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetLevelMeterMicFVector( uint vectorID )
            {
                // Reads one element of parameter 7, chosen by vectorID, with the same 24 and 48 as
                // the full read.
                this.RequestBuilder.ReadVectorElement( 210, 7, 24, vectorID, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetLevelMeterMicRVector()
            {
                this.RequestBuilder.ReadVector( 210, 8, 24, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetLevelMeterMicRVector( uint vectorID )
            {
                this.RequestBuilder.ReadVectorElement( 210, 8, 24, vectorID, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetMiWlsFMinusFrequency()
            {
                this.RequestBuilder.ReadScalar( 210, 3, 6, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetMiWlsFPlusFrequency()
            {
                this.RequestBuilder.ReadScalar( 210, 2, 6, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetMiWlsFZeroFrequency()
            {
                this.RequestBuilder.ReadScalar( 210, 1, 9, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetMiWlsTransceiverTestResult()
            {
                // Reads parameter 13 with 1, as in 3.0. SettingViewer_4_0 decodes it as a step
                // value.
                this.RequestBuilder.ReadScalar( 210, 13, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetTestConfiguration()
            {
                // Reads ClientInput parameter 0, which SetTestConfiguration writes. Number 0 under
                // ClientOutputStatus is HiFirmwareReady.
                this.RequestBuilder.ReadScalar( 210, 0, 4, FapiParameterType.ClientInput );
                return this;
            }

            public virtual Communication_4_0 SetTestConfiguration( TestConfigurationStep_4_0 testConfiguration )
            {
                // Only TestConfigurationStep_4_0 values compile here. Each is converted to Step by
                // an explicit cast and written with 4.
                this.RequestBuilder.WriteScalar( 210, 0, 4, FapiParameterType.ClientInput, (Step)testConfiguration );
                return this;
            }

            public virtual Communication_4_0 GetUserControlValue()
            {
                this.RequestBuilder.ReadVector( 210, 10, 6, 9, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetUserControlValue( uint vectorID )
            {
                this.RequestBuilder.ReadVectorElement( 210, 10, 6, vectorID, 9, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetWakeupCorrelationValue()
            {
                this.RequestBuilder.ReadScalar( 210, 6, 12, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetWirelessMiSyncState()
            {
                this.RequestBuilder.ReadScalar( 210, 4, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_4_0 GetWirelessMiTrimSuccess()
            {
                this.RequestBuilder.ReadScalar( 210, 5, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            /// <summary>
            /// TriggerMiWirelessTrimming
            /// </summary>
            public virtual Communication_4_0 SendTriggerMiWirelessTrimmingCommand()
            {
                // Uses number 0 here, not 1 as in 2.0 and 3.0, where 0 was GetActiveFirmwareMode.
                // Sending this number through an older version class gives a different command.
                this.RequestBuilder.SendCommand
                (
                    210,
                    0,
                    new FapiCommandParameters()
                );
                return this;
            }

            /// <summary>
            /// TriggerMiTransceiverTest
            /// </summary>
            public virtual Communication_4_0 SendTriggerMiTransceiverTestCommand()
            {
                // Uses number 1 here, where 3.0 sends TriggerMiTransceiverTest as 2.
                this.RequestBuilder.SendCommand
                (
                    210,
                    1,
                    new FapiCommandParameters()
                );
                return this;
            }
        }
    }
}
