using System.Collections.Generic;
using DORVINIX.SAT.Fitting.Da.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest
    {
        public partial class Communication_2_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The RF MAC address is split into two 24-bit halves, high at pid 88 and low at pid
            /// 89. Both must be written for the device to hold a consistent address. This raw
            /// setter sends the bits unchanged, so the caller supplies the already-encoded 24-bit
            /// value.
            /// </summary>
            public virtual Communication_2_0 SetRawRfMacAddressHigh(
                uint rfMacAddressHigh)
            {
                RequestBuilder.WriteRawScalar(serviceID: 213, pid: 88, size: 24, FapiParameterType.ClientInput,
                    rfMacAddressHigh);
            
                // Every method records a request on RequestBuilder and returns this instance, so
                // calls can be chained and the queued requests keep the order in which they were
                // called.
                return this;
            }
            
            public virtual Communication_2_0 GetRfMacAddressLow()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 89, size: 24, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// The value is packed as an unsigned whole number in 24 bits (ufix&lt;24,0&gt;), so it
            /// must lie between 0 and 2^24 - 1 (16777215). A fractional part has no bits to go
            /// into.
            /// </summary>
            public virtual Communication_2_0 SetRfMacAddressLow(
                double rfMacAddressLow)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 89, size: 24, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<24,0>"), rfMacAddressLow);
            
                return this;
            }
            
            /// <summary>
            /// This raw form skips the ufix&lt;24,0&gt; packing, so the uint is sent as the encoded
            /// bits. Only the low 24 bits fit the field size.
            /// </summary>
            public virtual Communication_2_0 SetRawRfMacAddressLow(
                uint rfMacAddressLow)
            {
                RequestBuilder.WriteRawScalar(serviceID: 213, pid: 89, size: 24, FapiParameterType.ClientInput,
                    rfMacAddressLow);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRfManufacturerString()
            {
                // This reads the whole 18-element vector of 8-bit items. Together with the
                // single-element overloads, it must use the same pid, item size and element count.
                RequestBuilder.ReadVector(serviceID: 213, pid: 15, itemSize: 8, numberOfElements: 18, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRfManufacturerString(
                uint vectorID)
            {
                // The element count is passed so that the element index can be placed within the
                // 18-element vector. The index must address one of those 18 items.
                RequestBuilder.ReadVectorElement(serviceID: 213, pid: 15, itemSize: 8, vectorID, numberOfElements: 18, FapiParameterType.ClientInput);
            
                return this;
            }
            
            /// <summary>
            /// A whole-vector write carries no element count, so the length comes from the sequence
            /// given. Each item is packed as ufix&lt;8,0&gt;, a whole number from 0 to 255.
            /// </summary>
            public virtual Communication_2_0 SetRfManufacturerString(IEnumerable<double> rfManufacturerString)
            {
                RequestBuilder.WriteVector(serviceID: 213, pid: 15, itemSize: 8, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<8,0>"), rfManufacturerString);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRfManufacturerString(
                uint vectorID, double rfManufacturerString)
            {
                RequestBuilder.WriteVectorElement(serviceID: 213, pid: 15, itemSize: 8, vectorID, numberOfElements: 18, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<8,0>"), rfManufacturerString);
            
                return this;
            }
            
            /// <summary>
            /// This raw form sends each uint as the encoded 8-bit item with no format applied.
            /// </summary>
            public virtual Communication_2_0 SetRawRfManufacturerString(IEnumerable<uint> rfManufacturerString)
            {
                RequestBuilder.WriteRawVector(serviceID: 213, pid: 15, itemSize: 8, FapiParameterType.ClientInput,
                    rfManufacturerString);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawRfManufacturerString(
                uint vectorID, uint rfManufacturerString)
            {
                RequestBuilder.WriteRawVectorElement(serviceID: 213, pid: 15, itemSize: 8, vectorID, numberOfElements: 18, FapiParameterType.ClientInput,
                    rfManufacturerString);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRfModelNumberString()
            {
                // The model number vector has 20 items of 16 bits each. That differs from the
                // manufacturer string, which has 18 items of 8 bits, so the two cannot share an
                // item size or count.
                RequestBuilder.ReadVector(serviceID: 213, pid: 14, itemSize: 16, numberOfElements: 20, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRfModelNumberString(
                uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceID: 213, pid: 14, itemSize: 16, vectorID, numberOfElements: 20, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRfModelNumberString(IEnumerable<double> rfModelNumberString)
            {
                // Each item is packed as ufix<16,0>, a whole number from 0 to 65535. The length
                // again comes from the sequence given.
                RequestBuilder.WriteVector(serviceID: 213, pid: 14, itemSize: 16, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<16,0>"), rfModelNumberString);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRfModelNumberString(
                uint vectorID, double rfModelNumberString)
            {
                RequestBuilder.WriteVectorElement(serviceID: 213, pid: 14, itemSize: 16, vectorID, numberOfElements: 20, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<16,0>"), rfModelNumberString);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawRfModelNumberString(IEnumerable<uint> rfModelNumberString)
            {
                RequestBuilder.WriteRawVector(serviceID: 213, pid: 14, itemSize: 16, FapiParameterType.ClientInput,
                    rfModelNumberString);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawRfModelNumberString(
                uint vectorID, uint rfModelNumberString)
            {
                RequestBuilder.WriteRawVectorElement(serviceID: 213, pid: 14, itemSize: 16, vectorID, numberOfElements: 20, FapiParameterType.ClientInput,
                    rfModelNumberString);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRfOperatingMode()
            {
                // The operating mode is a ClientOutputStatus value, read as 3 bits. It has no
                // setter; it is changed only through SendRfOperationModeCommand.
                RequestBuilder.ReadScalar(serviceID: 213, pid: 27, size: 3, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRfPartnerId()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 11, size: 24, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRfPartnerId(
                double rfPartnerId)
            {
                // The partner id is a 24-bit unsigned whole number (ufix<24,0>), the same width as
                // each MAC half.
                RequestBuilder.WriteScalar(serviceID: 213, pid: 11, size: 24, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<24,0>"), rfPartnerId);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawRfPartnerId(
                uint rfPartnerId)
            {
                RequestBuilder.WriteRawScalar(serviceID: 213, pid: 11, size: 24, FapiParameterType.ClientInput,
                    rfPartnerId);
            
                return this;
            }
            
            /// <summary>
            /// The production test output and status are status values with no setters. The output
            /// is a 32-bit read and the status a 3-bit one.
            /// </summary>
            public virtual Communication_2_0 GetRfProductionTestOutput()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 29, size: 32, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRfProductionTestStatus()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 30, size: 3, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            public virtual Communication_2_0 GetRockerSwitchEndlessTrimmerDirection()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 74, size: 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRockerSwitchEndlessTrimmerDirection(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.RockerSwitchEndlessTrimmerDirectionStep_2_0 rockerSwitchEndlessTrimmerDirection)
            {
                // Step-typed setters pass no format or formula; the step value supplies the
                // encoding that is written into the field size given here.
                RequestBuilder.WriteScalar(serviceID: 213, pid: 74, size: 1, FapiParameterType.ProductInput,
                    rockerSwitchEndlessTrimmerDirection);
            
                return this;
            }
            
            public virtual Communication_2_0 GetSignalSource(int program)
            {
                // Signal source is read per program: the program index travels with the request.
                // It is a ClientOutput value, so there is no setter for it.
                RequestBuilder.ReadScalar(serviceID: 213, pid: 3, size: 3, FapiParameterType.ClientOutput, program);
            
                return this;
            }
            
            public virtual Communication_2_0 GetSlkNotAvailable()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 33, size: 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetSlkNotAvailable(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.SlkNotAvailableStep_2_0 slkNotAvailable)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 33, size: 1, FapiParameterType.ProductInput,
                    slkNotAvailable);
            
                return this;
            }
            
            public virtual Communication_2_0 GetSyncPulseTreshold()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 81, size: 2, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetSyncPulseTreshold(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.SyncPulseTresholdStep_2_0 syncPulseTreshold)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 81, size: 2, FapiParameterType.ProductInput,
                    syncPulseTreshold);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTCoilConnected()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 46, size: 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTCoilConnected(
                YesNoStep tcoilConnected)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 46, size: 1, FapiParameterType.ProductInput,
                    tcoilConnected);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTcoilFelixCurrBooster()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 87, size: 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTcoilFelixCurrBooster(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TcoilFelixCurrBoosterStep_2_0 tcoilFelixCurrBooster)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 87, size: 1, FapiParameterType.ProductInput,
                    tcoilFelixCurrBooster);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTcoilFelixGainBooster()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 50, size: 2, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTcoilFelixGainBooster(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TcoilFelixGainBoosterStep_2_0 tcoilFelixGainBooster)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 50, size: 2, FapiParameterType.ProductInput,
                    tcoilFelixGainBooster);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTCoilFelixGainPreAmpIn()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 51, size: 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTCoilFelixGainPreAmpIn(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilFelixGainPreAmpInStep_2_0 tcoilFelixGainPreAmpIn)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 51, size: 3, FapiParameterType.ProductInput,
                    tcoilFelixGainPreAmpIn);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTCoilType()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 47, size: 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTCoilType(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TCoilTypeStep_2_0 tcoilType)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 47, size: 1, FapiParameterType.ProductInput,
                    tcoilType);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTinnitusFrequencyShapingSet1()
            {
                RequestBuilder.ReadVector(serviceID: 213, pid: 69, itemSize: 5, numberOfElements: 20, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTinnitusFrequencyShapingSet1(
                uint vectorID)
            {
                RequestBuilder.ReadVectorElement(serviceID: 213, pid: 69, itemSize: 5, vectorID, numberOfElements: 20, FapiParameterType.ProductInput);
            
                return this;
            }
            
            /// <summary>
            /// The tinnitus shaping vector takes step values rather than doubles, so each of its 20
            /// five-bit items is encoded by the step type, not by a format string.
            /// </summary>
            public virtual Communication_2_0 SetTinnitusFrequencyShapingSet1(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TinnitusFrequencyShapingSet1Step_2_0> tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVector(serviceID: 213, pid: 69, itemSize: 5, FapiParameterType.ProductInput,
                    tinnitusFrequencyShapingSet1);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTinnitusFrequencyShapingSet1(
                uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.TinnitusFrequencyShapingSet1Step_2_0 tinnitusFrequencyShapingSet1)
            {
                // Like the other element writes, this passes the element count of 20 so that the
                // index is placed within the vector.
                RequestBuilder.WriteVectorElement(serviceID: 213, pid: 69, itemSize: 5, vectorID, numberOfElements: 20, FapiParameterType.ProductInput,
                    tinnitusFrequencyShapingSet1);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTinnitusVcBinauralSynchronization()
            {
                // Tinnitus volume-control sync (pid 17) and plain volume-control sync (pid 16) are
                // separate switches. Setting one does not change the other.
                RequestBuilder.ReadScalar(serviceID: 213, pid: 17, size: 1, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTinnitusVcBinauralSynchronization(
                OnOffLowercaseStep tinnitusVcBinauralSynchronization)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 17, size: 1, FapiParameterType.ClientInput,
                    tinnitusVcBinauralSynchronization);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimMagnitudeMatchingMic()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 6, size: 7, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimMagnitudeMatchingMic(
                double trimMagnitudeMatchingMic)
            {
                // The dB value goes through 1 - 10^(<value> / 20) before it is packed as fix<7,6>,
                // so the device stores a linear factor, not decibels. For example, 0 dB gives 1 -
                // 1 = 0, -6 dB gives about 1 - 0.501 = 0.499, and +6 dB gives about 1 - 1.995 =
                // -0.995. The sign flips against the dB sign, so a larger cut gives a larger
                // stored value. Any value whose result falls outside what fix<7,6> can hold cannot
                // be encoded as given.
                RequestBuilder.WriteScalar(serviceID: 213, pid: 6, size: 7, FapiParameterType.ClientInput,
                    new FormatParameter("fix<7,6>"), new FormulaParameter("1 - 10^(<value> / 20)"), trimMagnitudeMatchingMic);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimMagnitudeMatchingMic(
                uint trimMagnitudeMatchingMic)
            {
                // All raw trim setters send the uint as the final encoded bits. They skip both the
                // format and any formula, so a dB or scaled value passed here would be written
                // unconverted.
                RequestBuilder.WriteRawScalar(serviceID: 213, pid: 6, size: 7, FapiParameterType.ClientInput,
                    trimMagnitudeMatchingMic);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimMicSensitivity()
            {
                // Pid 3 is also used by GetSignalSource, but as a ClientOutput parameter. The
                // parameter type, not the pid alone, tells the two apart, so change both values
                // together or not at all.
                RequestBuilder.ReadScalar(serviceID: 213, pid: 3, size: 4, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimMicSensitivity(
                double trimMicSensitivity)
            {
                // This is packed as fix<4,0>: whole steps in four bits with no formula. The
                // telecoil sensitivity trim below uses the same width.
                RequestBuilder.WriteScalar(serviceID: 213, pid: 3, size: 4, FapiParameterType.ClientInput,
                    new FormatParameter("fix<4,0>"), trimMicSensitivity);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimMicSensitivity(
                uint trimMicSensitivity)
            {
                RequestBuilder.WriteRawScalar(serviceID: 213, pid: 3, size: 4, FapiParameterType.ClientInput,
                    trimMicSensitivity);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimPhaseMatchingAmp()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 7, size: 5, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimPhaseMatchingAmp(
                double trimPhaseMatchingAmp)
            {
                // The value is divided by 0.9400 before it is packed as fix<5,0>, so the stored
                // step is slightly larger than the value passed. For example, 4.7 becomes 5.0 and
                // 9.4 becomes 10.0. Values that do not land on a whole step after the division
                // lose their fraction in a format with no fractional bits.
                RequestBuilder.WriteScalar(serviceID: 213, pid: 7, size: 5, FapiParameterType.ClientInput,
                    new FormatParameter("fix<5,0>"), new FormulaParameter("<value> / 0.9400"), trimPhaseMatchingAmp);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimPhaseMatchingAmp(
                uint trimPhaseMatchingAmp)
            {
                RequestBuilder.WriteRawScalar(serviceID: 213, pid: 7, size: 5, FapiParameterType.ClientInput,
                    trimPhaseMatchingAmp);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimPhaseMatchingMic()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 8, size: 6, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimPhaseMatchingMic(
                double trimPhaseMatchingMic)
            {
                // This uses the same division by 0.9400 as the amplifier phase trim, but it is
                // packed into six bits (fix<6,0>) instead of five, so the microphone phase trim
                // allows a wider range. For example, 18.8 becomes 20.0.
                RequestBuilder.WriteScalar(serviceID: 213, pid: 8, size: 6, FapiParameterType.ClientInput,
                    new FormatParameter("fix<6,0>"), new FormulaParameter("<value> / 0.9400"), trimPhaseMatchingMic);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimPhaseMatchingMic(
                uint trimPhaseMatchingMic)
            {
                RequestBuilder.WriteRawScalar(serviceID: 213, pid: 8, size: 6, FapiParameterType.ClientInput,
                    trimPhaseMatchingMic);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimReceiverEfficiency()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 5, size: 6, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimReceiverEfficiency(
                double trimReceiverEfficiency)
            {
                // The receiver efficiency trim is packed as fix<6,0>, whole steps in six bits with
                // no scaling.
                RequestBuilder.WriteScalar(serviceID: 213, pid: 5, size: 6, FapiParameterType.ClientInput,
                    new FormatParameter("fix<6,0>"), trimReceiverEfficiency);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimReceiverEfficiency(
                uint trimReceiverEfficiency)
            {
                RequestBuilder.WriteRawScalar(serviceID: 213, pid: 5, size: 6, FapiParameterType.ClientInput,
                    trimReceiverEfficiency);
            
                return this;
            }
            
            public virtual Communication_2_0 GetTrimTCoilSensitivity()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 4, size: 4, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetTrimTCoilSensitivity(
                double trimTCoilSensitivity)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 4, size: 4, FapiParameterType.ClientInput,
                    new FormatParameter("fix<4,0>"), trimTCoilSensitivity);
            
                return this;
            }
            
            public virtual Communication_2_0 SetRawTrimTCoilSensitivity(
                uint trimTCoilSensitivity)
            {
                RequestBuilder.WriteRawScalar(serviceID: 213, pid: 4, size: 4, FapiParameterType.ClientInput,
                    trimTCoilSensitivity);
            
                return this;
            }
            
            public virtual Communication_2_0 GetUsedNumberOfActiveGainChannels()
            {
                // Pid 8 is shared with the microphone phase trim, which is a ClientInput
                // parameter. Here it is read as ClientOutput, so the type is what selects this
                // value.
                RequestBuilder.ReadScalar(serviceID: 213, pid: 8, size: 6, FapiParameterType.ClientOutput);
            
                return this;
            }
            
            public virtual Communication_2_0 GetUserConfigurationPin1()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 70, size: 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetUserConfigurationPin1(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.UserConfigurationPin1Step_2_0 userConfigurationPin1)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 70, size: 3, FapiParameterType.ProductInput,
                    userConfigurationPin1);
            
                return this;
            }
            
            public virtual Communication_2_0 GetUserConfigurationPin2()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 71, size: 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetUserConfigurationPin2(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.UserConfigurationPin2Step_2_0 userConfigurationPin2)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 71, size: 3, FapiParameterType.ProductInput,
                    userConfigurationPin2);
            
                return this;
            }
            
            public virtual Communication_2_0 GetUserConfigurationPin3()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 72, size: 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetUserConfigurationPin3(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.UserConfigurationPin3Step_2_0 userConfigurationPin3)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 72, size: 3, FapiParameterType.ProductInput,
                    userConfigurationPin3);
            
                return this;
            }
            
            public virtual Communication_2_0 GetUserConfigurationPin4()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 73, size: 3, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetUserConfigurationPin4(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.UserConfigurationPin4Step_2_0 userConfigurationPin4)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 73, size: 3, FapiParameterType.ProductInput,
                    userConfigurationPin4);
            
                return this;
            }
            
            public virtual Communication_2_0 GetVcBinauralSynchronization()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 16, size: 1, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetVcBinauralSynchronization(
                OnOffLowercaseStep vcBinauralSynchronization)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 16, size: 1, FapiParameterType.ClientInput,
                    vcBinauralSynchronization);
            
                return this;
            }
            
            public virtual Communication_2_0 GetVmicVcoilVoltage()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 85, size: 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetVmicVcoilVoltage(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.VmicVcoilVoltageStep_2_0 vmicVcoilVoltage)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 85, size: 1, FapiParameterType.ProductInput,
                    vmicVcoilVoltage);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWirelessEnable()
            {
                // Wireless enable (pid 9, ClientInput) and wireless programming enable (pid 83,
                // ProductInput) are separate parameters with separate types.
                RequestBuilder.ReadScalar(serviceID: 213, pid: 9, size: 1, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetWirelessEnable(
                OnOffStep wirelessEnable)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 9, size: 1, FapiParameterType.ClientInput,
                    wirelessEnable);
            
                return this;
            }
            
            /// <summary>
            /// MI sync state and MI trim success are status bits that can only be read.
            /// </summary>
            public virtual Communication_2_0 GetWirelessMiSyncState()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 26, size: 1, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWirelessMiTrimSuccess()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 31, size: 1, FapiParameterType.ClientOutputStatus);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWirelessProgrammingMiEnable()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 83, size: 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetWirelessProgrammingMiEnable(
                OnOffStep wirelessProgrammingMiEnable)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 83, size: 1, FapiParameterType.ProductInput,
                    wirelessProgrammingMiEnable);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWlsAudioTransmissionScheme()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 79, size: 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetWlsAudioTransmissionScheme(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0 wlsAudioTransmissionScheme)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 79, size: 1, FapiParameterType.ProductInput,
                    wlsAudioTransmissionScheme);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWlsBinauralSyncAvailable()
            {
                // Binaural sync availability (pid 77, ProductInput) and binaural sync enable (pid
                // 19, ClientInput) are separate parameters. Enabling does not set availability.
                RequestBuilder.ReadScalar(serviceID: 213, pid: 77, size: 1, FapiParameterType.ProductInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetWlsBinauralSyncAvailable(
                YesNoStep wlsBinauralSyncAvailable)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 77, size: 1, FapiParameterType.ProductInput,
                    wlsBinauralSyncAvailable);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWlsBinauralSyncEnable()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 19, size: 1, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetWlsBinauralSyncEnable(
                OnOffStep wlsBinauralSyncEnable)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 19, size: 1, FapiParameterType.ClientInput,
                    wlsBinauralSyncEnable);
            
                return this;
            }
            
            public virtual Communication_2_0 GetWlsTestMode()
            {
                RequestBuilder.ReadScalar(serviceID: 213, pid: 10, size: 2, FapiParameterType.ClientInput);
            
                return this;
            }
            
            public virtual Communication_2_0 SetWlsTestMode(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.WlsTestModeStep_2_0 wlsTestMode)
            {
                RequestBuilder.WriteScalar(serviceID: 213, pid: 10, size: 2, FapiParameterType.ClientInput,
                    wlsTestMode);
            
                return this;
            }
            
            public virtual Communication_2_0 SendConfigureRfKeepAliveCommand(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0 keepAliveSendInterval)
            {
                // Command arguments are raw bits, not formatted values. The step's ID is cast to
                // uint and sent in a 4-wide field, so only IDs that fit that width reach the
                // device intact.
                RequestBuilder.SendCommand(
                    serviceID: 213,
                    cid: 0, // ConfigureRfKeepAlive
                    new FapiCommandParameters(new BinaryArgument[] {
                        new BinaryArgument(value: (uint)keepAliveSendInterval.ID, size: 4),
                    }));
            
                return this;
            }
            
            public virtual Communication_2_0 SendRfOperationModeCommand(
                FapiAccessLayer.ProductFapiConfiguration.ElectroAcousticTest.CommandInput_RfOpModeStep_2_0 rfOpMode)
            {
                // The operating mode ID is sent in a 1-wide field, so only IDs that fit it reach
                // the device intact.
                RequestBuilder.SendCommand(
                    serviceID: 213,
                    cid: 1, // RF_OperationMode
                    new FapiCommandParameters(new BinaryArgument[] {
                        new BinaryArgument(value: (uint)rfOpMode.ID, size: 1),
                    }));
            
                return this;
            }
            
            public virtual Communication_2_0 SendRfClearBondingTableCommand()
            {
                // This command takes no arguments, so the argument array stays empty. The command
                // id alone selects the action.
                RequestBuilder.SendCommand(
                    serviceID: 213,
                    cid: 2, // RF_ClearBondingTable
                    new FapiCommandParameters(new BinaryArgument[] {
                    }));
            
                return this;
            }
            
            public virtual Communication_2_0 SendRfRebootCommand(
                )
            {
                // The reboot command sends an empty argument list. Requests chained after it on
                // the same builder are still queued behind it.
                RequestBuilder.SendCommand(
                    serviceID: 213,
                    cid: 3, // RF_Reboot
                    new FapiCommandParameters(new BinaryArgument[] {
                    }));
            
                return this;
            }
            
            public virtual Communication_2_0 SendRfClearBondingTableEepromSectionCommand(
                )
            {
                // This is a distinct command id (4) from the plain bonding-table clear (2). The
                // two are not interchangeable.
                RequestBuilder.SendCommand(
                    serviceID: 213,
                    cid: 4, // RF_ClearBondingTableEepromSection
                    new FapiCommandParameters(new BinaryArgument[] {
                    }));
            
                return this;
            }
        }
    }
}
