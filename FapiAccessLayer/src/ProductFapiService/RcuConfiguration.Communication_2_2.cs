/*
 * Adds version 2.2 of service 27: a parameter table that now includes the ConfiguredArcAddress
 * status value, a command factory, a request generator and a setting viewer. The generator turns
 * get, set and command calls into calls on an IFapiRequestBuilder. The viewer exposes typed
 * read-only accessors over a FapiRequest. Both address each parameter by the same service ID,
 * parameter number and parameter type, and use the same format strings, so a value written through
 * one is decoded the same way by the other. Every generator method returns this, so calls chain
 * and reach the builder in the order they are written.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    partial class RcuConfiguration
    {
        /// <summary>
        ///  Provides the IDs for the parameters (version 2.2).
        /// </summary>
        public static class Parameters_2_2
        {
            /// <summary>
            /// Parameter number 0 appears here as ClientOutputStatus and below as ClientInput. The
            /// parameter type, not the number alone, tells the two apart.
            /// </summary>
            public static readonly FapiParameter ConfiguredArcAddress = new FapiParameter(new NumericFapiParameterID(27, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("RcuConfiguration", "ConfiguredArcAddress"));
            public static readonly FapiParameter MiniPocketRcuConfigured = new FapiParameter(new NumericFapiParameterID(27, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("RcuConfiguration", "MiniPocketRcuConfigured"));
            public static readonly FapiParameter RemoteControlUnitEnable = new FapiParameter(new NumericFapiParameterID(27, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("RcuConfiguration", "RemoteControlUnitEnable"));
            public static readonly FapiParameter WirelessAddress = new FapiParameter(new NumericFapiParameterID(27, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("RcuConfiguration", "WirelessAddress"));
		}

        /// <summary>
        ///  Provides the IDs for the commands (version 2.2).
        /// </summary>
        public static class Commands_2_2
        {
            /// <summary>
            /// Returns the command ID (service 27, command 0) and its argument without sending
            /// anything. SendSetArcPairingAddressCommand below builds the same pair and hands it
            /// straight to the builder.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> SetArcPairingAddressCommand(double arcAddress)
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(27, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(arcAddress), 4)));
            }
        }

        /// <summary>
        /// Provides additional extensions to the default request (service version 2.2).
        /// </summary>
        [ImplementsService(Name = "RcuConfiguration", ID = 27, Version = "2.2", IsReleased = true)]
        public class Communication_2_2 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder goes to the base class, and the methods below reach it through
            /// RequestBuilder.
            /// </summary>
            public Communication_2_2(IFapiRequestBuilder fapiRequestBuilder) :
                base(fapiRequestBuilder)
            {}
                
            
            /// <summary>
            /// Gets ConfiguredArcAddress.
            /// </summary>
            public virtual Communication_2_2 GetConfiguredArcAddress()
            {
                // This is a ClientOutputStatus value, and this class offers only a getter for it.
                RequestBuilder.ReadScalar(27, 0, 8U, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Gets MiniPocketRcuConfigured.
            /// </summary>
            public virtual Communication_2_2 GetMiniPocketRcuConfigured()
            {
                RequestBuilder.ReadScalar(27, 2, 1U, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets MiniPocketRcuConfigured.
            /// </summary>
            /// <param name="miniPocketRcuConfigured">Value to set as an enum</param>

            public virtual Communication_2_2 SetMiniPocketRcuConfigured(YesNoStep miniPocketRcuConfigured)
            {
                // The enum value goes to the builder unchanged, with the same 1U width as the
                // matching getter. The viewer maps read values back through YesNoStep.Steps.
                RequestBuilder.WriteScalar(27, 2, 1U, FapiParameterType.ClientInput, miniPocketRcuConfigured);
                return this;
            }
            
            /// <summary>
            /// Gets RemoteControlUnitEnable.
            /// </summary>
            public virtual Communication_2_2 GetRemoteControlUnitEnable()
            {
                RequestBuilder.ReadScalar(27, 0, 1U, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets RemoteControlUnitEnable.
            /// </summary>
            /// <param name="remoteControlUnitEnable">Value to set as an enum</param>

            public virtual Communication_2_2 SetRemoteControlUnitEnable(OnOffLowercaseStep remoteControlUnitEnable)
            {
                // This shares parameter number 0 with ConfiguredArcAddress but is a ClientInput,
                // so it writes a different parameter.
                RequestBuilder.WriteScalar(27, 0, 1U, FapiParameterType.ClientInput, remoteControlUnitEnable);
                return this;
            }
            
            /// <summary>
            /// Gets WirelessAddress.
            /// </summary>
            public virtual Communication_2_2 GetWirelessAddress()
            {
                RequestBuilder.ReadScalar(27, 1, 8U, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets WirelessAddress.
            /// </summary>
            /// <param name="wirelessAddress">Value to set as a double</param>
            public virtual Communication_2_2 SetWirelessAddress(double wirelessAddress)
            {
                // Hands the double and the ufix<8,0> format to the builder for conversion. The
                // viewer decodes WirelessAddress with the same format, so both sides must change
                // together.
                RequestBuilder.WriteScalar(27, 1, 8U, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), wirelessAddress);
                return this;
            }
            
            /// <summary>
            /// Sets WirelessAddress
            /// </summary>
            /// <param name="wirelessAddress">Value to set as a raw value</param>
            public virtual Communication_2_2 SetRawWirelessAddress(uint wirelessAddress)
            {
                // Skips conversion: the uint is written as given, so the caller must supply the
                // already encoded value that SetWirelessAddress would otherwise produce.
                RequestBuilder.WriteRawScalar(27, 1, 8U, FapiParameterType.ClientInput, wirelessAddress);
                return this;
            }
            
            // SetArcPairingAddress, SetArcPairingAddress
            public virtual Communication_2_2 SendSetArcPairingAddressCommand(double arcAddress)
            {
                // Encodes the address with ufix<4,0>, not the ufix<8,0> used for WirelessAddress,
                // and sends it as command 0. The argument is built the same way as in
                // Commands_2_2.SetArcPairingAddressCommand.
                RequestBuilder.SendCommand(27, 0, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(arcAddress), 4)));
                return this;
            }
        }

        /// <summary>
        /// Provides additional extensions to the default value loading functions (service version 2.2).
        /// </summary>
        [ImplementsService(Name = "RcuConfiguration", ID = 27, Version = "2.2", IsReleased = true)]
        public class SettingViewer_2_2 : FapiSettingViewer
        {
            /// <summary>
            /// The callback is the first constructor argument but the second in the base call. Step
            /// accessors also receive it; number accessors do not.
            /// </summary>
            public SettingViewer_2_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                :base(fapiRequest, unknownStepCallback)
            {

                // Each accessor wraps the same fapiRequest, so all properties read from one
                // request. Number accessors decode with a format string, and step accessors decode
                // with a table of allowed steps.
                ConfiguredArcAddress = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                
                MiniPocketRcuConfigured = new ReadOnlyStepParameterAccessor<YesNoStep>( 
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 2, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                RemoteControlUnitEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>( 
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                WirelessAddress = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // The command is addressed as number 0 of type Command, which keeps it apart from
                // the two number-0 parameters above.
                SetArcPairingAddress = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 0, FapiParameterType.Command)));
            }
                
            /// <summary>
            /// These properties are get-only and set once in the constructor, so the accessors
            /// cannot be swapped after construction.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ConfiguredArcAddress { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> MiniPocketRcuConfigured { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> RemoteControlUnitEnable { get; }
            public virtual ReadOnlyNumberParameterAccessor WirelessAddress { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor SetArcPairingAddress { get; }

        }
    }
}
