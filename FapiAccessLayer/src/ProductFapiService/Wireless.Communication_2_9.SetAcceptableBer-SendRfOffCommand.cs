/*
 * Builds requests for the wireless communication parameters and commands through a fluent
 * interface: each method makes one read, write or command call on RequestBuilder and returns the
 * same instance, so calls can be chained. Scalars, whole vectors and single vector elements are
 * addressed by the constant 38u, an index, a width and a FapiParameterType. The same index appears
 * under more than one parameter type, so the index alone does not name a parameter. Double values
 * travel with a FormatParameter whose first number equals the width, while Raw variants pass a
 * uint with no format. The only state these methods touch is the shared RequestBuilder.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Manual entry point for the FAPI service 'Wireless'.
    /// </summary>
    public partial class Wireless : ProductFapiConfiguration.Wireless
    {

        /// Communication ('Wireless' service 2.9)
        public partial class Communication_2_9 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes the ProductInput at index 14 with width 24, handing the double over together
            /// with the format "ufix&lt;24,23&gt;", whose first number repeats the width.
            /// SetRawAcceptableBer writes the same slot, so if the index or width changes here,
            /// change it there too.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetAcceptableBer(
            double acceptableBer)
            {
                 RequestBuilder.WriteScalar( 38u, 14u, 24u, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBer);
                 return this;
            }

            /// <summary>
            /// Same address as SetAcceptableBer (14, 24, ProductInput), but the uint goes to
            /// WriteRawScalar with no FormatParameter, so the caller supplies the value already in
            /// the form it is to be written.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawAcceptableBer(
            uint acceptableBer)
            {
                 RequestBuilder.WriteRawScalar( 38u, 14u, 24u, FapiParameterType.ProductInput, acceptableBer);
                 return this;
            }
            /// <summary>
            /// Reads a per-program ClientInput at index 19, width 1; the program number comes after
            /// the parameter type, the same place Sete2eLightModeEnable puts it, so both reach the
            /// same per-program slot.
            /// </summary>
            public virtual Wireless.Communication_2_9 Gete2eLightModeEnable(
            int program)
            {
                 RequestBuilder.ReadScalar( 38u, 19u, 1u, FapiParameterType.ClientInput, program);
                 return this;
            }

            /// <summary>
            /// WriteScalar takes the program before the value here; per-product scalars elsewhere
            /// have no program argument at all. OnOffLowercaseStep is a different type from the
            /// OnOffStep used by SetWirelessEnable, so the two values cannot be swapped.
            /// </summary>
            public virtual Wireless.Communication_2_9 Sete2eLightModeEnable(
            OnOffLowercaseStep e2eLightModeEnable,
            int program)
            {
                 RequestBuilder.WriteScalar( 38u, 19u, 1u, FapiParameterType.ClientInput, program, e2eLightModeEnable);
                 return this;
            }
            /// <summary>
            /// Per-program ClientOutput at index 9, width 1, with no setter; index 9 is also used
            /// by the RfDeviceNameString vector under ClientInput, so only the parameter type tells
            /// them apart.
            /// </summary>
            public virtual Wireless.Communication_2_9 Gete2eLightModeIsActive(
            int program)
            {
                 RequestBuilder.ReadScalar( 38u, 9u, 1u, FapiParameterType.ClientOutput, program);
                 return this;
            }
            /// <summary>
            /// Reads the 6-wide ProductInput at index 16; its setter uses "fix&lt;6,0&gt;", the
            /// only format in this class without the u prefix.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetFelixWirelessFrTrimOffset()
            {
                 RequestBuilder.ReadScalar( 38u, 16u, 6u, FapiParameterType.ProductInput);
                 return this;
            }

            /// <summary>
            /// The format's first number, 6, matches the width argument; keep the two equal if
            /// either is edited.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetFelixWirelessFrTrimOffset(
            double felixWirelessFrTrimOffset)
            {
                 RequestBuilder.WriteScalar( 38u, 16u, 6u, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);
                 return this;
            }

            /// <summary>
            /// Raw counterpart of SetFelixWirelessFrTrimOffset: same index 16 and width 6, uint
            /// passed with no format.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawFelixWirelessFrTrimOffset(
            uint felixWirelessFrTrimOffset)
            {
                 RequestBuilder.WriteRawScalar( 38u, 16u, 6u, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);
                 return this;
            }
            /// <summary>
            /// Not the same value as GetRfAvailable: this reads ClientOutput index 1 and has no
            /// setter, while GetRfAvailable reads ProductInput index 2 and can be written.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetIsRfAvailable()
            {
                 RequestBuilder.ReadScalar( 38u, 1u, 1u, FapiParameterType.ClientOutput);
                 return this;
            }
            /// <summary>
            /// ClientInput at index 15, width 1; SetIsWlsTrimmed writes the same slot with a
            /// YesNoStep.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetIsWlsTrimmed()
            {
                 RequestBuilder.ReadScalar( 38u, 15u, 1u, FapiParameterType.ClientInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetIsWlsTrimmed(
            YesNoStep isWlsTrimmed)
            {
                 RequestBuilder.WriteScalar( 38u, 15u, 1u, FapiParameterType.ClientInput, isWlsTrimmed);
                 return this;
            }
            /// <summary>
            /// ProductInput at index 12 with width 2; the setter takes
            /// ResonanceCircuitQualityStep_2_9 rather than a number, so there is no Raw variant.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetResonanceCircuitQuality()
            {
                 RequestBuilder.ReadScalar( 38u, 12u, 2u, FapiParameterType.ProductInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetResonanceCircuitQuality(
            ResonanceCircuitQualityStep_2_9 resonanceCircuitQuality)
            {
                 RequestBuilder.WriteScalar( 38u, 12u, 2u, FapiParameterType.ProductInput, resonanceCircuitQuality);
                 return this;
            }
            /// <summary>
            /// ProductInput at index 2, width 1, writable through SetRfAvailable; compare
            /// GetIsRfAvailable, which reads a ClientOutput.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfAvailable()
            {
                 RequestBuilder.ReadScalar( 38u, 2u, 1u, FapiParameterType.ProductInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetRfAvailable(
            RfAvailableStep_2_9 rfAvailable)
            {
                 RequestBuilder.WriteScalar( 38u, 2u, 1u, FapiParameterType.ProductInput, rfAvailable);
                 return this;
            }
            /// <summary>
            /// ClientOutputStatus at index 5, width 3. None of the ClientOutput or
            /// ClientOutputStatus parameters in this class has a setter; they are read only.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfBootState()
            {
                 RequestBuilder.ReadScalar( 38u, 5u, 3u, FapiParameterType.ClientOutputStatus);
                 return this;
            }
            /// <summary>
            /// Reads the whole vector: index 9, width 16 (matching the "ufix&lt;16,0&gt;" format
            /// used by the setters), then 22, which every call for this vector repeats except the
            /// whole-vector writes.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfDeviceNameString()
            {
                 RequestBuilder.ReadVector( 38u, 9u, 16u, 22u, FapiParameterType.ClientInput);
                 return this;
            }
            /// <summary>
            /// Reads one element: vectorID sits between the width and the 22, the same position the
            /// element writes use, so the argument order must stay as it is.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfDeviceNameString(
            uint vectorID)
            {
                 RequestBuilder.ReadVectorElement( 38u, 9u, 16u, vectorID, 22u, FapiParameterType.ClientInput);
                 return this;
            }

            /// <summary>
            /// Writes the whole vector from an enumerable of doubles, each formatted as
            /// "ufix&lt;16,0&gt;"; unlike the element overload, no 22 is passed.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRfDeviceNameString(
            IEnumerable<double> rfDeviceNameString)
            {
                 RequestBuilder.WriteVector( 38u, 9u, 16u, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                 return this;
            }

            /// <summary>
            /// Writes one element at vectorID with the same 16-wide format as the whole-vector
            /// write, and passes 22 after vectorID as the element read does.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRfDeviceNameString(
            uint vectorID,
            double rfDeviceNameString)
            {
                 RequestBuilder.WriteVectorElement( 38u, 9u, 16u, vectorID, 22u, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                 return this;
            }

            /// <summary>
            /// Raw whole-vector write: the uint values go over with no FormatParameter, to the same
            /// index 9 and width 16.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawRfDeviceNameString(
            IEnumerable<uint> rfDeviceNameString)
            {
                 RequestBuilder.WriteRawVector( 38u, 9u, 16u, FapiParameterType.ClientInput, rfDeviceNameString);
                 return this;
            }
            /// <summary>
            /// Raw element write: same index, width, vectorID and 22 as the formatted element
            /// overload, but the uint is passed unformatted.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawRfDeviceNameString(
            uint vectorID,
            uint rfDeviceNameString)
            {
                 RequestBuilder.WriteRawVectorElement( 38u, 9u, 16u, vectorID, 22u, FapiParameterType.ClientInput, rfDeviceNameString);
                 return this;
            }
            /// <summary>
            /// ClientInput at index 8, width 24; index 8 also addresses GetWirelessMiTrimSuccess
            /// under ClientOutputStatus.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfHiIdOverride()
            {
                 RequestBuilder.ReadScalar( 38u, 8u, 24u, FapiParameterType.ClientInput);
                 return this;
            }

            /// <summary>
            /// Formats the double as "ufix&lt;24,0&gt;", the same format SetRfPartnerId uses for
            /// its 24-wide value.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRfHiIdOverride(
            double rfHiIdOverride)
            {
                 RequestBuilder.WriteScalar( 38u, 8u, 24u, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfHiIdOverride);
                 return this;
            }

            /// <summary>
            /// Raw counterpart writing the uint to index 8, width 24, with no format.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawRfHiIdOverride(
            uint rfHiIdOverride)
            {
                 RequestBuilder.WriteRawScalar( 38u, 8u, 24u, FapiParameterType.ClientInput, rfHiIdOverride);
                 return this;
            }
            /// <summary>
            /// One half of a pair: high and low are separate 24-wide ClientOutputStatus reads at
            /// indexes 2 and 3, so a caller wanting both must chain both calls.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfMacAddressHigh()
            {
                 RequestBuilder.ReadScalar( 38u, 2u, 24u, FapiParameterType.ClientOutputStatus);
                 return this;
            }
            /// <summary>
            /// Low half, index 3; the two calls differ only by index.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfMacAddressLow()
            {
                 RequestBuilder.ReadScalar( 38u, 3u, 24u, FapiParameterType.ClientOutputStatus);
                 return this;
            }
            /// <summary>
            /// Whole-vector read of the manufacturer string: index 10, width 8 (matching
            /// "ufix&lt;8,0&gt;"), followed by 18, which every element call for this vector
            /// repeats.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfManufacturerString()
            {
                 RequestBuilder.ReadVector( 38u, 10u, 8u, 18u, FapiParameterType.ClientInput);
                 return this;
            }
            /// <summary>
            /// Element read; vectorID goes between width 8 and 18.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfManufacturerString(
            uint vectorID)
            {
                 RequestBuilder.ReadVectorElement( 38u, 10u, 8u, vectorID, 18u, FapiParameterType.ClientInput);
                 return this;
            }

            /// <summary>
            /// Whole-vector write of doubles in "ufix&lt;8,0&gt;"; the 18 is not passed here.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRfManufacturerString(
            IEnumerable<double> rfManufacturerString)
            {
                 RequestBuilder.WriteVector( 38u, 10u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                 return this;
            }

            /// <summary>
            /// Element write at vectorID with the 8-wide format, passing 18 after vectorID.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRfManufacturerString(
            uint vectorID,
            double rfManufacturerString)
            {
                 RequestBuilder.WriteVectorElement( 38u, 10u, 8u, vectorID, 18u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                 return this;
            }

            /// <summary>
            /// Raw whole-vector write of uints to index 10, width 8, with no format.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawRfManufacturerString(
            IEnumerable<uint> rfManufacturerString)
            {
                 RequestBuilder.WriteRawVector( 38u, 10u, 8u, FapiParameterType.ClientInput, rfManufacturerString);
                 return this;
            }
            /// <summary>
            /// Raw element write with the same index, width and 18 as the formatted element write.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawRfManufacturerString(
            uint vectorID,
            uint rfManufacturerString)
            {
                 RequestBuilder.WriteRawVectorElement( 38u, 10u, 8u, vectorID, 18u, FapiParameterType.ClientInput, rfManufacturerString);
                 return this;
            }
            /// <summary>
            /// ProductInput at index 22, writable; GetRfMfiAndRfAccessoriesAvailable is a separate
            /// read-only ClientOutput at index 10.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfMfiAndRfAccessoriesAllowed()
            {
                 RequestBuilder.ReadScalar( 38u, 22u, 1u, FapiParameterType.ProductInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetRfMfiAndRfAccessoriesAllowed(
            YesNoStep rfMfiAndRfAccessoriesAllowed)
            {
                 RequestBuilder.WriteScalar( 38u, 22u, 1u, FapiParameterType.ProductInput, rfMfiAndRfAccessoriesAllowed);
                 return this;
            }
            /// <summary>
            /// ClientOutput at index 10 with no setter, unlike the Allowed parameter.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfMfiAndRfAccessoriesAvailable()
            {
                 RequestBuilder.ReadScalar( 38u, 10u, 1u, FapiParameterType.ClientOutput);
                 return this;
            }
            /// <summary>
            /// Whole-vector read: index 18, width 16, then 20, which the element calls for this
            /// vector repeat.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfModelNumberString()
            {
                 RequestBuilder.ReadVector( 38u, 18u, 16u, 20u, FapiParameterType.ClientInput);
                 return this;
            }
            /// <summary>
            /// Element read with vectorID placed before the 20.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfModelNumberString(
            uint vectorID)
            {
                 RequestBuilder.ReadVectorElement( 38u, 18u, 16u, vectorID, 20u, FapiParameterType.ClientInput);
                 return this;
            }

            /// <summary>
            /// Whole-vector write of doubles formatted "ufix&lt;16,0&gt;", without the 20.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRfModelNumberString(
            IEnumerable<double> rfModelNumberString)
            {
                 RequestBuilder.WriteVector( 38u, 18u, 16u, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                 return this;
            }

            /// <summary>
            /// Element write with the 16-wide format and 20 after vectorID.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRfModelNumberString(
            uint vectorID,
            double rfModelNumberString)
            {
                 RequestBuilder.WriteVectorElement( 38u, 18u, 16u, vectorID, 20u, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                 return this;
            }

            /// <summary>
            /// Raw whole-vector write of uints, no format.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawRfModelNumberString(
            IEnumerable<uint> rfModelNumberString)
            {
                 RequestBuilder.WriteRawVector( 38u, 18u, 16u, FapiParameterType.ClientInput, rfModelNumberString);
                 return this;
            }
            /// <summary>
            /// Raw element write with the same index, width and 20 as the formatted element write.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawRfModelNumberString(
            uint vectorID,
            uint rfModelNumberString)
            {
                 RequestBuilder.WriteRawVectorElement( 38u, 18u, 16u, vectorID, 20u, FapiParameterType.ClientInput, rfModelNumberString);
                 return this;
            }
            /// <summary>
            /// ClientOutputStatus at index 4 with width 3, the same width
            /// SendRfOperationModeCommand gives its BinaryArgument.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfOperatingMode()
            {
                 RequestBuilder.ReadScalar( 38u, 4u, 3u, FapiParameterType.ClientOutputStatus);
                 return this;
            }
            /// <summary>
            /// ClientInput at index 7, width 24; index 7 also addresses GetRfProductionTestStatus
            /// under ClientOutputStatus.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfPartnerId()
            {
                 RequestBuilder.ReadScalar( 38u, 7u, 24u, FapiParameterType.ClientInput);
                 return this;
            }

            /// <summary>
            /// Formats the double as "ufix&lt;24,0&gt;", matching the 24 width.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRfPartnerId(
            double rfPartnerId)
            {
                 RequestBuilder.WriteScalar( 38u, 7u, 24u, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfPartnerId);
                 return this;
            }

            /// <summary>
            /// Raw write of the uint to the same index and width, with no format.
            /// </summary>
            public virtual Wireless.Communication_2_9 SetRawRfPartnerId(
            uint rfPartnerId)
            {
                 RequestBuilder.WriteRawScalar( 38u, 7u, 24u, FapiParameterType.ClientInput, rfPartnerId);
                 return this;
            }
            /// <summary>
            /// The only 32-wide parameter in this class; it is a read-only ClientOutputStatus at
            /// index 6.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfProductionTestOutput()
            {
                 RequestBuilder.ReadScalar( 38u, 6u, 32u, FapiParameterType.ClientOutputStatus);
                 return this;
            }
            /// <summary>
            /// ClientOutputStatus at index 7, width 3, with no setter.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetRfProductionTestStatus()
            {
                 RequestBuilder.ReadScalar( 38u, 7u, 3u, FapiParameterType.ClientOutputStatus);
                 return this;
            }
            /// <summary>
            /// ProductInput at index 13, width 2, written only through SyncPulseTresholdStep_2_9.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetSyncPulseTreshold()
            {
                 RequestBuilder.ReadScalar( 38u, 13u, 2u, FapiParameterType.ProductInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetSyncPulseTreshold(
            SyncPulseTresholdStep_2_9 syncPulseTreshold)
            {
                 RequestBuilder.WriteScalar( 38u, 13u, 2u, FapiParameterType.ProductInput, syncPulseTreshold);
                 return this;
            }
            /// <summary>
            /// ProductInput at index 20, width 1; the setter takes OnOffStep, not
            /// OnOffLowercaseStep.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetTcoilMuteE2eLightEnable()
            {
                 RequestBuilder.ReadScalar( 38u, 20u, 1u, FapiParameterType.ProductInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetTcoilMuteE2eLightEnable(
            OnOffStep tcoilMuteE2eLightEnable)
            {
                 RequestBuilder.WriteScalar( 38u, 20u, 1u, FapiParameterType.ProductInput, tcoilMuteE2eLightEnable);
                 return this;
            }
            /// <summary>
            /// ClientInput at index 5, width 1; the setter uses OnOffLowercaseStep like
            /// SetVcBinauralSynchronization at index 4.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetTinnitusVcBinauralSynchronization()
            {
                 RequestBuilder.ReadScalar( 38u, 5u, 1u, FapiParameterType.ClientInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetTinnitusVcBinauralSynchronization(
            OnOffLowercaseStep tinnitusVcBinauralSynchronization)
            {
                 RequestBuilder.WriteScalar( 38u, 5u, 1u, FapiParameterType.ClientInput, tinnitusVcBinauralSynchronization);
                 return this;
            }
            /// <summary>
            /// ClientInput at index 4, width 1, paired with the tinnitus variant at index 5.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetVcBinauralSynchronization()
            {
                 RequestBuilder.ReadScalar( 38u, 4u, 1u, FapiParameterType.ClientInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetVcBinauralSynchronization(
            OnOffLowercaseStep vcBinauralSynchronization)
            {
                 RequestBuilder.WriteScalar( 38u, 4u, 1u, FapiParameterType.ClientInput, vcBinauralSynchronization);
                 return this;
            }
            /// <summary>
            /// ClientInput at index 0, width 1; index 0 also addresses GetWirelessMiSyncState under
            /// ClientOutputStatus.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetWirelessEnable()
            {
                 RequestBuilder.ReadScalar( 38u, 0u, 1u, FapiParameterType.ClientInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetWirelessEnable(
            OnOffStep wirelessEnable)
            {
                 RequestBuilder.WriteScalar( 38u, 0u, 1u, FapiParameterType.ClientInput, wirelessEnable);
                 return this;
            }
            /// <summary>
            /// Read-only ClientOutputStatus at index 0, width 1.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetWirelessMiSyncState()
            {
                 RequestBuilder.ReadScalar( 38u, 0u, 1u, FapiParameterType.ClientOutputStatus);
                 return this;
            }
            /// <summary>
            /// Read-only ClientOutputStatus at index 8, width 1.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetWirelessMiTrimSuccess()
            {
                 RequestBuilder.ReadScalar( 38u, 8u, 1u, FapiParameterType.ClientOutputStatus);
                 return this;
            }
            /// <summary>
            /// ProductInput at index 1, width 1; GetIsRfAvailable reads index 1 under ClientOutput.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetWirelessProgrammingMiEnable()
            {
                 RequestBuilder.ReadScalar( 38u, 1u, 1u, FapiParameterType.ProductInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetWirelessProgrammingMiEnable(
            OnOffStep wirelessProgrammingMiEnable)
            {
                 RequestBuilder.WriteScalar( 38u, 1u, 1u, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
                 return this;
            }
            /// <summary>
            /// ProductInput at index 11, only 1 wide, yet set through a step type rather than
            /// OnOffStep or YesNoStep.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetWlsAudioTransmissionScheme()
            {
                 RequestBuilder.ReadScalar( 38u, 11u, 1u, FapiParameterType.ProductInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetWlsAudioTransmissionScheme(
            WlsAudioTransmissionSchemeStep_2_9 wlsAudioTransmissionScheme)
            {
                 RequestBuilder.WriteScalar( 38u, 11u, 1u, FapiParameterType.ProductInput, wlsAudioTransmissionScheme);
                 return this;
            }
            /// <summary>
            /// ProductInput at index 3 set with YesNoStep; GetWlsBinauralSyncEnable is a separate
            /// ClientInput at index 17 set with OnOffStep.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetWlsBinauralSyncAvailable()
            {
                 RequestBuilder.ReadScalar( 38u, 3u, 1u, FapiParameterType.ProductInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetWlsBinauralSyncAvailable(
            YesNoStep wlsBinauralSyncAvailable)
            {
                 RequestBuilder.WriteScalar( 38u, 3u, 1u, FapiParameterType.ProductInput, wlsBinauralSyncAvailable);
                 return this;
            }
            /// <summary>
            /// ClientInput at index 17, width 1.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetWlsBinauralSyncEnable()
            {
                 RequestBuilder.ReadScalar( 38u, 17u, 1u, FapiParameterType.ClientInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetWlsBinauralSyncEnable(
            OnOffStep wlsBinauralSyncEnable)
            {
                 RequestBuilder.WriteScalar( 38u, 17u, 1u, FapiParameterType.ClientInput, wlsBinauralSyncEnable);
                 return this;
            }
            /// <summary>
            /// ClientInput at index 21, width 2, set only through its step type.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetWlsMasterSlaveConfigOverride()
            {
                 RequestBuilder.ReadScalar( 38u, 21u, 2u, FapiParameterType.ClientInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetWlsMasterSlaveConfigOverride(
            WlsMasterSlaveConfigOverrideStep_2_9 wlsMasterSlaveConfigOverride)
            {
                 RequestBuilder.WriteScalar( 38u, 21u, 2u, FapiParameterType.ClientInput, wlsMasterSlaveConfigOverride);
                 return this;
            }
            /// <summary>
            /// ClientInput at index 6, width 2.
            /// </summary>
            public virtual Wireless.Communication_2_9 GetWlsTestMode()
            {
                 RequestBuilder.ReadScalar( 38u, 6u, 2u, FapiParameterType.ClientInput);
                 return this;
            }

            public virtual Wireless.Communication_2_9 SetWlsTestMode(
            WlsTestModeStep_2_9 wlsTestMode)
            {
                 RequestBuilder.WriteScalar( 38u, 6u, 2u, FapiParameterType.ClientInput, wlsTestMode);
                 return this;
            }

            /// <summary>
            /// Command 0 takes one argument: the step's ID cast to uint and packed as a 4-wide
            /// BinaryArgument. For a step whose ID is 5, this sends BinaryArgument(5u, 4u).
            /// </summary>
            public virtual Wireless.Communication_2_9 SendConfigureRfKeepAliveCommand(
            CommandInput_KeepAliveSendIntervalStep_2_9 keepAliveSendInterval)
            {
                 RequestBuilder.SendCommand( 38u, 0u ,new FapiCommandParameters(new BinaryArgument((uint)keepAliveSendInterval.ID, 4u))); 
                 return this;
            }

            /// <summary>
            /// Command 1 packs the step's ID into a 3-wide BinaryArgument. For ID 2, this sends
            /// BinaryArgument(2u, 3u).
            /// </summary>
            public virtual Wireless.Communication_2_9 SendRfOperationModeCommand(
            CommandInput_RfOpModeStep_2_9 rfOpMode)
            {
                 RequestBuilder.SendCommand( 38u, 1u ,new FapiCommandParameters(new BinaryArgument((uint)rfOpMode.ID, 3u))); 
                 return this;
            }

            /// <summary>
            /// Command 2 has no arguments, so it passes an empty FapiCommandParameters.
            /// </summary>
            public virtual Wireless.Communication_2_9 SendRfClearBondingTableCommand()
            {
                 RequestBuilder.SendCommand( 38u, 2u , new FapiCommandParameters()); 
                 return this;
            }

            /// <summary>
            /// Command 3, with no arguments.
            /// </summary>
            public virtual Wireless.Communication_2_9 SendRfRebootCommand()
            {
                 RequestBuilder.SendCommand( 38u, 3u , new FapiCommandParameters()); 
                 return this;
            }

            /// <summary>
            /// Command 4, with no arguments; it differs from SendRfClearBondingTableCommand only in
            /// the command number.
            /// </summary>
            public virtual Wireless.Communication_2_9 SendRfClearBondingTableEepromSectionCommand()
            {
                 RequestBuilder.SendCommand( 38u, 4u , new FapiCommandParameters()); 
                 return this;
            }

            /// <summary>
            /// Command 5, the last in the sequence 0 to 5, with no arguments.
            /// </summary>
            public virtual Wireless.Communication_2_9 SendRfOffCommand()
            {
                 RequestBuilder.SendCommand( 38u, 5u , new FapiCommandParameters()); 
                 return this;
            }

        }

    }
}
