using System;
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{      
    /// <summary>
    /// FAPI services to interact with the service Wireless, ID 38.
    /// Version: 6.0.0
    /// Released: no
    /// 
    /// This is the implementation of all FAPI services to interact with the hearingaid.
    /// </summary>
    public partial class Wireless
    {     
        /// <summary>
        /// This is the implementation of all FAPI services to interact with the Wireless service, ID 38,
        /// provided by the FAPI Framework and the product implementation.
        /// </summary>
        public partial class Communication_6_0 : FapiRequestGenerator
        {
            /// <summary>
            /// RfTxPowerLevelConnection : physical
            /// FAPI ID = 38 -> 27 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            /// <param name="rafTxPowerLevelConnection">
            /// Fitting title : Set RF TX Connection Power (0dBm .. -20dBm) 
            /// Write Fitting title for ufix (4,0):  TxPowerLevelConCon0Db = 0 TxPowerLevelConCon2Db = 1 TxPowerLevelConCon4Db = 2 TxPowerLevelConCon6Db = 3 TxPowerLevelConCon8Db = 4 TxPowerLevelConCon10Db = 5 TxPowerLevelConCon12Db = 6 TxPowerLevelConCon14Db = 7 TxPowerLevelConCon16Db = 8 TxPowerLevelConCon18Db = 9 TxPowerLevelConCon20Db = 10 
            /// </param>
            public virtual Wireless.Communication_6_0 SetRafTxPowerLevelConnection( double rafTxPowerLevelConnection)
            {
                // The double is converted to a raw value through the ufix<4,0> format, so only
                // whole numbers 0 to 15 fit the four wire bits; the fitting title maps 0 to 0 dB
                // down to 10 for 20 dB of reduction in steps of 2 dB.
                RequestBuilder.WriteScalar( 38u, 27u, 4u, FapiParameterType.ProductInput, (new FormatParameter("ufix<4,0>")), rafTxPowerLevelConnection);
                return this;
            }

            /// <summary>
            /// RawRfTxPowerLevelConnection : physical
            /// FAPI ID = 38 -> 27 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            /// <param name="rafTxPowerLevelConnection">
            /// Converted raw value for parameter: rafTxPowerLevelConnection (physical(ufix(4,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRafTxPowerLevelConnection( uint rafTxPowerLevelConnection)
            {
                // The raw overload skips the format conversion and passes the value as it stands
                // into the 4-bit field, so the caller must already hold the encoded step index,
                // such as 3 for 6 dB of reduction.
                RequestBuilder.WriteRawScalar( 38u, 27u, 4u, FapiParameterType.ProductInput, rafTxPowerLevelConnection);
                return this;
            }

            /// <summary>
            /// RfTxPowerLevelNonPairing : physical
            /// FAPI ID = 38 -> 28 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRafTxPowerLevelNonPairing()
            {
                RequestBuilder.ReadScalar( 38u, 28u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RfTxPowerLevelNonPairing : physical
            /// FAPI ID = 38 -> 28 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            /// <param name="rafTxPowerLevelNonPairing">
            /// Fitting title : Set RF TX Communication Power (0dBm .. -20dBm) 
            /// Write Fitting title for ufix (4,0):  TxPowerLevelNonPairingCon0Db = 0 TxPowerLevelNonPairingCon2Db = 1 TxPowerLevelNonPairingCon4Db = 2 TxPowerLevelNonPairingCon6Db = 3 TxPowerLevelNonPairingCon8Db = 4 TxPowerLevelNonPairingCon10Db = 5 TxPowerLevelNonPairingCon12Db = 6 TxPowerLevelNonPairingCon14Db = 7 TxPowerLevelNonPairingCon16Db = 8 TxPowerLevelNonPairingCon18Db = 9 TxPowerLevelNonPairingCon20Db = 10 TxPowerLevelNonPairingCon20Db = 11 
            /// </param>
            public virtual Wireless.Communication_6_0 SetRafTxPowerLevelNonPairing( double rafTxPowerLevelNonPairing)
            {
                // The same 4-bit step index as the connection power, but written to parameter 28;
                // the 0 to 10 mapping still moves 2 dB per step.
                RequestBuilder.WriteScalar( 38u, 28u, 4u, FapiParameterType.ProductInput, (new FormatParameter("ufix<4,0>")), rafTxPowerLevelNonPairing);
                return this;
            }

            /// <summary>
            /// RawRfTxPowerLevelNonPairing : physical
            /// FAPI ID = 38 -> 28 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            /// <param name="rafTxPowerLevelNonPairing">
            /// Converted raw value for parameter: rafTxPowerLevelNonPairing (physical(ufix(4,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRafTxPowerLevelNonPairing( uint rafTxPowerLevelNonPairing)
            {
                // The value is written unconverted, so it must already be a step index from 0 to
                // 15.
                RequestBuilder.WriteRawScalar( 38u, 28u, 4u, FapiParameterType.ProductInput, rafTxPowerLevelNonPairing);
                return this;
            }

            /// <summary>
            /// RfTxPowerLevelPairing : physical
            /// FAPI ID = 38 -> 29 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRafTxPowerLevelPairing()
            {
                // Reads the pairing power as a 4-bit step index rather than in dBm; the caller has
                // to map it back through the 2 dB step table.
                RequestBuilder.ReadScalar( 38u, 29u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RfTxPowerLevelPairing : physical
            /// FAPI ID = 38 -> 29 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            /// <param name="rafTxPowerLevelPairing">
            /// Fitting title : Set RF TX Pairing Power (0dBm .. -20dBm) 
            /// Write Fitting title for ufix (4,0):  TxPowerLevelPairingCon0Db = 0 TxPowerLevelPairingCon2Db = 1 TxPowerLevelPairingCon4Db = 2 TxPowerLevelPairingCon6Db = 3 TxPowerLevelPairingCon8Db = 4 TxPowerLevelPairingCon10Db = 5 TxPowerLevelPairingCon12Db = 6 TxPowerLevelPairingCon14Db = 7 TxPowerLevelPairingCon16Db = 8 TxPowerLevelPairingCon18Db = 9 TxPowerLevelPairingCon20Db = 10 TxPowerLevelPairingCon20Db = 11 
            /// </param>
            public virtual Wireless.Communication_6_0 SetRafTxPowerLevelPairing( double rafTxPowerLevelPairing)
            {
                // The double becomes a ufix<4,0> step index, so a value such as 5 means 10 dB of
                // reduction, not 5 dBm.
                RequestBuilder.WriteScalar( 38u, 29u, 4u, FapiParameterType.ProductInput, (new FormatParameter("ufix<4,0>")), rafTxPowerLevelPairing);
                return this;
            }

            /// <summary>
            /// RawRfTxPowerLevelPairing : physical
            /// FAPI ID = 38 -> 29 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            /// <param name="rafTxPowerLevelPairing">
            /// Converted raw value for parameter: rafTxPowerLevelPairing (physical(ufix(4,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRafTxPowerLevelPairing( uint rafTxPowerLevelPairing)
            {
                // The value is written without conversion into the 4-bit field of parameter 29.
                RequestBuilder.WriteRawScalar( 38u, 29u, 4u, FapiParameterType.ProductInput, rafTxPowerLevelPairing);
                return this;
            }

            /// <summary>
            /// RfTxPowerLevelPairingInAdData : physical
            /// FAPI ID = 38 -> 31 -> 8
            /// ParameterType: ProductInput
            /// WireType: fix(8,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRafTxPowerLevelPairingInAdData()
            {
                // Unlike the other power levels, this field is a signed fix<8,0>, so reads can
                // return negative dBm values as well as the 127 marker.
                RequestBuilder.ReadScalar( 38u, 31u, 8u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RfTxPowerLevelPairingInAdData : physical
            /// FAPI ID = 38 -> 31 -> 8
            /// ParameterType: ProductInput
            /// WireType: fix(8,0)
            /// </summary>
            /// <param name="rafTxPowerLevelPairingInAdData">
            /// Fitting title : Set RF TX Pairing Power in AD Data (0dBm .. -20dBm)
            /// Unit              : dBm 
            /// Description       : TX power used during pairing additional data transfer with the TX power level set for pairing when parameter is set to 127 (value default).
            /// Factory default   : 127 
            /// Min               : 127 
            /// Max               : -20 
            /// Step              : 2 
            /// </param>
            public virtual Wireless.Communication_6_0 SetRafTxPowerLevelPairingInAdData( double rafTxPowerLevelPairingInAdData)
            {
                // The signed fix<8,0> format covers -128 to 127, which holds both the 127 marker
                // and dBm values down to -20, such as -6 for 6 dBm below zero.
                RequestBuilder.WriteScalar( 38u, 31u, 8u, FapiParameterType.ProductInput, (new FormatParameter("fix<8,0>")), rafTxPowerLevelPairingInAdData);
                return this;
            }

            /// <summary>
            /// RawRfTxPowerLevelPairingInAdData : physical
            /// FAPI ID = 38 -> 31 -> 8
            /// ParameterType: ProductInput
            /// WireType: fix(8,0)
            /// </summary>
            /// <param name="rafTxPowerLevelPairingInAdData">
            /// Converted raw value for parameter: rafTxPowerLevelPairingInAdData (physical(fix(8,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRafTxPowerLevelPairingInAdData( uint rafTxPowerLevelPairingInAdData)
            {
                // A negative dBm value passed raw must already be in the 8-bit two's-complement
                // form expected by the wire, for example -20 as 236, because this overload takes a
                // uint and skips conversion.
                RequestBuilder.WriteRawScalar( 38u, 31u, 8u, FapiParameterType.ProductInput, rafTxPowerLevelPairingInAdData);
                return this;
            }

            /// <summary>
            /// RfTxPowerLevelScan : physical
            /// FAPI ID = 38 -> 30 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRafTxPowerLevelScan()
            {
                // Reads the scan power as a 4-bit step index on the same 2 dB scale as the other
                // ufix<4,0> power levels.
                RequestBuilder.ReadScalar( 38u, 30u, 4u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RfTxPowerLevelScan : physical
            /// FAPI ID = 38 -> 30 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            /// <param name="rafTxPowerLevelScan">
            /// Fitting title : Set RF TX Scan Power (0dBm .. -20dBm) 
            /// Write Fitting title for ufix (4,0):  TxPowerLevelScanCon0Db = 0 TxPowerLevelScanCon2Db = 1 TxPowerLevelScanCon4Db = 2 TxPowerLevelScanCon6Db = 3 TxPowerLevelScanCon8Db = 4 TxPowerLevelScanCon10Db = 5 TxPowerLevelScanCon12Db = 6 TxPowerLevelScanCon14Db = 7 TxPowerLevelScanCon16Db = 8 TxPowerLevelScanCon18Db = 9 TxPowerLevelScanCon20Db = 10 TxPowerLevelScanCon20Db = 11 
            /// </param>
            public virtual Wireless.Communication_6_0 SetRafTxPowerLevelScan( double rafTxPowerLevelScan)
            {
                // The double is converted through ufix<4,0>, so fractional or negative inputs do
                // not match a step of the table.
                RequestBuilder.WriteScalar( 38u, 30u, 4u, FapiParameterType.ProductInput, (new FormatParameter("ufix<4,0>")), rafTxPowerLevelScan);
                return this;
            }

            /// <summary>
            /// RawRfTxPowerLevelScan : physical
            /// FAPI ID = 38 -> 30 -> 4
            /// ParameterType: ProductInput
            /// WireType: ufix(4,0)
            /// </summary>
            /// <param name="rafTxPowerLevelScan">
            /// Converted raw value for parameter: rafTxPowerLevelScan (physical(ufix(4,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRafTxPowerLevelScan( uint rafTxPowerLevelScan)
            {
                // The raw index is written as it stands into the 4-bit scan power field.
                RequestBuilder.WriteRawScalar( 38u, 30u, 4u, FapiParameterType.ProductInput, rafTxPowerLevelScan);
                return this;
            }


            /// <summary>
            /// ResonanceCircuitQuality : physical
            /// FAPI ID = 38 -> 12 -> 2
            /// ParameterType: ProductInput
            /// WireType: ufix(2,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetResonanceCircuitQuality()
            {
                // Two wire bits hold the filter quality; the known steps are 0 to 2.
                RequestBuilder.ReadScalar( 38u, 12u, 2u, FapiParameterType.ProductInput);
                return this;
            }
            



            /// <summary>
            /// ResonanceCircuitQuality : physical
            /// FAPI ID = 38 -> 12 -> 2
            /// ParameterType: ProductInput
            /// WireType: ufix(2,0)
            /// </summary>
            /// <param name="resonanceCircuitQuality">
            /// Fitting title : Resonance Circuit Filter 
            /// Write Fitting title:  Resonance_Circuit_Filter_High = 0 Resonance_Circuit_Filter_Medium = 1 Resonance_Circuit_Filter_Low = 2 
            /// </param>
            public virtual Wireless.Communication_6_0 SetResonanceCircuitQuality( Wireless.ResonanceCircuitQualityStep_6_0 resonanceCircuitQuality)
            {
                // No FormatParameter is given here; the enum step carries its own encoding into
                // the 2-bit field.
                RequestBuilder.WriteScalar( 38u, 12u, 2u, FapiParameterType.ProductInput, resonanceCircuitQuality);
                return this;
            }

            
            

            /// <summary>
            /// RfAshaAllowed : physical
            /// FAPI ID = 38 -> 35 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfAshaAllowed()
            {
                // Parameter 35 is one bit wide: 0 for no, 1 for yes.
                RequestBuilder.ReadScalar( 38u, 35u, 1u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RfAshaAllowed : physical
            /// FAPI ID = 38 -> 35 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            /// <param name="rfAshaAllowed">
            /// Fitting title : RF Feature 1 Used
            /// Vendorname    : ASHA
            /// Write Fitting title:  NO = 0 YES = 1 
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfAshaAllowed( YesNoStep rfAshaAllowed)
            {
                // The YesNoStep value fills the single bit of parameter 35 without a separate
                // format.
                RequestBuilder.WriteScalar( 38u, 35u, 1u, FapiParameterType.ProductInput, rfAshaAllowed);
                return this;
            }

            
            

            /// <summary>
            /// RfAshaAvailable : physical
            /// FAPI ID = 38 -> 3 -> 1
            /// ParameterType: ClientOutput
            /// WireType: ufix(1,0)
            /// Read Fitting title:  NO = 0 YES = 1 
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfAshaAvailable()
            {
                // Reads a ClientOutput parameter, so it reports device state rather than a setting
                // this class writes; it shares sub-ID 3 with WlsBinauralSyncAvailable but differs
                // in parameter type.
                RequestBuilder.ReadScalar( 38u, 3u, 1u, FapiParameterType.ClientOutput);
                return this;
            }

            
            

            /// <summary>
            /// RfAvailable : physical
            /// FAPI ID = 38 -> 2 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfAvailable()
            {
                // Sub-ID 2 is also used by GetRfMfiAndRfAccessoriesAvailable; the ProductInput
                // parameter type tells the two apart.
                RequestBuilder.ReadScalar( 38u, 2u, 1u, FapiParameterType.ProductInput);
                return this;
            }
            



            /// <summary>
            /// RfAvailable : physical
            /// FAPI ID = 38 -> 2 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            /// <param name="rfAvailable">
            /// Fitting title : RF Available
            /// Write Fitting title:  NO = 0 YES = 1 
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfAvailable( Wireless.RfAvailableStep_6_0 rfAvailable)
            {
                // Writes the one-bit availability flag through the step type of this service
                // version.
                RequestBuilder.WriteScalar( 38u, 2u, 1u, FapiParameterType.ProductInput, rfAvailable);
                return this;
            }

            
            

            /// <summary>
            /// RfBootState : physical
            /// FAPI ID = 38 -> 5 -> 3
            /// ParameterType: ClientOutputStatus
            /// WireType: ufix(3,0)
            /// Read Fitting title:  RfBootState0ToBoot = 0 RfBootState1QspiBootReset = 1 RfBootState2QspiBootResetWait = 2 RfBootState3CpuBoot = 3 RfBootState4CpuBootReset = 4 RfBootState5CpuBootResetWait = 5 RfBootState6CpuBootSpiFromIdle = 6 RfBootState7CpuBootSpi = 7 
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfBootState()
            {
                // The 3-bit status field covers all eight boot states, 0 to 7, so every raw value
                // has a name.
                RequestBuilder.ReadScalar( 38u, 5u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            
            

            /// <summary>
            /// RfDeviceNameString : physical
            /// FAPI ID = 38 -> 9 -> 16 -> 22
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfDeviceNameString()
            {
                // Reads the whole vector; the final argument 22 is passed with the 16-bit element
                // width and marks the vector size used for this parameter.
                RequestBuilder.ReadVector( 38u, 9u, 16u, 22u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RfDeviceNameString : physical
            /// FAPI ID = 38 -> 9 -> 16 -> X -> 22
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfDeviceNameString( uint vectorID)
            {
                // Reads one element only; vectorID chooses the element, and the element count of
                // 22 is passed again alongside it.
                RequestBuilder.ReadVectorElement( 38u, 9u, 16u, vectorID, 22u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RfDeviceNameString : physical
            /// FAPI ID = 38 -> 9 -> 16
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            /// <param name="rfDeviceNameString">
            /// Fitting title : RF DeviceNameString
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfDeviceNameString( IEnumerable<double> rfDeviceNameString)
            {
                // Each double becomes one ufix<16,0> element, so every entry must be a whole
                // number from 0 to 65535.
                RequestBuilder.WriteVector( 38u, 9u, 16u, FapiParameterType.ClientInput, (new FormatParameter("ufix<16,0>")), rfDeviceNameString);
                return this;
            }
            
            /// <summary>
            /// RfDeviceNameString : physical
            /// FAPI ID = 38 -> 9 -> 16 -> X
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            /// <param name="rfDeviceNameString">
            /// Fitting title : RF DeviceNameString
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfDeviceNameString( uint vectorID, double rfDeviceNameString)
            {
                // Writes a single element at vectorID in the 22-element vector, converting the
                // value through ufix<16,0>.
                RequestBuilder.WriteVectorElement( 38u, 9u, 16u, vectorID, 22u, FapiParameterType.ClientInput, (new FormatParameter("ufix<16,0>")), rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// RawRfDeviceNameString : physical
            /// FAPI ID = 38 -> 9 -> 16
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            /// <param name="rfDeviceNameString">
            /// Converted raw value for parameter: rfDeviceNameString (physical(ufix(16,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRfDeviceNameString( IEnumerable<uint> rfDeviceNameString)
            {
                // Raw elements are sent without conversion; each uint must fit in 16 bits.
                RequestBuilder.WriteRawVector( 38u, 9u, 16u, FapiParameterType.ClientInput, rfDeviceNameString);
                return this;
            }
            
            /// <summary>
            /// RawRfDeviceNameString : physical
            /// FAPI ID = 38 -> 9 -> 16 -> X
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            /// <param name="rfDeviceNameString">
            /// Converted raw value for parameter: rfDeviceNameString (physical(ufix(16,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRfDeviceNameString( uint vectorID, uint rfDeviceNameString)
            {
                // Writes one raw 16-bit element at vectorID, with no conversion.
                RequestBuilder.WriteRawVectorElement( 38u, 9u, 16u, vectorID, 22u, FapiParameterType.ClientInput, rfDeviceNameString);
                return this;
            }
            

            /// <summary>
            /// RfHiIdOverride : physical
            /// FAPI ID = 38 -> 8 -> 24
            /// ParameterType: ClientInput
            /// WireType: ufix(24,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfHiIdOverride()
            {
                // The identifier is 24 bits wide, so values run from 0 to 16777215.
                RequestBuilder.ReadScalar( 38u, 8u, 24u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RfHiIdOverride : physical
            /// FAPI ID = 38 -> 8 -> 24
            /// ParameterType: ClientInput
            /// WireType: ufix(24,0)
            /// </summary>
            /// <param name="rfHiIdOverride">
            /// Fitting title : RF HI Unit Company ID
            /// Default : 0 
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfHiIdOverride( double rfHiIdOverride)
            {
                // Conversion through ufix<24,0> limits the value to whole numbers up to 16777215;
                // the fitting default is 0.
                RequestBuilder.WriteScalar( 38u, 8u, 24u, FapiParameterType.ClientInput, (new FormatParameter("ufix<24,0>")), rfHiIdOverride);
                return this;
            }

            /// <summary>
            /// RawRfHiIdOverride : physical
            /// FAPI ID = 38 -> 8 -> 24
            /// ParameterType: ClientInput
            /// WireType: ufix(24,0)
            /// </summary>
            /// <param name="rfHiIdOverride">
            /// Converted raw value for parameter: rfHiIdOverride (physical(ufix(24,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRfHiIdOverride( uint rfHiIdOverride)
            {
                // The raw value goes into the 24-bit field unchanged, so bits above bit 23 do not
                // belong to it.
                RequestBuilder.WriteRawScalar( 38u, 8u, 24u, FapiParameterType.ClientInput, rfHiIdOverride);
                return this;
            }
            
            

            /// <summary>
            /// RfManufacturerString : physical
            /// FAPI ID = 38 -> 10 -> 8 -> 18
            /// ParameterType: ClientInput
            /// WireType: ufix(8,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfManufacturerString()
            {
                // Unlike the 16-bit name and model strings, this vector has 8-bit elements and a
                // length of 18.
                RequestBuilder.ReadVector( 38u, 10u, 8u, 18u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RfManufacturerString : physical
            /// FAPI ID = 38 -> 10 -> 8 -> X -> 18
            /// ParameterType: ClientInput
            /// WireType: ufix(8,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfManufacturerString( uint vectorID)
            {
                // Reads a single 8-bit element selected by vectorID out of the 18.
                RequestBuilder.ReadVectorElement( 38u, 10u, 8u, vectorID, 18u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RfManufacturerString : physical
            /// FAPI ID = 38 -> 10 -> 8
            /// ParameterType: ClientInput
            /// WireType: ufix(8,0)
            /// </summary>
            /// <param name="rfManufacturerString">
            /// Fitting title : RF ManufacturerString
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfManufacturerString( IEnumerable<double> rfManufacturerString)
            {
                // Each double is converted through ufix<8,0>, so entries must lie between 0 and
                // 255.
                RequestBuilder.WriteVector( 38u, 10u, 8u, FapiParameterType.ClientInput, (new FormatParameter("ufix<8,0>")), rfManufacturerString);
                return this;
            }
            
            /// <summary>
            /// RfManufacturerString : physical
            /// FAPI ID = 38 -> 10 -> 8 -> X
            /// ParameterType: ClientInput
            /// WireType: ufix(8,0)
            /// </summary>
            /// <param name="rfManufacturerString">
            /// Fitting title : RF ManufacturerString
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfManufacturerString( uint vectorID, double rfManufacturerString)
            {
                // Writes one 8-bit element at vectorID; the 18 passed here matches the vector
                // length used by the reads.
                RequestBuilder.WriteVectorElement( 38u, 10u, 8u, vectorID, 18u, FapiParameterType.ClientInput, (new FormatParameter("ufix<8,0>")), rfManufacturerString);
                return this;
            }

            /// <summary>
            /// RawRfManufacturerString : physical
            /// FAPI ID = 38 -> 10 -> 8
            /// ParameterType: ClientInput
            /// WireType: ufix(8,0)
            /// </summary>
            /// <param name="rfManufacturerString">
            /// Converted raw value for parameter: rfManufacturerString (physical(ufix(8,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRfManufacturerString( IEnumerable<uint> rfManufacturerString)
            {
                // Raw elements are sent without conversion and must each fit in 8 bits.
                RequestBuilder.WriteRawVector( 38u, 10u, 8u, FapiParameterType.ClientInput, rfManufacturerString);
                return this;
            }
            
            /// <summary>
            /// RawRfManufacturerString : physical
            /// FAPI ID = 38 -> 10 -> 8 -> X
            /// ParameterType: ClientInput
            /// WireType: ufix(8,0)
            /// </summary>
            /// <param name="rfManufacturerString">
            /// Converted raw value for parameter: rfManufacturerString (physical(ufix(8,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRfManufacturerString( uint vectorID, uint rfManufacturerString)
            {
                // Writes one raw 8-bit element at vectorID.
                RequestBuilder.WriteRawVectorElement( 38u, 10u, 8u, vectorID, 18u, FapiParameterType.ClientInput, rfManufacturerString);
                return this;
            }
            
            /// <summary>
            /// RfMfiAndRfAccessoriesAllowed : physical
            /// FAPI ID = 38 -> 34 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfMfiAndRfAccessoriesAllowed()
            {
                // Reads the one-bit allow flag for accessories, a ProductInput distinct from the
                // ClientOutput availability at sub-ID 2.
                RequestBuilder.ReadScalar( 38u, 34u, 1u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// RfMfiAndRfAccessoriesAllowed : physical
            /// FAPI ID = 38 -> 34 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            /// <param name="rfMfiAndRfAccessoriesAllowed">
            /// Fitting title : Allow RF Wireless accessories and MFI
            /// Write Fitting title:  RfMfiAndRfAccessoriesNotAllowed = 0 RfMfiAndRfAccessoriesAllowed = 1 
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfMfiAndRfAccessoriesAllowed( YesNoStep rfMfiAndRfAccessoriesAllowed)
            {
                // YesNoStep supplies the bit value: 0 for not allowed and 1 for allowed.
                RequestBuilder.WriteScalar( 38u, 34u, 1u, FapiParameterType.ProductInput, rfMfiAndRfAccessoriesAllowed);
                return this;
            }

            
            

            /// <summary>
            /// RfMfiAndRfAccessoriesAvailable : physical
            /// FAPI ID = 38 -> 2 -> 1
            /// ParameterType: ClientOutput
            /// WireType: ufix(1,0)
            /// Read Fitting title:  RfMfiAndRfAccessoriesNotAvailable = 0 RfMfiAndRfAccessoriesAvailable = 1 
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfMfiAndRfAccessoriesAvailable()
            {
                // Uses sub-ID 2 like RfAvailable, but as ClientOutput, so the parameter type is
                // what selects this parameter.
                RequestBuilder.ReadScalar( 38u, 2u, 1u, FapiParameterType.ClientOutput);
                return this;
            }

            
            

            /// <summary>
            /// RfModelNumberString : physical
            /// FAPI ID = 38 -> 18 -> 16 -> 20
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfModelNumberString()
            {
                // Model number vector: 16-bit elements and a length of 20, unlike the name
                // string's 22.
                RequestBuilder.ReadVector( 38u, 18u, 16u, 20u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RfModelNumberString : physical
            /// FAPI ID = 38 -> 18 -> 16 -> X -> 20
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfModelNumberString( uint vectorID)
            {
                // Reads one 16-bit element selected by vectorID out of 20.
                RequestBuilder.ReadVectorElement( 38u, 18u, 16u, vectorID, 20u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RfModelNumberString : physical
            /// FAPI ID = 38 -> 18 -> 16
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            /// <param name="rfModelNumberString">
            /// Fitting title : RF ModelNumberString
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfModelNumberString( IEnumerable<double> rfModelNumberString)
            {
                // Each double becomes a ufix<16,0> element from 0 to 65535.
                RequestBuilder.WriteVector( 38u, 18u, 16u, FapiParameterType.ClientInput, (new FormatParameter("ufix<16,0>")), rfModelNumberString);
                return this;
            }
            
            /// <summary>
            /// RfModelNumberString : physical
            /// FAPI ID = 38 -> 18 -> 16 -> X
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            /// <param name="rfModelNumberString">
            /// Fitting title : RF ModelNumberString
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfModelNumberString( uint vectorID, double rfModelNumberString)
            {
                // Writes a single converted element at vectorID within the 20-element vector.
                RequestBuilder.WriteVectorElement( 38u, 18u, 16u, vectorID, 20u, FapiParameterType.ClientInput, (new FormatParameter("ufix<16,0>")), rfModelNumberString);
                return this;
            }

            /// <summary>
            /// RawRfModelNumberString : physical
            /// FAPI ID = 38 -> 18 -> 16
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            /// <param name="rfModelNumberString">
            /// Converted raw value for parameter: rfModelNumberString (physical(ufix(16,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRfModelNumberString( IEnumerable<uint> rfModelNumberString)
            {
                // Raw elements are sent as they stand and each must fit 16 bits.
                RequestBuilder.WriteRawVector( 38u, 18u, 16u, FapiParameterType.ClientInput, rfModelNumberString);
                return this;
            }
            
            /// <summary>
            /// RawRfModelNumberString : physical
            /// FAPI ID = 38 -> 18 -> 16 -> X
            /// ParameterType: ClientInput
            /// WireType: ufix(16,0)
            /// </summary>
            /// <param name="rfModelNumberString">
            /// Converted raw value for parameter: rfModelNumberString (physical(ufix(16,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRfModelNumberString( uint vectorID, uint rfModelNumberString)
            {
                // Writes one raw 16-bit element at vectorID.
                RequestBuilder.WriteRawVectorElement( 38u, 18u, 16u, vectorID, 20u, FapiParameterType.ClientInput, rfModelNumberString);
                return this;
            }
            

            /// <summary>
            /// RfOperatingMode : physical
            /// FAPI ID = 38 -> 4 -> 3
            /// ParameterType: ClientOutputStatus
            /// WireType: ufix(3,0)
            /// Read Fitting title:  RFModeBootloader = 0 RFModeSafe = 1 RFModeListen = 2 RFModeFitting = 3 RFModeInitialPairing = 4 RFModeSingle = 5 
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfOperatingMode()
            {
                // The 3-bit field allows 0 to 7, but only 0 to 5 are named, so a read of 6 or 7
                // has no mode name.
                RequestBuilder.ReadScalar( 38u, 4u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            
            

            /// <summary>
            /// RfPartnerId : physical
            /// FAPI ID = 38 -> 7 -> 24
            /// ParameterType: ClientInput
            /// WireType: ufix(24,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfPartnerId()
            {
                // Shares sub-ID 7 with RfProductionTestStatus; ClientInput versus
                // ClientOutputStatus tells them apart.
                RequestBuilder.ReadScalar( 38u, 7u, 24u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// RfPartnerId : physical
            /// FAPI ID = 38 -> 7 -> 24
            /// ParameterType: ClientInput
            /// WireType: ufix(24,0)
            /// </summary>
            /// <param name="rfPartnerId">
            /// Fitting title : RF Partner Id
            /// </param>
            public virtual Wireless.Communication_6_0 SetRfPartnerId( double rfPartnerId)
            {
                // Conversion through ufix<24,0> keeps the ID to whole numbers below 2^24.
                RequestBuilder.WriteScalar( 38u, 7u, 24u, FapiParameterType.ClientInput, (new FormatParameter("ufix<24,0>")), rfPartnerId);
                return this;
            }

            /// <summary>
            /// RawRfPartnerId : physical
            /// FAPI ID = 38 -> 7 -> 24
            /// ParameterType: ClientInput
            /// WireType: ufix(24,0)
            /// </summary>
            /// <param name="rfPartnerId">
            /// Converted raw value for parameter: rfPartnerId (physical(ufix(24,0))
            /// </param>
            public virtual Wireless.Communication_6_0 SetRawRfPartnerId( uint rfPartnerId)
            {
                // The raw ID goes unchanged into the 24-bit field.
                RequestBuilder.WriteRawScalar( 38u, 7u, 24u, FapiParameterType.ClientInput, rfPartnerId);
                return this;
            }
            
            

            /// <summary>
            /// RfProductionTestOutput : physical
            /// FAPI ID = 38 -> 6 -> 32
            /// ParameterType: ClientOutputStatus
            /// WireType: ufix(32,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfProductionTestOutput()
            {
                // A 32-bit status word, the widest field here, read with ClientOutputStatus.
                RequestBuilder.ReadScalar( 38u, 6u, 32u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            
            

            /// <summary>
            /// RfProductionTestStatus : physical
            /// FAPI ID = 38 -> 7 -> 3
            /// ParameterType: ClientOutputStatus
            /// WireType: ufix(3,0)
            /// Read Fitting title:  RFProductionTestOff = 0 RFProductionTestWaitingForLink = 1 RFProductionTestBerTestRunning = 2 RFProductionTestBerTestDone = 3 
            /// </summary>
            public virtual Wireless.Communication_6_0 GetRfProductionTestStatus()
            {
                // Only 0 to 3 are named in the 3-bit field; the sequence runs from off through
                // waiting for a link to running and done.
                RequestBuilder.ReadScalar( 38u, 7u, 3u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            
            

            /// <summary>
            /// SyncPulseTreshold : physical
            /// FAPI ID = 38 -> 13 -> 2
            /// ParameterType: ProductInput
            /// WireType: ufix(2,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetSyncPulseTreshold()
            {
                // Two wire bits; the known steps are 0 to 2.
                RequestBuilder.ReadScalar( 38u, 13u, 2u, FapiParameterType.ProductInput);
                return this;
            }
            



            /// <summary>
            /// SyncPulseTreshold : physical
            /// FAPI ID = 38 -> 13 -> 2
            /// ParameterType: ProductInput
            /// WireType: ufix(2,0)
            /// </summary>
            /// <param name="syncPulseTreshold">
            /// Fitting title : Sync Pulse Treshold
            /// Write Fitting title:  LowTreshold = 0 MediumTreshold = 1 HighTreshold = 2 
            /// </param>
            public virtual Wireless.Communication_6_0 SetSyncPulseTreshold( Wireless.SyncPulseTresholdStep_6_0 syncPulseTreshold)
            {
                // The enum step is written without a FormatParameter, so the step type supplies
                // the 2-bit encoding.
                RequestBuilder.WriteScalar( 38u, 13u, 2u, FapiParameterType.ProductInput, syncPulseTreshold);
                return this;
            }

            
            

            /// <summary>
            /// TinnitusVcBinauralSynchronization : physical
            /// FAPI ID = 38 -> 5 -> 1
            /// ParameterType: ClientInput
            /// WireType: ufix(1,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetTinnitusVcBinauralSynchronization()
            {
                // Sub-ID 5 is also used by RfBootState; the parameter type keeps them apart.
                RequestBuilder.ReadScalar( 38u, 5u, 1u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// TinnitusVcBinauralSynchronization : physical
            /// FAPI ID = 38 -> 5 -> 1
            /// ParameterType: ClientInput
            /// WireType: ufix(1,0)
            /// </summary>
            /// <param name="tinnitusVcBinauralSynchronization">
            /// Fitting title : Set Tinnitus Synchronisation Of Virtual Clinician Binaural Setting State
            /// Default : 0 
            /// Description : Set the state for Virtual Clinician binaural setting synchronization on ("1") or off ("0").
            /// Write Fitting title:  off = 0 on = 1 
            /// </param>
            public virtual Wireless.Communication_6_0 SetTinnitusVcBinauralSynchronization( OnOffLowercaseStep tinnitusVcBinauralSynchronization)
            {
                // OnOffLowercaseStep supplies 0 for off and 1 for on into the single bit; the
                // default is 0.
                RequestBuilder.WriteScalar( 38u, 5u, 1u, FapiParameterType.ClientInput, tinnitusVcBinauralSynchronization);
                return this;
            }

            
            

            /// <summary>
            /// VcBinauralSynchronization : physical
            /// FAPI ID = 38 -> 4 -> 1
            /// ParameterType: ClientInput
            /// WireType: ufix(1,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetVcBinauralSynchronization()
            {
                // Sub-ID 4 is also used by RfOperatingMode; the parameter type keeps them apart.
                RequestBuilder.ReadScalar( 38u, 4u, 1u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// VcBinauralSynchronization : physical
            /// FAPI ID = 38 -> 4 -> 1
            /// ParameterType: ClientInput
            /// WireType: ufix(1,0)
            /// </summary>
            /// <param name="vcBinauralSynchronization">
            /// Fitting title : Set Virtual Clinician Binaural Setting State
            /// Default : 0 
            /// Description : Set the state for Virtual Clinician binaural setting synchronization on ("1") or off ("0").
            /// Write Fitting title:  off = 0 on = 1 
            /// </param>
            public virtual Wireless.Communication_6_0 SetVcBinauralSynchronization( OnOffLowercaseStep vcBinauralSynchronization)
            {
                // Writes the one-bit synchronisation state; the default is 0, which is off.
                RequestBuilder.WriteScalar( 38u, 4u, 1u, FapiParameterType.ClientInput, vcBinauralSynchronization);
                return this;
            }

            
            

            /// <summary>
            /// WirelessEnable : physical
            /// FAPI ID = 38 -> 0 -> 1
            /// ParameterType: ClientInput
            /// WireType: ufix(1,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetWirelessEnable()
            {
                // Sub-ID 0 is also used by WirelessMiSyncState; ClientInput here selects the
                // enable flag.
                RequestBuilder.ReadScalar( 38u, 0u, 1u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// WirelessEnable : physical
            /// FAPI ID = 38 -> 0 -> 1
            /// ParameterType: ClientInput
            /// WireType: ufix(1,0)
            /// </summary>
            /// <param name="wirelessEnable">
            /// Fitting title : RF Enable
            /// Description : Control of whether or not the RF should be enabled. This parameter should only be used for debug purpose. Note that this parameter will not be saved in any other memories than RAM.
            /// Write Fitting title:  OFF = 0 ON = 1 
            /// </param>
            public virtual Wireless.Communication_6_0 SetWirelessEnable( OnOffStep wirelessEnable)
            {
                // The description says this flag is held only in RAM, so the value does not last
                // across a restart of the device.
                RequestBuilder.WriteScalar( 38u, 0u, 1u, FapiParameterType.ClientInput, wirelessEnable);
                return this;
            }

            
            

            /// <summary>
            /// WirelessMiSyncState : physical
            /// FAPI ID = 38 -> 0 -> 1
            /// ParameterType: ClientOutputStatus
            /// WireType: ufix(1,0)
            /// Read Fitting title:  Off = 0 On = 1 
            /// </summary>
            public virtual Wireless.Communication_6_0 GetWirelessMiSyncState()
            {
                // The same sub-ID 0 as WirelessEnable, read as ClientOutputStatus, which makes it
                // a separate parameter.
                RequestBuilder.ReadScalar( 38u, 0u, 1u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            
            

            /// <summary>
            /// WirelessMiTrimSuccess : physical
            /// FAPI ID = 38 -> 8 -> 1
            /// ParameterType: ClientOutputStatus
            /// WireType: ufix(1,0)
            /// Read Fitting title:  WirelessMiTrimSuccessFail = 0 WirelessMiTrimSuccessDone = 1 
            /// </summary>
            public virtual Wireless.Communication_6_0 GetWirelessMiTrimSuccess()
            {
                // Sub-ID 8 is also used by RfHiIdOverride; here it is a one-bit status, where 0
                // means the trim failed.
                RequestBuilder.ReadScalar( 38u, 8u, 1u, FapiParameterType.ClientOutputStatus);
                return this;
            }

            
            

            /// <summary>
            /// WirelessProgrammingMiEnable : physical
            /// FAPI ID = 38 -> 1 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetWirelessProgrammingMiEnable()
            {
                // Reads the one-bit ProductInput flag at sub-ID 1.
                RequestBuilder.ReadScalar( 38u, 1u, 1u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// WirelessProgrammingMiEnable : physical
            /// FAPI ID = 38 -> 1 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            /// <param name="wirelessProgrammingMiEnable">
            /// Fitting title : Enable Wireless Programming MI
            /// Write Fitting title:  Off = 0 On = 1 
            /// </param>
            public virtual Wireless.Communication_6_0 SetWirelessProgrammingMiEnable( OnOffStep wirelessProgrammingMiEnable)
            {
                // OnOffStep supplies the bit: 0 for off and 1 for on.
                RequestBuilder.WriteScalar( 38u, 1u, 1u, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
                return this;
            }

            
            

            /// <summary>
            /// WlsBinauralSyncAvailable : physical
            /// FAPI ID = 38 -> 3 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetWlsBinauralSyncAvailable()
            {
                // Sub-ID 3 is also used by RfAshaAvailable; ProductInput selects this flag.
                RequestBuilder.ReadScalar( 38u, 3u, 1u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// WlsBinauralSyncAvailable : physical
            /// FAPI ID = 38 -> 3 -> 1
            /// ParameterType: ProductInput
            /// WireType: ufix(1,0)
            /// </summary>
            /// <param name="wlsBinauralSyncAvailable">
            /// Fitting title : RF Binaural Sync Available in the processor
            /// Write Fitting title:  No = 0 Yes = 1 
            /// </param>
            public virtual Wireless.Communication_6_0 SetWlsBinauralSyncAvailable( YesNoStep wlsBinauralSyncAvailable)
            {
                // YesNoStep supplies 0 for no and 1 for yes.
                RequestBuilder.WriteScalar( 38u, 3u, 1u, FapiParameterType.ProductInput, wlsBinauralSyncAvailable);
                return this;
            }

            
            

            /// <summary>
            /// WlsBinauralSyncEnable : physical
            /// FAPI ID = 38 -> 17 -> 1
            /// ParameterType: ClientInput
            /// WireType: ufix(1,0)
            /// Read Fitting title:  Off = 0 On = 1 
            /// </summary>
            public virtual Wireless.Communication_6_0 GetWlsBinauralSyncEnable()
            {
                // Reads the one-bit enable flag as ClientInput.
                RequestBuilder.ReadScalar( 38u, 17u, 1u, FapiParameterType.ClientInput);
                return this;
            }
            



            /// <summary>
            /// WlsBinauralSyncEnable : physical
            /// FAPI ID = 38 -> 17 -> 1
            /// ParameterType: ClientInput
            /// WireType: ufix(1,0)
            /// </summary>
            /// <param name="wlsBinauralSyncEnable">
            /// Fitting title : RF Binaural Sync Enable
            /// Write Fitting title:  Off = 0 On = 1 
            /// </param>
            public virtual Wireless.Communication_6_0 SetWlsBinauralSyncEnable( OnOffStep wlsBinauralSyncEnable)
            {
                // OnOffStep supplies the single bit written to sub-ID 17.
                RequestBuilder.WriteScalar( 38u, 17u, 1u, FapiParameterType.ClientInput, wlsBinauralSyncEnable);
                return this;
            }

            
            

            /// <summary>
            /// WlsMasterSlaveConfigOverride : physical
            /// FAPI ID = 38 -> 11 -> 2
            /// ParameterType: ClientInput
            /// WireType: ufix(2,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetWlsMasterSlaveConfigOverride()
            {
                // The 2-bit field matches the four named roles, 0 to 3, with 0 meaning undefined.
                RequestBuilder.ReadScalar( 38u, 11u, 2u, FapiParameterType.ClientInput);
                return this;
            }
            



            /// <summary>
            /// WlsMasterSlaveConfigOverride : physical
            /// FAPI ID = 38 -> 11 -> 2
            /// ParameterType: ClientInput
            /// WireType: ufix(2,0)
            /// </summary>
            /// <param name="wlsMasterSlaveConfigOverride">
            /// Fitting title : Wls Master Slave Config Override
            /// Default : 0 
            /// Write Fitting title:  WlsUndefinedWirelessRole = 0 WlsMasterRightRightSlave = 1 WlsSlaveLeftLeftSlave = 2 WlsMasterRightLeftSlave = 3 
            /// </param>
            public virtual Wireless.Communication_6_0 SetWlsMasterSlaveConfigOverride( Wireless.WlsMasterSlaveConfigOverrideStep_6_0 wlsMasterSlaveConfigOverride)
            {
                // The default is 0, the undefined role; the other values select master and slave
                // pairings.
                RequestBuilder.WriteScalar( 38u, 11u, 2u, FapiParameterType.ClientInput, wlsMasterSlaveConfigOverride);
                return this;
            }

            

            /// <summary>
            /// WlsTestMode : physical
            /// FAPI ID = 38 -> 6 -> 2
            /// ParameterType: ClientInput
            /// WireType: ufix(2,0)
            /// </summary>
            public virtual Wireless.Communication_6_0 GetWlsTestMode()
            {
                // Sub-ID 6 is also used by RfProductionTestOutput; ClientInput selects the test
                // mode.
                RequestBuilder.ReadScalar( 38u, 6u, 2u, FapiParameterType.ClientInput);
                return this;
            }
            



            /// <summary>
            /// WlsTestMode : physical
            /// FAPI ID = 38 -> 6 -> 2
            /// ParameterType: ClientInput
            /// WireType: ufix(2,0)
            /// </summary>
            /// <param name="wlsTestMode">
            /// Fitting title : RF Test Mode
            /// Default : 0 
            /// Write Fitting title:  RfTestModeOff = 0 RfTestModeScanOnShortPeriod = 1 RfTestModeScanOnLongPeriod = 2 
            /// </param>
            public virtual Wireless.Communication_6_0 SetWlsTestMode( Wireless.WlsTestModeStep_6_0 wlsTestMode)
            {
                // Only 0 to 2 are named in the 2-bit field; the default is 0, which is off.
                RequestBuilder.WriteScalar( 38u, 6u, 2u, FapiParameterType.ClientInput, wlsTestMode);
                return this;
            }

            
            

            /// <summary>
            /// ConfigureRfKeepAliveCommand : physical
            /// FAPI ID = 38 -> 0
            /// </summary>
            /// <param name="keepAliveSendInterval">
            /// Fitting title : Configure Bidirectional RF Keep Alive 
            /// Write Fitting title for ufix (4,0):  KeepAliveSendIntervalVlow = 12 KeepAliveSendIntervalLow = 9 KeepAliveSendIntervalMedium = 6 KeepAliveSendIntervalHigh = 3 
            /// </param>
            public virtual Wireless.Communication_6_0 SendConfigureRfKeepAliveCommand(Wireless.CommandInput_KeepAliveSendIntervalStep_6_0 keepAliveSendInterval)
            {
                // Commands are addressed by service and command ID alone, so command 0 here does
                // not clash with parameter sub-ID 0; the step ID is packed into 4 bits, which
                // holds the named values 3, 6, 9 and 12.
                RequestBuilder.SendCommand( 38u, 0u, new FapiCommandParameters (
                    new BinaryArgument( (uint) keepAliveSendInterval.ID, 4 )
                ));
                // Returns this so further requests can be chained onto the same builder.
                return this;
            }

            /// <summary>
            /// RfOperationModeCommand : physical
            /// FAPI ID = 38 -> 1
            /// </summary>
            /// <param name="rfOpMode">
            /// Fitting title : Configure RF Operation Mode
            /// Write Fitting title for ufix (2,0):  RfDfuOpModeActivate = 3 RfDfuOpModeSub1G = 2 RfDfuOpModeSub1GFitting = 1 RfDfuOpModeWayvLib = 0 
            /// </param>
            public virtual Wireless.Communication_6_0 SendRfOperationModeCommand(Wireless.CommandInput_RfOpModeStep_6_0 rfOpMode)
            {
                // The operation mode ID is packed into a 2-bit argument, so only IDs 0 to 3 fit.
                RequestBuilder.SendCommand( 38u, 1u, new FapiCommandParameters (
                    new BinaryArgument( (uint) rfOpMode.ID, 2 )
                ));
                return this;
            }

            /// <summary>
            /// RfClearBondingTableCommand : physical
            /// FAPI ID = 38 -> 2
            /// </summary>
            public virtual Wireless.Communication_6_0 SendRfClearBondingTableCommand()
            {
                // The empty parameter list sends the command without arguments.
                RequestBuilder.SendCommand( 38u, 2u, new FapiCommandParameters (
                    
                ));
                return this;
            }

            /// <summary>
            /// RfRebootCommand : physical
            /// FAPI ID = 38 -> 3
            /// </summary>
            public virtual Wireless.Communication_6_0 SendRfRebootCommand()
            {
                // Takes no arguments; only the command ID is sent.
                RequestBuilder.SendCommand( 38u, 3u, new FapiCommandParameters (
                    
                ));
                return this;
            }

            /// <summary>
            /// RfClearBondingTableEepromSectionCommand : physical
            /// FAPI ID = 38 -> 4
            /// </summary>
            public virtual Wireless.Communication_6_0 SendRfClearBondingTableEepromSectionCommand()
            {
                // Takes no arguments; its command ID, 4, is distinct from the plain clear at ID 2.
                RequestBuilder.SendCommand( 38u, 4u, new FapiCommandParameters (
                    
                ));
                return this;
            }

            /// <summary>
            /// RfOffCommand : physical
            /// FAPI ID = 38 -> 5
            /// </summary>
            public virtual Wireless.Communication_6_0 SendRfOffCommand()
            {
                // Takes no arguments.
                RequestBuilder.SendCommand( 38u, 5u, new FapiCommandParameters (
                    
                ));
                return this;
            }

            /// <summary>
            /// TriggerMiBerTestCommand : physical
            /// FAPI ID = 38 -> 6
            /// </summary>
            /// <param name="miBerTestFramenumber">
            /// Fitting title : Trigger MI BER test/AD Data
            /// </param>
            public virtual Wireless.Communication_6_0 SendTriggerMiBerTestCommand( double miBerTestFramenumber)
            {
                // The frame number is converted through ufix<24,0> and sent as a 24-bit argument,
                // so it must be a whole number up to 16777215.
                RequestBuilder.SendCommand( 38u, 6u, new FapiCommandParameters (
                    new BinaryArgument( new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24 )
                ));
                return this;
            }

        }
        
    }
}
