/*
 * Adds version 2.3 of service 27. It repeats the 2.2 parameters, command and accessors and adds
 * ArcEasyFitDisable, parameter 3 of type ProductInput, whose step type comes from the base
 * configuration class. The parameter table, command factory, request generator and setting viewer
 * describe each parameter by the same service ID, number and type, so a value written through
 * Communication_2_3 is read back by SettingViewer_2_3 under the same ID. Generator methods return
 * this, so calls chain and go to the builder in the order written. The viewer's accessors all
 * share one FapiRequest.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    partial class RcuConfiguration
    {
        /// <summary>
        ///  Provides the IDs for the parameters (version 2.3).
        /// </summary>
        public static class Parameters_2_3
        {
            /// <summary>
            /// This is the only entry new in this version and the only one of type ProductInput;
            /// the others match the 2.2 table.
            /// </summary>
            public static readonly FapiParameter ArcEasyFitDisable = new FapiParameter(new NumericFapiParameterID(27, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("RcuConfiguration", "ArcEasyFitDisable"));
            /// <summary>
            /// Three entries use number 0: this status value, RemoteControlUnitEnable as
            /// ClientInput, and the pairing command as Command type. Only the type keeps them
            /// apart.
            /// </summary>
            public static readonly FapiParameter ConfiguredArcAddress = new FapiParameter(new NumericFapiParameterID(27, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RcuConfiguration", "ConfiguredArcAddress"));
            public static readonly FapiParameter MiniPocketRcuConfigured = new FapiParameter(new NumericFapiParameterID(27, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("RcuConfiguration", "MiniPocketRcuConfigured"));
            public static readonly FapiParameter RemoteControlUnitEnable = new FapiParameter(new NumericFapiParameterID(27, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RcuConfiguration", "RemoteControlUnitEnable"));
            public static readonly FapiParameter WirelessAddress = new FapiParameter(new NumericFapiParameterID(27, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("RcuConfiguration", "WirelessAddress"));
		}

        /// <summary>
        ///  Provides the IDs for the commands (version 2.3).
        /// </summary>
        public static class Commands_2_3
        {
            /// <summary>
            /// Builds the same command ID and argument as the 2.1 and 2.2 factories and returns
            /// them without sending anything.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SetArcPairingAddressCommand(double arcAddress)
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(27, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(arcAddress), 4)));
            }
        }

        /// <summary>
        /// Provides additional extensions to the default request (service version 2.3).
        /// </summary>
        [ImplementsService(Name = "RcuConfiguration", ID = 27, Version = "2.3", IsReleased = true)]
        public class Communication_2_3 : FapiRequestGenerator
        {
            /// <summary>
            /// Every method below goes through RequestBuilder, which is the builder given here.
            /// </summary>
            public Communication_2_3(IFapiRequestBuilder fapiRequestBuilder) :
                base(fapiRequestBuilder)
            {}
                
            
            /// <summary>
            /// Gets ArcEasyFitDisable.
            /// </summary>
            public virtual Communication_2_3 GetArcEasyFitDisable()
            {
                // Uses the ProductInput type, unlike the ClientInput reads below, so parameter
                // number 3 alone would not identify it.
                RequestBuilder.ReadScalar(27, 3, 1U, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Sets ArcEasyFitDisable.
            /// </summary>
            /// <param name="arcEasyFitDisable">Value to set as an enum</param>

            public virtual Communication_2_3 SetArcEasyFitDisable(FapiAccessLayer.ProductFapiConfiguration.RcuConfiguration.ArcEasyFitDisableStep_2_3 arcEasyFitDisable)
            {
                // Passes the step value as is. SettingViewer_2_3 maps read values back through
                // ArcEasyFitDisableStep_2_3.Steps, so both must name the same step type.
                RequestBuilder.WriteScalar(27, 3, 1U, FapiParameterType.ProductInput, arcEasyFitDisable);
                return this;
            }
            
            /// <summary>
            /// Gets ConfiguredArcAddress.
            /// </summary>
            public virtual Communication_2_3 GetConfiguredArcAddress()
            {
                // This class has only a getter for this status value and no setter.
                RequestBuilder.ReadScalar(27, 0, 8U, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Gets MiniPocketRcuConfigured.
            /// </summary>
            public virtual Communication_2_3 GetMiniPocketRcuConfigured()
            {
                RequestBuilder.ReadScalar(27, 2, 1U, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets MiniPocketRcuConfigured.
            /// </summary>
            /// <param name="miniPocketRcuConfigured">Value to set as an enum</param>

            public virtual Communication_2_3 SetMiniPocketRcuConfigured(YesNoStep miniPocketRcuConfigured)
            {
                // Writes the YesNoStep value with the same ID and width as the getter above. The
                // viewer decodes it with YesNoStep.Steps.
                RequestBuilder.WriteScalar(27, 2, 1U, FapiParameterType.ClientInput, miniPocketRcuConfigured);
                return this;
            }
            
            /// <summary>
            /// Gets RemoteControlUnitEnable.
            /// </summary>
            public virtual Communication_2_3 GetRemoteControlUnitEnable()
            {
                // Reads parameter 0 as ClientInput with width 1U, the same width
                // SetRemoteControlUnitEnable writes.
                RequestBuilder.ReadScalar(27, 0, 1U, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets RemoteControlUnitEnable.
            /// </summary>
            /// <param name="remoteControlUnitEnable">Value to set as an enum</param>

            public virtual Communication_2_3 SetRemoteControlUnitEnable(OnOffLowercaseStep remoteControlUnitEnable)
            {
                // This is a ClientInput write to number 0. It does not touch ConfiguredArcAddress,
                // which is number 0 of type ClientOutputStatus.
                RequestBuilder.WriteScalar(27, 0, 1U, FapiParameterType.ClientInput, remoteControlUnitEnable);
                return this;
            }
            
            /// <summary>
            /// Gets WirelessAddress.
            /// </summary>
            public virtual Communication_2_3 GetWirelessAddress()
            {
                // Reads with width 8U, the width both WirelessAddress setters use.
                RequestBuilder.ReadScalar(27, 1, 8U, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets WirelessAddress.
            /// </summary>
            /// <param name="wirelessAddress">Value to set as a double</param>
            public virtual Communication_2_3 SetWirelessAddress(double wirelessAddress)
            {
                // The builder converts the double with ufix<8,0>, the same format the viewer uses
                // to decode WirelessAddress.
                RequestBuilder.WriteScalar(27, 1, 8U, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), wirelessAddress);
                return this;
            }
            
            /// <summary>
            /// Sets WirelessAddress
            /// </summary>
            /// <param name="wirelessAddress">Value to set as a raw value</param>
            public virtual Communication_2_3 SetRawWirelessAddress(uint wirelessAddress)
            {
                // Bypasses the format: the uint goes out unchanged, and this method does no range
                // check on it.
                RequestBuilder.WriteRawScalar(27, 1, 8U, FapiParameterType.ClientInput, wirelessAddress);
                return this;
            }
            
            // SetArcPairingAddress, SetArcPairingAddress
            public virtual Communication_2_3 SendSetArcPairingAddressCommand(double arcAddress)
            {
                // Converts the address with ufix<4,0> and wraps it in a BinaryArgument before
                // sending command 0. The Commands_2_3 factory builds the identical argument.
                RequestBuilder.SendCommand(27, 0, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(arcAddress), 4)));
                return this;
            }
        }

        /// <summary>
        /// Provides additional extensions to the default value loading functions (service version 2.3).
        /// </summary>
        [ImplementsService(Name = "RcuConfiguration", ID = 27, Version = "2.3", IsReleased = true)]
        public class SettingViewer_2_3 : FapiSettingViewer
        {
            /// <summary>
            /// Wires each property to fapiRequest. Step accessors also get unknownStepCallback;
            /// number accessors do not.
            /// </summary>
            public SettingViewer_2_3(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                :base(fapiRequest, unknownStepCallback)
            {

                // Decodes through the ArcEasyFitDisableStep_2_3.Steps table, the same step type
                // that SetArcEasyFitDisable writes.
                ArcEasyFitDisable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RcuConfiguration.ArcEasyFitDisableStep_2_3>( 
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 3, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.RcuConfiguration.ArcEasyFitDisableStep_2_3.Steps), unknownStepCallback);
                // Reads the status value with ufix<8,0>; this version has no matching write.
                ConfiguredArcAddress = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                
                MiniPocketRcuConfigured = new ReadOnlyStepParameterAccessor<YesNoStep>( 
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 2, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                RemoteControlUnitEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>( 
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                WirelessAddress = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // Addresses number 0 with type Command, apart from the two number-0 parameters
                // above.
                SetArcPairingAddress = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 0, FapiParameterType.Command)));
            }
                
            /// <summary>
            /// Every property is get-only and assigned once in the constructor. They are virtual,
            /// so a subclass can replace an accessor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.RcuConfiguration.ArcEasyFitDisableStep_2_3> ArcEasyFitDisable { get; }
            public virtual ReadOnlyNumberParameterAccessor ConfiguredArcAddress { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> MiniPocketRcuConfigured { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> RemoteControlUnitEnable { get; }
            public virtual ReadOnlyNumberParameterAccessor WirelessAddress { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor SetArcPairingAddress { get; }

        }
    }
}
