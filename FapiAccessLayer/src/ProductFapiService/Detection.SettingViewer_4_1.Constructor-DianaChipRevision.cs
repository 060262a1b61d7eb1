/*
 * Exposes the values held in one FapiRequest for service 200 as typed, read-only accessors. The
 * constructor wraps the request once per parameter in a FapiRequestParameterAccessor keyed by
 * service, number and FapiParameterType. Step accessors then get a Steps table plus
 * unknownStepCallback, and number accessors get a ufix format instead. Commands get a command
 * accessor with neither. Every property is get-only and set only in the constructor, so an
 * instance stays bound to the request it was built with. The numbers and widths mirror the read
 * and send methods of Communication_4_1.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
   public partial class Detection : ProductFapiConfiguration.Detection
   {
          [ImplementsService(Name = "Detection", ID = 200, Version = "4.1", IsReleased = true)]
          public partial class SettingViewer_4_1 : FapiSettingViewer
          {
              /// <summary>
              /// The callback comes first and the request second here, but they are passed to the
              /// base in the opposite order. Callers must follow this signature, not the base one.
              /// </summary>
              public SettingViewer_4_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
              {
                  // unknownStepCallback is handed to each step accessor like this one. Number and
                  // command accessors never receive it.
                  this.ActiveFapiRuleset = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.ActiveFapiRulesetStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 32, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.Detection.ActiveFapiRulesetStep_4_1.Steps), unknownStepCallback);
                  // Number 1 here is ClientOutputStatus, while IdentifiedCompanyCode below uses
                  // ClientInput number 1. The type inside NumericFapiParameterID keeps the two
                  // apart.
                  this.BatteryVoltage = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.BatteryVoltageStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 1, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.Detection.BatteryVoltageStep_4_1.Steps), unknownStepCallback);
                  // Number accessors decode through a format instead of a step table. ufix<6,0>
                  // matches the width 6 that GetBatteryVoltageSecondarySide requests.
                  this.BatteryVoltageSecondarySide = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 35, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
                  this.CurrentFirmwareMode = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.CurrentFirmwareModeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 0, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.Detection.CurrentFirmwareModeStep_4_1.Steps), unknownStepCallback);
                  this.CurrentPwmMode = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.CurrentPwmModeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 9, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.Detection.CurrentPwmModeStep_4_1.Steps), unknownStepCallback);
                  this.DianaChipRevision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                  this.DianaChipSubversion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                  // The ruleset version parts are the only accessors here of type ClientOutput.
                  // Build uses ufix<16,0>, while major, minor and revision use ufix<8,0>.
                  this.FapiRulesetBuildNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 5, FapiParameterType.ClientOutput), new FormatParameter("ufix<16,0>")));
                  this.FapiRulesetMajorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                  this.FapiRulesetMinorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                  this.FapiRulesetRevisionNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 6, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                  this.FapiRulesetType = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.FapiRulesetTypeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 29, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.Detection.FapiRulesetTypeStep_4_1.Steps), unknownStepCallback);
                  // ufix<16,0> matches the 16 width of GetFapiTransactionCounter.
                  this.FapiTransactionCounter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 31, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                  this.FelixChipNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                  // Chip revision is a step accessor, although the chip number and sub version
                  // next to it are plain numbers.
                  this.FelixChipRevision = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.FelixChipRevisionStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 12, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.Detection.FelixChipRevisionStep_4_1.Steps), unknownStepCallback);
                  // The two serial parts are separate 32-wide parameters, numbers 10 and 11, each
                  // with its own accessor.
                  this.FelixSerialNumberPart1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                  this.FelixSerialNumberPart2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                  this.FelixSubVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.FirmwareApiVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 23, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.FirmwareApiVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.FirmwareBootloaderVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 17, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.FirmwareBootloaderVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  // Firmware system id and firmware build (number 22) are the two firmware fields
                  // in ufix<12,0>, matching width 12 in Communication_4_1.
                  this.FirmwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                  this.FirmwareVersionBranch = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 21, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.FirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 22, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                  this.FirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 19, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.FirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 20, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.GattConfigVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 28, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.HardwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                  // The Identified* and SerialNumber* values are ClientInput and can be written
                  // through Communication_4_1. Here they are still exposed read-only, like
                  // everything else.
                  this.IdentifiedCompanyCode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                  this.IdentifiedHiTypeHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                  this.IdentifiedHiTypeLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                  // The three load-section flags share the generic YesNoStep type and its Steps
                  // table rather than a step type of their own.
                  this.LoadCfgSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 33, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                  this.LoadHpSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 2, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                  this.LoadTrimSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 34, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                  this.RfFirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 27, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.RfFirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 25, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.RfFirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 26, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                  this.SerialNumberHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                  this.SerialNumberLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                  // Only this accessor adds a FormulaParameter. The raw ufix<32,0> value carries
                  // the formula <value> * 15, so read literally a raw 4 becomes 60.
                  // Communication_4_1 still requests the unscaled parameter 30.
                  this.SystemOperationTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 30, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"), new FormulaParameter("<value> * 15")));
                  // System side is decoded with the same SystemSideStep_4_1 type that
                  // SetSystemSide writes.
                  this.SystemSide = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.SystemSideStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 0, FapiParameterType.ClientInput), ProductFapiConfiguration.Detection.SystemSideStep_4_1.Steps), unknownStepCallback);
                  // Command accessors take only service, command number and
                  // FapiParameterType.Command, with no format, step table or callback.
                  this.DeleteFwFile = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 5, FapiParameterType.Command)));
                  this.ErrorLogReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 2, FapiParameterType.Command)));
                  this.FapiRulesetApplyAll = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 0, FapiParameterType.Command)));
                  this.GetActiveFwMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 3, FapiParameterType.Command)));
                  this.GetRfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 6, FapiParameterType.Command)));
                  this.ResetSystemOperationTime = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 1, FapiParameterType.Command)));
                  // Command numbers 0 to 6 line up with the SendCommand numbers in
                  // Communication_4_1 and the NumericFapiCommandID values in Commands_4_1.
                  this.SetActiveFw = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID( 200, 4, FapiParameterType.Command)));
              }

              /// <summary>
              /// Returns ID of the currently active FAPI ruleset
              /// </summary>
              public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.ActiveFapiRulesetStep_4_1> ActiveFapiRuleset
              {
                  // A get-only auto-property can be assigned only in the constructor, so the
                  // accessor built above cannot be replaced afterwards.
                  get;
              }
              
              /// <summary>
              /// Reports the actual battery voltage of primary side
              /// </summary>
              public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.BatteryVoltageStep_4_1> BatteryVoltage
              {
                  get;
              }
              
              /// <summary>
              /// BatteryVoltage is decoded through a step table, but the secondary-side voltage is
              /// a plain number in ufix&lt;6,0&gt;.
              /// </summary>
              public virtual ReadOnlyNumberParameterAccessor BatteryVoltageSecondarySide
              {
                  get;
              }
              
              /// <summary>
              /// Reports the current FW mode.
              /// </summary>
              public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.CurrentFirmwareModeStep_4_1> CurrentFirmwareMode
              {
                  get;
              }
              
              /// <summary>
              /// Decoded with CurrentPwmModeStep_4_1 from ClientOutputStatus number 9.
              /// </summary>
              public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.Detection.CurrentPwmModeStep_4_1> CurrentPwmMode
              {
                  get;
              }
              
              /// <summary>
              /// Returns the Diana Chip Revision
              /// </summary>
              public virtual ReadOnlyNumberParameterAccessor DianaChipRevision
              {
                  // Backed by ClientOutputStatus number 15 in ufix<5,0>, as set in the
                  // constructor.
                  get;
              }
          }
   }
}
