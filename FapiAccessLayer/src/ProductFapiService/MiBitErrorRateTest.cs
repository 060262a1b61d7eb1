/*
 * Describes device service 212 in two layouts, 4.0 and 4.1, each with a static identifier table, a
 * command factory, a fluent request generator and a read-only viewer. Each parameter is addressed
 * by the service number, an index and a parameter type. The generators pass that address and a bit
 * width to an IFapiRequestBuilder, converting doubles through a fixed-point format string, passing
 * step values unchanged, or writing raw uints. The viewers wrap an existing FapiRequest and bind
 * the same addresses and formats to read-only accessors. Both layouts use the same addresses,
 * widths and formats and differ only in the step types they accept.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
	/// <summary>
	/// Derives from the configuration class of the same name, which declares the versioned step
	/// types used below. The outer class holds no instance state; callers use the static Service
	/// field and the nested per-version classes.
	/// </summary>
	public class MiBitErrorRateTest : ProductFapiConfiguration.MiBitErrorRateTest
	{
		/// <summary>
		/// There is nothing to initialise, because every member declared here is static or nested.
		/// </summary>
		public MiBitErrorRateTest()
		{
		}

		/// <summary>
		/// The name and the number 212 repeat as literals in every parameter ID, command ID and
		/// ImplementsService attribute below, so changing the service number means editing all of
		/// them. The version, 4.1, is the higher of the two layouts implemented here.
		/// </summary>
		public static readonly FapiServiceVersion Service = new FapiServiceVersion("MiBitErrorRateTest", 212, new Version("4.1"));

		/// <summary>
		/// Pairs each numeric ID with a named ID under the same service name. An index alone does
		/// not identify a parameter: index 2 is AcceptableBerSlave as ProductInput and
		/// MiBerTestResult as ClientOutputStatus. Only the pair of index and type is unique.
		/// ProductInput uses indices 0, 1, 2, 3, 6, 7, 8 and 9, ClientInput uses 4 and 5, and
		/// ClientOutputStatus uses 0 through 6. The fields are listed alphabetically, not by index.
		/// </summary>
		public static class Parameters_4_0
		{
			/// <summary>
			/// Index 9 is the highest input index. Its 24-bit ufix&lt;24,23&gt; encoding is shared
			/// with AcceptableBerSlave and with the two BER status outputs.
			/// </summary>
			public static readonly FapiParameter AcceptableBerMaster = new FapiParameter(new NumericFapiParameterID(212, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "AcceptableBerMaster"));
			public static readonly FapiParameter AcceptableBerSlave = new FapiParameter(new NumericFapiParameterID(212, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "AcceptableBerSlave"));
			public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(212, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "FelixWirelessFrTrimOffset"));
			/// <summary>
			/// McuDummyLoadReduction and MiBerTestDevice are the only ClientInput entries. Their
			/// indices 4 and 5 are the two input indices that no ProductInput entry takes.
			/// </summary>
			public static readonly FapiParameter McuDummyLoadReduction = new FapiParameter(new NumericFapiParameterID(212, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("MiBitErrorRateTest", "McuDummyLoadReduction"));
			public static readonly FapiParameter MiBerTestDevice = new FapiParameter(new NumericFapiParameterID(212, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestDevice"));
			/// <summary>
			/// MiBerTestLocalBer is the first of the seven ClientOutputStatus entries, indices 0 to
			/// 6. The generators offer only getters for these, never setters.
			/// </summary>
			public static readonly FapiParameter MiBerTestLocalBer = new FapiParameter(new NumericFapiParameterID(212, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestLocalBer"));
			public static readonly FapiParameter MiBerTestRemoteBer = new FapiParameter(new NumericFapiParameterID(212, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestRemoteBer"));
			public static readonly FapiParameter MiBerTestResult = new FapiParameter(new NumericFapiParameterID(212, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestResult"));
			public static readonly FapiParameter MiBerTestTrimSuccess = new FapiParameter(new NumericFapiParameterID(212, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestTrimSuccess"));
			public static readonly FapiParameter MiBerTestTrimValueF0 = new FapiParameter(new NumericFapiParameterID(212, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestTrimValueF0"));
			public static readonly FapiParameter MiBerTestTrimValueFm = new FapiParameter(new NumericFapiParameterID(212, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestTrimValueFm"));
			public static readonly FapiParameter MiBerTestTrimValueFp = new FapiParameter(new NumericFapiParameterID(212, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestTrimValueFp"));
			/// <summary>
			/// Both filter coefficient entries are vectors rather than scalars. The receiver entry
			/// sits at index 8 and the transmitter entry at index 7.
			/// </summary>
			public static readonly FapiParameter MiWlsReceiverFilterCoeff = new FapiParameter(new NumericFapiParameterID(212, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "MiWlsReceiverFilterCoeff"));
			public static readonly FapiParameter MiWlsTransmitterFilterCoeff = new FapiParameter(new NumericFapiParameterID(212, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "MiWlsTransmitterFilterCoeff"));
			public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(212, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "ResonanceCircuitQuality"));
			public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(212, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "SyncPulseTreshold"));
			public static readonly FapiParameter TinnitusGainShape = new FapiParameter(new NumericFapiParameterID(212, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "TinnitusGainShape"));
		}

		/// <summary>
		/// Builds the command ID and its encoded argument without touching a request builder.
		/// Communication_4_0.SendTriggerMiBerTestCommand builds the same pair and hands it to the
		/// builder directly.
		/// </summary>
		public static class Commands_4_0
		{
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiBerTestCommand(double miBerTestFramenumber)
			{
				// The double is converted to a raw value through ufix<24,0> and wrapped as a
				// 24-bit binary argument. Command index 0 lives in a separate space from parameter
				// index 0, since the viewer addresses it with FapiParameterType.Command. The
				// argument width, 24, must equal the format's first number.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(212, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)));
			}
		}

		/// <summary>
		/// Marks this generator as implementing service 212 version 4.0, released. The matching
		/// viewer carries an identical attribute.
		/// </summary>
		[ImplementsService(Name = "MiBitErrorRateTest", ID = 212, Version = "4.0", IsReleased = true)]
		public class Communication_4_0 : FapiRequestGenerator
		{
			/// <summary>
			/// The builder is held by the base class. Each method below makes one call on
			/// RequestBuilder and returns this, so calls chain; when requests actually go out is up
			/// to the builder.
			/// </summary>
			public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

			public virtual MiBitErrorRateTest.Communication_4_0 GetAcceptableBerMaster()
			{
				// The arguments are service 212, index 9, a width of 24 bits and the parameter
				// type. The type is needed because index 9 would be ambiguous without it.
				this.RequestBuilder.ReadScalar(212, 9, 24, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetAcceptableBerMaster(double acceptableBerMaster)
			{
				// The double is encoded with ufix<24,23> into a 24-bit field. The width argument
				// and the format's first number must stay equal whenever either one is changed.
				this.RequestBuilder.WriteScalar(212, 9, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerMaster);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetRawAcceptableBerMaster(uint acceptableBerMaster)
			{
				// The uint bypasses any format and is written as the raw field value. A 24-bit
				// field holds raw values 0 to 16,777,215, and nothing here checks the argument
				// against that range.
				this.RequestBuilder.WriteRawScalar(212, 9, 24, FapiParameterType.ProductInput, acceptableBerMaster);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetAcceptableBerSlave()
			{
				// Uses the same width and format as AcceptableBerMaster, but at index 2. Index 2
				// is shared with MiBerTestResult, so the ProductInput type is what selects this
				// one.
				this.RequestBuilder.ReadScalar(212, 2, 24, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetAcceptableBerSlave(double acceptableBerSlave)
			{
				// Encodes the value exactly like SetAcceptableBerMaster; only the index differs.
				this.RequestBuilder.WriteScalar(212, 2, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerSlave);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetRawAcceptableBerSlave(uint acceptableBerSlave)
			{
				// Raw counterpart of SetAcceptableBerSlave. The caller must supply a value that
				// fits 24 bits.
				this.RequestBuilder.WriteRawScalar(212, 2, 24, FapiParameterType.ProductInput, acceptableBerSlave);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetFelixWirelessFrTrimOffset()
			{
				// A 6-bit field, with 2^6 = 64 possible raw codes.
				this.RequestBuilder.ReadScalar(212, 3, 6, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
			{
				// This is the only scalar here whose format string is fix rather than ufix. The
				// width argument 6 matches the format's first number.
				this.RequestBuilder.WriteScalar(212, 3, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
			{
				// The uint is written with no conversion through fix<6,0>, so the caller supplies
				// the 6-bit pattern itself.
				this.RequestBuilder.WriteRawScalar(212, 3, 6, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMcuDummyLoadReduction()
			{
				// A 4-bit ClientInput field, which allows at most 16 distinct step codes.
				this.RequestBuilder.ReadScalar(212, 4, 4, FapiParameterType.ClientInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetMcuDummyLoadReduction(ProductFapiConfiguration.MiBitErrorRateTest.McuDummyLoadReductionStep_4_0 mcuDummyLoadReduction)
			{
				// Step parameters use the WriteScalar overload that takes the step value in place
				// of a FormatParameter. None of them has a raw setter.
				this.RequestBuilder.WriteScalar(212, 4, 4, FapiParameterType.ClientInput, mcuDummyLoadReduction);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiBerTestDevice()
			{
				// A 2-bit field, so at most four device codes fit.
				this.RequestBuilder.ReadScalar(212, 5, 2, FapiParameterType.ClientInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetMiBerTestDevice(ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestDeviceStep_4_0 miBerTestDevice)
			{
				// Accepts only the 4.0 step type. The 4.1 generator takes MiBerTestDeviceStep_4_1
				// for the same address.
				this.RequestBuilder.WriteScalar(212, 5, 2, FapiParameterType.ClientInput, miBerTestDevice);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiBerTestLocalBer()
			{
				// This is a ClientOutputStatus field, read-only in this generator. It is 24 bits
				// wide, and the viewer decodes it with the same ufix<24,23> format used for the
				// acceptable-BER inputs.
				this.RequestBuilder.ReadScalar(212, 1, 24, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiBerTestRemoteBer()
			{
				// Index 0 here is ClientOutputStatus; ResonanceCircuitQuality uses index 0 as
				// ProductInput.
				this.RequestBuilder.ReadScalar(212, 0, 24, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiBerTestResult()
			{
				// A 2-bit status, which the viewer interprets through MiBerTestResultStep steps.
				this.RequestBuilder.ReadScalar(212, 2, 2, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiBerTestTrimSuccess()
			{
				// A 1-bit field, so it can hold only two codes.
				this.RequestBuilder.ReadScalar(212, 3, 1, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiBerTestTrimValueF0()
			{
				// Nine bits wide, while Fm and Fp are six. The viewer's ufix<9,0> matches this
				// width.
				this.RequestBuilder.ReadScalar(212, 6, 9, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiBerTestTrimValueFm()
			{
				// Six bits, matching the viewer's ufix<6,0>.
				this.RequestBuilder.ReadScalar(212, 4, 6, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiBerTestTrimValueFp()
			{
				// Same width as Fm; only the index differs.
				this.RequestBuilder.ReadScalar(212, 5, 6, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiWlsReceiverFilterCoeff()
			{
				// Reads the whole vector with 8-bit elements, matching ufix<8,0>. The trailing 32
				// is specific to this vector, since the transmitter vector passes 15. It must stay
				// the same across the read, element-read and element-write calls for index 8.
				this.RequestBuilder.ReadVector(212, 8, 8, 32, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiWlsReceiverFilterCoeff(uint vectorID)
			{
				// Reads a single element selected by vectorID. The index is passed to the builder
				// without any range check in this method.
				this.RequestBuilder.ReadVectorElement(212, 8, 8, vectorID, 32, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0  SetMiWlsReceiverFilterCoeff(IEnumerable<double> miWlsReceiverFilterCoeff)
			{
				// Writes every element from the enumerable, converting each one through ufix<8,0>.
				// Unlike the element calls, this call does not pass the 32.
				this.RequestBuilder.WriteVector(212, 8, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetMiWlsReceiverFilterCoeff(uint vectorID, double miWlsReceiverFilterCoeff)
			{
				// Converts one element with ufix<8,0> and writes it at vectorID. It passes the
				// same 32 that the reads use.
				this.RequestBuilder.WriteVectorElement(212, 8, 8, vectorID, 32, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0  SetRawMiWlsReceiverFilterCoeff(IEnumerable<uint> miWlsReceiverFilterCoeff)
			{
				// Writes the uints as raw 8-bit element values with no format conversion. Each
				// value must fit 0 to 255.
				this.RequestBuilder.WriteRawVector(212, 8, 8, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetRawMiWlsReceiverFilterCoeff(uint vectorID, uint miWlsReceiverFilterCoeff)
			{
				// Raw single-element write, so the caller supplies a value in 0 to 255.
				this.RequestBuilder.WriteRawVectorElement(212, 8, 8, vectorID, 32, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiWlsTransmitterFilterCoeff()
			{
				// The transmitter vector at index 7 passes 15 where the receiver vector passes 32.
				// All other arguments follow the same pattern.
				this.RequestBuilder.ReadVector(212, 7, 8, 15, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetMiWlsTransmitterFilterCoeff(uint vectorID)
			{
				// Element read for index 7; 15 is repeated exactly as in the whole-vector read.
				this.RequestBuilder.ReadVectorElement(212, 7, 8, vectorID, 15, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0  SetMiWlsTransmitterFilterCoeff(IEnumerable<double> miWlsTransmitterFilterCoeff)
			{
				// Whole-vector write for index 7. As with the receiver vector, the 15 is not
				// passed here.
				this.RequestBuilder.WriteVector(212, 7, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetMiWlsTransmitterFilterCoeff(uint vectorID, double miWlsTransmitterFilterCoeff)
			{
				// Per-element write, converted through ufix<8,0>.
				this.RequestBuilder.WriteVectorElement(212, 7, 8, vectorID, 15, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0  SetRawMiWlsTransmitterFilterCoeff(IEnumerable<uint> miWlsTransmitterFilterCoeff)
			{
				// Raw whole-vector write for the transmitter coefficients.
				this.RequestBuilder.WriteRawVector(212, 7, 8, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetRawMiWlsTransmitterFilterCoeff(uint vectorID, uint miWlsTransmitterFilterCoeff)
			{
				// Raw element write; the 8-bit width limits each value to 0 to 255.
				this.RequestBuilder.WriteRawVectorElement(212, 7, 8, vectorID, 15, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetResonanceCircuitQuality()
			{
				// A 2-bit step field at ProductInput index 0.
				this.RequestBuilder.ReadScalar(212, 0, 2, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetResonanceCircuitQuality(ProductFapiConfiguration.MiBitErrorRateTest.ResonanceCircuitQualityStep_4_0 resonanceCircuitQuality)
			{
				// The step value is passed unchanged to the step overload of WriteScalar.
				this.RequestBuilder.WriteScalar(212, 0, 2, FapiParameterType.ProductInput, resonanceCircuitQuality);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetSyncPulseTreshold()
			{
				// A 2-bit field, like ResonanceCircuitQuality, but at index 1.
				this.RequestBuilder.ReadScalar(212, 1, 2, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetSyncPulseTreshold(ProductFapiConfiguration.MiBitErrorRateTest.SyncPulseTresholdStep_4_0 syncPulseTreshold)
			{
				// Accepts only the 4.0 step type.
				this.RequestBuilder.WriteScalar(212, 1, 2, FapiParameterType.ProductInput, syncPulseTreshold);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 GetTinnitusGainShape()
			{
				// A 3-bit field, so it can hold 2^3 = 8 step codes.
				this.RequestBuilder.ReadScalar(212, 6, 3, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SetTinnitusGainShape(ProductFapiConfiguration.MiBitErrorRateTest.TinnitusGainShapeStep_4_0 tinnitusGainShape)
			{
				// The last setter in this layout; it is encoded through the step value like the
				// other step parameters.
				this.RequestBuilder.WriteScalar(212, 6, 3, FapiParameterType.ProductInput, tinnitusGainShape);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_0 SendTriggerMiBerTestCommand(double miBerTestFramenumber)
			{
				// Must encode the frame number exactly as Commands_4_0.TriggerMiBerTestCommand
				// does: ufix<24,0>, 24 bits, command index 0. Keep the two in step when changing
				// either.
				this.RequestBuilder.SendCommand(212, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)));

				return this;
			}
		}

		/// <summary>
		/// The viewer for the same version 4.0 layout. It reads values from an existing request
		/// instead of building one.
		/// </summary>
		[ImplementsService(Name = "MiBitErrorRateTest", ID = 212, Version = "4.0", IsReleased = true)]
		public class SettingViewer_4_0 : FapiSettingViewer
		{
			/// <summary>
			/// The callback is received first, but the base class takes the request first. Each
			/// property is assigned once here and is get-only, so every accessor stays bound to
			/// this one request for the viewer's lifetime.
			/// </summary>
			public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
				// Number accessors receive only the ID and the format, with no bit width. They are
				// given no unknown-step callback.
				this.AcceptableBerMaster = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 9, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
				this.AcceptableBerSlave = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 2, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
				this.FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 3, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
				// Step accessors get the step type's Steps collection in place of a format, along
				// with the shared unknownStepCallback.
				this.McuDummyLoadReduction = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.McuDummyLoadReductionStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 4, FapiParameterType.ClientInput), ProductFapiConfiguration.MiBitErrorRateTest.McuDummyLoadReductionStep_4_0.Steps), unknownStepCallback);
				this.MiBerTestDevice = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestDeviceStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 5, FapiParameterType.ClientInput), ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestDeviceStep_4_0.Steps), unknownStepCallback);
				// Decodes both BER status outputs with the same ufix<24,23> format used for the
				// acceptable-BER inputs.
				this.MiBerTestLocalBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
				this.MiBerTestRemoteBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
				// The 2-bit result status is read as a step value, not as a number.
				this.MiBerTestResult = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestResultStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 2, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestResultStep_4_0.Steps), unknownStepCallback);
				this.MiBerTestTrimSuccess = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestTrimSuccessStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 3, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestTrimSuccessStep_4_0.Steps), unknownStepCallback);
				// The three trim values are numbers, not steps. F0 uses ufix<9,0>, and Fm and Fp
				// use ufix<6,0>.
				this.MiBerTestTrimValueF0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,0>")));
				this.MiBerTestTrimValueFm = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
				this.MiBerTestTrimValueFp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
				// Both filter coefficient vectors use ufix<8,0> through the vector accessor. No
				// length is given here.
				this.MiWlsReceiverFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 8, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
				this.MiWlsTransmitterFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 7, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
				this.ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.ResonanceCircuitQualityStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 0, FapiParameterType.ProductInput), ProductFapiConfiguration.MiBitErrorRateTest.ResonanceCircuitQualityStep_4_0.Steps), unknownStepCallback);
				this.SyncPulseTreshold = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.SyncPulseTresholdStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 1, FapiParameterType.ProductInput), ProductFapiConfiguration.MiBitErrorRateTest.SyncPulseTresholdStep_4_0.Steps), unknownStepCallback);
				this.TinnitusGainShape = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.TinnitusGainShapeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 6, FapiParameterType.ProductInput), ProductFapiConfiguration.MiBitErrorRateTest.TinnitusGainShapeStep_4_0.Steps), unknownStepCallback);
				// The command's argument is exposed as a number through the Command parameter type
				// at index 0, with no format given.
				this.TriggerMiBerTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 0, FapiParameterType.Command)));
			}

			/// <summary>
			/// Each property is virtual and get-only; its value comes solely from the constructor.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor AcceptableBerMaster { get; }
			public virtual ReadOnlyNumberParameterAccessor AcceptableBerSlave { get; }
			public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.McuDummyLoadReductionStep_4_0> McuDummyLoadReduction { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestDeviceStep_4_0> MiBerTestDevice { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestLocalBer { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestRemoteBer { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestResultStep_4_0> MiBerTestResult { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestTrimSuccessStep_4_0> MiBerTestTrimSuccess { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueF0 { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFm { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFp { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MiWlsReceiverFilterCoeff { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MiWlsTransmitterFilterCoeff { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.ResonanceCircuitQualityStep_4_0> ResonanceCircuitQuality { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.SyncPulseTresholdStep_4_0> SyncPulseTreshold { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.TinnitusGainShapeStep_4_0> TinnitusGainShape { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiBerTest { get; }
		}

		/// <summary>
		/// Holds the same IDs and named IDs as Parameters_4_0, entry for entry.
		/// </summary>
		public static class Parameters_4_1
		{
			public static readonly FapiParameter AcceptableBerMaster = new FapiParameter(new NumericFapiParameterID(212, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "AcceptableBerMaster"));
			public static readonly FapiParameter AcceptableBerSlave = new FapiParameter(new NumericFapiParameterID(212, 2, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "AcceptableBerSlave"));
			public static readonly FapiParameter FelixWirelessFrTrimOffset = new FapiParameter(new NumericFapiParameterID(212, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "FelixWirelessFrTrimOffset"));
			public static readonly FapiParameter McuDummyLoadReduction = new FapiParameter(new NumericFapiParameterID(212, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("MiBitErrorRateTest", "McuDummyLoadReduction"));
			public static readonly FapiParameter MiBerTestDevice = new FapiParameter(new NumericFapiParameterID(212, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestDevice"));
			public static readonly FapiParameter MiBerTestLocalBer = new FapiParameter(new NumericFapiParameterID(212, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestLocalBer"));
			public static readonly FapiParameter MiBerTestRemoteBer = new FapiParameter(new NumericFapiParameterID(212, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestRemoteBer"));
			public static readonly FapiParameter MiBerTestResult = new FapiParameter(new NumericFapiParameterID(212, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestResult"));
			public static readonly FapiParameter MiBerTestTrimSuccess = new FapiParameter(new NumericFapiParameterID(212, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestTrimSuccess"));
			public static readonly FapiParameter MiBerTestTrimValueF0 = new FapiParameter(new NumericFapiParameterID(212, 6, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestTrimValueF0"));
			public static readonly FapiParameter MiBerTestTrimValueFm = new FapiParameter(new NumericFapiParameterID(212, 4, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestTrimValueFm"));
			public static readonly FapiParameter MiBerTestTrimValueFp = new FapiParameter(new NumericFapiParameterID(212, 5, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("MiBitErrorRateTest", "MiBerTestTrimValueFp"));
			public static readonly FapiParameter MiWlsReceiverFilterCoeff = new FapiParameter(new NumericFapiParameterID(212, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "MiWlsReceiverFilterCoeff"));
			public static readonly FapiParameter MiWlsTransmitterFilterCoeff = new FapiParameter(new NumericFapiParameterID(212, 7, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "MiWlsTransmitterFilterCoeff"));
			public static readonly FapiParameter ResonanceCircuitQuality = new FapiParameter(new NumericFapiParameterID(212, 0, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "ResonanceCircuitQuality"));
			public static readonly FapiParameter SyncPulseTreshold = new FapiParameter(new NumericFapiParameterID(212, 1, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "SyncPulseTreshold"));
			public static readonly FapiParameter TinnitusGainShape = new FapiParameter(new NumericFapiParameterID(212, 6, FapiParameterType.ProductInput), new NamedFapiParameterID("MiBitErrorRateTest", "TinnitusGainShape"));
		}

		/// <summary>
		/// Builds the same command ID and encoding as Commands_4_0.
		/// </summary>
		public static class Commands_4_1
		{
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> TriggerMiBerTestCommand(double miBerTestFramenumber)
			{
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(212, 0), new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)));
			}
		}

		/// <summary>
		/// Registers this generator as version 4.1 of service 212, released.
		/// </summary>
		[ImplementsService(Name = "MiBitErrorRateTest", ID = 212, Version = "4.1", IsReleased = true)]
		public class Communication_4_1 : FapiRequestGenerator
		{
			/// <summary>
			/// As in 4.0, each method makes one builder call and returns this for chaining.
			/// </summary>
			public Communication_4_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) {}

			public virtual MiBitErrorRateTest.Communication_4_1 GetAcceptableBerMaster()
			{
				this.RequestBuilder.ReadScalar(212, 9, 24, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetAcceptableBerMaster(double acceptableBerMaster)
			{
				// Uses the same ufix<24,23> and 24-bit width as the 4.0 setter.
				this.RequestBuilder.WriteScalar(212, 9, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerMaster);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetRawAcceptableBerMaster(uint acceptableBerMaster)
			{
				// Raw write with no conversion; values must fit 24 bits.
				this.RequestBuilder.WriteRawScalar(212, 9, 24, FapiParameterType.ProductInput, acceptableBerMaster);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetAcceptableBerSlave()
			{
				this.RequestBuilder.ReadScalar(212, 2, 24, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetAcceptableBerSlave(double acceptableBerSlave)
			{
				this.RequestBuilder.WriteScalar(212, 2, 24, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerSlave);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetRawAcceptableBerSlave(uint acceptableBerSlave)
			{
				this.RequestBuilder.WriteRawScalar(212, 2, 24, FapiParameterType.ProductInput, acceptableBerSlave);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetFelixWirelessFrTrimOffset()
			{
				this.RequestBuilder.ReadScalar(212, 3, 6, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
			{
				// Uses fix<6,0> at width 6, unchanged from 4.0.
				this.RequestBuilder.WriteScalar(212, 3, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
			{
				this.RequestBuilder.WriteRawScalar(212, 3, 6, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMcuDummyLoadReduction()
			{
				this.RequestBuilder.ReadScalar(212, 4, 4, FapiParameterType.ClientInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetMcuDummyLoadReduction(ProductFapiConfiguration.MiBitErrorRateTest.McuDummyLoadReductionStep_4_1 mcuDummyLoadReduction)
			{
				// Takes the 4.1 step type; the address and the 4-bit width are the same as in 4.0.
				this.RequestBuilder.WriteScalar(212, 4, 4, FapiParameterType.ClientInput, mcuDummyLoadReduction);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiBerTestDevice()
			{
				this.RequestBuilder.ReadScalar(212, 5, 2, FapiParameterType.ClientInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetMiBerTestDevice(ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestDeviceStep_4_1 miBerTestDevice)
			{
				// The address matches 4.0; only the step type differs.
				this.RequestBuilder.WriteScalar(212, 5, 2, FapiParameterType.ClientInput, miBerTestDevice);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiBerTestLocalBer()
			{
				this.RequestBuilder.ReadScalar(212, 1, 24, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiBerTestRemoteBer()
			{
				this.RequestBuilder.ReadScalar(212, 0, 24, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiBerTestResult()
			{
				this.RequestBuilder.ReadScalar(212, 2, 2, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiBerTestTrimSuccess()
			{
				this.RequestBuilder.ReadScalar(212, 3, 1, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiBerTestTrimValueF0()
			{
				this.RequestBuilder.ReadScalar(212, 6, 9, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiBerTestTrimValueFm()
			{
				this.RequestBuilder.ReadScalar(212, 4, 6, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiBerTestTrimValueFp()
			{
				this.RequestBuilder.ReadScalar(212, 5, 6, FapiParameterType.ClientOutputStatus);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiWlsReceiverFilterCoeff()
			{
				// Keep the 32 consistent with the other index-8 element calls in this class.
				this.RequestBuilder.ReadVector(212, 8, 8, 32, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiWlsReceiverFilterCoeff(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(212, 8, 8, vectorID, 32, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1  SetMiWlsReceiverFilterCoeff(IEnumerable<double> miWlsReceiverFilterCoeff)
			{
				this.RequestBuilder.WriteVector(212, 8, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetMiWlsReceiverFilterCoeff(uint vectorID, double miWlsReceiverFilterCoeff)
			{
				this.RequestBuilder.WriteVectorElement(212, 8, 8, vectorID, 32, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1  SetRawMiWlsReceiverFilterCoeff(IEnumerable<uint> miWlsReceiverFilterCoeff)
			{
				this.RequestBuilder.WriteRawVector(212, 8, 8, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetRawMiWlsReceiverFilterCoeff(uint vectorID, uint miWlsReceiverFilterCoeff)
			{
				this.RequestBuilder.WriteRawVectorElement(212, 8, 8, vectorID, 32, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiWlsTransmitterFilterCoeff()
			{
				// Keep the 15 consistent with the other index-7 element calls in this class.
				this.RequestBuilder.ReadVector(212, 7, 8, 15, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetMiWlsTransmitterFilterCoeff(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(212, 7, 8, vectorID, 15, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1  SetMiWlsTransmitterFilterCoeff(IEnumerable<double> miWlsTransmitterFilterCoeff)
			{
				this.RequestBuilder.WriteVector(212, 7, 8, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetMiWlsTransmitterFilterCoeff(uint vectorID, double miWlsTransmitterFilterCoeff)
			{
				this.RequestBuilder.WriteVectorElement(212, 7, 8, vectorID, 15, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1  SetRawMiWlsTransmitterFilterCoeff(IEnumerable<uint> miWlsTransmitterFilterCoeff)
			{
				this.RequestBuilder.WriteRawVector(212, 7, 8, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetRawMiWlsTransmitterFilterCoeff(uint vectorID, uint miWlsTransmitterFilterCoeff)
			{
				this.RequestBuilder.WriteRawVectorElement(212, 7, 8, vectorID, 15, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetResonanceCircuitQuality()
			{
				this.RequestBuilder.ReadScalar(212, 0, 2, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetResonanceCircuitQuality(ProductFapiConfiguration.MiBitErrorRateTest.ResonanceCircuitQualityStep_4_1 resonanceCircuitQuality)
			{
				// Takes the 4.1 step type for ResonanceCircuitQuality at the same 2-bit address.
				this.RequestBuilder.WriteScalar(212, 0, 2, FapiParameterType.ProductInput, resonanceCircuitQuality);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetSyncPulseTreshold()
			{
				this.RequestBuilder.ReadScalar(212, 1, 2, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetSyncPulseTreshold(ProductFapiConfiguration.MiBitErrorRateTest.SyncPulseTresholdStep_4_1 syncPulseTreshold)
			{
				// Takes the 4.1 step type at the same 2-bit address.
				this.RequestBuilder.WriteScalar(212, 1, 2, FapiParameterType.ProductInput, syncPulseTreshold);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 GetTinnitusGainShape()
			{
				this.RequestBuilder.ReadScalar(212, 6, 3, FapiParameterType.ProductInput);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SetTinnitusGainShape(ProductFapiConfiguration.MiBitErrorRateTest.TinnitusGainShapeStep_4_1 tinnitusGainShape)
			{
				// Takes the 4.1 step type at the same 3-bit address.
				this.RequestBuilder.WriteScalar(212, 6, 3, FapiParameterType.ProductInput, tinnitusGainShape);

				return this;
			}

			public virtual MiBitErrorRateTest.Communication_4_1 SendTriggerMiBerTestCommand(double miBerTestFramenumber)
			{
				// Must match Commands_4_1.TriggerMiBerTestCommand argument for argument.
				this.RequestBuilder.SendCommand(212, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(miBerTestFramenumber), 24)));

				return this;
			}
		}

		/// <summary>
		/// The version 4.1 viewer, paired with Communication_4_1 through the same attribute values.
		/// </summary>
		[ImplementsService(Name = "MiBitErrorRateTest", ID = 212, Version = "4.1", IsReleased = true)]
		public class SettingViewer_4_1 : FapiSettingViewer
		{
			/// <summary>
			/// Takes the callback first and passes the request first to the base, as the 4.0 viewer
			/// does.
			/// </summary>
			public SettingViewer_4_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
				this.AcceptableBerMaster = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 9, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
				this.AcceptableBerSlave = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 2, FapiParameterType.ProductInput), new FormatParameter("ufix<24,23>")));
				this.FelixWirelessFrTrimOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 3, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
				// Step accessors here use the _4_1 Steps collections, so codes are interpreted by
				// the 4.1 step definitions.
				this.McuDummyLoadReduction = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.McuDummyLoadReductionStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 4, FapiParameterType.ClientInput), ProductFapiConfiguration.MiBitErrorRateTest.McuDummyLoadReductionStep_4_1.Steps), unknownStepCallback);
				this.MiBerTestDevice = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestDeviceStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 5, FapiParameterType.ClientInput), ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestDeviceStep_4_1.Steps), unknownStepCallback);
				this.MiBerTestLocalBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
				this.MiBerTestRemoteBer = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,23>")));
				this.MiBerTestResult = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestResultStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 2, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestResultStep_4_1.Steps), unknownStepCallback);
				this.MiBerTestTrimSuccess = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestTrimSuccessStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 3, FapiParameterType.ClientOutputStatus), ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestTrimSuccessStep_4_1.Steps), unknownStepCallback);
				this.MiBerTestTrimValueF0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<9,0>")));
				this.MiBerTestTrimValueFm = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
				this.MiBerTestTrimValueFp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<6,0>")));
				this.MiWlsReceiverFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 8, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
				this.MiWlsTransmitterFilterCoeff = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 7, FapiParameterType.ProductInput), new FormatParameter("ufix<8,0>")));
				this.ResonanceCircuitQuality = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.ResonanceCircuitQualityStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 0, FapiParameterType.ProductInput), ProductFapiConfiguration.MiBitErrorRateTest.ResonanceCircuitQualityStep_4_1.Steps), unknownStepCallback);
				this.SyncPulseTreshold = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.SyncPulseTresholdStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 1, FapiParameterType.ProductInput), ProductFapiConfiguration.MiBitErrorRateTest.SyncPulseTresholdStep_4_1.Steps), unknownStepCallback);
				this.TinnitusGainShape = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.TinnitusGainShapeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 6, FapiParameterType.ProductInput), ProductFapiConfiguration.MiBitErrorRateTest.TinnitusGainShapeStep_4_1.Steps), unknownStepCallback);
				// Exposes the command argument at index 0 of the Command type, as in 4.0.
				this.TriggerMiBerTest = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(212, 0, FapiParameterType.Command)));
			}

			public virtual ReadOnlyNumberParameterAccessor AcceptableBerMaster { get; }
			public virtual ReadOnlyNumberParameterAccessor AcceptableBerSlave { get; }
			public virtual ReadOnlyNumberParameterAccessor FelixWirelessFrTrimOffset { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.McuDummyLoadReductionStep_4_1> McuDummyLoadReduction { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestDeviceStep_4_1> MiBerTestDevice { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestLocalBer { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestRemoteBer { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestResultStep_4_1> MiBerTestResult { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.MiBerTestTrimSuccessStep_4_1> MiBerTestTrimSuccess { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueF0 { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFm { get; }
			public virtual ReadOnlyNumberParameterAccessor MiBerTestTrimValueFp { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MiWlsReceiverFilterCoeff { get; }
			public virtual ReadOnlyNumberVectorParameterAccessor MiWlsTransmitterFilterCoeff { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.ResonanceCircuitQualityStep_4_1> ResonanceCircuitQuality { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.SyncPulseTresholdStep_4_1> SyncPulseTreshold { get; }
			public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.MiBitErrorRateTest.TinnitusGainShapeStep_4_1> TinnitusGainShape { get; }
			public virtual ReadOnlyNumberCommandParameterAccessor TriggerMiBerTest { get; }
		}
	}
}
