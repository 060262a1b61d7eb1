/*
 * Builds read, write and command requests for service 200 by forwarding each call to the
 * RequestBuilder inherited from FapiRequestGenerator. Every method names its target by service
 * 200, a number and, for parameters, a FapiParameterType. Every method returns this, so several
 * calls can be chained on one instance, for example
 * GetFirmwareVersionMajor().GetFirmwareVersionMinor(). The getters cover values the device
 * reports. ClientInput values also have Set and SetRaw forms, and the Send methods issue commands
 * 0 to 6. The numbers and widths used here must agree with the accessors SettingViewer_4_1 builds
 * for the same parameters.
 */
namespace FapiAccessLayer.ProductFapiService
{
   public partial class Detection : ProductFapiConfiguration.Detection
   {
          /// <summary>
          /// The attribute's ID 200 and version 4.1 match the first argument of every request below
          /// and the attribute on SettingViewer_4_1, so they have to change together.
          /// </summary>
          [ImplementsService(Name = "Detection", ID = 200, Version = "4.1", IsReleased = true)]
          public class Communication_4_1 : FapiRequestGenerator
          {
              /// <summary>
              /// The builder is only handed to the base class. Every method reaches it through
              /// RequestBuilder, so all requests from one instance go to that same builder.
              /// </summary>
              public Communication_4_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
              {
              }

              /// <summary>
              /// Returns ID of the currently active FAPI ruleset
              /// </summary>
              public virtual Communication_4_1 GetActiveFapiRuleset()
              {
                  // This reads number 32 of type ClientOutputStatus with width 2. The
                  // SettingViewer decodes the same parameter through the ActiveFapiRulesetStep_4_1
                  // step table.
                  RequestBuilder.ReadScalar(200, 32, 2, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Reports the actual battery voltage of primary side
              /// </summary>
              public virtual Communication_4_1 GetBatteryVoltage()
              {
                  // Number 1 exists twice: here as ClientOutputStatus and in
                  // GetIdentifiedCompanyCode as ClientInput. Only the FapiParameterType tells them
                  // apart, so it must not be dropped or swapped.
                  RequestBuilder.ReadScalar(200, 1, 3, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetBatteryVoltageSecondarySide()
              {
                  // Width 6 here agrees with the ufix<6,0> format the SettingViewer uses to decode
                  // parameter 35.
                  RequestBuilder.ReadScalar(200, 35, 6, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Reports the current FW mode.
              /// </summary>
              public virtual Communication_4_1 GetCurrentFirmwareMode()
              {
                  // Number 0 is also used by GetSystemSide as ClientInput and by
                  // SendFapiRulesetApplyAllCommand as a command. Only the parameter type and the
                  // kind of call distinguish the three.
                  RequestBuilder.ReadScalar(200, 0, 3, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetCurrentPwmMode()
              {
                  // PWM mode is number 9 with width 3. The SettingViewer decodes it as a
                  // CurrentPwmModeStep_4_1 value.
                  RequestBuilder.ReadScalar(200, 9, 3, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Returns the Diana Chip Revision
              /// </summary>
              public virtual Communication_4_1 GetDianaChipRevision()
              {
                  // Revision (15) and subversion (16) share width 5, matching their ufix<5,0>
                  // accessors.
                  RequestBuilder.ReadScalar(200, 15, 5, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Returns the Diana chip sub version
              /// </summary>
              public virtual Communication_4_1 GetDianaChipSubversion()
              {
                  RequestBuilder.ReadScalar(200, 16, 5, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFapiRulesetBuildNumber()
              {
                  // The four ruleset version parts are the only reads here of type ClientOutput
                  // rather than ClientOutputStatus: 3 major, 4 minor, 5 build and 6 revision.
                  // Build is 16 wide and the other three are 8 wide.
                  RequestBuilder.ReadScalar(200, 5, 16, FapiParameterType.ClientOutput);
                  return this;
              }
              
              public virtual Communication_4_1 GetFapiRulesetMajorNumber()
              {
                  RequestBuilder.ReadScalar(200, 3, 8, FapiParameterType.ClientOutput);
                  return this;
              }
              
              public virtual Communication_4_1 GetFapiRulesetMinorNumber()
              {
                  RequestBuilder.ReadScalar(200, 4, 8, FapiParameterType.ClientOutput);
                  return this;
              }
              
              public virtual Communication_4_1 GetFapiRulesetRevisionNumber()
              {
                  RequestBuilder.ReadScalar(200, 6, 8, FapiParameterType.ClientOutput);
                  return this;
              }
              
              public virtual Communication_4_1 GetFapiRulesetType()
              {
                  // Ruleset type is number 29 with width 2, decoded as a FapiRulesetTypeStep_4_1
                  // step.
                  RequestBuilder.ReadScalar(200, 29, 2, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFapiTransactionCounter()
              {
                  // Width 16 matches the ufix<16,0> format of the transaction counter accessor.
                  RequestBuilder.ReadScalar(200, 31, 16, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFelixChipNumber()
              {
                  // Chip number (13) is 5 wide, while chip revision (12) is 3 wide and decoded as
                  // a step.
                  RequestBuilder.ReadScalar(200, 13, 5, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFelixChipRevision()
              {
                  RequestBuilder.ReadScalar(200, 12, 3, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFelixSerialNumberPart1()
              {
                  // The serial number comes in two separate 32-wide parameters, numbers 10 and 11.
                  // Each is requested by its own call.
                  RequestBuilder.ReadScalar(200, 10, 32, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFelixSerialNumberPart2()
              {
                  RequestBuilder.ReadScalar(200, 11, 32, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFelixSubVersion()
              {
                  RequestBuilder.ReadScalar(200, 14, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Returns the FAPI version
              /// </summary>
              public virtual Communication_4_1 GetFirmwareApiVersionMajor()
              {
                  // API version major and minor are numbers 23 and 24, both 8 wide. Each gets its
                  // own request even though the two methods share one summary.
                  RequestBuilder.ReadScalar(200, 23, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Returns the FAPI version
              /// </summary>
              public virtual Communication_4_1 GetFirmwareApiVersionMinor()
              {
                  RequestBuilder.ReadScalar(200, 24, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Returns the FW bootloader version
              /// </summary>
              public virtual Communication_4_1 GetFirmwareBootloaderVersionMajor()
              {
                  RequestBuilder.ReadScalar(200, 17, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Returns the FW bootloader version
              /// </summary>
              public virtual Communication_4_1 GetFirmwareBootloaderVersionMinor()
              {
                  RequestBuilder.ReadScalar(200, 18, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFirmwareSystemId()
              {
                  // Width 12 is one of only two firmware widths here that are not 8. It is shared
                  // with GetFirmwareVersionBuild (number 22).
                  RequestBuilder.ReadScalar(200, 8, 12, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFirmwareVersionBranch()
              {
                  RequestBuilder.ReadScalar(200, 21, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFirmwareVersionBuild()
              {
                  RequestBuilder.ReadScalar(200, 22, 12, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFirmwareVersionMajor()
              {
                  RequestBuilder.ReadScalar(200, 19, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetFirmwareVersionMinor()
              {
                  RequestBuilder.ReadScalar(200, 20, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetGattConfigVersion()
              {
                  RequestBuilder.ReadScalar(200, 28, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetHardwareSystemId()
              {
                  // Hardware system id is 5 wide, unlike the 12-wide firmware system id.
                  RequestBuilder.ReadScalar(200, 7, 5, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetIdentifiedCompanyCode()
              {
                  // The company code is ClientInput, so it has one getter and two setters. All
                  // three use number 1 and width 6.
                  RequestBuilder.ReadScalar(200, 1, 6, FapiParameterType.ClientInput);
                  return this;
              }
              
              public virtual Communication_4_1 SetIdentifiedCompanyCode(double identifiedCompanyCode)
              {
                  // The value goes in as a double together with a ufix<6,0> format for
                  // WriteScalar. SetRawIdentifiedCompanyCode instead hands its uint straight to
                  // WriteRawScalar.
                  RequestBuilder.WriteScalar(200, 1, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), identifiedCompanyCode);
                  return this;
              }
              
              public virtual Communication_4_1 SetRawIdentifiedCompanyCode(uint identifiedCompanyCode)
              {
                  RequestBuilder.WriteRawScalar(200, 1, 6, FapiParameterType.ClientInput, identifiedCompanyCode);
                  return this;
              }
              
              public virtual Communication_4_1 GetIdentifiedHiTypeHigh()
              {
                  RequestBuilder.ReadScalar(200, 4, 32, FapiParameterType.ClientInput);
                  return this;
              }
              
              public virtual Communication_4_1 SetIdentifiedHiTypeHigh(double identifiedHiTypeHigh)
              {
                  // The two HI type parts differ in width: high (number 4) is 32 wide and low
                  // (number 5) is 16 wide. Each setter's ufix format repeats its own width.
                  RequestBuilder.WriteScalar(200, 4, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), identifiedHiTypeHigh);
                  return this;
              }
              
              public virtual Communication_4_1 SetRawIdentifiedHiTypeHigh(uint identifiedHiTypeHigh)
              {
                  RequestBuilder.WriteRawScalar(200, 4, 32, FapiParameterType.ClientInput, identifiedHiTypeHigh);
                  return this;
              }
              
              public virtual Communication_4_1 GetIdentifiedHiTypeLow()
              {
                  RequestBuilder.ReadScalar(200, 5, 16, FapiParameterType.ClientInput);
                  return this;
              }
              
              public virtual Communication_4_1 SetIdentifiedHiTypeLow(double identifiedHiTypeLow)
              {
                  RequestBuilder.WriteScalar(200, 5, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), identifiedHiTypeLow);
                  return this;
              }
              
              public virtual Communication_4_1 SetRawIdentifiedHiTypeLow(uint identifiedHiTypeLow)
              {
                  RequestBuilder.WriteRawScalar(200, 5, 16, FapiParameterType.ClientInput, identifiedHiTypeLow);
                  return this;
              }
              
              public virtual Communication_4_1 GetLoadCfgSectionOk()
              {
                  // The three load-section flags (33 cfg, 2 hp, 34 trim) are each 1 wide. The
                  // SettingViewer reads them as YesNoStep values.
                  RequestBuilder.ReadScalar(200, 33, 1, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetLoadHpSectionOk()
              {
                  RequestBuilder.ReadScalar(200, 2, 1, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetLoadTrimSectionOk()
              {
                  RequestBuilder.ReadScalar(200, 34, 1, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Returns the RF image version
              /// </summary>
              public virtual Communication_4_1 GetRfFirmwareVersionBuild()
              {
                  // RF firmware build, major and minor are numbers 27, 25 and 26, so the numbering
                  // does not follow the order of the methods.
                  RequestBuilder.ReadScalar(200, 27, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Returns the RF image version
              /// </summary>
              public virtual Communication_4_1 GetRfFirmwareVersionMajor()
              {
                  RequestBuilder.ReadScalar(200, 25, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              /// <summary>
              /// Returns the RF image version
              /// </summary>
              public virtual Communication_4_1 GetRfFirmwareVersionMinor()
              {
                  RequestBuilder.ReadScalar(200, 26, 8, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetSerialNumberHigh()
              {
                  // Serial number high and low are ClientInput numbers 2 and 3, both 32 wide.
                  // Number 2 is also the ClientOutputStatus hp load flag.
                  RequestBuilder.ReadScalar(200, 2, 32, FapiParameterType.ClientInput);
                  return this;
              }
              
              public virtual Communication_4_1 SetSerialNumberHigh(double serialNumberHigh)
              {
                  RequestBuilder.WriteScalar(200, 2, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberHigh);
                  return this;
              }
              
              public virtual Communication_4_1 SetRawSerialNumberHigh(uint serialNumberHigh)
              {
                  RequestBuilder.WriteRawScalar(200, 2, 32, FapiParameterType.ClientInput, serialNumberHigh);
                  return this;
              }
              
              public virtual Communication_4_1 GetSerialNumberLow()
              {
                  RequestBuilder.ReadScalar(200, 3, 32, FapiParameterType.ClientInput);
                  return this;
              }
              
              public virtual Communication_4_1 SetSerialNumberLow(double serialNumberLow)
              {
                  RequestBuilder.WriteScalar(200, 3, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberLow);
                  return this;
              }
              
              public virtual Communication_4_1 SetRawSerialNumberLow(uint serialNumberLow)
              {
                  RequestBuilder.WriteRawScalar(200, 3, 32, FapiParameterType.ClientInput, serialNumberLow);
                  return this;
              }
              
              public virtual Communication_4_1 GetSystemOperationTime()
              {
                  // This requests the raw 32-wide value. The scaling by 15 is applied only in the
                  // SettingViewer accessor, not in this request.
                  RequestBuilder.ReadScalar(200, 30, 32, FapiParameterType.ClientOutputStatus);
                  return this;
              }
              
              public virtual Communication_4_1 GetSystemSide()
              {
                  // System side is a 2-wide ClientInput value, decoded as a SystemSideStep_4_1.
                  RequestBuilder.ReadScalar(200, 0, 2, FapiParameterType.ClientInput);
                  return this;
              }
              
              public virtual Communication_4_1 SetSystemSide(ProductFapiConfiguration.Detection.SystemSideStep_4_1 systemSide)
              {
                  // Unlike the numeric setters, the step is passed to WriteScalar directly with no
                  // FormatParameter, and no raw variant exists for it.
                  RequestBuilder.WriteScalar(200, 0, 2, FapiParameterType.ClientInput, systemSide);
                  return this;
              }
              
              public virtual Communication_4_1 SendFapiRulesetApplyAllCommand()
              {
                  // Commands take no FapiParameterType: the number alone selects the command.
                  // Command 0 is therefore unrelated to parameter 0.
                  RequestBuilder.SendCommand(200, 0, new FapiCommandParameters());
                  return this;
              }
              
              public virtual Communication_4_1 SendResetSystemOperationTimeCommand()
              {
                  RequestBuilder.SendCommand(200, 1, new FapiCommandParameters());
                  return this;
              }
              
              public virtual Communication_4_1 SendErrorLogResetCommand()
              {
                  RequestBuilder.SendCommand(200, 2, new FapiCommandParameters());
                  return this;
              }
              
              public virtual Communication_4_1 SendGetActiveFwModeCommand()
              {
                  RequestBuilder.SendCommand(200, 3, new FapiCommandParameters());
                  return this;
              }
              
              public virtual Communication_4_1 SendSetActiveFwCommand(ProductFapiConfiguration.Detection.CommandInput_FwExchangeRegionStep_4_1 fwExchangeRegion)
              {
                  // This mirrors Commands_4_1.SetActiveFwCommand: the region's ID is cast to uint
                  // and sent as one 2-wide argument.
                  RequestBuilder.SendCommand(200, 4, new FapiCommandParameters(new BinaryArgument((uint)fwExchangeRegion.ID, 2)));
                  return this;
              }
              
              public virtual Communication_4_1 SendDeleteFwFileCommand(double fwId, double fileVersion)
              {
                  // This must stay aligned with Commands_4_1.DeleteFwFileCommand. fwId is
                  // converted through ufix<8,0> into an 8-wide argument, then fileVersion through
                  // ufix<2,0> into a 2-wide one.
                  RequestBuilder.SendCommand(200, 5, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<8,0>").ConvertDoubleToRawValue(fwId), 8), new BinaryArgument(new FormatParameter("ufix<2,0>").ConvertDoubleToRawValue(fileVersion), 2)));
                  return this;
              }
              
              public virtual Communication_4_1 SendGetRfOperationModeCommand()
              {
                  // Command 6 sends an empty parameter set. Like every Send method, it returns
                  // this for chaining.
                  RequestBuilder.SendCommand(200, 6, new FapiCommandParameters());
                  return this;
              }
          }
   }
}
