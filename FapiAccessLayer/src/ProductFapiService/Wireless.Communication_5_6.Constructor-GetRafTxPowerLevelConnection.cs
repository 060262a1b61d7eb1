using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class Wireless
	{
		/// <summary>
		/// This class contains the communication specific to revision 5.6 of the Wireless.
		/// </summary>
		[ImplementsService(Name = "Wireless", ID=38, Version="5.6",IsReleased=true)]
		public partial class Communication_5_6 : FapiRequestGenerator
		{
			/// <summary>
			/// Initializes a new instance of the <see cref="Communication_5_6"/> class.
			/// </summary>
			/// <param name="fapiRequestBuilder">The request builder.</param>
			public Communication_5_6(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}
						/// <summary>
			/// Fapis the get: acceptable BER master.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetAcceptableBerMaster()
			{
				// Every getter and setter queues a request on RequestBuilder and returns this, so
				// that calls can be chained. Each call passes the service (38), the parameter
				// index, the bit width and the parameter type, and these must match the entries in
				// Parameters_5_6.
				RequestBuilder.ReadScalar(38, 22u, 24, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: acceptable BER master.
			/// </summary>
			/// <param name="acceptableBerMaster">The acceptable ber master.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetAcceptableBerMaster(double acceptableBerMaster)
			{
				// ufix<24,23> is unsigned with 23 fractional bits, so a raw value of 1 stands for
				// 2^-23. For example, 0.5 becomes 4194304, and the largest value is just under 2.
				RequestBuilder.WriteScalar(38, 22u, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerMaster);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: acceptable BER master.
			/// </summary>
			/// <param name="acceptableBerMaster">The acceptable ber master.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawAcceptableBerMaster(uint acceptableBerMaster)
			{
				// The raw setter bypasses the format conversion, so the caller supplies the 24-bit
				// encoded value directly.
				RequestBuilder.WriteRawScalar(38, 22u, 24, FapiParameterType.ProductInput, acceptableBerMaster);
				return this;
			}
			/// <summary>
			/// Fapis the get: acceptable BER slave.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetAcceptableBerSlave()
			{
				RequestBuilder.ReadScalar(38, 14u, 24, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: acceptable BER slave.
			/// </summary>
			/// <param name="acceptableBerSlave">The acceptable ber slave.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetAcceptableBerSlave(double acceptableBerSlave)
			{
				// Index 14 here belongs to ProductInput. It is a different parameter from
				// MiBerTestTrimValueFp, which is index 14 as ClientOutputStatus.
				RequestBuilder.WriteScalar(38, 14u, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerSlave);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: acceptable BER slave.
			/// </summary>
			/// <param name="acceptableBerSlave">The acceptable ber slave.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawAcceptableBerSlave(uint acceptableBerSlave)
			{
				RequestBuilder.WriteRawScalar(38, 14u, 24, FapiParameterType.ProductInput, acceptableBerSlave);
				return this;
			}
			/// <summary>
			/// Fapis the get: dynamic advertising enable.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetDynamicAdvertisingEnable()
			{
				RequestBuilder.ReadScalar(38, 32u, 01, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: dynamic advertising enable.
			/// </summary>
			/// <param name="dynamicAdvertisingEnable">The dynamic advertising enable.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetDynamicAdvertisingEnable(OnOffStep dynamicAdvertisingEnable)
			{
				// A step-typed value is written without a FormatParameter, using a 1-bit field.
				RequestBuilder.WriteScalar(38, 32u, 01, FapiParameterType.ClientInput, dynamicAdvertisingEnable);
				return this;
			}
			/// <summary>
			/// Fapis the get: e2e light mode available.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 Gete2eLightModeAvailable()
			{
				RequestBuilder.ReadScalar(38, 33u, 01, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: e2e light mode available.
			/// </summary>
			/// <param name="e2eLightModeAvailable">The e2e light mode available.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 Sete2eLightModeAvailable(YesNoStep e2eLightModeAvailable)
			{
				RequestBuilder.WriteScalar(38, 33u, 01, FapiParameterType.ProductInput, e2eLightModeAvailable);
				return this;
			}
			/// <summary>
			/// Fapis the get: e2e light mode enable.
			/// </summary>
			/// <param name="program">The program.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 Gete2eLightModeEnable(Int32 program)
			{
				// This parameter is stored per program, so the program number chooses which
				// instance is read.
				RequestBuilder.ReadScalar(38, 19u, 01, FapiParameterType.ClientInput, program);
				return this;
			}

			/// <summary>
			/// Fapis the set: e2e light mode enable.
			/// </summary>
			/// <param name="e2eLightModeEnable">The e2e light mode enable.</param>
			/// <param name="program">The program.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 Sete2eLightModeEnable(OnOffLowercaseStep e2eLightModeEnable, Int32 program)
			{
				// When writing, the program argument comes before the value, which is the opposite
				// of the order in this method's own parameter list.
				RequestBuilder.WriteScalar(38, 19u, 01, FapiParameterType.ClientInput, program, e2eLightModeEnable);
				return this;
			}
			/// <summary>
			/// Fapis the get: e2e light mode is active.
			/// </summary>
			/// <param name="program">The program.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 Gete2eLightModeIsActive(Int32 program)
			{
				RequestBuilder.ReadScalar(38, 09u, 01, FapiParameterType.ClientOutput, program);
				return this;
			}
			/// <summary>
			/// Fapis the get: felix wireless fr trim offset.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetFelixWirelessFrTrimOffset()
			{
				RequestBuilder.ReadScalar(38, 16u, 06, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: felix wireless fr trim offset.
			/// </summary>
			/// <param name="felixWirelessFrTrimOffset">The felix wireless fr trim offset.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
			{
				// fix<6,0> is a signed 6-bit integer, giving a range of -32 to 31. This is the
				// only signed format among these setters.
				RequestBuilder.WriteScalar(38, 16u, 06, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: felix wireless fr trim offset.
			/// </summary>
			/// <param name="felixWirelessFrTrimOffset">The felix wireless fr trim offset.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
			{
				RequestBuilder.WriteRawScalar(38, 16u, 06, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);
				return this;
			}
			/// <summary>
			/// Fapis the get: is rf available.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetIsRfAvailable()
			{
				RequestBuilder.ReadScalar(38, 01u, 01, FapiParameterType.ClientOutput);
				return this;
			}
			/// <summary>
			/// Fapis the get: is WLS trimmed.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetIsWlsTrimmed()
			{
				RequestBuilder.ReadScalar(38, 15u, 01, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: is WLS trimmed.
			/// </summary>
			/// <param name="isWlsTrimmed">The is WLS trimmed.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
			{
				RequestBuilder.WriteScalar(38, 15u, 01, FapiParameterType.ClientInput, isWlsTrimmed);
				return this;
			}
			/// <summary>
			/// Fapis the get: mi ber test local ber.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiBerTestLocalBer()
			{
				RequestBuilder.ReadScalar(38, 11u, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Fapis the get: mi ber test remote ber.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiBerTestRemoteBer()
			{
				RequestBuilder.ReadScalar(38, 10u, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Fapis the get: mi ber test result.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiBerTestResult()
			{
				// The result is read as a 2-bit field.
				RequestBuilder.ReadScalar(38, 12u, 02, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Fapis the get: mi ber test trim value f0.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiBerTestTrimValueF0()
			{
				// The F0 trim value is 9 bits wide, while Fm and Fp are 6 bits each.
				RequestBuilder.ReadScalar(38, 15u, 09, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Fapis the get: mi ber test trim value fm.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiBerTestTrimValueFm()
			{
				RequestBuilder.ReadScalar(38, 13u, 06, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Fapis the get: mi ber test trim value fp.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiBerTestTrimValueFp()
			{
				RequestBuilder.ReadScalar(38, 14u, 06, FapiParameterType.ClientOutputStatus);
				return this;
			}
			/// <summary>
			/// Fapis the get: mi WLS receiver filter coeff.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiWlsReceiverFilterCoeff()
			{
				// This reads the whole vector of 32 elements, each 8 bits wide. The element count
				// of 32 must also match the one used by the element accessors below.
				RequestBuilder.ReadVector(38, 21u, 08, 32, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the get: mi WLS receiver filter coeff.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiWlsReceiverFilterCoeff(UInt32 vectorID)
			{
				// vectorID selects a single element. The shown code does not check it against the
				// count of 32.
				RequestBuilder.ReadVectorElement(38, 21u, 08, vectorID, 32, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: mi WLS receiver filter coeff.
			/// </summary>
			/// <param name="miWlsReceiverFilterCoeff">The mi WLS receiver filter coeff.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetMiWlsReceiverFilterCoeff(IEnumerable<double> miWlsReceiverFilterCoeff)
			{
				// The whole-vector write passes no element count, so how long the sequence is
				// depends on what the caller supplies.
				RequestBuilder.WriteVector(38, 21u, 08, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
				return this;
			}

			/// <summary>
			/// Fapis the set: mi WLS receiver filter coeff.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="miWlsReceiverFilterCoeff">The mi WLS receiver filter coeff.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetMiWlsReceiverFilterCoeff(UInt32 vectorID, double miWlsReceiverFilterCoeff)
			{
				RequestBuilder.WriteVectorElement(38, 21u, 08, vectorID, 32, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: mi WLS receiver filter coeff.
			/// </summary>
			/// <param name="miWlsReceiverFilterCoeff">The mi WLS receiver filter coeff.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawMiWlsReceiverFilterCoeff(IEnumerable<UInt32> miWlsReceiverFilterCoeff)
			{
				RequestBuilder.WriteRawVector(38, 21u, 08, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: mi WLS receiver filter coeff.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="miWlsReceiverFilterCoeff">The mi WLS receiver filter coeff.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawMiWlsReceiverFilterCoeff(UInt32 vectorID, UInt32 miWlsReceiverFilterCoeff)
			{
				RequestBuilder.WriteRawVectorElement(38, 21u, 08, vectorID, 32, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
				return this;
			}
			/// <summary>
			/// Fapis the get: mi WLS transmitter filter coeff.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiWlsTransmitterFilterCoeff()
			{
				// The transmitter coefficients come as 15 elements, unlike the 32 receiver
				// coefficients, even though both are 8 bits wide.
				RequestBuilder.ReadVector(38, 20u, 08, 15, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the get: mi WLS transmitter filter coeff.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetMiWlsTransmitterFilterCoeff(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(38, 20u, 08, vectorID, 15, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: mi WLS transmitter filter coeff.
			/// </summary>
			/// <param name="miWlsTransmitterFilterCoeff">The mi WLS transmitter filter coeff.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetMiWlsTransmitterFilterCoeff(IEnumerable<double> miWlsTransmitterFilterCoeff)
			{
				RequestBuilder.WriteVector(38, 20u, 08, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
				return this;
			}

			/// <summary>
			/// Fapis the set: mi WLS transmitter filter coeff.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="miWlsTransmitterFilterCoeff">The mi WLS transmitter filter coeff.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetMiWlsTransmitterFilterCoeff(UInt32 vectorID, double miWlsTransmitterFilterCoeff)
			{
				RequestBuilder.WriteVectorElement(38, 20u, 08, vectorID, 15, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: mi WLS transmitter filter coeff.
			/// </summary>
			/// <param name="miWlsTransmitterFilterCoeff">The mi WLS transmitter filter coeff.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawMiWlsTransmitterFilterCoeff(IEnumerable<UInt32> miWlsTransmitterFilterCoeff)
			{
				RequestBuilder.WriteRawVector(38, 20u, 08, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: mi WLS transmitter filter coeff.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="miWlsTransmitterFilterCoeff">The mi WLS transmitter filter coeff.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawMiWlsTransmitterFilterCoeff(UInt32 vectorID, UInt32 miWlsTransmitterFilterCoeff)
			{
				RequestBuilder.WriteRawVectorElement(38, 20u, 08, vectorID, 15, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
				return this;
			}
			/// <summary>
			/// Fapis the get: raf bank0 tx power.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetRafBank0TxPower()
			{
				// Each of the three banks holds 40 elements of 4 bits, formatted as ufix<4,0>,
				// which gives values from 0 to 15.
				RequestBuilder.ReadVector(38, 23u, 04, 40, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the get: raf bank0 tx power.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetRafBank0TxPower(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(38, 23u, 04, vectorID, 40, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: raf bank0 tx power.
			/// </summary>
			/// <param name="rafBank0TxPower">The raf bank0 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRafBank0TxPower(IEnumerable<double> rafBank0TxPower)
			{
				RequestBuilder.WriteVector(38, 23u, 04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
				return this;
			}

			/// <summary>
			/// Fapis the set: raf bank0 tx power.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="rafBank0TxPower">The raf bank0 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRafBank0TxPower(UInt32 vectorID, double rafBank0TxPower)
			{
				RequestBuilder.WriteVectorElement(38, 23u, 04, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: raf bank0 tx power.
			/// </summary>
			/// <param name="rafBank0TxPower">The raf bank0 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawRafBank0TxPower(IEnumerable<UInt32> rafBank0TxPower)
			{
				RequestBuilder.WriteRawVector(38, 23u, 04, FapiParameterType.ProductInput, rafBank0TxPower);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: raf bank0 tx power.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="rafBank0TxPower">The raf bank0 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawRafBank0TxPower(UInt32 vectorID, UInt32 rafBank0TxPower)
			{
				RequestBuilder.WriteRawVectorElement(38, 23u, 04, vectorID, 40, FapiParameterType.ProductInput, rafBank0TxPower);
				return this;
			}
			/// <summary>
			/// Fapis the get: raf bank1 tx power.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetRafBank1TxPower()
			{
				RequestBuilder.ReadVector(38, 24u, 04, 40, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the get: raf bank1 tx power.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetRafBank1TxPower(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(38, 24u, 04, vectorID, 40, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: raf bank1 tx power.
			/// </summary>
			/// <param name="rafBank1TxPower">The raf bank1 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRafBank1TxPower(IEnumerable<double> rafBank1TxPower)
			{
				RequestBuilder.WriteVector(38, 24u, 04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
				return this;
			}

			/// <summary>
			/// Fapis the set: raf bank1 tx power.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="rafBank1TxPower">The raf bank1 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRafBank1TxPower(UInt32 vectorID, double rafBank1TxPower)
			{
				RequestBuilder.WriteVectorElement(38, 24u, 04, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: raf bank1 tx power.
			/// </summary>
			/// <param name="rafBank1TxPower">The raf bank1 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawRafBank1TxPower(IEnumerable<UInt32> rafBank1TxPower)
			{
				RequestBuilder.WriteRawVector(38, 24u, 04, FapiParameterType.ProductInput, rafBank1TxPower);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: raf bank1 tx power.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="rafBank1TxPower">The raf bank1 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawRafBank1TxPower(UInt32 vectorID, UInt32 rafBank1TxPower)
			{
				RequestBuilder.WriteRawVectorElement(38, 24u, 04, vectorID, 40, FapiParameterType.ProductInput, rafBank1TxPower);
				return this;
			}
			/// <summary>
			/// Fapis the get: raf bank2 tx power.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetRafBank2TxPower()
			{
				RequestBuilder.ReadVector(38, 25u, 04, 40, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the get: raf bank2 tx power.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetRafBank2TxPower(UInt32 vectorID)
			{
				RequestBuilder.ReadVectorElement(38, 25u, 04, vectorID, 40, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: raf bank2 tx power.
			/// </summary>
			/// <param name="rafBank2TxPower">The raf bank2 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRafBank2TxPower(IEnumerable<double> rafBank2TxPower)
			{
				RequestBuilder.WriteVector(38, 25u, 04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
				return this;
			}

			/// <summary>
			/// Fapis the set: raf bank2 tx power.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="rafBank2TxPower">The raf bank2 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRafBank2TxPower(UInt32 vectorID, double rafBank2TxPower)
			{
				RequestBuilder.WriteVectorElement(38, 25u, 04, vectorID, 40, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: raf bank2 tx power.
			/// </summary>
			/// <param name="rafBank2TxPower">The raf bank2 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawRafBank2TxPower(IEnumerable<UInt32> rafBank2TxPower)
			{
				RequestBuilder.WriteRawVector(38, 25u, 04, FapiParameterType.ProductInput, rafBank2TxPower);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: raf bank2 tx power.
			/// </summary>
			/// <param name="vectorID">The vector identifier.</param>
			/// <param name="rafBank2TxPower">The raf bank2 tx power.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawRafBank2TxPower(UInt32 vectorID, UInt32 rafBank2TxPower)
			{
				RequestBuilder.WriteRawVectorElement(38, 25u, 04, vectorID, 40, FapiParameterType.ProductInput, rafBank2TxPower);
				return this;
			}
			/// <summary>
			/// Fapis the get: raf tx power level able2 way stream.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetRafTxPowerLevelAble2WayStream()
			{
				// Index 36 is the highest ProductInput index in this revision. The field is 4 bits
				// wide, like the other transmit power levels.
				RequestBuilder.ReadScalar(38, 36u, 04, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: raf tx power level able2 way stream.
			/// </summary>
			/// <param name="rafTxPowerLevelAble2WayStream">The raf tx power level able2 way stream.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRafTxPowerLevelAble2WayStream(double rafTxPowerLevelAble2WayStream)
			{
				RequestBuilder.WriteScalar(38, 36u, 04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAble2WayStream);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: raf tx power level able2 way stream.
			/// </summary>
			/// <param name="rafTxPowerLevelAble2WayStream">The raf tx power level able2 way stream.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawRafTxPowerLevelAble2WayStream(uint rafTxPowerLevelAble2WayStream)
			{
				RequestBuilder.WriteRawScalar(38, 36u, 04, FapiParameterType.ProductInput, rafTxPowerLevelAble2WayStream);
				return this;
			}
			/// <summary>
			/// Fapis the get: raf tx power level asha stream.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetRafTxPowerLevelAshaStream()
			{
				RequestBuilder.ReadScalar(38, 26u, 04, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Fapis the set: raf tx power level asha stream.
			/// </summary>
			/// <param name="rafTxPowerLevelAshaStream">The raf tx power level asha stream.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRafTxPowerLevelAshaStream(double rafTxPowerLevelAshaStream)
			{
				RequestBuilder.WriteScalar(38, 26u, 04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAshaStream);
				return this;
			}

			/// <summary>
			/// Fapis the set raw: raf tx power level asha stream.
			/// </summary>
			/// <param name="rafTxPowerLevelAshaStream">The raf tx power level asha stream.</param>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 SetRawRafTxPowerLevelAshaStream(uint rafTxPowerLevelAshaStream)
			{
				RequestBuilder.WriteRawScalar(38, 26u, 04, FapiParameterType.ProductInput, rafTxPowerLevelAshaStream);
				return this;
			}
			/// <summary>
			/// Fapis the get: raf tx power level connection.
			/// </summary>
			/// <returns>Communication_5_6.</returns>
			public virtual Communication_5_6 GetRafTxPowerLevelConnection()
			{
				RequestBuilder.ReadScalar(38, 27u, 04, FapiParameterType.ProductInput);
				return this;
			}
					}
	}
}
