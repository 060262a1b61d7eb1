#pragma warning disable 1591
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using System.Collections.Generic;
    using FapiAccessLayer.ProductFapiConfiguration;
    
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        public static partial class Parameters_7_0
        {
            /// <summary>
            /// Runs once, before the first use of any static member of Parameters_7_0, and assigns
            /// every parameter field in one pass. Each field gets two addresses for the same value,
            /// one numeric and one by name, so a caller can look a parameter up either way.
            /// </summary>
            static Parameters_7_0() 
            {
                // The numeric ID is (service, parameter number, parameter type). The service is 38
                // throughout, which matches ID=38 on the ImplementsService attribute further down,
                // and the named ID repeats the service as "Wireless". For example,
                // AcceptableBerMaster is (38, 22, ProductInput), the same triple that
                // GetAcceptableBerMaster and SetAcceptableBerMaster pass to the request builder.
                AcceptableBerMaster = new FapiParameter(new NumericFapiParameterID(38, 22, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBerMaster"));
                AcceptableBerSlave = new FapiParameter(new NumericFapiParameterID(38, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "AcceptableBerSlave"));
                DynamicAdvertisingEnable = new FapiParameter(new NumericFapiParameterID(38, 32, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "DynamicAdvertisingEnable"));
				// In the named IDs, the three e2eLightMode entries start with a lowercase "e",
				// while the fields start with "E2e". A lookup by name must use the string exactly
				// as written here. The matching Communication methods are also spelled Gete2e...
				// and Sete2e....
				E2eLightModeAvailable = new FapiParameter(new NumericFapiParameterID(38, 33, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "e2eLightModeAvailable"));
				E2eLightModeEnable = new FapiParameter(new NumericFapiParameterID(38, 19, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "e2eLightModeEnable"));
				E2eLightModeIsActive = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "e2eLightModeIsActive"));
                FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(38, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "FelixWirelessFrTrimOffset"));
                IsRfAvailable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "IsRfAvailable"));
                // Parameter number 15 also appears for MiBerTestTrimValueF0, there with type
                // ClientOutputStatus instead of ClientInput. In this table each number is unique
                // within one parameter type, but every number from 0 through 15 occurs under more
                // than one type. A parameter is therefore identified by its number together with
                // its type, never by the number alone.
                IsWlsTrimmed = new FapiParameter(new NumericFapiParameterID(38, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "IsWlsTrimmed"));
                // The MiBerTest entries are ClientOutputStatus values. Communication_7_0 only
                // reads them and has no setter for any of them.
                MiBerTestLocalBer = new FapiParameter(new NumericFapiParameterID(38, 11, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestLocalBer"));
                MiBerTestRemoteBer = new FapiParameter(new NumericFapiParameterID(38, 10, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestRemoteBer"));
                MiBerTestResult = new FapiParameter(new NumericFapiParameterID(38, 12, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestResult"));
                MiBerTestTrimValueF0 = new FapiParameter(new NumericFapiParameterID(38, 15, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueF0"));
                MiBerTestTrimValueFm = new FapiParameter(new NumericFapiParameterID(38, 13, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFm"));
                MiBerTestTrimValueFp = new FapiParameter(new NumericFapiParameterID(38, 14, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "MiBerTestTrimValueFp"));
                MiWlsReceiverFilterCoeff = new FapiParameter(new NumericFapiParameterID(38, 21, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "MiWlsReceiverFilterCoeff"));
                MiWlsTransmitterFilterCoeff = new FapiParameter(new NumericFapiParameterID(38, 20, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "MiWlsTransmitterFilterCoeff"));
                RafBank0TxPower = new FapiParameter(new NumericFapiParameterID(38, 23, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank0TxPower"));
                RafBank1TxPower = new FapiParameter(new NumericFapiParameterID(38, 24, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank1TxPower"));
                RafBank2TxPower = new FapiParameter(new NumericFapiParameterID(38, 25, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafBank2TxPower"));
                RafTxPowerLevelAble2WayStream = new FapiParameter(new NumericFapiParameterID(38, 36, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelAble2WayStream"));
                RafTxPowerLevelAshaStream = new FapiParameter(new NumericFapiParameterID(38, 26, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelAshaStream"));
                RafTxPowerLevelConnection = new FapiParameter(new NumericFapiParameterID(38, 27, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelConnection"));
                RafTxPowerLevelNonPairing = new FapiParameter(new NumericFapiParameterID(38, 28, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelNonPairing"));
                RafTxPowerLevelPairing = new FapiParameter(new NumericFapiParameterID(38, 29, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairing"));
                RafTxPowerLevelPairingInAdData = new FapiParameter(new NumericFapiParameterID(38, 31, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelPairingInAdData"));
                RafTxPowerLevelScan = new FapiParameter(new NumericFapiParameterID(38, 30, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RafTxPowerLevelScan"));
                // Number 12 here is a ProductInput. The same number as ClientOutputStatus is
                // MiBerTestResult, which is a different parameter with a different size (2).
                ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(38, 12, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "ResonanceCircuitQuality"));
                RfAshaAllowed = new FapiParameter(new NumericFapiParameterID(38, 35, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAshaAllowed"));
                RfAshaAvailable = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "RfAshaAvailable"));
                RfAvailable = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfAvailable"));
                RfBootState = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfBootState"));
                RfDeviceNameString = new FapiParameter(new NumericFapiParameterID(38, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfDeviceNameString"));
                RfHiIdOverride = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfHiIdOverride"));
                RfManufacturerString = new FapiParameter(new NumericFapiParameterID(38, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfManufacturerString"));
                RfMfiAndRfAccessoriesAllowed = new FapiParameter(new NumericFapiParameterID(38, 34, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAllowed"));
                // RfMfiAndRfAccessoriesAvailable (38, 2, ClientOutput) and RfAvailable (38, 2,
                // ProductInput) share a number. Only the type field keeps them apart, so copying
                // an entry while leaving its type unchanged would point at the other parameter.
                RfMfiAndRfAccessoriesAvailable = new FapiParameter(new NumericFapiParameterID(38, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("Wireless", "RfMfiAndRfAccessoriesAvailable"));
                RfModelNumberString = new FapiParameter(new NumericFapiParameterID(38, 18, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfModelNumberString"));
                RfOperatingMode = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfOperatingMode"));
                RfPartnerId = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "RfPartnerId"));
                RfProductionTestOutput = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestOutput"));
                RfProductionTestStatus = new FapiParameter(new NumericFapiParameterID(38, 7, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "RfProductionTestStatus"));
                SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(38, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "SyncPulseTreshold"));
                TinnitusVcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "TinnitusVcBinauralSynchronization"));
                VcBinauralSynchronization = new FapiParameter(new NumericFapiParameterID(38, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "VcBinauralSynchronization"));
                WirelessEnable = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WirelessEnable"));
                WirelessMiSyncState = new FapiParameter(new NumericFapiParameterID(38, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiSyncState"));
                WirelessMiTrimSuccess = new FapiParameter(new NumericFapiParameterID(38, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("Wireless", "WirelessMiTrimSuccess"));
                WirelessProgrammingMiEnable = new FapiParameter(new NumericFapiParameterID(38, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WirelessProgrammingMiEnable"));
                WlsBinauralSyncAvailable = new FapiParameter(new NumericFapiParameterID(38, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncAvailable"));
                WlsBinauralSyncEnable = new FapiParameter(new NumericFapiParameterID(38, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsBinauralSyncEnable"));
                WlsMasterSlaveConfigOverride = new FapiParameter(new NumericFapiParameterID(38, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsMasterSlaveConfigOverride"));
                WlsTestMode = new FapiParameter(new NumericFapiParameterID(38, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("Wireless", "WlsTestMode"));
            }
        }
        
        /// <summary>
        /// Each factory builds a fresh (command ID, arguments) pair and keeps no state, so the
        /// calls are independent and can be made in any order. The command ID is (38, n), with n
        /// from 0 to 6, one per method. The tuple is only returned; nothing here sends it.
        /// </summary>
        public static class Commands_7_0
        {
            /// <summary>
            /// Configures the RF Keep Alive Send Interval.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> ConfigureRfKeepAliveCommand(CommandInput_KeepAliveSendIntervalStep_7_0 keepAliveSendInterval)
            {
                // The step is read only through its ID, so the single argument carries the step's
                // numeric ID cast to uint, packed with size 4.
                var parameters = new FapiCommandParameters(
                    new BinaryArgument((uint)keepAliveSendInterval.ID, 4));
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 0), parameters);
            }

            /// <summary>
            /// Commands the RF operation mode.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOperationModeCommand(CommandInput_RfOpModeStep_7_0 rfOpMode)
            {
                // This follows the same pattern as ConfigureRfKeepAliveCommand, but the op-mode ID
                // is packed with size 3 and sent as command 1.
                var parameters = new FapiCommandParameters(
                    new BinaryArgument((uint)rfOpMode.ID, 3));
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 1), parameters);
            }

            /// <summary>
            /// Clears the bonding table.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableCommand()
            {
                // Commands 2 to 5 take no argument, so an empty FapiCommandParameters is built.
                // Only the command number tells RfClearBondingTableCommand, RfRebootCommand,
                // RfClearBondingTableEepromSectionCommand and RfOffCommand apart.
                var parameters = new FapiCommandParameters();
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 2), parameters);
            }

            /// <summary>
            /// Resets the RF Radio Silicon.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
            {
                var parameters = new FapiCommandParameters();
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 3), parameters);
            }

            /// <summary>
            /// Clears the bonding table section in the EEPROM.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
            {
                var parameters = new FapiCommandParameters();
                // Command 4, the EEPROM variant, and command 2 both carry the same empty argument
                // list. Picking the wrong factory changes only the number that is sent.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 4), parameters);
            }

            /// <summary>
            /// Switches the RF off.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> RfOffCommand()
            {
                var parameters = new FapiCommandParameters();
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 5), parameters);
            }

            /// <summary>
            /// Start MI BER test.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiBerTestCommand(double miBerTestFramenumber)
            {
                // Here the argument arrives as a double. A FormatParameter built from "ufix<24,0>"
                // first turns it into a raw value, which is then packed with size 24, the same 24
                // as in the format string. Changing one of the two 24s without the other would
                // make the converted value and the packed size disagree.
                var parameters = new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24));
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(38, 6), parameters);
            }
        }

        [ImplementsService(Name="Wireless", ID=38, Version="7.0", IsReleased=false)]
        public partial class Communication_7_0 : FapiRequestGenerator
        {
            /// <summary>
            /// All reads and writes go through the IFapiRequestBuilder handed to the base class and
            /// reached as RequestBuilder. The class adds no fields, so that builder is the only
            /// state the calls share, and each call on one instance reaches it in the order the
            /// calls are made.
            /// </summary>
            public Communication_7_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// A getter only passes a read of (38, 22) as a ProductInput with size 24 to the
            /// builder and returns this. The value itself is not returned here; the caller chains
            /// further calls and takes the result from the builder.
            /// </summary>
            public virtual Wireless.Communication_7_0 GetAcceptableBerMaster()
            {
                this.RequestBuilder.ReadScalar(38, 22, 24, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetAcceptableBerMaster(double acceptableBerMaster)
            {
                // The double is handed over with a "ufix<24,23>" FormatParameter, which converts
                // it into the stored form. Size 24 also appears in GetAcceptableBerMaster and
                // SetRawAcceptableBerMaster, and all three must stay in step with one another.
                this.RequestBuilder.WriteScalar(38, 22, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerMaster);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawAcceptableBerMaster(uint acceptableBerMaster)
            {
                // The raw variant uses no format and writes the uint as given, so the caller must
                // already hold the value in its stored form.
                this.RequestBuilder.WriteRawScalar(38, 22, 24, FapiParameterType.ProductInput, acceptableBerMaster);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetAcceptableBerSlave()
            {
                // AcceptableBerSlave mirrors the master methods with parameter number 14 and the
                // same ufix<24,23> format.
                this.RequestBuilder.ReadScalar(38, 14, 24, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetAcceptableBerSlave(double acceptableBerSlave)
            {
                this.RequestBuilder.WriteScalar(38, 14, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerSlave);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawAcceptableBerSlave(uint acceptableBerSlave)
            {
                this.RequestBuilder.WriteRawScalar(38, 14, 24, FapiParameterType.ProductInput, acceptableBerSlave);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetDynamicAdvertisingEnable()
            {
                // This is a size-1 ClientInput. Its setter takes an OnOffStep instead of a double.
                this.RequestBuilder.ReadScalar(38, 32, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetDynamicAdvertisingEnable(OnOffStep dynamicAdvertisingEnable)
            {
                // Casting to Step selects the WriteScalar overload that takes a Step in place of a
                // FormatParameter and a double, so no format string is involved for this
                // parameter.
                this.RequestBuilder.WriteScalar(38, 32, 1, FapiParameterType.ClientInput, (Step)dynamicAdvertisingEnable);
                return this;
            }

            public virtual Wireless.Communication_7_0 Gete2eLightModeAvailable()
            {
                this.RequestBuilder.ReadScalar(38, 33, 1, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 Sete2eLightModeAvailable(YesNoStep e2eLightModeAvailable)
            {
                // e2eLightModeAvailable is a ProductInput set with a YesNoStep.
                // e2eLightModeEnable, below, is a per-program ClientInput set with an
                // OnOffLowercaseStep. The step type in each signature limits what a caller can
                // pass.
                this.RequestBuilder.WriteScalar(38, 33, 1, FapiParameterType.ProductInput, (Step)e2eLightModeAvailable);
                return this;
            }

            public virtual Wireless.Communication_7_0 Gete2eLightModeEnable(int program)
            {
                // The program argument selects which program's copy is read. This ReadScalar
                // overload takes the program right after the type.
                this.RequestBuilder.ReadScalar(38, 19, 1, FapiParameterType.ClientInput, program);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 Sete2eLightModeEnable(OnOffLowercaseStep e2eLightModeEnable, int program)
            {
                // The public signature lists the step before the program, but WriteScalar receives
                // the program first and the step last, so keep that order when editing.
                this.RequestBuilder.WriteScalar(38, 19, 1, FapiParameterType.ClientInput, program, (Step)e2eLightModeEnable);
                return this;
            }

            public virtual Wireless.Communication_7_0 Gete2eLightModeIsActive(int program)
            {
                // e2eLightModeIsActive is a ClientOutput and has only this per-program getter,
                // with no setter.
                this.RequestBuilder.ReadScalar(38, 9, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetFelixWirelessFrTrimOffset()
            {
                this.RequestBuilder.ReadScalar(38, 16, 6, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
            {
                // This is the only format in the file written "fix" instead of "ufix", so the
                // conversion for this parameter follows a different format string than its
                // neighbours. The size 6 matches the 6 in "fix<6,0>".
                this.RequestBuilder.WriteScalar(38, 16, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
            {
                this.RequestBuilder.WriteRawScalar(38, 16, 6, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetIsRfAvailable()
            {
                // IsRfAvailable is a ClientOutput and, like every other output or status parameter
                // here, has only a getter.
                this.RequestBuilder.ReadScalar(38, 1, 1, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetIsWlsTrimmed()
            {
                // IsWlsTrimmed shares number 15 with MiBerTestTrimValueF0. The two reads differ in
                // size (1 versus 9) and in type (ClientInput versus ClientOutputStatus), and that
                // difference is what sends each to its own parameter.
                this.RequestBuilder.ReadScalar(38, 15, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
            {
                this.RequestBuilder.WriteScalar(38, 15, 1, FapiParameterType.ClientInput, (Step)isWlsTrimmed);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetMiBerTestLocalBer()
            {
                // The local and remote BER are read with size 24, the same size used to write the
                // AcceptableBer values.
                this.RequestBuilder.ReadScalar(38, 11, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetMiBerTestRemoteBer()
            {
                this.RequestBuilder.ReadScalar(38, 10, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetMiBerTestResult()
            {
                // The test result is read with size 2, much smaller than the 24 of the BER values
                // next to it.
                this.RequestBuilder.ReadScalar(38, 12, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetMiBerTestTrimValueF0()
            {
                // F0 is read with size 9, while Fm and Fp below use 6. Each getter must pass its
                // own parameter's size, so these lines cannot be copied between parameters without
                // changing the size.
                this.RequestBuilder.ReadScalar(38, 15, 9, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetMiBerTestTrimValueFm()
            {
                this.RequestBuilder.ReadScalar(38, 13, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetMiBerTestTrimValueFp()
            {
                this.RequestBuilder.ReadScalar(38, 14, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 GetMiWlsReceiverFilterCoeff()
            {
                // This reads the whole vector with size 8, matching the 8 in the "ufix<8,0>" used
                // by the setters, and 32 as the fourth argument. The same 32 is passed by every
                // element-level call for this parameter. The whole-vector write below takes no
                // such count.
                this.RequestBuilder.ReadVector(38, 21, 8, 32, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 GetMiWlsReceiverFilterCoeff(uint vectorID)
            {
                // vectorID picks one element and is passed along with the 32. This method does not
                // compare vectorID with 32; it forwards it as given.
                this.RequestBuilder.ReadVectorElement(38, 21, 8, vectorID, 32, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetMiWlsReceiverFilterCoeff(IEnumerable<double> miWlsReceiverFilterCoeff)
            {
                // The whole sequence is converted with "ufix<8,0>" and handed over in one call. No
                // element count is passed, so the length comes from the sequence itself.
                this.RequestBuilder.WriteVector(38, 21, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetMiWlsReceiverFilterCoeff(uint vectorID, double miWlsReceiverFilterCoeff)
            {
                // A single-element write uses the same format as the whole-vector write, plus the
                // index and the 32 used by the read calls.
                this.RequestBuilder.WriteVectorElement(38, 21, 8, vectorID, 32, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawMiWlsReceiverFilterCoeff(IEnumerable<uint> miWlsReceiverFilterCoeff)
            {
                // The raw whole-vector write passes the uint values with no format, so they must
                // already be in stored form.
                this.RequestBuilder.WriteRawVector(38, 21, 8, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawMiWlsReceiverFilterCoeff(uint vectorID, uint miWlsReceiverFilterCoeff)
            {
                // This is the raw counterpart of the single-element write. It uses the same index
                // and the same 32, with no conversion.
                this.RequestBuilder.WriteRawVectorElement(38, 21, 8, vectorID, 32, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetMiWlsTransmitterFilterCoeff()
            {
                // The transmitter coefficients use the same service, size 8 and format as the
                // receiver ones. They use parameter number 20 instead of 21, and 15 instead of 32
                // in the read and element calls.
                this.RequestBuilder.ReadVector(38, 20, 8, 15, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 GetMiWlsTransmitterFilterCoeff(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(38, 20, 8, vectorID, 15, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetMiWlsTransmitterFilterCoeff(IEnumerable<double> miWlsTransmitterFilterCoeff)
            {
                this.RequestBuilder.WriteVector(38, 20, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetMiWlsTransmitterFilterCoeff(uint vectorID, double miWlsTransmitterFilterCoeff)
            {
                this.RequestBuilder.WriteVectorElement(38, 20, 8, vectorID, 15, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawMiWlsTransmitterFilterCoeff(IEnumerable<uint> miWlsTransmitterFilterCoeff)
            {
                this.RequestBuilder.WriteRawVector(38, 20, 8, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawMiWlsTransmitterFilterCoeff(uint vectorID, uint miWlsTransmitterFilterCoeff)
            {
                this.RequestBuilder.WriteRawVectorElement(38, 20, 8, vectorID, 15, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetRafBank0TxPower()
            {
                // The three RafBank TxPower vectors (numbers 23, 24 and 25) differ only in
                // parameter number. Each uses size 4, the "ufix<4,0>" format and 40 in its read
                // and element calls.
                this.RequestBuilder.ReadVector(38, 23, 4, 40, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 GetRafBank0TxPower(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(38, 23, 4, vectorID, 40, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRafBank0TxPower(IEnumerable<double> rafBank0TxPower)
            {
                this.RequestBuilder.WriteVector(38, 23, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRafBank0TxPower(uint vectorID, double rafBank0TxPower)
            {
                // The element write passes the index and the 40 together with "ufix<4,0>", as the
                // element read above does.
                this.RequestBuilder.WriteVectorElement(38, 23, 4, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawRafBank0TxPower(IEnumerable<uint> rafBank0TxPower)
            {
                // The raw bank-0 vector write passes the uints unconverted, with the same size 4.
                this.RequestBuilder.WriteRawVector(38, 23, 4, FapiParameterType.ProductInput, rafBank0TxPower);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawRafBank0TxPower(uint vectorID, uint rafBank0TxPower)
            {
                this.RequestBuilder.WriteRawVectorElement(38, 23, 4, vectorID, 40, FapiParameterType.ProductInput, rafBank0TxPower);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetRafBank1TxPower()
            {
                // Bank 1 is parameter number 24. Editing a name without its number would address
                // another bank.
                this.RequestBuilder.ReadVector(38, 24, 4, 40, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 GetRafBank1TxPower(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(38, 24, 4, vectorID, 40, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRafBank1TxPower(IEnumerable<double> rafBank1TxPower)
            {
                this.RequestBuilder.WriteVector(38, 24, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRafBank1TxPower(uint vectorID, double rafBank1TxPower)
            {
                this.RequestBuilder.WriteVectorElement(38, 24, 4, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawRafBank1TxPower(IEnumerable<uint> rafBank1TxPower)
            {
                this.RequestBuilder.WriteRawVector(38, 24, 4, FapiParameterType.ProductInput, rafBank1TxPower);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawRafBank1TxPower(uint vectorID, uint rafBank1TxPower)
            {
                this.RequestBuilder.WriteRawVectorElement(38, 24, 4, vectorID, 40, FapiParameterType.ProductInput, rafBank1TxPower);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetRafBank2TxPower()
            {
                // Bank 2 is parameter number 25, the last of the three consecutive bank numbers.
                this.RequestBuilder.ReadVector(38, 25, 4, 40, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 GetRafBank2TxPower(uint vectorID)
            {
                this.RequestBuilder.ReadVectorElement(38, 25, 4, vectorID, 40, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRafBank2TxPower(IEnumerable<double> rafBank2TxPower)
            {
                this.RequestBuilder.WriteVector(38, 25, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRafBank2TxPower(uint vectorID, double rafBank2TxPower)
            {
                this.RequestBuilder.WriteVectorElement(38, 25, 4, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawRafBank2TxPower(IEnumerable<uint> rafBank2TxPower)
            {
                this.RequestBuilder.WriteRawVector(38, 25, 4, FapiParameterType.ProductInput, rafBank2TxPower);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawRafBank2TxPower(uint vectorID, uint rafBank2TxPower)
            {
                this.RequestBuilder.WriteRawVectorElement(38, 25, 4, vectorID, 40, FapiParameterType.ProductInput, rafBank2TxPower);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetRafTxPowerLevelAble2WayStream()
            {
                // The RafTxPowerLevel scalars use size 4 and "ufix<4,0>", the same as one element
                // of the RafBank vectors. Able2WayStream is parameter 36, which sits outside the
                // 26 to 31 run used by the other power levels.
                this.RequestBuilder.ReadScalar(38, 36, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRafTxPowerLevelAble2WayStream(double rafTxPowerLevelAble2WayStream)
            {
                this.RequestBuilder.WriteScalar(38, 36, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAble2WayStream);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawRafTxPowerLevelAble2WayStream(uint rafTxPowerLevelAble2WayStream)
            {
                this.RequestBuilder.WriteRawScalar(38, 36, 4, FapiParameterType.ProductInput, rafTxPowerLevelAble2WayStream);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetRafTxPowerLevelAshaStream()
            {
                // AshaStream is parameter 26, the first of the consecutive power-level numbers in
                // the table.
                this.RequestBuilder.ReadScalar(38, 26, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRafTxPowerLevelAshaStream(double rafTxPowerLevelAshaStream)
            {
                this.RequestBuilder.WriteScalar(38, 26, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAshaStream);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRawRafTxPowerLevelAshaStream(uint rafTxPowerLevelAshaStream)
            {
                this.RequestBuilder.WriteRawScalar(38, 26, 4, FapiParameterType.ProductInput, rafTxPowerLevelAshaStream);
                return this;
            }

            public virtual Wireless.Communication_7_0 GetRafTxPowerLevelConnection()
            {
                // Connection is parameter 27, which matches the RafTxPowerLevelConnection entry in
                // the table.
                this.RequestBuilder.ReadScalar(38, 27, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Wireless.Communication_7_0 SetRafTxPowerLevelConnection(double rafTxPowerLevelConnection)
            {
                // The double is converted with "ufix<4,0>" before it is written, as for the other
                // power levels.
                this.RequestBuilder.WriteScalar(38, 27, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelConnection);
                return this;
            }
         }
    }
}
