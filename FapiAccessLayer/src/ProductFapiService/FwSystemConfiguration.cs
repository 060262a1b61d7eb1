using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService 
{
    /// <summary>
    /// The end product configuration parameters
    /// </summary>
    public class FwSystemConfiguration : FapiAccessLayer.ProductFapiConfiguration.FwSystemConfiguration
    {
        /// <summary>
        /// Parameterless constructor. All members that describe the service are static or nested
        /// types, so an instance carries no state of its own.
        /// </summary>
        public FwSystemConfiguration()
        {
        }

        /// <summary>
        /// ServiceVersion object mapping the name, version and id for this configuration.  Critical for proper connectivity.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("FwSystemConfiguration", 15, new Version("4.0"));

        /// <summary>
        /// Parameter definitions for use across Communication, SettingViewer and SettingExchange classes.
        /// </summary>
        public static class Parameters_4_0
        {
            /// <summary>
            /// The ruleset status is 2 bits wide, which is the width GetActiveFapiRuleset reads. So
            /// it can hold at most four distinct steps.
            /// </summary>
            public static readonly FapiParameter ActiveFapiRuleset = new FapiParameter(new NumericFapiParameterID(15,2,FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FwSystemConfiguration", "ActiveFapiRuleset"));
            /// <summary>
            /// Index 0 is also used by SystemOperationTime below. The parameter type (ClientInput
            /// here, ClientOutputStatus there) is part of the identity, so keep both fields when
            /// copying or comparing ids.
            /// </summary>
            public static readonly FapiParameter BrandIdentifier = new FapiParameter(new NumericFapiParameterID(15,0,FapiParameterType.ClientInput), new NamedFapiParameterID("FwSystemConfiguration", "BrandIdentifier"));
            public static readonly FapiParameter FapiTransactionCounter = new FapiParameter(new NumericFapiParameterID(15,1,FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FwSystemConfiguration", "FapiTransactionCounter"));
            public static readonly FapiParameter LoadCfgSectionOk = new FapiParameter(new NumericFapiParameterID(15,3,FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FwSystemConfiguration", "LoadCfgSectionOk"));
            public static readonly FapiParameter LoadHpSectionOk = new FapiParameter(new NumericFapiParameterID(15,4,FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FwSystemConfiguration", "LoadHpSectionOk"));
            public static readonly FapiParameter LoadTrimSectionOk = new FapiParameter(new NumericFapiParameterID(15,5,FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FwSystemConfiguration", "LoadTrimSectionOk"));
            /// <summary>
            /// Same index 0 as BrandIdentifier, separated only by ClientOutputStatus. Changing the
            /// type here would make the two ids collide.
            /// </summary>
            public static readonly FapiParameter SystemOperationTime = new FapiParameter(new NumericFapiParameterID(15,0,FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("FwSystemConfiguration", "SystemOperationTime"));
        }
        
        /// <summary>
        /// These commands take no arguments. Command ids 15,0 / 15,1 / 15,2 are a separate
        /// numbering from the parameter indices above and must match the Send*Command methods and
        /// the Command-typed accessors in SettingViewer_4_0.
        /// </summary>
        public static class Commands_4_0 
        {
        /// <summary>
        ///  Internal command that applies the settings loaded from  the FWsystemconfiguration FAPI content from the EEPROM. Relevant for fapirulesetversion > 0.3
        /// </summary>
        public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> FapiRulesetApplyAllCommand() 
        {
            // Empty argument array: the command carries no payload. Only the id pair selects what
            // the device does.
            var fapiRulesetApplyAll = new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(15,0), new FapiCommandParameters(new BinaryArgument[] {}));
            return fapiRulesetApplyAll;
        }
        /// <summary>
        ///  A command which resets the WTsystemoperationtime.
        /// </summary>
        public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> ResetSystemOperationTimeCommand() 
        {
            // Must stay id 15,1 to match SendResetSystemOperationTimeCommand and the
            // ResetSystemOperationTime accessor.
            var resetSystemOperationTime = new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(15,1), new FapiCommandParameters(new BinaryArgument[] {}));
            return resetSystemOperationTime;
        }
        /// <summary>
        ///  Restore the FGsystemstate to its default value. Wake up neutraliszation modules in the system if needed
        /// </summary>
        public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> ErrorLogResetCommand() 
        {
            // Command index 2 has no parameter counterpart. It lines up only with
            // SendErrorLogResetCommand and the ErrorLogReset accessor.
            var errorLogReset = new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(15,2), new FapiCommandParameters(new BinaryArgument[] {}));
            return errorLogReset;
        }
        }

        /// <summary>
        /// Communication methods the service supports
        /// </summary>
        [ImplementsService(Name="FwSystemConfiguration", ID=15,Version="4.0", IsReleased=true)]
        public class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Every method adds one request to the shared builder and returns this, so reads,
            /// writes and commands can be chained. The order of the calls is the order they are
            /// added.
            /// </summary>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }
            /// <summary>
            /// The active FAPI ruleset version. Will only be shown, if it differs loaded FAPI ruleset version with the one specified in fitsystemconfiguration.fapirulesetversion
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 GetActiveFapiRuleset()
            {
                // Arguments are service 15, index 2, a width of 2 bits and the parameter type.
                // Width and type must agree with ActiveFapiRuleset in Parameters_4_0.
                RequestBuilder.ReadScalar(15, 2, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This parameter defines both size and content of the eeprom structures. Keeping the brandidentifier fixed also serves as a hint to the fitting software, that the eeprom content can remain unchanged even if structures are extended with reserved fields.
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 GetBrandIdentifier()
            {
                // The 6-bit width matches the ufix<6,0> format used by the setters and the viewer.
                // An unsigned 6-bit integer with no fraction bits covers 0 to 63.
                RequestBuilder.ReadScalar(15, 0, 6, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// This parameter defines both size and content of the eeprom structures. Keeping the brandidentifier fixed also serves as a hint to the fitting software, that the eeprom content can remain unchanged even if structures are extended with reserved fields.
            /// </summary>
            /// <param name="brandIdentifier">This parameter defines both size and content of the eeprom structures. Keeping the brandidentifier fixed also serves as a hint to the fitting software, that the eeprom content can remain unchanged even if structures are extended with reserved fields.</param>
            public virtual FwSystemConfiguration.Communication_4_0 SetBrandIdentifier(double brandIdentifier)
            {
                // Goes through the ufix<6,0> format, so the double is converted to a 6-bit
                // unsigned integer. For example, 12.0 is stored as 12. Values outside 0 to 63 do
                // not fit the field.
                RequestBuilder.WriteScalar(15, 0, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), brandIdentifier);
                return this;
            }

            /// <summary>
            /// This parameter defines both size and content of the eeprom structures. Keeping the brandidentifier fixed also serves as a hint to the fitting software, that the eeprom content can remain unchanged even if structures are extended with reserved fields.
            /// </summary>
            /// <param name="brandIdentifier">This parameter defines both size and content of the eeprom structures. Keeping the brandidentifier fixed also serves as a hint to the fitting software, that the eeprom content can remain unchanged even if structures are extended with reserved fields.</param>
            public virtual FwSystemConfiguration.Communication_4_0 SetRawBrandIdentifier(uint brandIdentifier)
            {
                // Raw write sends the uint straight to the 6-bit field with no format conversion.
                // The caller must keep the value within 0 to 63 itself.
                RequestBuilder.WriteRawScalar(15, 0, 6, FapiParameterType.ClientInput, brandIdentifier);
                return this;
            }

            /// <summary>
            /// This counter will increment for every FAPI parameter write and failed FAPI parameter read from this client application. It is cleared as part of the FapiOnline trigger command
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 GetFapiTransactionCounter()
            {
                // 16 bits wide, matching ufix<16,0> in the viewer, so the counter spans 0 to
                // 65535.
                RequestBuilder.ReadScalar(15, 1, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Returns Yes if the 'cfg' section of the EEPROM has been loaded successfully and Clock is started
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 GetLoadCfgSectionOk()
            {
                // 1-bit flag. The viewer maps it onto YesNoStep, as it does for the other two
                // section flags.
                RequestBuilder.ReadScalar(15, 3, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Returns Yes if the 'Handling parameter' section of the EEPROM has been loaded successfully, otherwise No
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 GetLoadHpSectionOk()
            {
                RequestBuilder.ReadScalar(15, 4, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Returns Yes if the 'Trim' section of the EEPROM has been loaded successfully, otherwise No
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 GetLoadTrimSectionOk()
            {
                // Index 5 and width 1 must match LoadTrimSectionOk in Parameters_4_0 and the
                // viewer.
                RequestBuilder.ReadScalar(15, 5, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Counts the time the system has been operational for, with a resoltution of 15 seconds. The parameter is not reset upon power cycle, but can be cleared by a specific command.
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 GetSystemOperationTime()
            {
                // Reads the raw 32-bit tick count. The viewer converts it with "<value> * 15", so
                // a raw value of 240 shows as 3600, one hour in 15-second units. This read returns
                // the unscaled count.
                RequestBuilder.ReadScalar(15, 0, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            ///  Internal command that applies the settings loaded from  the FWsystemconfiguration FAPI content from the EEPROM. Relevant for fapirulesetversion > 0.3
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 SendFapiRulesetApplyAllCommand()
            {
                // Same id pair as Commands_4_0.FapiRulesetApplyAllCommand, sent directly instead
                // of returned as a tuple.
                RequestBuilder.SendCommand(15, 0, new FapiCommandParameters(new BinaryArgument[] {}));
                return this;
            }

            /// <summary>
            ///  A command which resets the WTsystemoperationtime.
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 SendResetSystemOperationTimeCommand()
            {
                // Command 15,1. It uses the same index as FapiTransactionCounter, but that is a
                // different parameter type, so the two do not collide.
                RequestBuilder.SendCommand(15, 1, new FapiCommandParameters(new BinaryArgument[] {}));
                return this;
            }

            /// <summary>
            ///  Restore the FGsystemstate to its default value. Wake up neutraliszation modules in the system if needed
            /// </summary>
            public virtual FwSystemConfiguration.Communication_4_0 SendErrorLogResetCommand()
            {
                // Command 15,2 with an empty argument list, matching ErrorLogResetCommand.
                RequestBuilder.SendCommand(15, 2, new FapiCommandParameters(new BinaryArgument[] {}));
                return this;
            }
        }

        /// <summary>
        /// Setting viewer for the FwSystemConfiguration configuration service
        /// </summary>
        [ImplementsService(Name = "FwSystemConfiguration", ID = 15, Version = "4.0", IsReleased = true)]
        public class SettingViewer_4_0 : FapiSettingViewer
        {
            /// <summary>
            /// The parameter order is (callback, request), but the base constructor takes (request,
            /// callback), so the arguments are swapped when passed on. Every accessor reads through
            /// the same fapiRequest.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) 
                : base(fapiRequest, unknownStepCallback)
            {
                // Step accessors also get unknownStepCallback, which receives values that match
                // none of the listed steps. Number accessors do not take a callback.
                ActiveFapiRuleset = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.ActiveFapiRulesetStep_4_0>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 2,FapiParameterType.ClientOutputStatus), (Steps)FapiAccessLayer.ProductFapiConfiguration.Detection.ActiveFapiRulesetStep_4_0.Steps),
                    unknownStepCallback);

                // The format must be the same ufix<6,0> the Communication setter writes, or the
                // displayed number will not match the stored one.
                BrandIdentifier = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 0,FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));

                FapiTransactionCounter = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 1,FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));

                LoadCfgSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 3,FapiParameterType.ClientOutputStatus), (Steps)YesNoStep.Steps),
                    unknownStepCallback);

                LoadHpSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 4,FapiParameterType.ClientOutputStatus), (Steps)YesNoStep.Steps),
                    unknownStepCallback);

                LoadTrimSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 5,FapiParameterType.ClientOutputStatus), (Steps)YesNoStep.Steps),
                    unknownStepCallback);

                // The formula scales the raw 15-second count. For example, raw 4 displays as 60
                // and raw 5760 as 86400, which is one day.
                SystemOperationTime = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 0,FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"), new FormulaParameter("<value> * 15")));


                // Commands are exposed through Command-typed ids with no format or formula,
                // because they carry no value to display. Index 2 matches ErrorLogResetCommand.
                ErrorLogReset = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 2,FapiParameterType.Command)));

                // Index 0 with type Command is distinct from parameter index 0 under ClientInput
                // and ClientOutputStatus.
                FapiRulesetApplyAll = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 0,FapiParameterType.Command)));

                ResetSystemOperationTime = new ReadOnlyNumberCommandParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(15, 1,FapiParameterType.Command)));
            }

            /// <summary>
            /// The active FAPI ruleset version. Will only be shown, if it differs loaded FAPI ruleset version with the one specified in fitsystemconfiguration.fapirulesetversion
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.Detection.ActiveFapiRulesetStep_4_0> ActiveFapiRuleset { get; }

            /// <summary>
            /// This parameter defines both size and content of the eeprom structures. Keeping the brandidentifier fixed also serves as a hint to the fitting software, that the eeprom content can remain unchanged even if structures are extended with reserved fields.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BrandIdentifier { get; }

            /// <summary>
            /// This counter will increment for every FAPI parameter write and failed FAPI parameter read from this client application. It is cleared as part of the FapiOnline trigger command
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor FapiTransactionCounter { get; }

            /// <summary>
            /// Returns Yes if the 'cfg' section of the EEPROM has been loaded successfully and Clock is started
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadCfgSectionOk { get; }

            /// <summary>
            /// Returns Yes if the 'Handling parameter' section of the EEPROM has been loaded successfully, otherwise No
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadHpSectionOk { get; }

            /// <summary>
            /// Returns Yes if the 'Trim' section of the EEPROM has been loaded successfully, otherwise No
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadTrimSectionOk { get; }

            /// <summary>
            /// Counts the time the system has been operational for, with a resoltution of 15 seconds. The parameter is not reset upon power cycle, but can be cleared by a specific command.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SystemOperationTime { get; }


            /// <summary>
            ///  Restore the FGsystemstate to its default value. Wake up neutraliszation modules in the system if needed
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ErrorLogReset { get; }

            /// <summary>
            ///  Internal command that applies the settings loaded from  the FWsystemconfiguration FAPI content from the EEPROM. Relevant for fapirulesetversion > 0.3
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor FapiRulesetApplyAll { get; }

            /// <summary>
            ///  A command which resets the WTsystemoperationtime.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ResetSystemOperationTime { get; }

        }
    }
}
