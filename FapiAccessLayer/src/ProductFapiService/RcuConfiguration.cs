/*
 * Defines the ARC configuration class for service 27, derived from the configuration base class,
 * with the version 2.1 request generator and setting viewer. The 2.2 and 2.3 members are declared
 * in the other RcuConfiguration partial declarations. Communication_2_1 turns get, set and command
 * calls into builder calls and returns itself so they chain. SettingViewer_2_1 exposes read-only
 * accessors over a FapiRequest using the same IDs and formats. Version 2.1 has no
 * ConfiguredArcAddress or ArcEasyFitDisable.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Configures the ARC
    /// </summary>
    public partial class RcuConfiguration : FapiAccessLayer.ProductFapiConfiguration.RcuConfiguration
    {
        /// <summary>
        ///  Supported service version 2.3.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("RcuConfiguration", 27, new System.Version(2, 3));
        
        /// <summary>
        /// Provides additional extensions to the default request (service version 2.1).
        /// </summary>
        [ImplementsService(Name = "RcuConfiguration", ID = 27, Version = "2.1", IsReleased = true)]
        public class Communication_2_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Every method below sends through RequestBuilder, the builder given here.
            /// </summary>
            public Communication_2_1(IFapiRequestBuilder fapiRequestBuilder) :
                base(fapiRequestBuilder)
            {}
                
            
            /// <summary>
            /// Gets MiniPocketRcuConfigured.
            /// </summary>
            public virtual Communication_2_1 GetMiniPocketRcuConfigured()
            {
                // Each getter and setter pair uses the same number, width and parameter type. For
                // example, MiniPocketRcuConfigured is number 2, width 1U, ClientInput in both.
                RequestBuilder.ReadScalar(27, 2, 1U, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets MiniPocketRcuConfigured.
            /// </summary>
            /// <param name="miniPocketRcuConfigured">Value to set as an enum</param>

            public virtual Communication_2_1 SetMiniPocketRcuConfigured(YesNoStep miniPocketRcuConfigured)
            {
                // The YesNoStep value is handed to the builder unchanged. SettingViewer_2_1
                // decodes it with YesNoStep.Steps.
                RequestBuilder.WriteScalar(27, 2, 1U, FapiParameterType.ClientInput, miniPocketRcuConfigured);
                return this;
            }
            
            /// <summary>
            /// Gets RemoteControlUnitEnable.
            /// </summary>
            public virtual Communication_2_1 GetRemoteControlUnitEnable()
            {
                RequestBuilder.ReadScalar(27, 0, 1U, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets RemoteControlUnitEnable.
            /// </summary>
            /// <param name="remoteControlUnitEnable">Value to set as an enum</param>

            public virtual Communication_2_1 SetRemoteControlUnitEnable(OnOffLowercaseStep remoteControlUnitEnable)
            {
                // Writes number 0 of type ClientInput. This version defines no other number-0
                // parameter, only the number-0 command.
                RequestBuilder.WriteScalar(27, 0, 1U, FapiParameterType.ClientInput, remoteControlUnitEnable);
                return this;
            }
            
            /// <summary>
            /// Gets WirelessAddress.
            /// </summary>
            public virtual Communication_2_1 GetWirelessAddress()
            {
                RequestBuilder.ReadScalar(27, 1, 8U, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Sets WirelessAddress.
            /// </summary>
            /// <param name="wirelessAddress">Value to set as a double</param>
            public virtual Communication_2_1 SetWirelessAddress(double wirelessAddress)
            {
                // The double is converted with ufix<8,0>, matching the format SettingViewer_2_1
                // uses for WirelessAddress.
                RequestBuilder.WriteScalar(27, 1, 8U, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), wirelessAddress);
                return this;
            }
            
            /// <summary>
            /// Sets WirelessAddress
            /// </summary>
            /// <param name="wirelessAddress">Value to set as a raw value</param>
            public virtual Communication_2_1 SetRawWirelessAddress(uint wirelessAddress)
            {
                // Writes the uint unchanged with no format, so the value must already be in
                // encoded form.
                RequestBuilder.WriteRawScalar(27, 1, 8U, FapiParameterType.ClientInput, wirelessAddress);
                return this;
            }
            
            // SetArcPairingAddress, SetArcPairingAddress
            public virtual Communication_2_1 SendSetArcPairingAddressCommand(double arcAddress)
            {
                // Sends command 0 with the address encoded in ufix<4,0> and wrapped in a
                // BinaryArgument. This is the same argument
                // Commands_2_1.SetArcPairingAddressCommand returns.
                RequestBuilder.SendCommand(27, 0, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(arcAddress), 4)));
                return this;
            }
        }

        /// <summary>
        /// Provides additional extensions to the default value loading functions (service version 2.1).
        /// </summary>
        [ImplementsService(Name = "RcuConfiguration", ID = 27, Version = "2.1", IsReleased = true)]
        public class SettingViewer_2_1 : FapiSettingViewer
        {
            /// <summary>
            /// The callback is taken first but passed second to the base. Only the two step
            /// accessors receive it.
            /// </summary>
            public SettingViewer_2_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                :base(fapiRequest, unknownStepCallback)
            {

                // All accessors share fapiRequest, so they read whatever that request holds.
                MiniPocketRcuConfigured = new ReadOnlyStepParameterAccessor<YesNoStep>( 
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 2, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                RemoteControlUnitEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>( 
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                WirelessAddress = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
                // Number 0 is used both here, as a Command, and by RemoteControlUnitEnable, as
                // ClientInput. The parameter type keeps them apart.
                SetArcPairingAddress = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(27, 0, FapiParameterType.Command)));
            }
                
            /// <summary>
            /// These get-only properties are assigned in the constructor and are virtual, so a
            /// subclass can override them.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> MiniPocketRcuConfigured { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> RemoteControlUnitEnable { get; }
            public virtual ReadOnlyNumberParameterAccessor WirelessAddress { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor SetArcPairingAddress { get; }

        }
    }
}
