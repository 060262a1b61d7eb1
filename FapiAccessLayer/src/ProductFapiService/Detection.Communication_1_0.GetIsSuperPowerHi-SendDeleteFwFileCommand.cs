namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
    
    /// <summary>
    /// Service for managing detection-related function in hardware
    /// </summary>
    public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
    {
        #region API Version 1.0
        /// <summary>
        /// Communication 1.0
        /// </summary>
        public partial class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Super power HI flag
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetIsSuperPowerHi() 
            {
                // Reads 1 bit of ClientOutput parameter 2; the viewer decodes it as a YesNoStep.
                this.RequestBuilder.ReadScalar(200, 2, 1, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// 1 = load section successfully, 0 = load section not successfully
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetLoadCfgSectionOk() 
            {
                // Status parameters 36, 37 and 38 are each 1 bit and decoded as YesNoStep in the
                // viewer.
                this.RequestBuilder.ReadScalar(200, 36, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// 1 = load section successfully, 0 = load section not successfully
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetLoadHpSectionOk() 
            {
                this.RequestBuilder.ReadScalar(200, 37, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// 1 = load section successfully, 0 = load section not successfully
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetLoadTrimSectionOk() 
            {
                this.RequestBuilder.ReadScalar(200, 38, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Number of active programs on chip.
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetNumberOfActivePrograms() 
            {
                // Parameter 11 is 3 bits wide, so the step values it holds are limited to 0 to 7.
                this.RequestBuilder.ReadScalar(200, 11, 3, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Number of active programs on chip.
            /// </summary>
            /// <param name="numberOfActivePrograms">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetNumberOfActivePrograms(NumberOfActiveProgramsStep_1_0 numberOfActivePrograms) 
            {
                // The step is written into the same 3-bit field that GetNumberOfActivePrograms
                // reads; a step beyond 3 bits cannot be represented.
                this.RequestBuilder.WriteScalar(200, 11, 3, FapiParameterType.ClientInput, numberOfActivePrograms);
                return this;
            }
            
            /// <summary>
            /// Programming timestamp.
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetProgrammingTimestamp() 
            {
                // Read and both write paths of parameter 12 must use the same width of 32 and type
                // ClientInput.
                this.RequestBuilder.ReadScalar(200, 12, 32, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Programming timestamp.
            /// </summary>
            /// <param name="programmingTimestamp">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetProgrammingTimestamp(double programmingTimestamp) 
            {
                // The double is converted through ufix<32,0>, so it must be a whole number from 0
                // to 4294967295; the 32 here must equal the format width.
                this.RequestBuilder.WriteScalar(200, 12, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), programmingTimestamp);
                return this;
            }

            /// <summary>
            /// Programming timestamp.
            /// </summary>
            /// <param name="programmingTimestamp">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetRawProgrammingTimestamp(uint programmingTimestamp) 
            {
                // The raw variant writes the uint bits without format conversion, so every uint
                // value from 0 to 4294967295 fits the 32-bit field.
                this.RequestBuilder.WriteRawScalar(200, 12, 32, FapiParameterType.ClientInput, programmingTimestamp);
                return this;
            }

            /// <summary>
            /// For development purposes only. Allows to preset receiver type - device detection of the receiver is skipped.
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetReceiverTypePreset() 
            {
                // Parameter 4 is 5 bits wide, allowing step values 0 to 31.
                this.RequestBuilder.ReadScalar(200, 4, 5, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// For development purposes only. Allows to preset receiver type - device detection of the receiver is skipped.
            /// </summary>
            /// <param name="receiverTypePreset">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetReceiverTypePreset(ReceiverTypePresetStep_1_0 receiverTypePreset) 
            {
                // Writes the 5-bit preset field read by GetReceiverTypePreset and
                // ReceiverTypePreset in the viewer.
                this.RequestBuilder.WriteScalar(200, 4, 5, FapiParameterType.ClientInput, receiverTypePreset);
                return this;
            }
            
            /// <summary>
            /// 0-255
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetRfFirmwareVersionBuild() 
            {
                // Build, major and minor are separate 8-bit status parameters 27, 25 and 26, so
                // each part ranges from 0 to 255.
                this.RequestBuilder.ReadScalar(200, 27, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// 0-255
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetRfFirmwareVersionMajor() 
            {
                this.RequestBuilder.ReadScalar(200, 25, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// 0-255
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetRfFirmwareVersionMinor() 
            {
                this.RequestBuilder.ReadScalar(200, 26, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// MSB of serial ID
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetSerialNumberHigh() 
            {
                // The read width of 32 must match the ufix<32,0> format used to decode
                // SerialNumberHigh in the viewer.
                this.RequestBuilder.ReadScalar(200, 6, 32, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// MSB of serial ID
            /// </summary>
            /// <param name="serialNumberHigh">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetSerialNumberHigh(double serialNumberHigh) 
            {
                // Serial ID high half is parameter 6 and low half parameter 7, each 32 bits; with
                // high 1 and low 2 the full ID is 1 * 4294967296 + 2 = 4294967298.
                this.RequestBuilder.WriteScalar(200, 6, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberHigh);
                return this;
            }

            /// <summary>
            /// MSB of serial ID
            /// </summary>
            /// <param name="serialNumberHigh">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetRawSerialNumberHigh(uint serialNumberHigh) 
            {
                // Raw uint path for parameter 6, written without conversion; keep it in step with
                // the double setter's number, width and type.
                this.RequestBuilder.WriteRawScalar(200, 6, 32, FapiParameterType.ClientInput, serialNumberHigh);
                return this;
            }

            /// <summary>
            /// LSB of serial ID
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetSerialNumberLow() 
            {
                // The read width of 32 must match the ufix<32,0> format used to decode
                // SerialNumberLow in the viewer.
                this.RequestBuilder.ReadScalar(200, 7, 32, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// LSB of serial ID
            /// </summary>
            /// <param name="serialNumberLow">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetSerialNumberLow(double serialNumberLow) 
            {
                // Low half of the serial ID; converted through ufix<32,0>, so it must be a whole
                // number from 0 to 4294967295.
                this.RequestBuilder.WriteScalar(200, 7, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberLow);
                return this;
            }

            /// <summary>
            /// LSB of serial ID
            /// </summary>
            /// <param name="serialNumberLow">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetRawSerialNumberLow(uint serialNumberLow) 
            {
                // Raw uint path for parameter 7; keep it in step with the double setter's number,
                // width and type.
                this.RequestBuilder.WriteRawScalar(200, 7, 32, FapiParameterType.ClientInput, serialNumberLow);
                return this;
            }
            
            /// <summary>
            /// RE-Type prepair, don't used in device
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetShellType() 
            {
                // Shell type is the only parameter here of type ProductInput; it is 3 bits wide,
                // allowing step values 0 to 7.
                this.RequestBuilder.ReadScalar(200, 13, 3, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// RE-Type prepair, don't used in device
            /// </summary>
            /// <param name="shellType">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetShellType(ShellTypeStep_1_0 shellType) 
            {
                // Writes the same 3-bit ProductInput field; the type must not be changed to
                // ClientInput, where number 13 is not this field.
                this.RequestBuilder.WriteScalar(200, 13, 3, FapiParameterType.ProductInput, shellType);
                return this;
            }
            
            /// <summary>
            /// System operation time [s]
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetSystemOperationTime() 
            {
                // The raw 32-bit count read here is scaled by 15 when viewed through
                // SystemOperationTime.
                this.RequestBuilder.ReadScalar(200, 33, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Defines the right system side (left or right).
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetSystemSide() 
            {
                // System side is 2 bits wide, allowing step values 0 to 3.
                this.RequestBuilder.ReadScalar(200, 0, 2, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Defines the right system side (left or right).
            /// </summary>
            /// <param name="systemSide">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetSystemSide(SystemSideStep_1_0 systemSide) 
            {
                // Writes the 2-bit field at ClientInput parameter 0, which is distinct from
                // ClientOutput parameter 0 and command 0.
                this.RequestBuilder.WriteScalar(200, 0, 2, FapiParameterType.ClientInput, systemSide);
                return this;
            }
            
            /// <summary>
            /// Decimal, valid range 1-255, used in UW stream
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 GetWirelessAddress() 
            {
                // The read width of 8 must equal the ufix<8,0> format used by the setter and the
                // viewer.
                this.RequestBuilder.ReadScalar(200, 14, 8, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Decimal, valid range 1-255, used in UW stream
            /// </summary>
            /// <param name="wirelessAddress">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetWirelessAddress(double wirelessAddress) 
            {
                // The field is 8 bits wide, so ufix<8,0> can hold 0 to 255; the documented range
                // is 1 to 255.
                this.RequestBuilder.WriteScalar(200, 14, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), wirelessAddress);
                return this;
            }

            /// <summary>
            /// Decimal, valid range 1-255, used in UW stream
            /// </summary>
            /// <param name="wirelessAddress">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SetRawWirelessAddress(uint wirelessAddress) 
            {
                // Raw uint is written into 8 bits without conversion; keep number, width and type
                // equal to the double setter and to WirelessAddress in the viewer.
                this.RequestBuilder.WriteRawScalar(200, 14, 8, FapiParameterType.ClientInput, wirelessAddress);
                return this;
            }
            
            /// <summary>
            /// Perform receiver detection and update variables if receiver has been changed
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SendPerformReceiverDetectionCommand() 
            {
                // Command 0 sends an empty argument array; the number must match
                // PerformReceiverDetection in the viewer so the returned result is found again.
                this.RequestBuilder.SendCommand(200, 0, 
                    new FapiCommandParameters(
                        new BinaryArgument[] {}));
                return this;
            }
            
            /// <summary>
            /// Apply fittingset files and switch back to fapi ruleset
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SendFapiRulesetApplyAllCommand() 
            {
                // Command 1 has no arguments and must stay paired with FapiRulesetApplyAll in the
                // viewer.
                this.RequestBuilder.SendCommand(200, 1, 
                    new FapiCommandParameters(
                        new BinaryArgument[] {}));
                return this;
            }
            
            /// <summary>
            /// Reset the system operation timestamp
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SendResetSystemOperationTimeCommand() 
            {
                // Command 2 has no arguments and must stay paired with ResetSystemOperationTime in
                // the viewer.
                this.RequestBuilder.SendCommand(200, 2, 
                    new FapiCommandParameters(
                        new BinaryArgument[] {}));
                return this;
            }
            
            /// <summary>
            /// Reset the error log
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SendErrorLogResetCommand() 
            {
                // Command 3 has no arguments and must stay paired with ErrorLogReset in the
                // viewer.
                this.RequestBuilder.SendCommand(200, 3, 
                    new FapiCommandParameters(
                        new BinaryArgument[] {}));
                return this;
            }
            
            /// <summary>
            /// Reset system operation time, receiver type and reread application sections
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SendSystemResetCommand() 
            {
                // Command 4 has no arguments and must stay paired with SystemReset in the viewer;
                // per its summary it also resets what commands 2 and 0 affect.
                this.RequestBuilder.SendCommand(200, 4, 
                    new FapiCommandParameters(
                        new BinaryArgument[] {}));
                return this;
            }
            
            /// <summary>
            /// Only supported for emergency mode and Prisma sweet spot. Not released for Mirage or Prisma!
            /// </summary>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SendGetActiveFwModeCommand() 
            {
                // Command 5 has no arguments and must stay paired with GetActiveFwMode in the
                // viewer.
                this.RequestBuilder.SendCommand(200, 5, 
                    new FapiCommandParameters(
                        new BinaryArgument[] {}));
                return this;
            }
            
            /// <summary>
            /// Only supported for emergency mode and Prisma sweet spot. Not released for Mirage or Prisma!
            /// </summary>
            /// <param name="fwExchangeRegion">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SendSetActiveFwCommand(CommandInput_FwExchangeRegionStep_1_0 fwExchangeRegion) 
            {
                // Command 6 takes a single 2-bit argument built from the step's ID, so only region
                // steps whose ID fits 0 to 3 can be sent; the number must match SetActiveFw in the
                // viewer.
                this.RequestBuilder.SendCommand(200, 6, 
                    new FapiCommandParameters(
                        new BinaryArgument[] 
                        {
                            new BinaryArgument((uint)fwExchangeRegion.ID, 2),
                        }));
                return this;
            }

            /// <summary>
            /// Deletes a certain fw file version from the device and switches back to the FapiRuleset.
            /// </summary>
            /// <param name="fileVersion">Desired value</param>
            /// <param name="fwId">Desired value</param>
            /// <returns>Binary package</returns>
            public virtual Communication_1_0 SendDeleteFwFileCommand(double fileVersion, double fwId) 
            {
                // The command number 7 must match DeleteFwFile in the viewer, and the argument
                // order is fixed: fileVersion first in 2 bits, then fwId in 8 bits, 10 bits in
                // all.
                this.RequestBuilder.SendCommand(200, 7, 
                    new FapiCommandParameters(
                        new BinaryArgument[] 
                        {
                            new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2),
                            new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8),
                        }));
                return this;
            }
        }
        
        /// <summary>
        /// Setting viewer 1.0
        /// </summary>
        [ImplementsService(Name = "Detection", ID = 200, Version = "1.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_1_0"/> class
            /// </summary>
            /// <param name="unknownStepCallback">Callback that is executed when a step number unknown to FAPI Accesslayer is delivered by the FAPI framework</param>
            /// <param name="fapiRequest">fapiRequest</param>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Each accessor is keyed by service ID 200, a parameter number and a parameter
                // type; numbers are reused across types (0 is SystemSide as ClientInput,
                // ConfiguredReceiverSize as ClientOutput and PerformReceiverDetection as Command),
                // so a number must never be changed without its type.
                ActiveFapiRuleset = new ReadOnlyStepParameterAccessor<ActiveFapiRulesetStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 35, FapiParameterType.ClientOutputStatus), ActiveFapiRulesetStep_1_0.Steps), unknownStepCallback);
                ArdGainAttenuationActive = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 31, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                ArdType = new ReadOnlyStepParameterAccessor<ArdTypeStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 1, FapiParameterType.ClientInput), ArdTypeStep_1_0.Steps), unknownStepCallback);
                // Identifiers decoded with ufix<n,0> are whole numbers from 0 to 2^n - 1; for 6
                // bits that is 0 to 63.
                BrandIdentifier = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 10, FapiParameterType.ClientInput),  new FormatParameter("ufix<6,0>")));
                ConfiguredReceiverSize = new ReadOnlyStepParameterAccessor<ConfiguredReceiverSizeStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 0, FapiParameterType.ClientOutput), ConfiguredReceiverSizeStep_1_0.Steps), unknownStepCallback);
                CurrentPwmMode = new ReadOnlyStepParameterAccessor<CurrentPwmModeStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 39, FapiParameterType.ClientOutputStatus), CurrentPwmModeStep_1_0.Steps), unknownStepCallback);
                DetectedReceiverChanged = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 30, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                DetectedReceiverType = new ReadOnlyStepParameterAccessor<DetectedReceiverTypeStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 29, FapiParameterType.ClientOutputStatus), DetectedReceiverTypeStep_1_0.Steps), unknownStepCallback);
                // 5-bit chip fields such as this one range from 0 to 31.
                DianaChipRevision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 15, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<5,0>")));
                DianaChipSubversion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 16, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<5,0>")));
                // The ruleset build number has 16 bits, 0 to 65535, while major, minor and
                // revision have 8 bits each.
                FapiRulesetBuildNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 5, FapiParameterType.ClientOutput),  new FormatParameter("ufix<16,0>")));
                FapiRulesetMajorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 3, FapiParameterType.ClientOutput),  new FormatParameter("ufix<8,0>")));
                FapiRulesetMinorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 4, FapiParameterType.ClientOutput),  new FormatParameter("ufix<8,0>")));
                FapiRulesetRevisionNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 6, FapiParameterType.ClientOutput),  new FormatParameter("ufix<8,0>")));
                FapiRulesetType = new ReadOnlyStepParameterAccessor<FapiRulesetTypeStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 32, FapiParameterType.ClientOutputStatus), FapiRulesetTypeStep_1_0.Steps), unknownStepCallback);
                FapiTransactionCounter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 34, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<16,0>")));
                FelixChipNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 13, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<5,0>")));
                FelixChipRevision = new ReadOnlyStepParameterAccessor<FelixChipRevisionStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 12, FapiParameterType.ClientOutputStatus), FelixChipRevisionStep_1_0.Steps), unknownStepCallback);
                // The Felix serial number is split into two 32-bit status parameters, 10 and 11;
                // number 10 as ClientInput is BrandIdentifier instead.
                FelixSerialNumberPart1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 10, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<32,0>")));
                FelixSerialNumberPart2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 11, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<32,0>")));
                FelixSubVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 14, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                FirmwareApiVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 23, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                FirmwareApiVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 24, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                FirmwareBootloaderVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 17, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                FirmwareBootloaderVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 18, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                // System ID and firmware build use 12 bits, giving 0 to 4095.
                FirmwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 8, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                FirmwareVersionBranch = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 21, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                FirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 22, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<12,0>")));
                FirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 19, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                FirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 20, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                // FittingVersion and HiDbVersion are read as vectors of 8-bit elements, unlike the
                // scalar accessors around them.
                FittingVersion = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 2, FapiParameterType.ClientInput),  new FormatParameter("ufix<8,0>")));
                GattConfigVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 28, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                HardwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 7, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<5,0>")));
                HiDbVersion = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 3, FapiParameterType.ClientInput),  new FormatParameter("ufix<8,0>")));
                HiShellType = new ReadOnlyStepParameterAccessor<HiShellTypeStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 1, FapiParameterType.ClientOutput), HiShellTypeStep_1_0.Steps), unknownStepCallback);
                IdentifiedCompanyCode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 5, FapiParameterType.ClientInput),  new FormatParameter("ufix<6,0>")));
                // The identified HI type is split into a 32-bit high part at 8 and a 16-bit low
                // part at 9, so the low part ranges only from 0 to 65535.
                IdentifiedHiTypeHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 8, FapiParameterType.ClientInput),  new FormatParameter("ufix<32,0>")));
                IdentifiedHiTypeLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 9, FapiParameterType.ClientInput),  new FormatParameter("ufix<16,0>")));
                IdentifiedSystemSide = new ReadOnlyStepParameterAccessor<IdentifiedSystemSideStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 9, FapiParameterType.ClientOutputStatus), IdentifiedSystemSideStep_1_0.Steps), unknownStepCallback);
                IsSuperPowerHi = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 2, FapiParameterType.ClientOutput), YesNoStep.Steps), unknownStepCallback);
                LoadCfgSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 36, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                LoadHpSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 37, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                LoadTrimSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 38, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                NumberOfActivePrograms = new ReadOnlyStepParameterAccessor<NumberOfActiveProgramsStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 11, FapiParameterType.ClientInput), NumberOfActiveProgramsStep_1_0.Steps), unknownStepCallback);
                ProgrammingTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 12, FapiParameterType.ClientInput),  new FormatParameter("ufix<32,0>")));
                ReceiverTypePreset = new ReadOnlyStepParameterAccessor<ReceiverTypePresetStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 4, FapiParameterType.ClientInput), ReceiverTypePresetStep_1_0.Steps), unknownStepCallback);
                RfFirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 27, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                RfFirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 25, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                RfFirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 26, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<8,0>")));
                SerialNumberHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 6, FapiParameterType.ClientInput),  new FormatParameter("ufix<32,0>")));
                SerialNumberLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 7, FapiParameterType.ClientInput),  new FormatParameter("ufix<32,0>")));
                ShellType = new ReadOnlyStepParameterAccessor<ShellTypeStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 13, FapiParameterType.ProductInput), ShellTypeStep_1_0.Steps), unknownStepCallback);
                // The raw 32-bit count is multiplied by 15 on read, so a raw value of 4 is
                // reported as 60 and the largest raw value 4294967295 as 64424509425; the
                // write-side reset command does not use this scale.
                SystemOperationTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 33, FapiParameterType.ClientOutputStatus),  new FormatParameter("ufix<32,0>"), new FormulaParameter("<value> * 15")));
                SystemSide = new ReadOnlyStepParameterAccessor<SystemSideStep_1_0>(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 0, FapiParameterType.ClientInput), SystemSideStep_1_0.Steps), unknownStepCallback);
                WirelessAddress = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 14, FapiParameterType.ClientInput),  new FormatParameter("ufix<8,0>")));
                // Command accessors take no format; their numbers must match those passed to
                // SendCommand in Communication_1_0.
                DeleteFwFile = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 7, FapiParameterType.Command)));
                ErrorLogReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 3, FapiParameterType.Command)));
                FapiRulesetApplyAll = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 1, FapiParameterType.Command)));
                GetActiveFwMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 5, FapiParameterType.Command)));
                PerformReceiverDetection = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 0, FapiParameterType.Command)));
                ResetSystemOperationTime = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 2, FapiParameterType.Command)));
                SetActiveFw = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 6, FapiParameterType.Command)));
                SystemReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,  new NumericFapiParameterID(200, 4, FapiParameterType.Command)));
            }
            
            /// <summary>
            /// Version of currently active fapi ruleset
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyStepParameterAccessor<ActiveFapiRulesetStep_1_0> ActiveFapiRuleset {get;}
            
            /// <summary>
            /// True if gain attenuation is active
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> ArdGainAttenuationActive {get;}
            
            /// <summary>
            /// ARD platform for which the used fapi ruleset is intended.
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyStepParameterAccessor<ArdTypeStep_1_0> ArdType {get;}
            
            /// <summary>
            /// Hi brand identifier
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor BrandIdentifier {get;}
            
            /// <summary>
            /// Fitted Hi type - size for validation with the sensed type.
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyStepParameterAccessor<ConfiguredReceiverSizeStep_1_0> ConfiguredReceiverSize {get;}
            
            /// <summary>
            /// 0=Idle, 1=Active mode, 2=Rest mode, 3=Idle pending
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyStepParameterAccessor<CurrentPwmModeStep_1_0> CurrentPwmMode {get;}
            
            /// <summary>
            /// True if the receiver has been changed during the last initial system startup
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> DetectedReceiverChanged {get;}
            
            /// <summary>
            /// Detected Hi type - size.
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyStepParameterAccessor<DetectedReceiverTypeStep_1_0> DetectedReceiverType {get;}
            
            /// <summary>
            /// Firmware Diana chip revision
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor DianaChipRevision {get;}
            
            /// <summary>
            /// Firmware Diana chip subversion
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor DianaChipSubversion {get;}
            
            /// <summary>
            /// FAPI ruleset build number
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetBuildNumber {get;}
            
            /// <summary>
            /// FAPI ruleset major version number
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetMajorNumber {get;}
            
            /// <summary>
            /// FAPI ruleset minor version number
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetMinorNumber {get;}
            
            /// <summary>
            /// FAPI ruleset revision number
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FapiRulesetRevisionNumber {get;}
            
            /// <summary>
            /// Whether it is a FittingSet 2.0+ ruleset or a legacy one -> Prepairation of new FittingSet concept
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyStepParameterAccessor<FapiRulesetTypeStep_1_0> FapiRulesetType {get;}
            
            /// <summary>
            /// Calculated before loading fw-files
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FapiTransactionCounter {get;}
            
            /// <summary>
            /// Felix chip number
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FelixChipNumber {get;}
            
            /// <summary>
            /// Firmware- or Fapi ruleset Felix chip revision
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyStepParameterAccessor<FelixChipRevisionStep_1_0> FelixChipRevision {get;}
            
            /// <summary>
            /// Firmware Felix serial number part 1
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart1 {get;}
            
            /// <summary>
            /// Firmware Felix serial number part 2
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart2 {get;}
            
            /// <summary>
            /// Firmware Felix chip subversion
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FelixSubVersion {get;}
            
            /// <summary>
            /// Firmware API version major number -> related to FAPI fw-files - not in use
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMajor {get;}
            
            /// <summary>
            /// Firmware API version minor number -> related to FAPI fw-files - not in use
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMinor {get;}
            
            /// <summary>
            /// Firmware bootloader version major number
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMajor {get;}
            
            /// <summary>
            /// Firmware bootloader version minor number
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMinor {get;}
            
            /// <summary>
            /// Firmware system ID -> related to FAPI fw-files - not in use
            /// </summary>
            /// <value>Binary package</value>
            public virtual ReadOnlyNumberParameterAccessor FirmwareSystemId {get;}
        }
    }

    #endregion
}
