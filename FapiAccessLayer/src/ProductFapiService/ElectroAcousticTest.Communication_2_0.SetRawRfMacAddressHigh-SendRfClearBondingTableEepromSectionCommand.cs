/*
 * Builds device parameter requests for one communication block of the electro-acoustic test
 * configuration: each method hands a single read, write or command to the inherited RequestBuilder
 * and returns the same instance so calls can be chained. Every call addresses block 213, then an
 * index and a bit width, and a FapiParameterType that keeps apart entries sharing an index, such
 * as index 8 read as ClientOutput in GetUsedNumberOfActiveGainChannels and as ClientInput in
 * GetTrimPhaseMatchingMic. Scalar and vector parameters come in get, formatted set and raw set
 * forms, enum-like settings take step objects, and the Send methods issue numbered commands.
 * Because each method returns this, requests reach RequestBuilder in the order they are chained.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {
        public partial class Communication_2_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes the value as given, with no FormatParameter, so the caller supplies the
            /// encoded value directly. Index 88 pairs with the low half at index 89, both 24 bits
            /// wide, and each half is written by its own call.
            /// </summary>
            public virtual Communication_2_0 SetRawRfMacAddressHigh(
                uint rfMacAddressHigh)
            {
                RequestBuilder.WriteRawScalar(213, 88, 24, FapiParameterType.ClientInput,
                    rfMacAddressHigh);
            
                // Returning the instance lets a caller chain, for example,
                // SetRawRfMacAddressHigh(h).SetRawRfMacAddressLow(l), which places both writes on
                // the same RequestBuilder in that order.
                return this;
            }
            
            /// <summary>
            /// Reads index 89 with width 24 as ClientInput, the same three values both setters
            /// below write, so a read addresses the same field those writes change.
            /// </summary>
            public virtual Communication_2_0 GetRfMacAddressLow()
            {
                RequestBuilder.ReadScalar(213, 89, 24, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// The formatted setter takes a double and passes FormatParameter ufix&lt;24,0&gt;,
            /// whose 24 matches the width argument; if the width changes, both have to change
            /// together or the format and the field size disagree.
            /// </summary>
            public virtual Communication_2_0 SetRfMacAddressLow(
                double rfMacAddressLow)
            {
                RequestBuilder.WriteScalar(213, 89, 24, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<24,0>"), rfMacAddressLow);
            
                return this;
            }
            
            /// <summary>
            /// Raw counterpart of SetRfMacAddressLow: the uint goes to WriteRawScalar without a
            /// format, so no conversion from a double happens here. Whether a value wider than 24
            /// bits is rejected or cut is decided inside RequestBuilder, not in this method.
            /// </summary>
            public virtual Communication_2_0 SetRawRfMacAddressLow(
                uint rfMacAddressLow)
            {
                RequestBuilder.WriteRawScalar(213, 89, 24, FapiParameterType.ClientInput,
                    rfMacAddressLow);
            
                return this;
            }
            
            /// <summary>
            /// Reads the whole manufacturer string as a vector of 8-bit elements. The 18 passed
            /// here is also passed by the element read and the element writes, but not by
            /// WriteVector or WriteRawVector.
            /// </summary>
            public virtual Communication_2_0 GetRfManufacturerString()
            {
                RequestBuilder.ReadVector(213, 15, 8, 18, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// Reads one element chosen by vectorID; this method does no bounds check on vectorID,
            /// so any range rule is up to RequestBuilder.
            /// </summary>
            public virtual Communication_2_0 GetRfManufacturerString(
                uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213, 15, 8, vectorID, 18, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// Writes the whole string from doubles, each encoded with ufix&lt;8,0&gt; to match the
            /// 8-bit element width. An empty sequence is passed on unchanged, and what it writes is
            /// left to RequestBuilder.
            /// </summary>
            public virtual Communication_2_0 SetRfManufacturerString(IEnumerable<double> rfManufacturerString)
            {
                RequestBuilder.WriteVector(213, 15, 8, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<8,0>"), rfManufacturerString);
            
                return this;
            }
            
            /// <summary>
            /// Writes a single element at vectorID with the same format as the whole-vector write,
            /// so whole and element writes use one encoding.
            /// </summary>
            public virtual Communication_2_0 SetRfManufacturerString(
                uint vectorID, double rfManufacturerString)
            {
                RequestBuilder.WriteVectorElement(213, 15, 8, vectorID, 18, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<8,0>"), rfManufacturerString);
            
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write: the uint elements go out without a format, so each must
            /// already be in the 8-bit encoded form.
            /// </summary>
            public virtual Communication_2_0 SetRawRfManufacturerString(IEnumerable<uint> rfManufacturerString)
            {
                RequestBuilder.WriteRawVector(213, 15, 8, FapiParameterType.ClientInput,
                    rfManufacturerString);
            
                return this;
            }
            
            /// <summary>
            /// Raw single-element write at vectorID; it passes the 18 just as the other element
            /// calls for this index do.
            /// </summary>
            public virtual Communication_2_0 SetRawRfManufacturerString(
                uint vectorID, uint rfManufacturerString)
            {
                RequestBuilder.WriteRawVectorElement(213, 15, 8, vectorID, 18, FapiParameterType.ClientInput,
                    rfManufacturerString);
            
                return this;
            }
            
            /// <summary>
            /// Same pattern as the manufacturer string, but at index 14 with 16-bit elements and 20
            /// as the extra argument that the whole read and both element methods pass.
            /// </summary>
            public virtual Communication_2_0 GetRfModelNumberString()
            {
                RequestBuilder.ReadVector(213, 14, 16, 20, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRfModelNumberString(
                uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213, 14, 16, vectorID, 20, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// The format ufix&lt;16,0&gt; tracks the 16-bit element width used by the reads; keep
            /// the two in step when either changes.
            /// </summary>
            public virtual Communication_2_0 SetRfModelNumberString(IEnumerable<double> rfModelNumberString)
            {
                RequestBuilder.WriteVector(213, 14, 16, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<16,0>"), rfModelNumberString);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRfModelNumberString(
                uint vectorID, double rfModelNumberString)
            {
                // Element write with the same ufix<16,0> format as the whole-vector write, so a
                // single replaced element is encoded like its neighbours.
                RequestBuilder.WriteVectorElement(213, 14, 16, vectorID, 20, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<16,0>"), rfModelNumberString);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawRfModelNumberString(IEnumerable<uint> rfModelNumberString)
            {
                // Raw variant skips formatting; element values go out exactly as supplied.
                RequestBuilder.WriteRawVector(213, 14, 16, FapiParameterType.ClientInput,
                    rfModelNumberString);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawRfModelNumberString(
                uint vectorID, uint rfModelNumberString)
            {
                RequestBuilder.WriteRawVectorElement(213, 14, 16, vectorID, 20, FapiParameterType.ClientInput,
                    rfModelNumberString);
            
                return this;
            }
            
            /// <summary>
            /// A 3-bit ClientOutputStatus field that these methods only read; none of them writes
            /// index 27 as a parameter.
            /// </summary>
            public virtual Communication_2_0 GetRfOperatingMode()
            {
                RequestBuilder.ReadScalar(213, 27, 3, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            /// <summary>
            /// Partner ID is a 24-bit ClientInput scalar with the same get, formatted set and raw
            /// set trio as the MAC address halves.
            /// </summary>
            public virtual Communication_2_0 GetRfPartnerId()
            {
                RequestBuilder.ReadScalar(213, 11, 24, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRfPartnerId(
                double rfPartnerId)
            {
                // Passes the double with ufix<24,0>, matching the width argument 24; formatting
                // happens in RequestBuilder, so this method does no rounding or range check of its
                // own.
                RequestBuilder.WriteScalar(213, 11, 24, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<24,0>"), rfPartnerId);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawRfPartnerId(
                uint rfPartnerId)
            {
                RequestBuilder.WriteRawScalar(213, 11, 24, FapiParameterType.ClientInput,
                    rfPartnerId);
            
                return this;
            }
            
            /// <summary>
            /// The widest scalar here, 32 bits, read as ClientOutputStatus alongside the 3-bit
            /// status at index 30.
            /// </summary>
            public virtual Communication_2_0 GetRfProductionTestOutput()
            {
                RequestBuilder.ReadScalar(213, 29, 32, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            /// <summary>
            /// Read-only among these methods, like index 29.
            /// </summary>
            public virtual Communication_2_0 GetRfProductionTestStatus()
            {
                RequestBuilder.ReadScalar(213, 30, 3, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRockerSwitchEndlessTrimmerDirection()
            {
                RequestBuilder.ReadScalar(213, 74, 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// Enum-like setters pass the step object itself with no FormatParameter, so the
            /// encoding comes from the step type; the width argument 1 is the field size that value
            /// is written into.
            /// </summary>
            public virtual Communication_2_0 SetRockerSwitchEndlessTrimmerDirection(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.RockerSwitchEndlessTrimmerDirectionStep_2_0 rockerSwitchEndlessTrimmerDirection)
            {
                RequestBuilder.WriteScalar(213, 74, 1, FapiParameterType.ProductInput,
                    rockerSwitchEndlessTrimmerDirection);
            
                return this;
            }
            
            /// <summary>
            /// The only getter here that takes a program argument, passed through as the last
            /// argument to ReadScalar. Index 3 is also used by GetTrimMicSensitivity, which is told
            /// apart by its ClientInput type and width 4 instead of ClientOutput and width 3.
            /// </summary>
            public virtual Communication_2_0 GetSignalSource(int program)
            {
                RequestBuilder.ReadScalar(213, 3, 3, FapiParameterType.ClientOutput, program);
            
                return this;
            }
            
            /// <summary>
            /// One-bit ProductInput flag written through its own step type rather than YesNoStep or
            /// OnOffStep.
            /// </summary>
            public virtual Communication_2_0 GetSlkNotAvailable()
            {
                RequestBuilder.ReadScalar(213, 33, 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetSlkNotAvailable(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.SlkNotAvailableStep_2_0 slkNotAvailable)
            {
                RequestBuilder.WriteScalar(213, 33, 1, FapiParameterType.ProductInput,
                    slkNotAvailable);
            
                return this;
            }
            
            public virtual Communication_2_0 GetSyncPulseTreshold()
            {
                RequestBuilder.ReadScalar(213, 81, 2, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// Two-bit ProductInput setting at index 81; the step type supplies the value, with no
            /// formula or format.
            /// </summary>
            public virtual Communication_2_0 SetSyncPulseTreshold(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.SyncPulseTresholdStep_2_0 syncPulseTreshold)
            {
                RequestBuilder.WriteScalar(213, 81, 2, FapiParameterType.ProductInput,
                    syncPulseTreshold);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTCoilConnected()
            {
                RequestBuilder.ReadScalar(213, 46, 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// Takes the shared YesNoStep, unlike the neighbouring T-coil settings, which each have
            /// their own step type.
            /// </summary>
            public virtual Communication_2_0 SetTCoilConnected(
                YesNoStep tcoilConnected)
            {
                RequestBuilder.WriteScalar(213, 46, 1, FapiParameterType.ProductInput,
                    tcoilConnected);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTcoilFelixCurrBooster()
            {
                RequestBuilder.ReadScalar(213, 87, 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// Index 87 is one bit wide while the gain booster at index 50 is two; each setter
            /// takes its own step type, so passing one booster's value to the other does not
            /// compile.
            /// </summary>
            public virtual Communication_2_0 SetTcoilFelixCurrBooster(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TcoilFelixCurrBoosterStep_2_0 tcoilFelixCurrBooster)
            {
                RequestBuilder.WriteScalar(213, 87, 1, FapiParameterType.ProductInput,
                    tcoilFelixCurrBooster);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTcoilFelixGainBooster()
            {
                RequestBuilder.ReadScalar(213, 50, 2, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTcoilFelixGainBooster(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TcoilFelixGainBoosterStep_2_0 tcoilFelixGainBooster)
            {
                RequestBuilder.WriteScalar(213, 50, 2, FapiParameterType.ProductInput,
                    tcoilFelixGainBooster);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTCoilFelixGainPreAmpIn()
            {
                RequestBuilder.ReadScalar(213, 51, 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// Three-bit field at index 51, next to the gain booster at 50, with its own step type.
            /// </summary>
            public virtual Communication_2_0 SetTCoilFelixGainPreAmpIn(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilFelixGainPreAmpInStep_2_0 tcoilFelixGainPreAmpIn)
            {
                RequestBuilder.WriteScalar(213, 51, 3, FapiParameterType.ProductInput,
                    tcoilFelixGainPreAmpIn);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTCoilType()
            {
                RequestBuilder.ReadScalar(213, 47, 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// One-bit ProductInput at index 47, next to the connected flag at 46.
            /// </summary>
            public virtual Communication_2_0 SetTCoilType(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_2_0 tcoilType)
            {
                RequestBuilder.WriteScalar(213, 47, 1, FapiParameterType.ProductInput,
                    tcoilType);
            
                return this;
            }
            
            /// <summary>
            /// Reads the whole tinnitus shaping vector: 5-bit elements with 20 as the extra
            /// argument, the same 20 the element overloads pass.
            /// </summary>
            public virtual Communication_2_0 GetTinnitusFrequencyShapingSet1()
            {
                RequestBuilder.ReadVector(213, 69, 5, 20, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTinnitusFrequencyShapingSet1(
                uint vectorID)
            {
                RequestBuilder.ReadVectorElement(213, 69, 5, vectorID, 20, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// Unlike the numeric vector writes, this takes step objects and no FormatParameter, so
            /// each element's encoding comes from TinnitusFrequencyShapingSet1Step_2_0.
            /// </summary>
            public virtual Communication_2_0 SetTinnitusFrequencyShapingSet1(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TinnitusFrequencyShapingSet1Step_2_0> tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVector(213, 69, 5, FapiParameterType.ProductInput,
                    tinnitusFrequencyShapingSet1);
            
                return this;
            }
            
            /// <summary>
            /// Element write at vectorID with a single step value; no range check on vectorID
            /// happens here.
            /// </summary>
            public virtual Communication_2_0 SetTinnitusFrequencyShapingSet1(
                uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TinnitusFrequencyShapingSet1Step_2_0 tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVectorElement(213, 69, 5, vectorID, 20, FapiParameterType.ProductInput,
                    tinnitusFrequencyShapingSet1);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTinnitusVcBinauralSynchronization()
            {
                RequestBuilder.ReadScalar(213, 17, 1, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// Takes OnOffLowercaseStep, while SetWirelessEnable and the other on/off settings take
            /// OnOffStep; the two are distinct types, so a value of one cannot be passed where the
            /// other is expected.
            /// </summary>
            public virtual Communication_2_0 SetTinnitusVcBinauralSynchronization(
                OnOffLowercaseStep tinnitusVcBinauralSynchronization)
            {
                RequestBuilder.WriteScalar(213, 17, 1, FapiParameterType.ClientInput,
                    tinnitusVcBinauralSynchronization);
            
                return this;
            }
            
            /// <summary>
            /// Seven-bit ClientInput field read back as stored, with no formula applied in this
            /// call.
            /// </summary>
            public virtual Communication_2_0 GetTrimMagnitudeMatchingMic()
            {
                RequestBuilder.ReadScalar(213, 6, 7, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimMagnitudeMatchingMic(
                double trimMagnitudeMatchingMic)
            {
                // Passes the format fix<7,6> and the formula 1 - 10^(<value> / 20) along with the
                // double. Worked through, <value> 0 gives 1 - 1 = 0, <value> -20 gives 1 - 0.1 =
                // 0.9, and <value> -40 gives 0.99, so larger negative inputs move the result
                // toward 1. Applying the formula and the format is left to RequestBuilder.
                RequestBuilder.WriteScalar(213, 6, 7, FapiParameterType.ClientInput,
                    new FormatParameter("fix<7,6>"), new FormulaParameter("1 - 10^(<value> / 20)"), trimMagnitudeMatchingMic);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimMagnitudeMatchingMic(
                uint trimMagnitudeMatchingMic)
            {
                // Raw write skips both the formula and the format, so the uint must already be the
                // 7-bit encoded result, not the input the formatted setter takes.
                RequestBuilder.WriteRawScalar(213, 6, 7, FapiParameterType.ClientInput,
                    trimMagnitudeMatchingMic);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimMicSensitivity()
            {
                RequestBuilder.ReadScalar(213, 3, 4, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimMicSensitivity(
                double trimMicSensitivity)
            {
                // The format fix<4,0> comes with no formula, so the double is encoded directly
                // into the 4-bit field.
                RequestBuilder.WriteScalar(213, 3, 4, FapiParameterType.ClientInput,
                    new FormatParameter("fix<4,0>"), trimMicSensitivity);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimMicSensitivity(
                uint trimMicSensitivity)
            {
                // Raw 4-bit write with no format.
                RequestBuilder.WriteRawScalar(213, 3, 4, FapiParameterType.ClientInput,
                    trimMicSensitivity);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimPhaseMatchingAmp()
            {
                RequestBuilder.ReadScalar(213, 7, 5, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimPhaseMatchingAmp(
                double trimPhaseMatchingAmp)
            {
                // The formula <value> / 0.9400 travels with the fix<5,0> format; worked through,
                // 4.7 gives 5.0 and 9.4 gives 10.0.
                RequestBuilder.WriteScalar(213, 7, 5, FapiParameterType.ClientInput,
                    new FormatParameter("fix<5,0>"), new FormulaParameter("<value> / 0.9400"), trimPhaseMatchingAmp);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimPhaseMatchingAmp(
                uint trimPhaseMatchingAmp)
            {
                // Raw write skips the 0.94 scaling, so the uint is the already scaled and encoded
                // value.
                RequestBuilder.WriteRawScalar(213, 7, 5, FapiParameterType.ClientInput,
                    trimPhaseMatchingAmp);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimPhaseMatchingMic()
            {
                RequestBuilder.ReadScalar(213, 8, 6, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimPhaseMatchingMic(
                double trimPhaseMatchingMic)
            {
                // Same formula as the amp trim but a 6-bit field; an input of 18.8 works out to
                // 18.8 / 0.94 = 20.
                RequestBuilder.WriteScalar(213, 8, 6, FapiParameterType.ClientInput,
                    new FormatParameter("fix<6,0>"), new FormulaParameter("<value> / 0.9400"), trimPhaseMatchingMic);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimPhaseMatchingMic(
                uint trimPhaseMatchingMic)
            {
                // Raw write without formula or format for the same index 8 field.
                RequestBuilder.WriteRawScalar(213, 8, 6, FapiParameterType.ClientInput,
                    trimPhaseMatchingMic);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimReceiverEfficiency()
            {
                RequestBuilder.ReadScalar(213, 5, 6, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimReceiverEfficiency(
                double trimReceiverEfficiency)
            {
                // Formatted with fix<6,0> and no formula, unlike the phase matching trim that
                // shares the 6-bit width.
                RequestBuilder.WriteScalar(213, 5, 6, FapiParameterType.ClientInput,
                    new FormatParameter("fix<6,0>"), trimReceiverEfficiency);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimReceiverEfficiency(
                uint trimReceiverEfficiency)
            {
                RequestBuilder.WriteRawScalar(213, 5, 6, FapiParameterType.ClientInput,
                    trimReceiverEfficiency);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimTCoilSensitivity()
            {
                RequestBuilder.ReadScalar(213, 4, 4, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimTCoilSensitivity(
                double trimTCoilSensitivity)
            {
                // Same 4-bit fix<4,0> encoding as the mic sensitivity trim at index 3, here at
                // index 4.
                RequestBuilder.WriteScalar(213, 4, 4, FapiParameterType.ClientInput,
                    new FormatParameter("fix<4,0>"), trimTCoilSensitivity);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimTCoilSensitivity(
                uint trimTCoilSensitivity)
            {
                RequestBuilder.WriteRawScalar(213, 4, 4, FapiParameterType.ClientInput,
                    trimTCoilSensitivity);
            
                return this;
            }
            
            /// <summary>
            /// Index 8 with width 6 matches GetTrimPhaseMatchingMic, but as ClientOutput it names a
            /// different field; changing the parameter type reads the other one without any error.
            /// </summary>
            public virtual Communication_2_0 GetUsedNumberOfActiveGainChannels()
            {
                RequestBuilder.ReadScalar(213, 8, 6, FapiParameterType.ClientOutput);
            
                return this;
            }
            
            /// <summary>
            /// The four user configuration pins sit at indices 70 to 73, each 3 bits wide and each
            /// with its own step type, so a pin's value cannot be passed to another pin's setter.
            /// </summary>
            public virtual Communication_2_0 GetUserConfigurationPin1()
            {
                RequestBuilder.ReadScalar(213, 70, 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetUserConfigurationPin1(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.UserConfigurationPin1Step_2_0 userConfigurationPin1)
            {
                RequestBuilder.WriteScalar(213, 70, 3, FapiParameterType.ProductInput,
                    userConfigurationPin1);
            
                return this;
            }
            
            public virtual Communication_2_0 GetUserConfigurationPin2()
            {
                RequestBuilder.ReadScalar(213, 71, 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetUserConfigurationPin2(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.UserConfigurationPin2Step_2_0 userConfigurationPin2)
            {
                RequestBuilder.WriteScalar(213, 71, 3, FapiParameterType.ProductInput,
                    userConfigurationPin2);
            
                return this;
            }
            
            public virtual Communication_2_0 GetUserConfigurationPin3()
            {
                RequestBuilder.ReadScalar(213, 72, 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetUserConfigurationPin3(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.UserConfigurationPin3Step_2_0 userConfigurationPin3)
            {
                RequestBuilder.WriteScalar(213, 72, 3, FapiParameterType.ProductInput,
                    userConfigurationPin3);
            
                return this;
            }
            
            public virtual Communication_2_0 GetUserConfigurationPin4()
            {
                RequestBuilder.ReadScalar(213, 73, 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetUserConfigurationPin4(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.UserConfigurationPin4Step_2_0 userConfigurationPin4)
            {
                RequestBuilder.WriteScalar(213, 73, 3, FapiParameterType.ProductInput,
                    userConfigurationPin4);
            
                return this;
            }
            
            public virtual Communication_2_0 GetVcBinauralSynchronization()
            {
                RequestBuilder.ReadScalar(213, 16, 1, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// ClientInput index 16, next to the tinnitus variant at 17; both take
            /// OnOffLowercaseStep.
            /// </summary>
            public virtual Communication_2_0 SetVcBinauralSynchronization(
                OnOffLowercaseStep vcBinauralSynchronization)
            {
                RequestBuilder.WriteScalar(213, 16, 1, FapiParameterType.ClientInput,
                    vcBinauralSynchronization);
            
                return this;
            }
            
            public virtual Communication_2_0 GetVmicVcoilVoltage()
            {
                RequestBuilder.ReadScalar(213, 85, 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// One-bit ProductInput at index 85 with its own step type.
            /// </summary>
            public virtual Communication_2_0 SetVmicVcoilVoltage(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.VmicVcoilVoltageStep_2_0 vmicVcoilVoltage)
            {
                RequestBuilder.WriteScalar(213, 85, 1, FapiParameterType.ProductInput,
                    vmicVcoilVoltage);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWirelessEnable()
            {
                RequestBuilder.ReadScalar(213, 9, 1, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// One-bit ClientInput switch at index 9 using OnOffStep.
            /// </summary>
            public virtual Communication_2_0 SetWirelessEnable(
                OnOffStep wirelessEnable)
            {
                RequestBuilder.WriteScalar(213, 9, 1, FapiParameterType.ClientInput,
                    wirelessEnable);
            
                return this;
            }
            
            /// <summary>
            /// Read-only ClientOutputStatus flags at indices 26 and 31, one bit each, with no
            /// setters among these methods.
            /// </summary>
            public virtual Communication_2_0 GetWirelessMiSyncState()
            {
                RequestBuilder.ReadScalar(213, 26, 1, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWirelessMiTrimSuccess()
            {
                RequestBuilder.ReadScalar(213, 31, 1, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWirelessProgrammingMiEnable()
            {
                RequestBuilder.ReadScalar(213, 83, 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// ProductInput at index 83, set with OnOffStep rather than a dedicated step type.
            /// </summary>
            public virtual Communication_2_0 SetWirelessProgrammingMiEnable(
                OnOffStep wirelessProgrammingMiEnable)
            {
                RequestBuilder.WriteScalar(213, 83, 1, FapiParameterType.ProductInput,
                    wirelessProgrammingMiEnable);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWlsAudioTransmissionScheme()
            {
                RequestBuilder.ReadScalar(213, 79, 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetWlsAudioTransmissionScheme(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0 wlsAudioTransmissionScheme)
            {
                // One-bit ProductInput at index 79 with its own step type.
                RequestBuilder.WriteScalar(213, 79, 1, FapiParameterType.ProductInput,
                    wlsAudioTransmissionScheme);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWlsBinauralSyncAvailable()
            {
                RequestBuilder.ReadScalar(213, 77, 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// A ProductInput YesNoStep at index 77, while SetWlsBinauralSyncEnable is a
            /// ClientInput OnOffStep at index 19; the two are separate fields with separate step
            /// types.
            /// </summary>
            public virtual Communication_2_0 SetWlsBinauralSyncAvailable(
                YesNoStep wlsBinauralSyncAvailable)
            {
                RequestBuilder.WriteScalar(213, 77, 1, FapiParameterType.ProductInput,
                    wlsBinauralSyncAvailable);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWlsBinauralSyncEnable()
            {
                RequestBuilder.ReadScalar(213, 19, 1, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetWlsBinauralSyncEnable(
                OnOffStep wlsBinauralSyncEnable)
            {
                RequestBuilder.WriteScalar(213, 19, 1, FapiParameterType.ClientInput,
                    wlsBinauralSyncEnable);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWlsTestMode()
            {
                RequestBuilder.ReadScalar(213, 10, 2, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// Two-bit ClientInput at index 10, set through WlsTestModeStep_2_0.
            /// </summary>
            public virtual Communication_2_0 SetWlsTestMode(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.WlsTestModeStep_2_0 wlsTestMode)
            {
                RequestBuilder.WriteScalar(213, 10, 2, FapiParameterType.ClientInput,
                    wlsTestMode);
            
                return this;
            }
            
            /// <summary>
            /// Commands differ from parameter writes: SendCommand takes block 213, a command number
            /// and a list of BinaryArgument values. Here the step's ID is cast to uint and packed
            /// into 4 bits, so IDs 0 to 15 fit, since 15 is 1111 in binary, while 16 would need a
            /// fifth bit; what happens then is left to BinaryArgument.
            /// </summary>
            public virtual Communication_2_0 SendConfigureRfKeepAliveCommand(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0 keepAliveSendInterval)
            {
                RequestBuilder.SendCommand(
                    213,
                    0, // ConfigureRfKeepAlive
                    new FapiCommandParameters(new BinaryArgument[] {
                        new BinaryArgument((uint)keepAliveSendInterval.ID, 4),
                    }));
            
                return this;
            }
            
            /// <summary>
            /// Same pattern with a one-bit argument, so only step IDs 0 and 1 fit.
            /// </summary>
            public virtual Communication_2_0 SendRfOperationModeCommand(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_RfOpModeStep_2_0 rfOpMode)
            {
                RequestBuilder.SendCommand(
                    213,
                    1, // RF_OperationMode
                    new FapiCommandParameters(new BinaryArgument[] {
                        new BinaryArgument((uint)rfOpMode.ID, 1),
                    }));
            
                return this;
            }
            
            /// <summary>
            /// Takes no arguments but still passes a FapiCommandParameters wrapping an empty
            /// BinaryArgument array, the same shape the reboot and EEPROM commands use.
            /// </summary>
            public virtual Communication_2_0 SendRfClearBondingTableCommand()
            {
                RequestBuilder.SendCommand(
                    213,
                    2, // RF_ClearBondingTable
                    new FapiCommandParameters(new BinaryArgument[] {
                    }));
            
                return this;
            }
            
            /// <summary>
            /// Command 3 with an empty argument list; like the other methods it only hands the
            /// request to RequestBuilder and returns this.
            /// </summary>
            public virtual Communication_2_0 SendRfRebootCommand(
                )
            {
                RequestBuilder.SendCommand(
                    213,
                    3, // RF_Reboot
                    new FapiCommandParameters(new BinaryArgument[] {
                    }));
            
                return this;
            }
            
            /// <summary>
            /// Command 4, the last of the numbered commands 0 to 4 issued here, sent with an empty
            /// argument list.
            /// </summary>
            public virtual Communication_2_0 SendRfClearBondingTableEepromSectionCommand(
                )
            {
                RequestBuilder.SendCommand(
                    213,
                    4, // RF_ClearBondingTableEepromSection
                    new FapiCommandParameters(new BinaryArgument[] {
                    }));
            
                return this;
            }
        }
    }
}
