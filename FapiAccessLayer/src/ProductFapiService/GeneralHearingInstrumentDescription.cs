using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService 
{
    /// <summary>
    /// The end product configuration parameters
    /// </summary>
    public class GeneralHearingInstrumentDescription : FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription
    {
        /// <summary>
        /// Parameterless constructor. The service is described entirely by static members and
        /// nested types.
        /// </summary>
        public GeneralHearingInstrumentDescription()
        {
        }

        /// <summary>
        /// ServiceVersion object mapping the name, version and id for this configuration.  Critical for proper connectivity.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("GeneralHearingInstrumentDescription", 16, new Version("3.1"));

        /// <summary>
        /// Parameter definitions for use across Communication, SettingViewer and SettingExchange classes.
        /// </summary>
        public static class Parameters_3_1
        {
            /// <summary>
            /// FittingType is 1 bit wide, so FittingTypeStep_3_1 can encode at most two values.
            /// </summary>
            public static readonly FapiParameter FittingType = new FapiParameter(new NumericFapiParameterID(16,2,FapiParameterType.ClientInput), new NamedFapiParameterID("GeneralHearingInstrumentDescription", "FittingType"));
            /// <summary>
            /// Index 0 is shared with ShellType, and only the type tells them apart: ClientOutput
            /// here, ProductInput there. This output value has a getter but no setter in
            /// Communication_3_1.
            /// </summary>
            public static readonly FapiParameter HiShellType = new FapiParameter(new NumericFapiParameterID(16,0,FapiParameterType.ClientOutput), new NamedFapiParameterID("GeneralHearingInstrumentDescription", "HiShellType"));
            /// <summary>
            /// The special-device value is split over two fields: High is 32 bits at index 5 and
            /// Low is 16 bits at index 6. Each is read and written separately, with no combining
            /// step in this class.
            /// </summary>
            public static readonly FapiParameter HiTypeSpecialDeviceHigh = new FapiParameter(new NumericFapiParameterID(16,5,FapiParameterType.ClientInput), new NamedFapiParameterID("GeneralHearingInstrumentDescription", "HiTypeSpecialDeviceHigh"));
            public static readonly FapiParameter HiTypeSpecialDeviceLow = new FapiParameter(new NumericFapiParameterID(16,6,FapiParameterType.ClientInput), new NamedFapiParameterID("GeneralHearingInstrumentDescription", "HiTypeSpecialDeviceLow"));
            /// <summary>
            /// Index 1 is shared with SuperPower and separated by ClientOutput versus ProductInput.
            /// Only SuperPower can be written here.
            /// </summary>
            public static readonly FapiParameter IsSuperPowerHi = new FapiParameter(new NumericFapiParameterID(16,1,FapiParameterType.ClientOutput), new NamedFapiParameterID("GeneralHearingInstrumentDescription", "IsSuperPowerHi"));
            /// <summary>
            /// IteShellType and ShellType are both 3 bits wide, so each step type can have at most
            /// eight values.
            /// </summary>
            public static readonly FapiParameter IteShellType = new FapiParameter(new NumericFapiParameterID(16,4,FapiParameterType.ProductInput), new NamedFapiParameterID("GeneralHearingInstrumentDescription", "IteShellType"));
            public static readonly FapiParameter ShellType = new FapiParameter(new NumericFapiParameterID(16,0,FapiParameterType.ProductInput), new NamedFapiParameterID("GeneralHearingInstrumentDescription", "ShellType"));
            public static readonly FapiParameter SuperPower = new FapiParameter(new NumericFapiParameterID(16,1,FapiParameterType.ProductInput), new NamedFapiParameterID("GeneralHearingInstrumentDescription", "SuperPower"));
            /// <summary>
            /// 2 bits wide, so at most four SystemSideStep_3_1 values.
            /// </summary>
            public static readonly FapiParameter SystemSide = new FapiParameter(new NumericFapiParameterID(16,3,FapiParameterType.ClientInput), new NamedFapiParameterID("GeneralHearingInstrumentDescription", "SystemSide"));
        }
        
        /// <summary>
        /// Communication methods the service supports
        /// </summary>
        [ImplementsService(Name="GeneralHearingInstrumentDescription", ID=16,Version="3.1", IsReleased=true)]
        public class Communication_3_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Each method adds one request to the shared builder and returns this for chaining.
            /// The order of the calls is the order they are added.
            /// </summary>
            public Communication_3_1(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }
            /// <summary>
            /// The fitting type attribute can be used to separate clearly the first fitting from an upgrade fitting and an adjustment fitting. This attribute is of no significance for the normal operation of the system
            /// </summary>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 GetFittingType()
            {
                RequestBuilder.ReadScalar(16, 2, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The fitting type attribute can be used to separate clearly the first fitting from an upgrade fitting and an adjustment fitting. This attribute is of no significance for the normal operation of the system
            /// </summary>
            /// <param name="fittingType">The fitting type attribute can be used to separate clearly the first fitting from an upgrade fitting and an adjustment fitting. This attribute is of no significance for the normal operation of the system</param>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 SetFittingType(FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.FittingTypeStep_3_1 fittingType)
            {
                // The step is cast to Step, so the builder writes its encoded value into the 1-bit
                // field. No format is needed because the step defines the encoding.
                RequestBuilder.WriteScalar(16, 2, 1, FapiParameterType.ClientInput, (Step)fittingType);
                return this;
            }

            /// <summary>
            /// This parameter is a combination of all the attributes about size and casing for the hearing instrument. This parameter does not influence the audio processing and is only for indication of the product. The hishelltype step displayed only valid when iteshelltype is adaptive_recharge, or when shelltype is ITE
            /// </summary>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 GetHiShellType()
            {
                // Uses the ClientOutput type. Reading index 0 with ProductInput instead would
                // return ShellType.
                RequestBuilder.ReadScalar(16, 0, 3, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// The special device high set in EEPROM.
            /// </summary>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 GetHiTypeSpecialDeviceHigh()
            {
                // 32 bits wide, matching ufix<32,0>, so the range is 0 to 4294967295.
                RequestBuilder.ReadScalar(16, 5, 32, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The special device high set in EEPROM.
            /// </summary>
            /// <param name="hiTypeSpecialDeviceHigh">The special device high set in EEPROM.</param>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 SetHiTypeSpecialDeviceHigh(double hiTypeSpecialDeviceHigh)
            {
                // The double is converted through ufix<32,0>, so fractional parts have no place in
                // the field. For example, 7.0 is stored as 7.
                RequestBuilder.WriteScalar(16, 5, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), hiTypeSpecialDeviceHigh);
                return this;
            }

            /// <summary>
            /// The special device high set in EEPROM.
            /// </summary>
            /// <param name="hiTypeSpecialDeviceHigh">The special device high set in EEPROM.</param>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 SetRawHiTypeSpecialDeviceHigh(uint hiTypeSpecialDeviceHigh)
            {
                // Raw write of the uint with no conversion. A uint always fits the 32-bit width.
                RequestBuilder.WriteRawScalar(16, 5, 32, FapiParameterType.ClientInput, hiTypeSpecialDeviceHigh);
                return this;
            }

            /// <summary>
            /// The special device low set in EEPROM.
            /// </summary>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 GetHiTypeSpecialDeviceLow()
            {
                // 16 bits wide, matching ufix<16,0> in the setter and the viewer, so the range is
                // 0 to 65535.
                RequestBuilder.ReadScalar(16, 6, 16, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The special device low set in EEPROM.
            /// </summary>
            /// <param name="hiTypeSpecialDeviceLow">The special device low set in EEPROM.</param>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 SetHiTypeSpecialDeviceLow(double hiTypeSpecialDeviceLow)
            {
                // The double is converted through ufix<16,0>. Values above 65535 do not fit the
                // field.
                RequestBuilder.WriteScalar(16, 6, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), hiTypeSpecialDeviceLow);
                return this;
            }

            /// <summary>
            /// The special device low set in EEPROM.
            /// </summary>
            /// <param name="hiTypeSpecialDeviceLow">The special device low set in EEPROM.</param>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 SetRawHiTypeSpecialDeviceLow(uint hiTypeSpecialDeviceLow)
            {
                // The raw uint is not range-checked here, but only values up to 65535 fit the
                // 16-bit field.
                RequestBuilder.WriteRawScalar(16, 6, 16, FapiParameterType.ClientInput, hiTypeSpecialDeviceLow);
                return this;
            }

            /// <summary>
            /// Indication of whether Super Power is yes or no. Shows yes if the GHID.issuperpower is set to yes or if the GSHI.presetname is set to power, but no ramp board is mounted. Speaker is mandatory  for one side, optional for the other side in case of CI.
            /// </summary>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 GetIsSuperPowerHi()
            {
                // Read-only output flag at index 1. The writable input at the same index is
                // SuperPower.
                RequestBuilder.ReadScalar(16, 1, 1, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// This parameter describes the ite format to be used. Not used for ITC and CIC device.
            /// </summary>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 GetIteShellType()
            {
                // Uses the ProductInput type with a width of 3, the same as the setter below.
                RequestBuilder.ReadScalar(16, 4, 3, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This parameter describes the ite format to be used. Not used for ITC and CIC device.
            /// </summary>
            /// <param name="iteShellType">This parameter describes the ite format to be used. Not used for ITC and CIC device.</param>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 SetIteShellType(FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.IteShellTypeStep_3_1 iteShellType)
            {
                // Width and type must match GetIteShellType so that the written step reads back
                // unchanged.
                RequestBuilder.WriteScalar(16, 4, 3, FapiParameterType.ProductInput, (Step)iteShellType);
                return this;
            }

            /// <summary>
            /// This parameter describes the ctype to be used.
            /// </summary>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 GetShellType()
            {
                // Uses the ProductInput type. This is the index 0 counterpart of HiShellType.
                RequestBuilder.ReadScalar(16, 0, 3, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This parameter describes the ctype to be used.
            /// </summary>
            /// <param name="shellType">This parameter describes the ctype to be used.</param>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 SetShellType(FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.ShellTypeStep_3_1 shellType)
            {
                // The step is cast to Step and written into a 3-bit field. The step type must
                // encode to a value of 7 or less.
                RequestBuilder.WriteScalar(16, 0, 3, FapiParameterType.ProductInput, (Step)shellType);
                return this;
            }

            /// <summary>
            /// General product attribute indicating the grade of the hearing instrument to be on power level. The value of this parameters are set during production and normally not to be changed.
            /// </summary>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 GetSuperPower()
            {
                // Uses the ProductInput type at index 1. The derived IsSuperPowerHi is read from
                // the same index with ClientOutput.
                RequestBuilder.ReadScalar(16, 1, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// General product attribute indicating the grade of the hearing instrument to be on power level. The value of this parameters are set during production and normally not to be changed.
            /// </summary>
            /// <param name="superPower">General product attribute indicating the grade of the hearing instrument to be on power level. The value of this parameters are set during production and normally not to be changed.</param>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 SetSuperPower(YesNoStep superPower)
            {
                // YesNoStep goes into a 1-bit field, the same encoding the viewer uses to show it.
                RequestBuilder.WriteScalar(16, 1, 1, FapiParameterType.ProductInput, (Step)superPower);
                return this;
            }

            /// <summary>
            /// For indication of left or right ear.
            /// </summary>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 GetSystemSide()
            {
                // 2-bit field with the ClientInput type, matching the viewer accessor.
                RequestBuilder.ReadScalar(16, 3, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// For indication of left or right ear.
            /// </summary>
            /// <param name="systemSide">For indication of left or right ear.</param>
            public virtual GeneralHearingInstrumentDescription.Communication_3_1 SetSystemSide(FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.SystemSideStep_3_1 systemSide)
            {
                // The step is cast to Step and written to 2 bits, which is enough for four step
                // values.
                RequestBuilder.WriteScalar(16, 3, 2, FapiParameterType.ClientInput, (Step)systemSide);
                return this;
            }
        }

        /// <summary>
        /// Setting viewer for the GeneralHearingInstrumentDescription configuration service
        /// </summary>
        [ImplementsService(Name = "GeneralHearingInstrumentDescription", ID = 16, Version = "3.1", IsReleased = true)]
        public class SettingViewer_3_1 : FapiSettingViewer
        {
            /// <summary>
            /// The arguments are swapped when passed to the base constructor, which takes (request,
            /// callback). All accessors share fapiRequest.
            /// </summary>
            public SettingViewer_3_1(DORVINIX.SAT.Fitting.DeviceAccess.Fapi.Contracts.IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) 
                : base(fapiRequest, unknownStepCallback)
            {
                // Step accessors get unknownStepCallback for encoded values that match none of the
                // steps in the Steps table. This matters most for the small fields here, where any
                // spare bit pattern can appear.
                FittingType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.FittingTypeStep_3_1>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(16, 2,FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.FittingTypeStep_3_1.Steps),
                    unknownStepCallback);

                // Must use ClientOutput. With ProductInput this accessor would show ShellType
                // instead.
                HiShellType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.HiShellTypeStep_3_1>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(16, 0,FapiParameterType.ClientOutput), (Steps)FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.HiShellTypeStep_3_1.Steps),
                    unknownStepCallback);

                // Formats must mirror the Communication setters: ufix<32,0> for High and
                // ufix<16,0> for Low.
                HiTypeSpecialDeviceHigh = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(16, 5,FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));

                HiTypeSpecialDeviceLow = new ReadOnlyNumberParameterAccessor(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(16, 6,FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));

                // Both super-power accessors use YesNoStep on index 1. Only the parameter type
                // separates the output value from the input value.
                IsSuperPowerHi = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(16, 1,FapiParameterType.ClientOutput), (Steps)YesNoStep.Steps),
                    unknownStepCallback);

                IteShellType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.IteShellTypeStep_3_1>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(16, 4,FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.IteShellTypeStep_3_1.Steps),
                    unknownStepCallback);

                // Uses the ProductInput type, the counterpart of HiShellType at the same index.
                ShellType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.ShellTypeStep_3_1>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(16, 0,FapiParameterType.ProductInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.ShellTypeStep_3_1.Steps),
                    unknownStepCallback);

                SuperPower = new ReadOnlyStepParameterAccessor<YesNoStep>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(16, 1,FapiParameterType.ProductInput), (Steps)YesNoStep.Steps),
                    unknownStepCallback);

                SystemSide = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.SystemSideStep_3_1>(
                    new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(16, 3,FapiParameterType.ClientInput), (Steps)FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.SystemSideStep_3_1.Steps),
                    unknownStepCallback);
            }

            /// <summary>
            /// The fitting type attribute can be used to separate clearly the first fitting from an upgrade fitting and an adjustment fitting. This attribute is of no significance for the normal operation of the system
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.FittingTypeStep_3_1> FittingType { get; }

            /// <summary>
            /// This parameter is a combination of all the attributes about size and casing for the hearing instrument. This parameter does not influence the audio processing and is only for indication of the product. The hishelltype step displayed only valid when iteshelltype is adaptive_recharge, or when shelltype is ITE
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.HiShellTypeStep_3_1> HiShellType { get; }

            /// <summary>
            /// The special device high set in EEPROM.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor HiTypeSpecialDeviceHigh { get; }

            /// <summary>
            /// The special device low set in EEPROM.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor HiTypeSpecialDeviceLow { get; }

            /// <summary>
            /// Indication of whether Super Power is yes or no. Shows yes if the GHID.issuperpower is set to yes or if the GSHI.presetname is set to power, but no ramp board is mounted. Speaker is mandatory  for one side, optional for the other side in case of CI.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsSuperPowerHi { get; }

            /// <summary>
            /// This parameter describes the ite format to be used. Not used for ITC and CIC device.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.IteShellTypeStep_3_1> IteShellType { get; }

            /// <summary>
            /// This parameter describes the ctype to be used.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.ShellTypeStep_3_1> ShellType { get; }

            /// <summary>
            /// General product attribute indicating the grade of the hearing instrument to be on power level. The value of this parameters are set during production and normally not to be changed.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> SuperPower { get; }

            /// <summary>
            /// For indication of left or right ear.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.GeneralHearingInstrumentDescription.SystemSideStep_3_1> SystemSide { get; }

        }
    }
}
