using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Wireless : FapiAccessLayer.ProductFapiConfiguration.Wireless
    {
        public partial class Communication_5_7 : FapiRequestGenerator
        {
            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.RAF TX power level Connection' (ID = 27).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRafTxPowerLevelConnection()
            {
                // Every call in this class uses 38 as its first argument. The third argument is
                // the bit width and must match the format used by the setters; here 'ufix<4,0>' is
                // 4 bits.
                RequestBuilder.ReadScalar(38, 27, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.RAF TX power level Connection' (ID = 27).
            /// </summary>
            /// <param name="rafTxPowerLevelConnection">Value of the parameter in the 'ufix&lt;4,0&gt;' format.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRafTxPowerLevelConnection(Double rafTxPowerLevelConnection)
            {
                // 'ufix<4,0>' holds whole numbers from 0 to 15. The width 4 passed here must equal
                // the format's total bits.
                RequestBuilder.WriteScalar(38, 27, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelConnection);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the product configuration parameter 'Wireless.RAF TX power level Connection' (ID = 27).
            /// </summary>
            /// <param name="rafTxPowerLevelConnection">Raw value of the parameter representing the binary value to write.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRafTxPowerLevelConnection(UInt32 rafTxPowerLevelConnection)
            {
                // The raw setter writes the UInt32 unconverted into 4 bits, so only 0 to 15 are
                // meaningful even though the type is wider.
                RequestBuilder.WriteRawScalar(38, 27, 4, FapiParameterType.ProductInput, rafTxPowerLevelConnection);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.RAF TX power level not-pairing' (ID = 28).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRafTxPowerLevelNonPairing()
            {
                RequestBuilder.ReadScalar(38, 28, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.RAF TX power level not-pairing' (ID = 28).
            /// </summary>
            /// <param name="rafTxPowerLevelNonPairing">Value of the parameter in the 'ufix&lt;4,0&gt;' format.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRafTxPowerLevelNonPairing(Double rafTxPowerLevelNonPairing)
            {
                RequestBuilder.WriteScalar(38, 28, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelNonPairing);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the product configuration parameter 'Wireless.RAF TX power level not-pairing' (ID = 28).
            /// </summary>
            /// <param name="rafTxPowerLevelNonPairing">Raw value of the parameter representing the binary value to write.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRafTxPowerLevelNonPairing(UInt32 rafTxPowerLevelNonPairing)
            {
                RequestBuilder.WriteRawScalar(38, 28, 4, FapiParameterType.ProductInput, rafTxPowerLevelNonPairing);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.RAF TX power level pairing' (ID = 29).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRafTxPowerLevelPairing()
            {
                RequestBuilder.ReadScalar(38, 29, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.RAF TX power level pairing' (ID = 29).
            /// </summary>
            /// <param name="rafTxPowerLevelPairing">Value of the parameter in the 'ufix&lt;4,0&gt;' format.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRafTxPowerLevelPairing(Double rafTxPowerLevelPairing)
            {
                RequestBuilder.WriteScalar(38, 29, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelPairing);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the product configuration parameter 'Wireless.RAF TX power level pairing' (ID = 29).
            /// </summary>
            /// <param name="rafTxPowerLevelPairing">Raw value of the parameter representing the binary value to write.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRafTxPowerLevelPairing(UInt32 rafTxPowerLevelPairing)
            {
                RequestBuilder.WriteRawScalar(38, 29, 4, FapiParameterType.ProductInput, rafTxPowerLevelPairing);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.RAF TX power level pairing in AD data' (ID = 31).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRafTxPowerLevelPairingInAdData()
            {
                // This power level is 8 bits wide and uses the signed format 'fix<8,0>', unlike
                // the unsigned 4-bit levels around it.
                RequestBuilder.ReadScalar(38, 31, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.RAF TX power level pairing in AD data' (ID = 31).
            /// </summary>
            /// <param name="rafTxPowerLevelPairingInAdData">Value of the parameter in the 'fix&lt;8,0&gt;' format.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRafTxPowerLevelPairingInAdData(Double rafTxPowerLevelPairingInAdData)
            {
                // Because the format is signed, negative levels can be written here, which the
                // 'ufix' setters for the other power levels do not allow.
                RequestBuilder.WriteScalar(38, 31, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), rafTxPowerLevelPairingInAdData);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the product configuration parameter 'Wireless.RAF TX power level pairing in AD data' (ID = 31).
            /// </summary>
            /// <param name="rafTxPowerLevelPairingInAdData">Raw value of the parameter representing the binary value to write.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRafTxPowerLevelPairingInAdData(UInt32 rafTxPowerLevelPairingInAdData)
            {
                // A raw write is taken as the 8-bit pattern itself, so a negative level must be
                // given in its binary form rather than as a signed number.
                RequestBuilder.WriteRawScalar(38, 31, 8, FapiParameterType.ProductInput, rafTxPowerLevelPairingInAdData);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.RAF TX power level scan' (ID = 30).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRafTxPowerLevelScan()
            {
                // ID 30 sits between 29 and 31 numerically, but it is listed after 31 here; the
                // order of methods does not follow IDs.
                RequestBuilder.ReadScalar(38, 30, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.RAF TX power level scan' (ID = 30).
            /// </summary>
            /// <param name="rafTxPowerLevelScan">Value of the parameter in the 'ufix&lt;4,0&gt;' format.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRafTxPowerLevelScan(Double rafTxPowerLevelScan)
            {
                RequestBuilder.WriteScalar(38, 30, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelScan);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the product configuration parameter 'Wireless.RAF TX power level scan' (ID = 30).
            /// </summary>
            /// <param name="rafTxPowerLevelScan">Raw value of the parameter representing the binary value to write.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRafTxPowerLevelScan(UInt32 rafTxPowerLevelScan)
            {
                RequestBuilder.WriteRawScalar(38, 30, 4, FapiParameterType.ProductInput, rafTxPowerLevelScan);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.Resonance-circuit quality' (ID = 12).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetResonanceCircuitQuality()
            {
                // This 2-bit field is written from a step type, so only steps whose IDs fit in 2
                // bits are valid.
                RequestBuilder.ReadScalar(38, 12, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.Resonance-circuit quality' (ID = 12).
            /// </summary>
            /// <param name="resonanceCircuitQuality">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetResonanceCircuitQuality(ResonanceCircuitQualityStep_5_7 resonanceCircuitQuality)
            {
                // Step-typed setters pass the step directly with no FormatParameter; the builder
                // handles the conversion from the step.
                RequestBuilder.WriteScalar(38, 12, 2, FapiParameterType.ProductInput, resonanceCircuitQuality);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.RF ASHA allowed' (ID = 35).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfAshaAllowed()
            {
                RequestBuilder.ReadScalar(38, 35, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.RF ASHA allowed' (ID = 35).
            /// </summary>
            /// <param name="rfAshaAllowed">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfAshaAllowed(YesNoStep rfAshaAllowed)
            {
                // 1-bit fields take a yes/no or on/off step, giving only two possible values.
                RequestBuilder.WriteScalar(38, 35, 1, FapiParameterType.ProductInput, rfAshaAllowed);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF ASHA available' (ID = 17).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfAshaAvailable()
            {
                // ID 17 is also 'WLS binaural sync enable' under ClientInput; here it is a
                // ClientOutput, so there is no setter.
                RequestBuilder.ReadScalar(38, 17, 1, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.RF available' (ID = 2).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfAvailable()
            {
                RequestBuilder.ReadScalar(38, 2, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.RF available' (ID = 2).
            /// </summary>
            /// <param name="rfAvailable">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfAvailable(RfAvailableStep_5_7 rfAvailable)
            {
                RequestBuilder.WriteScalar(38, 2, 1, FapiParameterType.ProductInput, rfAvailable);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF boot state' (ID = 5).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfBootState()
            {
                // ID 5 under ClientOutputStatus is read-only. ID 5 under ClientInput is the
                // tinnitus VC synchronization setting.
                RequestBuilder.ReadScalar(38, 5, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of the vector client configuration parameter 'Wireless.RF device name string' (ID = 9).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfDeviceNameString()
            {
                // The third argument is the bit width of each element (16) and the fourth is the
                // element count the read covers (22). The element reads and element writes below
                // pass the same 22, so a change to the vector length must be made in every
                // overload of this parameter.
                RequestBuilder.ReadVector(38, 9, 16, 22, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Gets the value of the vector element of the client configuration parameter 'Wireless.RF device name string' (ID = 9).
            /// </summary>
            /// <param name="vectorID">ID of an element to get where an element with the lowest ID has an ID = 0.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfDeviceNameString(UInt32 vectorID)
            {
                // vectorID is zero-based, so with 22 elements the valid indices run from 0 to 21.
                RequestBuilder.ReadVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the vector client configuration parameter 'Wireless.RF device name string' (ID = 9).
            /// 
            /// The number of elements of the vector will be changed to the number of elements provided.
            /// By doing this all elements provided will have the same value.
            /// </summary>
            /// <param name="rfDeviceNameString">Enumerable of values of the parameter in the 'ufix&lt;16,0&gt;' format to set as the vector value.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfDeviceNameString(IEnumerable<Double> rfDeviceNameString)
            {
                // A whole-vector write passes no length. The element count comes from the
                // enumerable, and the vector length is changed to match it, so supplying fewer
                // than 22 values shortens the stored string.
                RequestBuilder.WriteVector(38, 9, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Sets the value of the vector element of the client configuration parameter 'Wireless.RF device name string' (ID = 9).
            /// </summary>
            /// <param name="vectorID">ID of an element to set where an element with the lowest ID has an ID = 0.</param>
            /// <param name="rfDeviceNameString">Value of the parameter in the 'ufix&lt;16,0&gt;' format to set as the element value.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfDeviceNameString(uint vectorID, Double rfDeviceNameString)
            {
                // Each element is a 'ufix<16,0>' value, which holds whole numbers from 0 to
                // 65,535.
                RequestBuilder.WriteVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the vector client configuration parameter 'Wireless.RF device name string' (ID = 9).
            /// The number of elements of the vector will be changed to the number of elements provided.
            /// By doing this all elements provided will have the same value.
            /// </summary>
            /// <param name="rfDeviceNameString">An enumerable of values of the parameter representing the binary values to write as the elements.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRfDeviceNameString(IEnumerable<UInt32> rfDeviceNameString)
            {
                // Raw values skip format conversion, so each UInt32 must already fit in 16 bits.
                RequestBuilder.WriteRawVector(38, 9, 16, FapiParameterType.ClientInput, rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Sets the raw value of element of the vector client configuration parameter 'Wireless.RF device name string' (ID = 9).
            /// </summary>
            /// <param name="vectorID">ID of an element to set where an element with the lowest ID has an ID = 0.</param>
            /// <param name="rfDeviceNameString">Raw value of the parameter representing the binary value to write as the element value.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRfDeviceNameString(uint vectorID, UInt32 rfDeviceNameString)
            {
                RequestBuilder.WriteRawVectorElement(38, 9, 16, vectorID, 22, FapiParameterType.ClientInput, rfDeviceNameString);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF hiId override' (ID = 8).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfHiIdOverride()
            {
                // 'ufix<24,0>' covers 0 to 16,777,215. Larger values cannot be represented in this
                // field.
                RequestBuilder.ReadScalar(38, 8, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the client fitting parameter 'Wireless.RF hiId override' (ID = 8).
            /// </summary>
            /// <param name="rfHiIdOverride">Value of the parameter in the 'ufix&lt;24,0&gt;' format.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfHiIdOverride(Double rfHiIdOverride)
            {
                RequestBuilder.WriteScalar(38, 8, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfHiIdOverride);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the client fitting parameter 'Wireless.RF hiId override' (ID = 8).
            /// </summary>
            /// <param name="rfHiIdOverride">Raw value of the parameter representing the binary value to write.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRfHiIdOverride(UInt32 rfHiIdOverride)
            {
                // The raw value is written unconverted; only its low 24 bits are meaningful.
                RequestBuilder.WriteRawScalar(38, 8, 24, FapiParameterType.ClientInput, rfHiIdOverride);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF MAC address high' (ID = 2).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfMacAddressHigh()
            {
                // Parameter IDs are only unique within one parameter type. ID 2 here is
                // ClientOutputStatus, while ID 2 under ProductInput is 'RF available'. Both the ID
                // and the type must change together, or the request hits a different parameter.
                RequestBuilder.ReadScalar(38, 2, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF MAC address low' (ID = 3).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfMacAddressLow()
            {
                RequestBuilder.ReadScalar(38, 3, 24, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of the vector client configuration parameter 'Wireless.RF manufacturer string' (ID = 10).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfManufacturerString()
            {
                // Manufacturer string elements are 8 bits wide, and the count here is 18, unlike
                // the device name (16 bits wide, 22 elements).
                RequestBuilder.ReadVector(38, 10, 8, 18, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Gets the value of the vector element of the client configuration parameter 'Wireless.RF manufacturer string' (ID = 10).
            /// </summary>
            /// <param name="vectorID">ID of an element to get where an element with the lowest ID has an ID = 0.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfManufacturerString(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the vector client configuration parameter 'Wireless.RF manufacturer string' (ID = 10).
            /// 
            /// The number of elements of the vector will be changed to the number of elements provided.
            /// By doing this all elements provided will have the same value.
            /// </summary>
            /// <param name="rfManufacturerString">Enumerable of values of the parameter in the 'ufix&lt;8,0&gt;' format to set as the vector value.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfManufacturerString(IEnumerable<Double> rfManufacturerString)
            {
                // Each element is 'ufix<8,0>', so each value must be a whole number from 0 to 255.
                // The vector length follows the number of values supplied.
                RequestBuilder.WriteVector(38, 10, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                return this;
            }

            /// <summary>
            /// Sets the value of the vector element of the client configuration parameter 'Wireless.RF manufacturer string' (ID = 10).
            /// </summary>
            /// <param name="vectorID">ID of an element to set where an element with the lowest ID has an ID = 0.</param>
            /// <param name="rfManufacturerString">Value of the parameter in the 'ufix&lt;8,0&gt;' format to set as the element value.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfManufacturerString(uint vectorID, Double rfManufacturerString)
            {
                RequestBuilder.WriteVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the vector client configuration parameter 'Wireless.RF manufacturer string' (ID = 10).
            /// The number of elements of the vector will be changed to the number of elements provided.
            /// By doing this all elements provided will have the same value.
            /// </summary>
            /// <param name="rfManufacturerString">An enumerable of values of the parameter representing the binary values to write as the elements.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRfManufacturerString(IEnumerable<UInt32> rfManufacturerString)
            {
                RequestBuilder.WriteRawVector(38, 10, 8, FapiParameterType.ClientInput, rfManufacturerString);
                return this;
            }

            /// <summary>
            /// Sets the raw value of element of the vector client configuration parameter 'Wireless.RF manufacturer string' (ID = 10).
            /// </summary>
            /// <param name="vectorID">ID of an element to set where an element with the lowest ID has an ID = 0.</param>
            /// <param name="rfManufacturerString">Raw value of the parameter representing the binary value to write as the element value.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRfManufacturerString(uint vectorID, UInt32 rfManufacturerString)
            {
                RequestBuilder.WriteRawVectorElement(38, 10, 8, vectorID, 18, FapiParameterType.ClientInput, rfManufacturerString);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.RF MFi and RF accessories allowed' (ID = 34).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfMfiAndRfAccessoriesAllowed()
            {
                RequestBuilder.ReadScalar(38, 34, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.RF MFi and RF accessories allowed' (ID = 34).
            /// </summary>
            /// <param name="rfMfiAndRfAccessoriesAllowed">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfMfiAndRfAccessoriesAllowed(YesNoStep rfMfiAndRfAccessoriesAllowed)
            {
                RequestBuilder.WriteScalar(38, 34, 1, FapiParameterType.ProductInput, rfMfiAndRfAccessoriesAllowed);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF MFi and RF accessories available' (ID = 16).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfMfiAndRfAccessoriesAvailable()
            {
                RequestBuilder.ReadScalar(38, 16, 1, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Gets the value of the client configuration parameter 'Wireless.RF MFi one device only' (ID = 37).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfMfiOneDeviceOnly()
            {
                RequestBuilder.ReadScalar(38, 37, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the client configuration parameter 'Wireless.RF MFi one device only' (ID = 37).
            /// </summary>
            /// <param name="rfMfiOneDeviceOnly">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfMfiOneDeviceOnly(YesNoStep rfMfiOneDeviceOnly)
            {
                RequestBuilder.WriteScalar(38, 37, 1, FapiParameterType.ClientInput, rfMfiOneDeviceOnly);
                return this;
            }

            /// <summary>
            /// Gets the value of the vector client configuration parameter 'Wireless.RF model number string' (ID = 18).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfModelNumberString()
            {
                // Model number elements are 16 bits wide, with 20 elements. The same 20 must be
                // kept in the element overloads below.
                RequestBuilder.ReadVector(38, 18, 16, 20, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Gets the value of the vector element of the client configuration parameter 'Wireless.RF model number string' (ID = 18).
            /// </summary>
            /// <param name="vectorID">ID of an element to get where an element with the lowest ID has an ID = 0.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfModelNumberString(UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the vector client configuration parameter 'Wireless.RF model number string' (ID = 18).
            /// 
            /// The number of elements of the vector will be changed to the number of elements provided.
            /// By doing this all elements provided will have the same value.
            /// </summary>
            /// <param name="rfModelNumberString">Enumerable of values of the parameter in the 'ufix&lt;16,0&gt;' format to set as the vector value.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfModelNumberString(IEnumerable<Double> rfModelNumberString)
            {
                // The stored length becomes the number of values supplied, not 20.
                RequestBuilder.WriteVector(38, 18, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                return this;
            }

            /// <summary>
            /// Sets the value of the vector element of the client configuration parameter 'Wireless.RF model number string' (ID = 18).
            /// </summary>
            /// <param name="vectorID">ID of an element to set where an element with the lowest ID has an ID = 0.</param>
            /// <param name="rfModelNumberString">Value of the parameter in the 'ufix&lt;16,0&gt;' format to set as the element value.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfModelNumberString(uint vectorID, Double rfModelNumberString)
            {
                RequestBuilder.WriteVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the vector client configuration parameter 'Wireless.RF model number string' (ID = 18).
            /// The number of elements of the vector will be changed to the number of elements provided.
            /// By doing this all elements provided will have the same value.
            /// </summary>
            /// <param name="rfModelNumberString">An enumerable of values of the parameter representing the binary values to write as the elements.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRfModelNumberString(IEnumerable<UInt32> rfModelNumberString)
            {
                RequestBuilder.WriteRawVector(38, 18, 16, FapiParameterType.ClientInput, rfModelNumberString);
                return this;
            }

            /// <summary>
            /// Sets the raw value of element of the vector client configuration parameter 'Wireless.RF model number string' (ID = 18).
            /// </summary>
            /// <param name="vectorID">ID of an element to set where an element with the lowest ID has an ID = 0.</param>
            /// <param name="rfModelNumberString">Raw value of the parameter representing the binary value to write as the element value.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRfModelNumberString(uint vectorID, UInt32 rfModelNumberString)
            {
                RequestBuilder.WriteRawVectorElement(38, 18, 16, vectorID, 20, FapiParameterType.ClientInput, rfModelNumberString);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF operating mode' (ID = 4).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfOperatingMode()
            {
                // ID 4 here is a read-only 3-bit mode. ID 4 under ClientInput is 'VC binaural
                // synchronization'.
                RequestBuilder.ReadScalar(38, 4, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF partnerId' (ID = 7).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfPartnerId()
            {
                // This is a 24-bit ClientInput field, and its ID 7 is reused by 'RF production
                // test status' under ClientOutputStatus.
                RequestBuilder.ReadScalar(38, 7, 24, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the client fitting parameter 'Wireless.RF partnerId' (ID = 7).
            /// </summary>
            /// <param name="rfPartnerId">Value of the parameter in the 'ufix&lt;24,0&gt;' format.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRfPartnerId(Double rfPartnerId)
            {
                RequestBuilder.WriteScalar(38, 7, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfPartnerId);
                return this;
            }

            /// <summary>
            /// Sets the raw value of the client fitting parameter 'Wireless.RF partnerId' (ID = 7).
            /// </summary>
            /// <param name="rfPartnerId">Raw value of the parameter representing the binary value to write.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetRawRfPartnerId(UInt32 rfPartnerId)
            {
                RequestBuilder.WriteRawScalar(38, 7, 24, FapiParameterType.ClientInput, rfPartnerId);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF production test output' (ID = 6).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfProductionTestOutput()
            {
                // This is the only 32-bit read in this class. It shares ID 6 with 'WLS test mode'
                // under ClientInput.
                RequestBuilder.ReadScalar(38, 6, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.RF production test status' (ID = 7).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetRfProductionTestStatus()
            {
                // ID 7 also names 'RF partnerId' under ClientInput; this is the 3-bit status under
                // ClientOutputStatus.
                RequestBuilder.ReadScalar(38, 7, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.Sync pulse treshold' (ID = 13).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetSyncPulseTreshold()
            {
                // This is a 2-bit ProductInput field set through a step type; the 'treshold'
                // spelling is kept from the parameter name.
                RequestBuilder.ReadScalar(38, 13, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.Sync pulse treshold' (ID = 13).
            /// </summary>
            /// <param name="syncPulseTreshold">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetSyncPulseTreshold(SyncPulseTresholdStep_5_7 syncPulseTreshold)
            {
                RequestBuilder.WriteScalar(38, 13, 2, FapiParameterType.ProductInput, syncPulseTreshold);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.Tinnitus - VC binaural synchronization' (ID = 5).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetTinnitusVcBinauralSynchronization()
            {
                // This uses a lowercase on/off step type, unlike 'Wireless enable', which uses
                // OnOffStep; the two step types cannot be swapped.
                RequestBuilder.ReadScalar(38, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the client fitting parameter 'Wireless.Tinnitus - VC binaural synchronization' (ID = 5).
            /// </summary>
            /// <param name="tinnitusVcBinauralSynchronization">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetTinnitusVcBinauralSynchronization(OnOffLowercaseStep tinnitusVcBinauralSynchronization)
            {
                RequestBuilder.WriteScalar(38, 5, 1, FapiParameterType.ClientInput, tinnitusVcBinauralSynchronization);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.VC binaural synchronization' (ID = 4).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetVcBinauralSynchronization()
            {
                RequestBuilder.ReadScalar(38, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the client fitting parameter 'Wireless.VC binaural synchronization' (ID = 4).
            /// </summary>
            /// <param name="vcBinauralSynchronization">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetVcBinauralSynchronization(OnOffLowercaseStep vcBinauralSynchronization)
            {
                RequestBuilder.WriteScalar(38, 4, 1, FapiParameterType.ClientInput, vcBinauralSynchronization);
                return this;
            }

            /// <summary>
            /// Gets the value of the client configuration parameter 'Wireless.Wireless enable' (ID = 0).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetWirelessEnable()
            {
                // ID 0 under ClientInput; the same ID under ClientOutputStatus is the MI sync
                // state.
                RequestBuilder.ReadScalar(38, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the client configuration parameter 'Wireless.Wireless enable' (ID = 0).
            /// </summary>
            /// <param name="wirelessEnable">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetWirelessEnable(OnOffStep wirelessEnable)
            {
                RequestBuilder.WriteScalar(38, 0, 1, FapiParameterType.ClientInput, wirelessEnable);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.Wireless MI sync state' (ID = 0).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetWirelessMiSyncState()
            {
                // ID 0 is shared with 'Wireless enable', which is ClientInput; the type alone
                // separates this read-only status from that setting.
                RequestBuilder.ReadScalar(38, 0, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.Wireless MI trim success' (ID = 8).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetWirelessMiTrimSuccess()
            {
                // ID 8 also names 'RF hiId override' under ClientInput (24 bits); this one is a
                // 1-bit status.
                RequestBuilder.ReadScalar(38, 8, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.Wireless programming MI enable' (ID = 1).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetWirelessProgrammingMiEnable()
            {
                RequestBuilder.ReadScalar(38, 1, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.Wireless programming MI enable' (ID = 1).
            /// </summary>
            /// <param name="wirelessProgrammingMiEnable">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable)
            {
                RequestBuilder.WriteScalar(38, 1, 1, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
                return this;
            }

            /// <summary>
            /// Gets the value of the product configuration parameter 'Wireless.WLS binaural sync available' (ID = 3).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetWlsBinauralSyncAvailable()
            {
                RequestBuilder.ReadScalar(38, 3, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the product configuration parameter 'Wireless.WLS binaural sync available' (ID = 3).
            /// </summary>
            /// <param name="wlsBinauralSyncAvailable">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetWlsBinauralSyncAvailable(YesNoStep wlsBinauralSyncAvailable)
            {
                RequestBuilder.WriteScalar(38, 3, 1, FapiParameterType.ProductInput, wlsBinauralSyncAvailable);
                return this;
            }

            /// <summary>
            /// Gets the value of the client configuration parameter 'Wireless.WLS binaural sync enable' (ID = 17).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetWlsBinauralSyncEnable()
            {
                RequestBuilder.ReadScalar(38, 17, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the client configuration parameter 'Wireless.WLS binaural sync enable' (ID = 17).
            /// </summary>
            /// <param name="wlsBinauralSyncEnable">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetWlsBinauralSyncEnable(OnOffStep wlsBinauralSyncEnable)
            {
                RequestBuilder.WriteScalar(38, 17, 1, FapiParameterType.ClientInput, wlsBinauralSyncEnable);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.WLS master slave config override' (ID = 11).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetWlsMasterSlaveConfigOverride()
            {
                // This 2-bit field allows at most four override steps.
                RequestBuilder.ReadScalar(38, 11, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the client fitting parameter 'Wireless.WLS master slave config override' (ID = 11).
            /// </summary>
            /// <param name="wlsMasterSlaveConfigOverride">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetWlsMasterSlaveConfigOverride(WlsMasterSlaveConfigOverrideStep_5_7 wlsMasterSlaveConfigOverride)
            {
                RequestBuilder.WriteScalar(38, 11, 2, FapiParameterType.ClientInput, wlsMasterSlaveConfigOverride);
                return this;
            }

            /// <summary>
            /// Gets the value of the client fitting parameter 'Wireless.WLS test mode' (ID = 6).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 GetWlsTestMode()
            {
                // This 2-bit ClientInput field shares ID 6 with the 32-bit production test output.
                RequestBuilder.ReadScalar(38, 6, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the client fitting parameter 'Wireless.WLS test mode' (ID = 6).
            /// </summary>
            /// <param name="wlsTestMode">Value of the step to set.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SetWlsTestMode(WlsTestModeStep_5_7 wlsTestMode)
            {
                RequestBuilder.WriteScalar(38, 6, 2, FapiParameterType.ClientInput, wlsTestMode);
                return this;
            }

            /// <summary>
            /// Sends the command 'Wireless.Configure RF keep alive' (ID = 0).
            /// </summary>
            /// <param name="keepAliveSendInterval">Parameter 'Keep alive send interval'.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SendConfigureRfKeepAliveCommand(CommandInput_KeepAliveSendIntervalStep_5_7 keepAliveSendInterval)
            {
                // The step's ID is cast to UInt32 and packed into a 4-bit argument, so only step
                // IDs 0 to 15 fit. The width passed here must stay in step with what the
                // instrument expects for command 0.
                RequestBuilder.SendCommand(38, 0, new FapiCommandParameters(new BinaryArgument((UInt32)keepAliveSendInterval.ID, 4)));
                return this;
            }

            /// <summary>
            /// Sends the command 'Wireless.RF operation mode' (ID = 1).
            /// </summary>
            /// <param name="rfOpMode">Parameter 'RF op mode'.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SendRfOperationModeCommand(CommandInput_RfOpModeStep_5_7 rfOpMode)
            {
                // Same packing as the keep-alive command, but the argument is only 2 bits wide, so
                // the RF op mode step IDs must lie between 0 and 3.
                RequestBuilder.SendCommand(38, 1, new FapiCommandParameters(new BinaryArgument((UInt32)rfOpMode.ID, 2)));
                return this;
            }

            /// <summary>
            /// Sends the command 'Wireless.RF clear bonding table' (ID = 2).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SendRfClearBondingTableCommand()
            {
                // Commands with no inputs still need an empty parameter set. Commands 2 to 5
                // differ only by their command ID, so check that ID carefully when editing them.
                RequestBuilder.SendCommand(38, 2, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Sends the command 'Wireless.RF reboot' (ID = 3).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SendRfRebootCommand()
            {
                RequestBuilder.SendCommand(38, 3, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Sends the command 'Wireless.RF clear bonding table EEPROM section' (ID = 4).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SendRfClearBondingTableEepromSectionCommand()
            {
                RequestBuilder.SendCommand(38, 4, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Sends the command 'Wireless.RF off' (ID = 5).
            /// </summary>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SendRfOffCommand()
            {
                RequestBuilder.SendCommand(38, 5, new FapiCommandParameters());
                return this;
            }

            /// <summary>
            /// Sends the command 'Wireless.Trigger MI BER test' (ID = 6).
            /// </summary>
            /// <param name="miBerTestFramenumber">Parameter 'MI BER test framenumber' in the 'ufix&lt;24,0&gt;' format.</param>
            /// <returns>Request containing the command.</returns>
            public virtual Communication_5_7 SendTriggerMiBerTestCommand(Double miBerTestFramenumber)
            {
                // Unlike the other commands, this converts the double through the 'ufix<24,0>'
                // format before packing it into a 24-bit argument. Whole frame numbers from 0 to
                // 16,777,215 fit; for example, 1000.0 becomes raw 1000.
                RequestBuilder.SendCommand(38, 6, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)));
                return this;
            }
        }
    }
}
