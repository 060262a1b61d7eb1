/*
 * Describes a wireless service numbered 38, version 2.8, and turns its parameters and commands
 * into requests. Parameters_2_8 holds descriptor objects that pair each numeric address with a
 * name. Commands_2_8 builds command ID and argument pairs without sending them. Communication_2_8
 * passes reads, writes and commands to the IFapiRequestBuilder it was given. Addresses are written
 * out as literal numbers in several places, so the service number 38 and each parameter's index,
 * type and width must agree between the descriptor, its getter and setters, and the
 * ImplementsService attribute. Each Communication_2_8 method returns the same instance, so calls
 * chain and reach the builder in the order they are written.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        /// <summary>
        /// Each field joins a NumericFapiParameterID (service 38, an index, a FapiParameterType)
        /// with a NamedFapiParameterID under "Wireless". The same index recurs under different
        /// types, so a parameter is only identified by index and type together, never by index
        /// alone.
        /// </summary>
        public static class Parameters_2_8
        {
            #region public Members

            /// <summary>
            /// ProductInput index 14; GetAcceptableBer, SetAcceptableBer and SetRawAcceptableBer
            /// repeat 38, 14 and ProductInput as literals, so a change here must be repeated there.
            /// </summary>
            public static readonly FapiParameter AcceptableBer = new FapiParameter(new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBer" ));
            /// <summary>
            /// The name string begins with a lowercase e while the field begins with an uppercase
            /// E, so code that matches by name must use the string and not the field name.
            /// </summary>
            public static readonly FapiParameter E2eLightModeEnable = new FapiParameter(new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "e2eLightModeEnable" ));
            /// <summary>
            /// Index 9 also belongs to RfDeviceNameString, but that one is ClientInput and this one
            /// ClientOutput; only the type keeps the two apart.
            /// </summary>
            public static readonly FapiParameter E2eLightModeIsActive = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "e2eLightModeIsActive" ));
            public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "FelixWirelessFrTrimOffset" ));
            /// <summary>
            /// This is index 1 of ClientOutput, while RfAvailable below is index 2 of ProductInput.
            /// Index 1 of ProductInput belongs to WirelessProgrammingMiEnable instead.
            /// </summary>
            public static readonly FapiParameter IsRfAvailable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "IsRfAvailable" ));
            public static readonly FapiParameter IsWlsTrimmed = new FapiParameter(new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "IsWlsTrimmed" ));
            public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "ResonanceCircuitQuality" ));
            public static readonly FapiParameter RfAvailable = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAvailable" ));
            /// <summary>
            /// Index 5 appears twice: here as ClientOutputStatus and for
            /// TinnitusVcBinauralSynchronization as ClientInput.
            /// </summary>
            public static readonly FapiParameter RfBootState = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfBootState" ));
            public static readonly FapiParameter RfDeviceNameString = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfDeviceNameString" ));
            public static readonly FapiParameter RfHiIdOverride = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfHiIdOverride" ));
            /// <summary>
            /// The high and low halves sit at consecutive ClientOutputStatus indexes 2 and 3, and
            /// both getters pass 24 as the width.
            /// </summary>
            public static readonly FapiParameter RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressHigh" ));
            public static readonly FapiParameter RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfMacAddressLow" ));
            public static readonly FapiParameter RfManufacturerString = new FapiParameter(new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfManufacturerString" ));
            public static readonly FapiParameter RfModelNumberString = new FapiParameter(new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfModelNumberString" ));
            public static readonly FapiParameter RfOperatingMode = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfOperatingMode" ));
            /// <summary>
            /// Index 7 is shared with RfProductionTestStatus, which is ClientOutputStatus rather
            /// than ClientInput.
            /// </summary>
            public static readonly FapiParameter RfPartnerId = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfPartnerId" ));
            public static readonly FapiParameter RfProductionTestOutput = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestOutput" ));
            public static readonly FapiParameter RfProductionTestStatus = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestStatus" ));
            public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "SyncPulseTreshold" ));
            public static readonly FapiParameter TcoilMuteE2eLightEnable = new FapiParameter(new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "TcoilMuteE2eLightEnable" ));
            public static readonly FapiParameter TinnitusVcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "TinnitusVcBinauralSynchronization" ));
            public static readonly FapiParameter VcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "VcBinauralSynchronization" ));
            /// <summary>
            /// Index 0 holds two parameters: WirelessEnable as ClientInput and WirelessMiSyncState
            /// as ClientOutputStatus.
            /// </summary>
            public static readonly FapiParameter WirelessEnable = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WirelessEnable" ));
            public static readonly FapiParameter WirelessMiSyncState = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiSyncState" ));
            public static readonly FapiParameter WirelessMiTrimSuccess = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiTrimSuccess" ));
            public static readonly FapiParameter WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WirelessProgrammingMiEnable" ));
            public static readonly FapiParameter WlsAudioTransmissionScheme = new FapiParameter(new NumericFapiParameterID(38, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsAudioTransmissionScheme" ));
            public static readonly FapiParameter WlsBinauralSyncAvailable = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncAvailable" ));
            public static readonly FapiParameter WlsBinauralSyncEnable = new FapiParameter(new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncEnable" ));
            /// <summary>
            /// Index 21 is the highest index used in this table.
            /// </summary>
            public static readonly FapiParameter WlsMasterSlaveConfigOverride = new FapiParameter(new NumericFapiParameterID(38, 21, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsMasterSlaveConfigOverride" ));
            public static readonly FapiParameter WlsTestMode = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsTestMode" ));
            #endregion
        }

        /// <summary>
        /// Each method returns a tuple of a NumericFapiCommandID under service 38 and its
        /// FapiCommandParameters, and sends nothing, so the caller has to pass the pair on. The six
        /// methods use command indexes 0 to 5, one each.
        /// </summary>
        public static class Commands_2_8
        {
            #region public Members

            /// <summary>
            /// Casts the step's ID to uint and wraps it in a BinaryArgument with 4 as the second
            /// argument. SendConfigureRfKeepAliveCommand builds the same argument from its own
            /// literals, so the two must change together.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(ProductFapiConfiguration.Wireless.CommandInput_KeepAliveSendIntervalStep_2_8
                keepAliveSendInterval)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 0), new FapiCommandParameters(new BinaryArgument((uint)keepAliveSendInterval.ID, 4)));
            }

            /// <summary>
            /// Same pattern as the keep-alive command, but at command index 1 and with 3 as the
            /// BinaryArgument's second argument. That 3 matches the width GetRfOperatingMode reads.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(ProductFapiConfiguration.Wireless.CommandInput_RfOpModeStep_2_8
                rfOpMode)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 1), new FapiCommandParameters(new BinaryArgument((uint)rfOpMode.ID, 3)));
            }

            /// <summary>
            /// Command index 2; the command takes no argument, so it carries an empty
            /// FapiCommandParameters.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 2), new FapiCommandParameters());
            }

            /// <summary>
            /// Command index 3, also with an empty FapiCommandParameters.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 3), new FapiCommandParameters());
            }

            /// <summary>
            /// Command index 4 with empty parameters; it differs from RfClearBondingTableCommand
            /// only in its index.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 4), new FapiCommandParameters());
            }

            /// <summary>
            /// Command index 5 with empty parameters.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOffCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                    new NumericFapiCommandID(38, 5), new FapiCommandParameters());
            }

            #endregion
        }

        [ImplementsService(Name = "Wireless", ID = 38, Version = "2.8", IsReleased = true)]
        public partial class Communication_2_8 : FapiRequestGenerator
        {
            #region Constructors

            /// <summary>
            /// Hands the builder to the FapiRequestGenerator base. Every method below reaches it as
            /// RequestBuilder, so all requests from this instance go to that one builder.
            /// </summary>
            public Communication_2_8(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }


            #endregion

            #region Parameter getter and setter

            /// <summary>
            /// Passes index 14 of ProductInput with 24 as the width. Like every getter here, it
            /// only hands the read to RequestBuilder and returns this; the read value is not
            /// returned by this method.
            /// </summary>
            public virtual Communication_2_8 GetAcceptableBer()
            {
                this.RequestBuilder.ReadScalar(38, 14, 24, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The double goes with the format string "ufix&lt;24,23&gt;", whose leading 24 matches
            /// the width argument; the two must stay equal when either changes.
            /// </summary>
            public virtual Communication_2_8 SetAcceptableBer(double acceptableBer)
            {
                this.RequestBuilder.WriteScalar(38, 14, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBer);
                return this;
            }

            /// <summary>
            /// Passes the UInt32 to WriteRawScalar with no format string, so no format conversion
            /// is requested for this value.
            /// </summary>
            public virtual Communication_2_8 SetRawAcceptableBer(UInt32 acceptableBer)
            {
                this.RequestBuilder.WriteRawScalar(38, 14, 24, FapiParameterType.ProductInput, acceptableBer);
                return this;
            }

            /// <summary>
            /// The program number follows the type argument, so this parameter is read for the
            /// given program; the scalar getters that take no program omit that argument.
            /// </summary>
            public virtual Communication_2_8 Gete2eLightModeEnable(int program)
            {
                this.RequestBuilder.ReadScalar(38, 19, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// The step value comes after the program, with no format string. Step-typed setters
            /// pass their value to WriteScalar as it is, unlike the double setters.
            /// </summary>
            public virtual Communication_2_8 Sete2eLightModeEnable(OnOffLowercaseStep e2eLightModeEnable, int program)
            {
                this.RequestBuilder.WriteScalar(38, 19, 1, FapiParameterType.ClientInput, program, e2eLightModeEnable);
                return this;
            }

            /// <summary>
            /// Same per-program form as Gete2eLightModeEnable, but at ClientOutput index 9. This
            /// class has no setter for it.
            /// </summary>
            public virtual Communication_2_8 Gete2eLightModeIsActive(int program)
            {
                this.RequestBuilder.ReadScalar(38, 9, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// ProductInput index 16, width 6.
            /// </summary>
            public virtual Communication_2_8 GetFelixWirelessFrTrimOffset()
            {
                this.RequestBuilder.ReadScalar(38, 16, 6, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Uses "fix&lt;6,0&gt;" where every other formatted setter here uses ufix; its 6
            /// matches the width argument.
            /// </summary>
            public virtual Communication_2_8 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
            {
                this.RequestBuilder.WriteScalar(38, 16, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);
                return this;
            }

            /// <summary>
            /// Raw counterpart of SetFelixWirelessFrTrimOffset: same index, type and width, no
            /// format string.
            /// </summary>
            public virtual Communication_2_8 SetRawFelixWirelessFrTrimOffset(UInt32 felixWirelessFrTrimOffset)
            {
                this.RequestBuilder.WriteRawScalar(38, 16, 6, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);
                return this;
            }

            /// <summary>
            /// ClientOutput index 1, width 1; only a getter exists for it in this class.
            /// </summary>
            public virtual Communication_2_8 GetIsRfAvailable()
            {
                this.RequestBuilder.ReadScalar(38, 1, 1, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_2_8 GetIsWlsTrimmed()
            {
                this.RequestBuilder.ReadScalar(38, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes a YesNoStep, whereas the other one-wide flags take OnOffStep or
            /// OnOffLowercaseStep.
            /// </summary>
            public virtual Communication_2_8 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
            {
                this.RequestBuilder.WriteScalar(38, 15, 1, FapiParameterType.ClientInput, isWlsTrimmed);
                return this;
            }

            /// <summary>
            /// Width 2, the same as SyncPulseTreshold, WlsMasterSlaveConfigOverride and
            /// WlsTestMode.
            /// </summary>
            public virtual Communication_2_8 GetResonanceCircuitQuality()
            {
                this.RequestBuilder.ReadScalar(38, 12, 2, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_2_8 SetResonanceCircuitQuality(ProductFapiConfiguration.Wireless.ResonanceCircuitQualityStep_2_8 resonanceCircuitQuality)
            {
                this.RequestBuilder.WriteScalar(38, 12, 2, FapiParameterType.ProductInput, resonanceCircuitQuality);
                return this;
            }

            public virtual Communication_2_8 GetRfAvailable()
            {
                this.RequestBuilder.ReadScalar(38, 2, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The step type is version-specific (RfAvailableStep_2_8), while the shared flag
            /// setters use the unversioned OnOffStep or YesNoStep.
            /// </summary>
            public virtual Communication_2_8 SetRfAvailable(ProductFapiConfiguration.Wireless.RfAvailableStep_2_8 rfAvailable)
            {
                this.RequestBuilder.WriteScalar(38, 2, 1, FapiParameterType.ProductInput, rfAvailable);
                return this;
            }

            /// <summary>
            /// ClientOutputStatus index 5 with width 3, the width also used by RfOperatingMode and
            /// RfProductionTestStatus.
            /// </summary>
            public virtual Communication_2_8 GetRfBootState()
            {
                this.RequestBuilder.ReadScalar(38, 5, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Reads the whole vector at ClientInput index 9 with 16 as the width and 22 as the
            /// following number. The element forms pass the same 22 after the vector index.
            /// </summary>
            public virtual Communication_2_8 GetRfDeviceNameString()
            {
                this.RequestBuilder.ReadVector(38, 9, 16, 22, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reads one element. vectorID sits before the 22 and is passed on without a range
            /// check here.
            /// </summary>
            public virtual Communication_2_8 GetRfDeviceNameString(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector with "ufix&lt;16,0&gt;", whose 16 matches the width. Unlike
            /// the read and element forms, it passes no 22, only the values.
            /// </summary>
            public virtual Communication_2_8 SetRfDeviceNameString(IEnumerable<double> rfDeviceNameString)
            {
                this.RequestBuilder.WriteVector(38, 9, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Element write: vectorID and 22 come before the format string, in the same order as
            /// the element read.
            /// </summary>
            public virtual Communication_2_8 SetRfDeviceNameString(UInt32 vectorID, double rfDeviceNameString)
            {
                this.RequestBuilder.WriteVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write; like SetRfDeviceNameString it omits the 22 and also the
            /// format string.
            /// </summary>
            public virtual Communication_2_8 SetRawRfDeviceNameString(IEnumerable<UInt32> rfDeviceNameString)
            {
                this.RequestBuilder.WriteRawVector(38, 9, 16, FapiParameterType.ClientInput, rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Raw element write; it keeps the 22 but drops the format string.
            /// </summary>
            public virtual Communication_2_8 SetRawRfDeviceNameString(UInt32 vectorID, UInt32 rfDeviceNameString)
            {
                this.RequestBuilder.WriteRawVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput, rfDeviceNameString);
                return this;
            }

            public virtual Communication_2_8 GetRfHiIdOverride()
            {
                this.RequestBuilder.ReadScalar(38, 8, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// "ufix&lt;24,0&gt;" has the same 24 as the width passed to GetRfHiIdOverride and
            /// SetRawRfHiIdOverride.
            /// </summary>
            public virtual Communication_2_8 SetRfHiIdOverride(double rfHiIdOverride)
            {
                this.RequestBuilder.WriteScalar(38, 8, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfHiIdOverride);
                return this;
            }

            public virtual Communication_2_8 SetRawRfHiIdOverride(UInt32 rfHiIdOverride)
            {
                this.RequestBuilder.WriteRawScalar(38, 8, 24, FapiParameterType.ClientInput, rfHiIdOverride);
                return this;
            }

            /// <summary>
            /// ClientOutputStatus index 2, width 24; read-only here. GetRfMacAddressLow reads the
            /// other half at index 3.
            /// </summary>
            public virtual Communication_2_8 GetRfMacAddressHigh()
            {
                this.RequestBuilder.ReadScalar(38, 2, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_2_8 GetRfMacAddressLow()
            {
                this.RequestBuilder.ReadScalar(38, 3, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// This vector is 8 wide with 18 as its count argument, against 16 and 22 for
            /// RfDeviceNameString; all six manufacturer methods repeat these literals.
            /// </summary>
            public virtual Communication_2_8 GetRfManufacturerString()
            {
                this.RequestBuilder.ReadVector(38, 10, 8, 18, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_8 GetRfManufacturerString(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// "ufix&lt;8,0&gt;" matches the width 8 used by the other manufacturer string methods.
            /// </summary>
            public virtual Communication_2_8 SetRfManufacturerString(IEnumerable<double> rfManufacturerString)
            {
                this.RequestBuilder.WriteVector(38, 10, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                return this;
            }

            public virtual Communication_2_8 SetRfManufacturerString(UInt32 vectorID, double rfManufacturerString)
            {
                this.RequestBuilder.WriteVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                return this;
            }

            public virtual Communication_2_8 SetRawRfManufacturerString(IEnumerable<UInt32> rfManufacturerString)
            {
                this.RequestBuilder.WriteRawVector(38, 10, 8, FapiParameterType.ClientInput, rfManufacturerString);
                return this;
            }

            public virtual Communication_2_8 SetRawRfManufacturerString(UInt32 vectorID, UInt32 rfManufacturerString)
            {
                this.RequestBuilder.WriteRawVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput, rfManufacturerString);
                return this;
            }

            /// <summary>
            /// Model number vector: ClientInput index 18, width 16, with 20 as its count argument.
            /// </summary>
            public virtual Communication_2_8 GetRfModelNumberString()
            {
                this.RequestBuilder.ReadVector(38, 18, 16, 20, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_2_8 GetRfModelNumberString(UInt32 vectorID)
            {
                this.RequestBuilder.ReadVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Formatted whole write with "ufix&lt;16,0&gt;"; as with the other vectors, it omits
            /// the 20.
            /// </summary>
            public virtual Communication_2_8 SetRfModelNumberString(IEnumerable<double> rfModelNumberString)
            {
                this.RequestBuilder.WriteVector(38, 18, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                return this;
            }

            public virtual Communication_2_8 SetRfModelNumberString(UInt32 vectorID, double rfModelNumberString)
            {
                this.RequestBuilder.WriteVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                return this;
            }

            public virtual Communication_2_8 SetRawRfModelNumberString(IEnumerable<UInt32> rfModelNumberString)
            {
                this.RequestBuilder.WriteRawVector(38, 18, 16, FapiParameterType.ClientInput, rfModelNumberString);
                return this;
            }

            public virtual Communication_2_8 SetRawRfModelNumberString(UInt32 vectorID, UInt32 rfModelNumberString)
            {
                this.RequestBuilder.WriteRawVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput, rfModelNumberString);
                return this;
            }

            /// <summary>
            /// Width 3 at ClientOutputStatus index 4. The index also belongs to
            /// VcBinauralSynchronization under ClientInput.
            /// </summary>
            public virtual Communication_2_8 GetRfOperatingMode()
            {
                this.RequestBuilder.ReadScalar(38, 4, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_2_8 GetRfPartnerId()
            {
                this.RequestBuilder.ReadScalar(38, 7, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Same 24-wide ufix&lt;24,0&gt; encoding as RfHiIdOverride, at ClientInput index 7.
            /// </summary>
            public virtual Communication_2_8 SetRfPartnerId(double rfPartnerId)
            {
                this.RequestBuilder.WriteScalar(38, 7, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfPartnerId);
                return this;
            }

            public virtual Communication_2_8 SetRawRfPartnerId(UInt32 rfPartnerId)
            {
                this.RequestBuilder.WriteRawScalar(38, 7, 24, FapiParameterType.ClientInput, rfPartnerId);
                return this;
            }

            /// <summary>
            /// Width 32, the widest read in this class.
            /// </summary>
            public virtual Communication_2_8 GetRfProductionTestOutput()
            {
                this.RequestBuilder.ReadScalar(38, 6, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// ClientOutputStatus index 7; the same index under ClientInput is RfPartnerId.
            /// </summary>
            public virtual Communication_2_8 GetRfProductionTestStatus()
            {
                this.RequestBuilder.ReadScalar(38, 7, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_2_8 GetSyncPulseTreshold()
            {
                this.RequestBuilder.ReadScalar(38, 13, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Takes the version-specific SyncPulseTresholdStep_2_8 and writes it 2 wide at
            /// ProductInput index 13.
            /// </summary>
            public virtual Communication_2_8 SetSyncPulseTreshold(ProductFapiConfiguration.Wireless.SyncPulseTresholdStep_2_8 syncPulseTreshold)
            {
                this.RequestBuilder.WriteScalar(38, 13, 2, FapiParameterType.ProductInput, syncPulseTreshold);
                return this;
            }

            public virtual Communication_2_8 GetTcoilMuteE2eLightEnable()
            {
                this.RequestBuilder.ReadScalar(38, 20, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Takes OnOffStep, while the e2eLightModeEnable setter takes OnOffLowercaseStep; the
            /// two step types are not interchangeable in these signatures.
            /// </summary>
            public virtual Communication_2_8 SetTcoilMuteE2eLightEnable(OnOffStep tcoilMuteE2eLightEnable)
            {
                this.RequestBuilder.WriteScalar(38, 20, 1, FapiParameterType.ProductInput, tcoilMuteE2eLightEnable);
                return this;
            }

            public virtual Communication_2_8 GetTinnitusVcBinauralSynchronization()
            {
                this.RequestBuilder.ReadScalar(38, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ClientInput index 5, width 1, with OnOffLowercaseStep.
            /// </summary>
            public virtual Communication_2_8 SetTinnitusVcBinauralSynchronization(OnOffLowercaseStep tinnitusVcBinauralSynchronization)
            {
                this.RequestBuilder.WriteScalar(38, 5, 1, FapiParameterType.ClientInput, tinnitusVcBinauralSynchronization);
                return this;
            }

            public virtual Communication_2_8 GetVcBinauralSynchronization()
            {
                this.RequestBuilder.ReadScalar(38, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ClientInput index 4; SetTinnitusVcBinauralSynchronization uses the neighbouring
            /// index 5 with the same type and width.
            /// </summary>
            public virtual Communication_2_8 SetVcBinauralSynchronization(OnOffLowercaseStep vcBinauralSynchronization)
            {
                this.RequestBuilder.WriteScalar(38, 4, 1, FapiParameterType.ClientInput, vcBinauralSynchronization);
                return this;
            }

            public virtual Communication_2_8 GetWirelessEnable()
            {
                this.RequestBuilder.ReadScalar(38, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ClientInput index 0. GetWirelessMiSyncState uses index 0 too, so the type argument
            /// decides which parameter is written.
            /// </summary>
            public virtual Communication_2_8 SetWirelessEnable(OnOffStep wirelessEnable)
            {
                this.RequestBuilder.WriteScalar(38, 0, 1, FapiParameterType.ClientInput, wirelessEnable);
                return this;
            }

            /// <summary>
            /// Same index 0 as GetWirelessEnable but ClientOutputStatus. Changing the type would
            /// read the enable flag instead.
            /// </summary>
            public virtual Communication_2_8 GetWirelessMiSyncState()
            {
                this.RequestBuilder.ReadScalar(38, 0, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// ClientOutputStatus index 8; read-only in this class.
            /// </summary>
            public virtual Communication_2_8 GetWirelessMiTrimSuccess()
            {
                this.RequestBuilder.ReadScalar(38, 8, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_2_8 GetWirelessProgrammingMiEnable()
            {
                this.RequestBuilder.ReadScalar(38, 1, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// ProductInput index 1, width 1, taking OnOffStep.
            /// </summary>
            public virtual Communication_2_8 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable)
            {
                this.RequestBuilder.WriteScalar(38, 1, 1, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
                return this;
            }

            public virtual Communication_2_8 GetWlsAudioTransmissionScheme()
            {
                this.RequestBuilder.ReadScalar(38, 11, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Width 1 even though it takes a version-specific step type rather than an on/off
            /// step.
            /// </summary>
            public virtual Communication_2_8 SetWlsAudioTransmissionScheme(ProductFapiConfiguration.Wireless.WlsAudioTransmissionSchemeStep_2_8 wlsAudioTransmissionScheme)
            {
                this.RequestBuilder.WriteScalar(38, 11, 1, FapiParameterType.ProductInput, wlsAudioTransmissionScheme);
                return this;
            }

            public virtual Communication_2_8 GetWlsBinauralSyncAvailable()
            {
                this.RequestBuilder.ReadScalar(38, 3, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// ProductInput index 3; WlsBinauralSyncEnable is a separate ClientInput parameter at
            /// index 17.
            /// </summary>
            public virtual Communication_2_8 SetWlsBinauralSyncAvailable(YesNoStep wlsBinauralSyncAvailable)
            {
                this.RequestBuilder.WriteScalar(38, 3, 1, FapiParameterType.ProductInput, wlsBinauralSyncAvailable);
                return this;
            }

            public virtual Communication_2_8 GetWlsBinauralSyncEnable()
            {
                this.RequestBuilder.ReadScalar(38, 17, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ClientInput index 17, width 1, with OnOffStep.
            /// </summary>
            public virtual Communication_2_8 SetWlsBinauralSyncEnable(OnOffStep wlsBinauralSyncEnable)
            {
                this.RequestBuilder.WriteScalar(38, 17, 1, FapiParameterType.ClientInput, wlsBinauralSyncEnable);
                return this;
            }

            public virtual Communication_2_8 GetWlsMasterSlaveConfigOverride()
            {
                this.RequestBuilder.ReadScalar(38, 21, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ClientInput index 21, width 2, with its version-specific step type.
            /// </summary>
            public virtual Communication_2_8 SetWlsMasterSlaveConfigOverride(ProductFapiConfiguration.Wireless.WlsMasterSlaveConfigOverrideStep_2_8 wlsMasterSlaveConfigOverride)
            {
                this.RequestBuilder.WriteScalar(38, 21, 2, FapiParameterType.ClientInput, wlsMasterSlaveConfigOverride);
                return this;
            }

            public virtual Communication_2_8 GetWlsTestMode()
            {
                this.RequestBuilder.ReadScalar(38, 6, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// ClientInput index 6, width 2. RfProductionTestOutput uses index 6 under
            /// ClientOutputStatus.
            /// </summary>
            public virtual Communication_2_8 SetWlsTestMode(ProductFapiConfiguration.Wireless.WlsTestModeStep_2_8 wlsTestMode)
            {
                this.RequestBuilder.WriteScalar(38, 6, 2, FapiParameterType.ClientInput, wlsTestMode);
                return this;
            }

            #endregion

            #region Command getter and setter

            /// <summary>
            /// Sends command 0 of service 38 through RequestBuilder.SendCommand. The BinaryArgument
            /// is the same one Commands_2_8.ConfigureRfKeepAliveCommand builds, but here the
            /// service and command numbers are passed separately instead of as a
            /// NumericFapiCommandID.
            /// </summary>
            public virtual Communication_2_8 SendConfigureRfKeepAliveCommand(ProductFapiConfiguration.Wireless.CommandInput_KeepAliveSendIntervalStep_2_8 keepAliveSendInterval)
            {
                this.RequestBuilder.SendCommand(38, 0, new FapiCommandParameters(new BinaryArgument((uint)keepAliveSendInterval.ID, 4)));
                return this;
            }

            #endregion
        }

    }
}
