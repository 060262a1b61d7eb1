/*
 * Builds FAPI requests for version 3.0 of service 210, the version marked released. Each method
 * appends one read, write or command to the builder held by the FapiRequestGenerator base and
 * returns this for chaining. The reads match Communication_2_0 except MiWlsTransceiverTestResult,
 * which now reads parameter 13 with 1 instead of 3. Commands 0 and 1 are unchanged, while command
 * 2 now stands for TriggerMiTransceiverTest.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        /// <summary>
        /// This is the only ElectricalTest version with IsReleased true, and unlike 2.0 it carries
        /// no Obsolete attribute.
        /// </summary>
        [ImplementsService( Name = "ElectricalTest", ID = 210, Version = "3.0", IsReleased = true )]
        public class Communication_3_0 : FapiRequestGenerator
        {	
            /// <summary>
            /// The class holds no state of its own; everything goes through the builder passed to
            /// the base.
            /// </summary>
            public Communication_3_0( IFapiRequestBuilder fapiRequestBuilder )
                : base( fapiRequestBuilder )
            {
            }

            public virtual Communication_3_0 GetActiveFwMode()
            {
                this.RequestBuilder.ReadScalar( 210, 12, 3, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetArdPinValue()
            {
                this.RequestBuilder.ReadScalar( 210, 11, 8, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetFelixUserControlPadValue()
            {
                this.RequestBuilder.ReadVector( 210, 9, 6, 4, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetFelixUserControlPadValue( uint vectorID )
            {
                // vectorID picks one element of parameter 9. The 6 and 4 around it are the same
                // numbers the whole-vector overload above passes.
                this.RequestBuilder.ReadVectorElement( 210, 9, 6, vectorID, 4, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetHiFirmwareReady()
            {
                this.RequestBuilder.ReadScalar( 210, 0, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetLevelMeterMicFVector()
            {
                // Parameter 7 is read with 24 and 48. SettingViewer_3_0 decodes it with fix<24,23>
                // and the formula 20*log10( <value> ) + 108.
                this.RequestBuilder.ReadVector( 210, 7, 24, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetLevelMeterMicFVector( uint vectorID )
            {
                this.RequestBuilder.ReadVectorElement( 210, 7, 24, vectorID, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetLevelMeterMicRVector()
            {
                this.RequestBuilder.ReadVector( 210, 8, 24, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetLevelMeterMicRVector( uint vectorID )
            {
                this.RequestBuilder.ReadVectorElement( 210, 8, 24, vectorID, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetMiWlsFMinusFrequency()
            {
                this.RequestBuilder.ReadScalar( 210, 3, 6, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetMiWlsFPlusFrequency()
            {
                this.RequestBuilder.ReadScalar( 210, 2, 6, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetMiWlsFZeroFrequency()
            {
                this.RequestBuilder.ReadScalar( 210, 1, 9, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetMiWlsTransceiverTestResult()
            {
                // Reads with 1 where 2.0 used 3. SettingViewer_3_0 decodes this parameter as a
                // step value, not with ufix<3,0>.
                this.RequestBuilder.ReadScalar( 210, 13, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetTestConfiguration()
            {
                // Reads ClientInput parameter 0, which SetTestConfiguration writes.
                // HiFirmwareReady shares number 0 but under ClientOutputStatus.
                this.RequestBuilder.ReadScalar( 210, 0, 4, FapiParameterType.ClientInput );
                return this;
            }

            public virtual Communication_3_0 SetTestConfiguration( TestConfigurationStep_3_0 testConfiguration )
            {
                // Accepts only TestConfigurationStep_3_0 values, converts each to Step with an
                // explicit cast, and writes it with the same 4 the read uses.
                this.RequestBuilder.WriteScalar( 210, 0, 4, FapiParameterType.ClientInput, (Step)testConfiguration );
                return this;
            }

            public virtual Communication_3_0 GetUserControlValue()
            {
                this.RequestBuilder.ReadVector( 210, 10, 6, 9, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetUserControlValue( uint vectorID )
            {
                this.RequestBuilder.ReadVectorElement( 210, 10, 6, vectorID, 9, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetWakeupCorrelationValue()
            {
                // Parameter 6 is read with 12, matching its fix<12,0> format.
                this.RequestBuilder.ReadScalar( 210, 6, 12, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetWirelessMiSyncState()
            {
                this.RequestBuilder.ReadScalar( 210, 4, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_3_0 GetWirelessMiTrimSuccess()
            {
                this.RequestBuilder.ReadScalar( 210, 5, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            /// <summary>
            /// GetActiveFirmwareMode
            /// </summary>
            public virtual Communication_3_0 SendGetActiveFirmwareModeCommand()
            {
                // Sends command 0 with a fresh, empty parameter set. Version 4.0 has no command of
                // this name.
                this.RequestBuilder.SendCommand
                (
                    210,
                    0,
                    new FapiCommandParameters()
                );
                return this;
            }

            /// <summary>
            /// TriggerMiWirelessTrimming
            /// </summary>
            public virtual Communication_3_0 SendTriggerMiWirelessTrimmingCommand()
            {
                this.RequestBuilder.SendCommand
                (
                    210,
                    1,
                    new FapiCommandParameters()
                );
                return this;
            }

            /// <summary>
            /// TriggerMiTransceiverTest
            /// </summary>
            public virtual Communication_3_0 SendTriggerMiTransceiverTestCommand()
            {
                // Number 2 now names TriggerMiTransceiverTest. In 2.0 it was
                // TriggerTestMiInterfaceDianaFelix, and in 4.0 this command moves to 1.
                this.RequestBuilder.SendCommand
                (
                    210,
                    2,
                    new FapiCommandParameters()
                );
                return this;
            }
        }
    }
}
