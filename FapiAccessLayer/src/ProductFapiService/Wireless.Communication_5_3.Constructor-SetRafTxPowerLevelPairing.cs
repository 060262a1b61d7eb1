/*
 * Describes the Wireless service (ID 38 in its ImplementsService attribute) at interface version
 * 5.3 as three parts that share the same numeric addresses. Parameters_5_3 builds a table that
 * pairs each parameter's numeric address (service 38, an index and a FapiParameterType) with a
 * named address under "Wireless". Commands_5_3 builds (command ID, arguments) tuples for commands
 * 0 through 6. Communication_5_3 turns each parameter into fluent Get, Set and SetRaw calls. These
 * calls pass the address, a bit width and, for typed writes, a FormatParameter to the
 * IFapiRequestBuilder given at construction. Each accessor uses the same index and type as its
 * table entry and returns its own instance, so several requests can be queued in one chain.
 */
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Wireless functionality
    /// </summary>
    public partial class Wireless
    {
        public static partial class Parameters_5_3
        {
            /// <summary>
            /// The language runs this static constructor once, before the first use of any static
            /// member of Parameters_5_3, so every entry below is set by the time any field is read.
            /// It only builds descriptors; it sends nothing and does not touch a request builder.
            /// </summary>
            static Parameters_5_3()
            {
                // Each entry pairs a numeric address with a named one. The numeric address is
                // service 38, a per-service index (22 here) and the parameter type. The named
                // address is the "Wireless" group and a name string. The same index and type
                // appear in the matching Communication_5_3 accessors, so a change to one must be
                // mirrored in the other.
                AcceptableBerMaster = new FapiParameter(new NumericFapiParameterID(38,22, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "AcceptableBerMaster"));
                AcceptableBerSlave = new FapiParameter(new NumericFapiParameterID(38,14, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "AcceptableBerSlave"));
                DynamicAdvertisingEnable = new FapiParameter(new NumericFapiParameterID(38,32, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "DynamicAdvertisingEnable"));
                // The name string keeps a lowercase "e2e" while the field is E2e, so anything that
                // looks parameters up by name must use the string form, not the field name.
                E2eLightModeAvailable = new FapiParameter(new NumericFapiParameterID(38,33, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "e2eLightModeAvailable"));
                E2eLightModeEnable = new FapiParameter(new NumericFapiParameterID(38,19, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "e2eLightModeEnable"));
                // This is one of only two ClientOutput entries in the table; IsRfAvailable at
                // index 1 is the other. Index 9 is also used by RfDeviceNameString as ClientInput,
                // which shows that the index alone does not identify a parameter.
                E2eLightModeIsActive = new FapiParameter(new NumericFapiParameterID(38,9, FapiParameterType.ClientOutput)    , new NamedFapiParameterID("Wireless", "e2eLightModeIsActive"));
                FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(38,16, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "FelixWirelessFrTrimOffset"));
                IsRfAvailable = new FapiParameter(new NumericFapiParameterID(38,1, FapiParameterType.ClientOutput)    , new NamedFapiParameterID("Wireless", "IsRfAvailable"));
                IsWlsTrimmed = new FapiParameter(new NumericFapiParameterID(38,15, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "IsWlsTrimmed"));
                MiBerTestLocalBer = new FapiParameter(new NumericFapiParameterID(38,11, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "MiBerTestLocalBer"));
                MiBerTestRemoteBer = new FapiParameter(new NumericFapiParameterID(38,10, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "MiBerTestRemoteBer"));
                MiBerTestResult = new FapiParameter(new NumericFapiParameterID(38,12, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "MiBerTestResult"));
                // Index 15 appears twice in this table, here as ClientOutputStatus and for
                // IsWlsTrimmed as ClientInput. Within each parameter type the indexes in this
                // table do not repeat, so the type is what keeps the two addresses apart.
                MiBerTestTrimValueF0 = new FapiParameter(new NumericFapiParameterID(38,15, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "MiBerTestTrimValueF0"));
                MiBerTestTrimValueFm = new FapiParameter(new NumericFapiParameterID(38,13, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFm"));
                MiBerTestTrimValueFp = new FapiParameter(new NumericFapiParameterID(38,14, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFp"));
                MiWlsReceiverFilterCoeff = new FapiParameter(new NumericFapiParameterID(38,21, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "MiWlsReceiverFilterCoeff"));
                MiWlsTransmitterFilterCoeff = new FapiParameter(new NumericFapiParameterID(38,20, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "MiWlsTransmitterFilterCoeff"));
                RafBank0TxPower = new FapiParameter(new NumericFapiParameterID(38,23, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RafBank0TxPower"));
                RafBank1TxPower = new FapiParameter(new NumericFapiParameterID(38,24, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RafBank1TxPower"));
                RafBank2TxPower = new FapiParameter(new NumericFapiParameterID(38,25, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RafBank2TxPower"));
                RafTxPowerLevelAshaStream = new FapiParameter(new NumericFapiParameterID(38,26, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RafTxPowerLevelAshaStream"));
                RafTxPowerLevelConnection = new FapiParameter(new NumericFapiParameterID(38,27, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RafTxPowerLevelConnection"));
                RafTxPowerLevelNonPairing = new FapiParameter(new NumericFapiParameterID(38,28, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RafTxPowerLevelNonPairing"));
                RafTxPowerLevelPairing = new FapiParameter(new NumericFapiParameterID(38,29, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairing"));
                RafTxPowerLevelPairingInAdData = new FapiParameter(new NumericFapiParameterID(38,31, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairingInAdData"));
                RafTxPowerLevelScan = new FapiParameter(new NumericFapiParameterID(38,30, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RafTxPowerLevelScan"));
                ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(38,12, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "ResonanceCircuitQuality"));
                RfAvailable = new FapiParameter(new NumericFapiParameterID(38,2, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "RfAvailable"));
                RfBootState = new FapiParameter(new NumericFapiParameterID(38,5, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "RfBootState"));
                RfDeviceNameString = new FapiParameter(new NumericFapiParameterID(38,9, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "RfDeviceNameString"));
                RfHiIdOverride = new FapiParameter(new NumericFapiParameterID(38,8, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "RfHiIdOverride"));
                RfMacAddressHigh = new FapiParameter(new NumericFapiParameterID(38,2, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "RfMacAddressHigh"));
                RfMacAddressLow = new FapiParameter(new NumericFapiParameterID(38,3, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "RfMacAddressLow"));
                RfManufacturerString = new FapiParameter(new NumericFapiParameterID(38,10, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "RfManufacturerString"));
                RfModelNumberString = new FapiParameter(new NumericFapiParameterID(38,18, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "RfModelNumberString"));
                RfOperatingMode = new FapiParameter(new NumericFapiParameterID(38,4, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "RfOperatingMode"));
                RfPartnerId = new FapiParameter(new NumericFapiParameterID(38,7, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "RfPartnerId"));
                RfProductionTestOutput = new FapiParameter(new NumericFapiParameterID(38,6, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "RfProductionTestOutput"));
                RfProductionTestStatus = new FapiParameter(new NumericFapiParameterID(38,7, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "RfProductionTestStatus"));
                SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(38,13, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "SyncPulseTreshold"));
                TinnitusVcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38,5, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "TinnitusVcBinauralSynchronization"));
                VcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38,4, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "VcBinauralSynchronization"));
                // Index 0 is shared by this ClientInput entry and WirelessMiSyncState as
                // ClientOutputStatus. Copying an entry without changing its type would map two
                // names onto one address.
                WirelessEnable = new FapiParameter(new NumericFapiParameterID(38,0, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "WirelessEnable"));
                WirelessMiSyncState = new FapiParameter(new NumericFapiParameterID(38,0, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "WirelessMiSyncState"));
                WirelessMiTrimSuccess = new FapiParameter(new NumericFapiParameterID(38,8, FapiParameterType.ClientOutputStatus)    , new NamedFapiParameterID("Wireless", "WirelessMiTrimSuccess"));
                WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID(38,1, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "WirelessProgrammingMiEnable"));
                WlsBinauralSyncAvailable = new FapiParameter(new NumericFapiParameterID(38,3, FapiParameterType.ProductInput)    , new NamedFapiParameterID("Wireless", "WlsBinauralSyncAvailable"));
                WlsBinauralSyncEnable = new FapiParameter(new NumericFapiParameterID(38,17, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "WlsBinauralSyncEnable"));
                WlsMasterSlaveConfigOverride = new FapiParameter(new NumericFapiParameterID(38,11, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "WlsMasterSlaveConfigOverride"));
                WlsTestMode = new FapiParameter(new NumericFapiParameterID(38,6, FapiParameterType.ClientInput)    , new NamedFapiParameterID("Wireless", "WlsTestMode"));
            }
        }

        /// <summary>
        /// Static factories for the service's commands. Each returns the command address (service
        /// 38, command number 0 to 6) together with its encoded arguments, and leaves sending to
        /// the caller. None of them keeps state, so calling one twice gives two independent tuples
        /// with equal contents.
        /// </summary>
        public static class Commands_5_3
        {
            /// <summary>
            /// The argument is the step's ID cast to uint and packed into a BinaryArgument whose
            /// second value is 4. For example, a step whose ID is 3 becomes raw value 3 in that
            /// argument. The caller chooses the step; no range check happens here.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(CommandInput_KeepAliveSendIntervalStep_5_3 keepAliveSendInterval)
            {
                // Command number 0 of service 38; the tuple's first item is the address and the
                // second the argument list the caller passes on.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>
                (new NumericFapiCommandID(38, 0), new FapiCommandParameters(new BinaryArgument( (uint)keepAliveSendInterval.ID, 4)
                ));
            }
            /// <summary>
            /// Command 1. It uses the same pattern as the keep-alive command, but the step ID goes
            /// into a BinaryArgument sized 2 instead of 4, so the step IDs used here are expected
            /// to fit that smaller field.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(CommandInput_RfOpModeStep_5_3 rfOpMode)
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>
                (new NumericFapiCommandID(38, 1), new FapiCommandParameters(new BinaryArgument( (uint)rfOpMode.ID, 2)
                ));
            }
            /// <summary>
            /// Commands 2 to 5 (this one and the three below) take no input and carry an empty
            /// FapiCommandParameters, so only the command number tells them apart.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>
                (new NumericFapiCommandID(38, 2), new FapiCommandParameters()
                );
            }
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>
                (new NumericFapiCommandID(38, 3), new FapiCommandParameters()
                );
            }
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>
                (new NumericFapiCommandID(38, 4), new FapiCommandParameters()
                );
            }
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfOffCommand()
            {
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>
                (new NumericFapiCommandID(38, 5), new FapiCommandParameters()
                );
            }
            /// <summary>
            /// The double frame number is not cast directly; it goes through
            /// FormatParameter("ufix&lt;24,0&gt;"), and the raw result is packed into a 24-wide
            /// BinaryArgument. The first number of the format matches that width, as it does for
            /// the typed scalar setters below.
            /// </summary>
            public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiBerTestCommand(double miBerTestFramenumber)
            {
                // ConvertDoubleToRawValue does the double-to-bits conversion, so any rounding or
                // limit handling for values such as fractional or negative frame numbers is
                // whatever FormatParameter applies.
                return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>
                (new NumericFapiCommandID(38, 6), new FapiCommandParameters(new BinaryArgument( new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)
                ));
            }

        }

        /// <summary>
        /// Communication interface version 5.3
        /// </summary>
        [ImplementsService(Name = "Wireless", ID = 38, Version = "5.3", IsReleased = true)]
        public partial class Communication_5_3
            : FapiRequestGenerator
        {
            /// <summary>
            /// The builder is handed to FapiRequestGenerator, and every accessor below reaches it
            /// through RequestBuilder. Each accessor only describes a read or write to that builder
            /// and returns this; nothing in this class reads back a value.
            /// </summary>
            public Communication_5_3(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }
            /// <summary>
            /// Read-only requests carry the address (38, index, width, type) and no format; turning
            /// the raw bits back into a value is left to whatever consumes the builder's output.
            /// </summary>
            public virtual Wireless.Communication_5_3 GetAcceptableBerMaster()
            {
                // Arguments are service 38, index 22, width 24 and ProductInput, the same index
                // and type as AcceptableBerMaster in the parameter table.
                RequestBuilder.ReadScalar(38, 22, 24, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Typed setter: the double is written through FormatParameter("ufix&lt;24,23&gt;"), so
            /// the builder converts it to the 24-wide raw field. Only the second number of the
            /// format differs from the one used for the MI BER frame count.
            /// </summary>
            public virtual Wireless.Communication_5_3 SetAcceptableBerMaster(double acceptableBerMaster)
            {
                // The FormatParameter is created anew on each call and passed with the value; the
                // width 24 here must match the first number of the format string.
                RequestBuilder.WriteScalar(38, 22, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerMaster);
                return this;
            }

                /// <summary>
            /// Set the 'AcceptableBerMaster' property in raw mode.
            /// </summary>
            /// <param name="acceptableBerMaster">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawAcceptableBerMaster(uint acceptableBerMaster)
            {
                // Raw setter: the uint is passed with no FormatParameter, so the caller supplies
                // bits already encoded for the 24-wide field. A value wider than 24 bits is not
                // checked here.
                RequestBuilder.WriteRawScalar(38, 22, 24, FapiParameterType.ProductInput, acceptableBerMaster);
                return this;
            }

            /// <summary>
            /// Same width and format as the master variant but at index 14, so the two thresholds
            /// are kept separately.
            /// </summary>
            public virtual Wireless.Communication_5_3 GetAcceptableBerSlave()
            {
                RequestBuilder.ReadScalar(38, 14, 24, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetAcceptableBerSlave(double acceptableBerSlave)
            {
                // Uses ufix<24,23> like the master setter, so a given double produces the same raw
                // bits for both parameters.
                RequestBuilder.WriteScalar(38, 14, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerSlave);
                return this;
            }

                /// <summary>
            /// Set the 'AcceptableBerSlave' property in raw mode.
            /// </summary>
            /// <param name="acceptableBerSlave">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawAcceptableBerSlave(uint acceptableBerSlave)
            {
                // Raw write to index 14 with width 24; the caller encodes the value.
                RequestBuilder.WriteRawScalar(38, 14, 24, FapiParameterType.ProductInput, acceptableBerSlave);
                return this;
            }

            /// <summary>
            /// One-bit ClientInput read. Reads of a ClientInput without a program argument, like
            /// this one, address a single value rather than one per program.
            /// </summary>
            public virtual Wireless.Communication_5_3 GetDynamicAdvertisingEnable()
            {
                RequestBuilder.ReadScalar(38, 32, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Enables / disables advertising during the non-paired states to save energy when for instance the device is put in a pocket or something similar.
            /// When put in the pocket that would cause a lot of scans / advertisings (in normal operation) when the app is disconnected or not paired.
            /// </summary>
            /// <param name="dynamicAdvertisingEnable"></param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetDynamicAdvertisingEnable(OnOffStep dynamicAdvertisingEnable)
            {
                // Enum-step writes such as OnOffStep pass the step itself with no FormatParameter,
                // so encoding the step into the 1-bit field is left to the builder's WriteScalar
                // overload.
                RequestBuilder.WriteScalar(38, 32, 1, FapiParameterType.ClientInput, dynamicAdvertisingEnable);
                return this;
            }

            /// <summary>
            /// Reads the 1-bit ProductInput flag at index 33.
            /// </summary>
            public virtual Wireless.Communication_5_3 Gete2eLightModeAvailable()
            {
                RequestBuilder.ReadScalar(38, 33, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 Sete2eLightModeAvailable(YesNoStep e2eLightModeAvailable)
            {
                // Written with a YesNoStep instead of the OnOff steps used for the ClientInput
                // flags; the address is ProductInput index 33, width 1.
                RequestBuilder.WriteScalar(38, 33, 1, FapiParameterType.ProductInput, e2eLightModeAvailable);
                return this;
            }

            /// <summary>
            /// Enable HA light mode
            /// </summary>
            /// <param name="program"></param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 Gete2eLightModeEnable(int program)
            {
                // This read takes a program number, placed after the parameter type, so the flag
                // at ClientInput index 19 is addressed per program; different program values give
                // separate requests.
                RequestBuilder.ReadScalar(38, 19, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Wireless.Communication_5_3 Sete2eLightModeEnable(OnOffLowercaseStep e2eLightModeEnable, int program)
            {
                // Argument order for per-program writes is program first, then the value, unlike
                // the non-program overloads, which end with the value. Swapping them compiles only
                // if the types happen to match, so keep the order.
                RequestBuilder.WriteScalar(38, 19, 1, FapiParameterType.ClientInput, program, e2eLightModeEnable);
                return this;
            }

            public virtual Wireless.Communication_5_3 Gete2eLightModeIsActive(int program)
            {
                // Per-program read of ClientOutput index 9, the same program-last layout as the
                // read of index 19 above; there is no setter for it here.
                RequestBuilder.ReadScalar(38, 9, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// A trim done in final test
            /// </summary>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 GetFelixWirelessFrTrimOffset()
            {
                // Six-bit ProductInput read at index 16, the only width-6 ProductInput scalar in
                // this class.
                RequestBuilder.ReadScalar(38, 16, 6, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// A trim done in final test
            /// </summary>
            /// <param name="felixWirelessFrTrimOffset"></param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
            {
                // The format is "fix<6,0>", the only format in this class without the u prefix,
                // paired with width 6. The setter takes a double, so out-of-range values are
                // handled by FormatParameter, not here.
                RequestBuilder.WriteScalar(38, 16, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);
                return this;
            }

                /// <summary>
            /// Set the 'FelixWirelessFrTrimOffset' property in raw mode.
            /// </summary>
            /// <param name="felixWirelessFrTrimOffset">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
            {
                // Raw write of the 6-bit field; the caller must encode the value in the same form
                // that fix<6,0> would produce.
                RequestBuilder.WriteRawScalar(38, 16, 6, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetIsRfAvailable()
            {
                // Read-only ClientOutput flag at index 1, width 1; this class has no setter for
                // it.
                RequestBuilder.ReadScalar(38, 1, 1, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetIsWlsTrimmed()
            {
                // Reads the 1-bit ClientInput at index 15. It is not the MI BER F0 trim value,
                // which shares index 15 but is ClientOutputStatus.
                RequestBuilder.ReadScalar(38, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
            {
                // YesNoStep value written to ClientInput index 15 with no format, like the other
                // step setters.
                RequestBuilder.WriteScalar(38, 15, 1, FapiParameterType.ClientInput, isWlsTrimmed);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetMiBerTestLocalBer()
            {
                // ClientOutputStatus values have getters only in this class. This one reads 24
                // bits at index 11; the remote BER below reads index 10 with the same width.
                RequestBuilder.ReadScalar(38, 11, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetMiBerTestRemoteBer()
            {
                // Reads ClientOutputStatus index 10, width 24.
                RequestBuilder.ReadScalar(38, 10, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetMiBerTestResult()
            {
                // Two-bit status at index 12, read with no format, so the caller interprets the
                // raw code.
                RequestBuilder.ReadScalar(38, 12, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetMiBerTestTrimValueF0()
            {
                // Nine-bit read at ClientOutputStatus index 15, while the Fm and Fp trim values
                // below are 6 bits wide.
                RequestBuilder.ReadScalar(38, 15, 9, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetMiBerTestTrimValueFm()
            {
                // Six-bit status at index 13.
                RequestBuilder.ReadScalar(38, 13, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetMiBerTestTrimValueFp()
            {
                // Six-bit status at index 14, the neighbour of Fm at 13.
                RequestBuilder.ReadScalar(38, 14, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Whole-vector read: width 8 per element and 32 in the next argument. The same 32
            /// appears in each element-level call for this parameter, so resizing the vector means
            /// changing all of them together.
            /// </summary>
            public virtual Wireless.Communication_5_3 GetMiWlsReceiverFilterCoeff()
            {
                // Address ProductInput index 21, element width 8, the value 32 that recurs across
                // this parameter's vector calls.
                RequestBuilder.ReadVector(38, 21, 8, 32, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to get
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 GetMiWlsReceiverFilterCoeff(uint vectorID)
            {
                // Single-element read: vectorID comes between the width and the 32, and no bounds
                // check against 32 happens in this method.
                RequestBuilder.ReadVectorElement(38, 21, 8, vectorID, 32, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetMiWlsReceiverFilterCoeff(IEnumerable<double> miWlsReceiverFilterCoeff)
            {
                // Whole-vector write: unlike the read, it passes no 32, so the number of elements
                // comes from the enumerable. Each double is encoded with ufix<8,0>, matching the
                // width 8.
                RequestBuilder.WriteVector(38, 21, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="miWlsReceiverFilterCoeff"></param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetMiWlsReceiverFilterCoeff(uint vectorID, double miWlsReceiverFilterCoeff)
            {
                // Element write: vectorID and 32 come before the parameter type and format, in the
                // same order as the element read.
                RequestBuilder.WriteVectorElement(38, 21, 8, vectorID, 32, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
                return this;
            }

                /// <summary>
            /// Set the 'MiWlsReceiverFilterCoeff' property in raw mode.
            /// </summary>
            /// <param name="miWlsReceiverFilterCoeff">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawMiWlsReceiverFilterCoeff(IEnumerable<uint> miWlsReceiverFilterCoeff)
            {
                // Raw whole-vector write: each uint must already fit the 8-bit element, and the
                // count again comes from the enumerable.
                RequestBuilder.WriteRawVector(38, 21, 8, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
                return this;
            }

                /// <summary>
            /// Set the 'MiWlsReceiverFilterCoeff' property in raw mode.
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="miWlsReceiverFilterCoeff">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawMiWlsReceiverFilterCoeff(uint vectorID, uint miWlsReceiverFilterCoeff)
            {
                // Raw element write: the vectorID, 32 and raw value are passed with no format
                // conversion.
                RequestBuilder.WriteRawVectorElement(38, 21, 8, vectorID, 32, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
                return this;
            }

            /// <summary>
            /// Same layout as the receiver coefficients but at index 20 with 15 in place of 32. The
            /// same 15 appears in each element call below, so those calls change together if it
            /// does.
            /// </summary>
            public virtual Wireless.Communication_5_3 GetMiWlsTransmitterFilterCoeff()
            {
                // ProductInput index 20, width 8, with 15 as the value the element calls also
                // pass.
                RequestBuilder.ReadVector(38, 20, 8, 15, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to get
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 GetMiWlsTransmitterFilterCoeff(uint vectorID)
            {
                // Reads one element selected by vectorID; the 15 follows it as in the other
                // element calls.
                RequestBuilder.ReadVectorElement(38, 20, 8, vectorID, 15, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetMiWlsTransmitterFilterCoeff(IEnumerable<double> miWlsTransmitterFilterCoeff)
            {
                // Encodes each double with ufix<8,0>; the element count comes from the enumerable,
                // not from 15.
                RequestBuilder.WriteVector(38, 20, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="miWlsTransmitterFilterCoeff"></param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetMiWlsTransmitterFilterCoeff(uint vectorID, double miWlsTransmitterFilterCoeff)
            {
                // Element write for index 20 in the usual order: vectorID, 15, type, format,
                // value.
                RequestBuilder.WriteVectorElement(38, 20, 8, vectorID, 15, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
                return this;
            }

                /// <summary>
            /// Set the 'MiWlsTransmitterFilterCoeff' property in raw mode.
            /// </summary>
            /// <param name="miWlsTransmitterFilterCoeff">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawMiWlsTransmitterFilterCoeff(IEnumerable<uint> miWlsTransmitterFilterCoeff)
            {
                // Raw whole-vector write at index 20; each value is expected to fit 8 bits.
                RequestBuilder.WriteRawVector(38, 20, 8, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
                return this;
            }

                /// <summary>
            /// Set the 'MiWlsTransmitterFilterCoeff' property in raw mode.
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="miWlsTransmitterFilterCoeff">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawMiWlsTransmitterFilterCoeff(uint vectorID, uint miWlsTransmitterFilterCoeff)
            {
                // Raw element write with no format, so the caller's uint is sent as given.
                RequestBuilder.WriteRawVectorElement(38, 20, 8, vectorID, 15, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
                return this;
            }

            /// <summary>
            /// The three RafBank vectors share one shape (width 4, with 40 in the count position)
            /// and differ only in index: 23, 24 and 25.
            /// </summary>
            public virtual Wireless.Communication_5_3 GetRafBank0TxPower()
            {
                // ProductInput index 23, element width 4, with the 40 that the element calls below
                // also pass.
                RequestBuilder.ReadVector(38, 23, 4, 40, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to get
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 GetRafBank0TxPower(uint vectorID)
            {
                // Single-element read of bank 0; vectorID is placed before 40 and not
                // range-checked here.
                RequestBuilder.ReadVectorElement(38, 23, 4, vectorID, 40, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetRafBank0TxPower(IEnumerable<double> rafBank0TxPower)
            {
                // Each double is encoded with ufix<4,0> into a 4-wide element; the count comes
                // from the enumerable.
                RequestBuilder.WriteVector(38, 23, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="rafBank0TxPower"></param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRafBank0TxPower(uint vectorID, double rafBank0TxPower)
            {
                // Element write in the order vectorID, 40, type, format, value, as in the
                // filter-coefficient setters.
                RequestBuilder.WriteVectorElement(38, 23, 4, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
                return this;
            }

                /// <summary>
            /// Set the 'RafBank0TxPower' property in raw mode.
            /// </summary>
            /// <param name="rafBank0TxPower">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawRafBank0TxPower(IEnumerable<uint> rafBank0TxPower)
            {
                // Raw write of the whole bank; each uint must already fit 4 bits.
                RequestBuilder.WriteRawVector(38, 23, 4, FapiParameterType.ProductInput, rafBank0TxPower);
                return this;
            }

                /// <summary>
            /// Set the 'RafBank0TxPower' property in raw mode.
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="rafBank0TxPower">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawRafBank0TxPower(uint vectorID, uint rafBank0TxPower)
            {
                // Raw element write: vectorID selects the element and the uint is passed with no
                // conversion.
                RequestBuilder.WriteRawVectorElement(38, 23, 4, vectorID, 40, FapiParameterType.ProductInput, rafBank0TxPower);
                return this;
            }

            /// <summary>
            /// Bank 1 has the same shape as bank 0 but sits at index 24.
            /// </summary>
            public virtual Wireless.Communication_5_3 GetRafBank1TxPower()
            {
                // ProductInput index 24, width 4, with 40 as the count value.
                RequestBuilder.ReadVector(38, 24, 4, 40, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to get
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 GetRafBank1TxPower(uint vectorID)
            {
                // Reads one element of bank 1; vectorID comes before 40.
                RequestBuilder.ReadVectorElement(38, 24, 4, vectorID, 40, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetRafBank1TxPower(IEnumerable<double> rafBank1TxPower)
            {
                // Same ufix<4,0> encoding as bank 0, applied to each supplied value.
                RequestBuilder.WriteVector(38, 24, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="rafBank1TxPower"></param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRafBank1TxPower(uint vectorID, double rafBank1TxPower)
            {
                // Element write for bank 1 using the same argument order as the other element
                // setters.
                RequestBuilder.WriteVectorElement(38, 24, 4, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
                return this;
            }

                /// <summary>
            /// Set the 'RafBank1TxPower' property in raw mode.
            /// </summary>
            /// <param name="rafBank1TxPower">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawRafBank1TxPower(IEnumerable<uint> rafBank1TxPower)
            {
                // Raw bank-1 write; the values are sent without format conversion.
                RequestBuilder.WriteRawVector(38, 24, 4, FapiParameterType.ProductInput, rafBank1TxPower);
                return this;
            }

                /// <summary>
            /// Set the 'RafBank1TxPower' property in raw mode.
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="rafBank1TxPower">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawRafBank1TxPower(uint vectorID, uint rafBank1TxPower)
            {
                // Raw element write at index 24.
                RequestBuilder.WriteRawVectorElement(38, 24, 4, vectorID, 40, FapiParameterType.ProductInput, rafBank1TxPower);
                return this;
            }

            /// <summary>
            /// Bank 2 at index 25 completes the three banks, with the same width 4 and 40.
            /// </summary>
            public virtual Wireless.Communication_5_3 GetRafBank2TxPower()
            {
                // ProductInput index 25, width 4, with 40 as the count value.
                RequestBuilder.ReadVector(38, 25, 4, 40, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to get
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 GetRafBank2TxPower(uint vectorID)
            {
                // Reads a single bank-2 element selected by vectorID.
                RequestBuilder.ReadVectorElement(38, 25, 4, vectorID, 40, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetRafBank2TxPower(IEnumerable<double> rafBank2TxPower)
            {
                // Each double is encoded with ufix<4,0>, as for the other banks.
                RequestBuilder.WriteVector(38, 25, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
                return this;
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="rafBank2TxPower"></param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRafBank2TxPower(uint vectorID, double rafBank2TxPower)
            {
                // Element write at index 25 in the order vectorID, 40, type, format, value.
                RequestBuilder.WriteVectorElement(38, 25, 4, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
                return this;
            }

                /// <summary>
            /// Set the 'RafBank2TxPower' property in raw mode.
            /// </summary>
            /// <param name="rafBank2TxPower">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawRafBank2TxPower(IEnumerable<uint> rafBank2TxPower)
            {
                // Raw whole-vector write of bank 2.
                RequestBuilder.WriteRawVector(38, 25, 4, FapiParameterType.ProductInput, rafBank2TxPower);
                return this;
            }

                /// <summary>
            /// Set the 'RafBank2TxPower' property in raw mode.
            /// </summary>
            /// <param name="vectorID">
            /// The vector element ID to set
            /// </param>
            /// <param name="rafBank2TxPower">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawRafBank2TxPower(uint vectorID, uint rafBank2TxPower)
            {
                // Raw single-element write of bank 2.
                RequestBuilder.WriteRawVectorElement(38, 25, 4, vectorID, 40, FapiParameterType.ProductInput, rafBank2TxPower);
                return this;
            }

            /// <summary>
            /// The TxPowerLevel scalars use the same 4-bit width and ufix&lt;4,0&gt; format as the
            /// bank elements, so one of them holds a value of the same size as one bank element.
            /// They differ only by index, 26 to 29 here.
            /// </summary>
            public virtual Wireless.Communication_5_3 GetRafTxPowerLevelAshaStream()
            {
                // ProductInput index 26, width 4.
                RequestBuilder.ReadScalar(38, 26, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetRafTxPowerLevelAshaStream(double rafTxPowerLevelAshaStream)
            {
                // The double is encoded with ufix<4,0>; values outside what that format covers are
                // handled by FormatParameter.
                RequestBuilder.WriteScalar(38, 26, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAshaStream);
                return this;
            }

                /// <summary>
            /// Set the 'RafTxPowerLevelAshaStream' property in raw mode.
            /// </summary>
            /// <param name="rafTxPowerLevelAshaStream">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawRafTxPowerLevelAshaStream(uint rafTxPowerLevelAshaStream)
            {
                // Raw 4-bit write at index 26.
                RequestBuilder.WriteRawScalar(38, 26, 4, FapiParameterType.ProductInput, rafTxPowerLevelAshaStream);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetRafTxPowerLevelConnection()
            {
                // ProductInput index 27, width 4.
                RequestBuilder.ReadScalar(38, 27, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetRafTxPowerLevelConnection(double rafTxPowerLevelConnection)
            {
                // Same encoding as the other power levels, at index 27.
                RequestBuilder.WriteScalar(38, 27, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelConnection);
                return this;
            }

                /// <summary>
            /// Set the 'RafTxPowerLevelConnection' property in raw mode.
            /// </summary>
            /// <param name="rafTxPowerLevelConnection">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawRafTxPowerLevelConnection(uint rafTxPowerLevelConnection)
            {
                // Raw write at index 27; the caller supplies the 4-bit value.
                RequestBuilder.WriteRawScalar(38, 27, 4, FapiParameterType.ProductInput, rafTxPowerLevelConnection);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetRafTxPowerLevelNonPairing()
            {
                // ProductInput index 28, width 4.
                RequestBuilder.ReadScalar(38, 28, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetRafTxPowerLevelNonPairing(double rafTxPowerLevelNonPairing)
            {
                // Encodes the double with ufix<4,0> for index 28.
                RequestBuilder.WriteScalar(38, 28, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelNonPairing);
                return this;
            }

                /// <summary>
            /// Set the 'RafTxPowerLevelNonPairing' property in raw mode.
            /// </summary>
            /// <param name="rafTxPowerLevelNonPairing">
            /// The raw value to be set.
            /// </param>
            /// <returns></returns>
            public virtual Wireless.Communication_5_3 SetRawRafTxPowerLevelNonPairing(uint rafTxPowerLevelNonPairing)
            {
                // Raw write at index 28.
                RequestBuilder.WriteRawScalar(38, 28, 4, FapiParameterType.ProductInput, rafTxPowerLevelNonPairing);
                return this;
            }

            public virtual Wireless.Communication_5_3 GetRafTxPowerLevelPairing()
            {
                // ProductInput index 29, width 4, matching RafTxPowerLevelPairing in the parameter
                // table.
                RequestBuilder.ReadScalar(38, 29, 4, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Wireless.Communication_5_3 SetRafTxPowerLevelPairing(double rafTxPowerLevelPairing)
            {
                // Typed write to index 29 with ufix<4,0>; like every accessor here, it returns
                // this so another call can follow.
                RequestBuilder.WriteScalar(38, 29, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelPairing);
                return this;
            }

        }

    }
}
