/*
 * Builds FAPI requests for version 2.0 of service 210. Each method adds one read, write or command
 * to the IFapiRequestBuilder given at construction and returns the same object, so calls chain
 * into one request. Scalar reads pass service 210, a parameter number, a third number and the
 * parameter type. Vector reads add one more number, which the single-element overloads pass again
 * after vectorID. The third number equals the first figure of the matching format in
 * SettingViewer_2_0, for example 8 for ArdPinValue and ufix<8,0>.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectricalTest : ProductFapiConfiguration.ElectricalTest
    {
        /// <summary>
        /// Ties this class to ElectricalTest, ID 210, version 2.0, marked unreleased. Obsolete
        /// makes every use raise a compiler warning.
        /// </summary>
        [ImplementsService( Name = "ElectricalTest", ID = 210, Version = "2.0", IsReleased = false )]
        [Obsolete( "This is not the most recent FAPI service version, please update your feature implementation!" )]
        public class Communication_2_0 : FapiRequestGenerator
        {	
            /// <summary>
            /// The builder goes to the FapiRequestGenerator base, which exposes it as
            /// RequestBuilder to every method below.
            /// </summary>
            public Communication_2_0( IFapiRequestBuilder fapiRequestBuilder )
                : base( fapiRequestBuilder )
            {
            }

            public virtual Communication_2_0 GetActiveFwMode()
            {
                this.RequestBuilder.ReadScalar( 210, 12, 3, FapiParameterType.ClientOutputStatus );
                // Returning this lets callers chain calls, such as
                // GetActiveFwMode().GetArdPinValue(), into the same builder.
                return this;
            }

            public virtual Communication_2_0 GetArdPinValue()
            {
                this.RequestBuilder.ReadScalar( 210, 11, 8, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetFelixUserControlPadValue()
            {
                this.RequestBuilder.ReadVector( 210, 9, 6, 4, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetFelixUserControlPadValue( uint vectorID )
            {
                // vectorID selects one element of parameter 9 and is passed on with no range
                // check, so out-of-range handling rests with the builder.
                this.RequestBuilder.ReadVectorElement( 210, 9, 6, vectorID, 4, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetHiFirmwareReady()
            {
                // Parameter number 0 also names TestConfiguration, under ClientInput. Only the
                // type argument tells the two apart, so that argument must stay as it is on both.
                this.RequestBuilder.ReadScalar( 210, 0, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetLevelMeterMicFVector()
            {
                this.RequestBuilder.ReadVector( 210, 7, 24, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetLevelMeterMicFVector( uint vectorID )
            {
                this.RequestBuilder.ReadVectorElement( 210, 7, 24, vectorID, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetLevelMeterMicRVector()
            {
                this.RequestBuilder.ReadVector( 210, 8, 24, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetLevelMeterMicRVector( uint vectorID )
            {
                this.RequestBuilder.ReadVectorElement( 210, 8, 24, vectorID, 48, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetMiWlsFMinusFrequency()
            {
                this.RequestBuilder.ReadScalar( 210, 3, 6, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetMiWlsFPlusFrequency()
            {
                this.RequestBuilder.ReadScalar( 210, 2, 6, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetMiWlsFZeroFrequency()
            {
                // Uses 9 rather than the 6 of the two frequency reads above, matching its
                // ufix<9,0> format.
                this.RequestBuilder.ReadScalar( 210, 1, 9, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetMiWlsTransceiverTestResult()
            {
                // Reads with 3 in 2.0. In 3.0 and 4.0 this parameter is read with 1 and decoded as
                // a step value.
                this.RequestBuilder.ReadScalar( 210, 13, 3, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetTestConfiguration()
            {
                this.RequestBuilder.ReadScalar( 210, 0, 4, FapiParameterType.ClientInput );
                return this;
            }

            public virtual Communication_2_0 SetTestConfiguration( TestConfigurationStep_2_0 testConfiguration )
            {
                // This is the only write in the class. The step enum is turned into a Step by an
                // explicit conversion and stored to ClientInput parameter 0, using the same 4 as
                // the read above. The parameter type lets callers pass only
                // TestConfigurationStep_2_0 values.
                this.RequestBuilder.WriteScalar( 210, 0, 4, FapiParameterType.ClientInput, (Step)testConfiguration );
                return this;
            }

            public virtual Communication_2_0 GetUserControlValue()
            {
                this.RequestBuilder.ReadVector( 210, 10, 6, 9, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetUserControlValue( uint vectorID )
            {
                this.RequestBuilder.ReadVectorElement( 210, 10, 6, vectorID, 9, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetWakeupCorrelationValue()
            {
                this.RequestBuilder.ReadScalar( 210, 6, 12, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetWirelessMiSyncState()
            {
                this.RequestBuilder.ReadScalar( 210, 4, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            public virtual Communication_2_0 GetWirelessMiTrimSuccess()
            {
                this.RequestBuilder.ReadScalar( 210, 5, 1, FapiParameterType.ClientOutputStatus );
                return this;
            }

            /// <summary>
            /// GetActiveFirmwareMode
            /// </summary>
            public virtual Communication_2_0 SendGetActiveFirmwareModeCommand()
            {
                // Sends the same command ID and empty parameters that
                // Commands_2_0.GetActiveFirmwareModeCommand builds, with the parameters created
                // fresh on each call.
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
            public virtual Communication_2_0 SendTriggerMiWirelessTrimmingCommand()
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
            /// TriggerTestMiInterfaceDianaFelix
            /// </summary>
            public virtual Communication_2_0 SendTriggerTestMiInterfaceDianaFelixCommand()
            {
                // Number 2 is TriggerTestMiInterfaceDianaFelix only in 2.0. Communication_3_0
                // sends 2 as TriggerMiTransceiverTest.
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
