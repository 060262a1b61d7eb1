using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService {
    public partial class ElectroAcousticTest : ProductFapiConfiguration.ElectroAcousticTest {
        public partial class Communication_4_0 : FapiRequestGenerator {
        		/// <summary>
		/// Communicates TCOIL_B1 on FAPI-level <br />
		/// Desc: TCOIL CH 1 is the hybrid output signal instead of the input signal. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawBiquadTcoilB1(uint biquadTcoilB1) {
			// Raw write only. No plain double setter for TCOIL_B1 appears beside it, so the caller
			// supplies the encoded value. It must fit 12 bits, the same width used for TCOIL_B2.
			RequestBuilder.WriteRawScalar(213, 40, 12, FapiParameterType.ProductInput, biquadTcoilB1);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_B2 on FAPI-level <br />
		/// Desc: TCOIL CH 1 is the hybrid output signal instead of the input signal. <br />
		/// </summary>
		public virtual Communication_4_0 GetBiquadTcoilB2() {
			RequestBuilder.ReadScalar(213, 39, 12, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_B2 on FAPI-level <br />
		/// Desc: TCOIL CH 1 is the hybrid output signal instead of the input signal. <br />
		/// </summary>
		public virtual Communication_4_0 SetBiquadTcoilB2(double biquadTcoilB2) {
			// The same id, width and parameter type as GetBiquadTcoilB2 and SetRawBiquadTcoilB2.
			// If one of the three changes, change the others with it, or reads and writes will
			// address different fields. The value passes through the "fix<12,10>" format before it
			// is written.
			RequestBuilder.WriteScalar(213, 39, 12, FapiParameterType.ProductInput, new FormatParameter("fix<12,10>"), biquadTcoilB2);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_B2 on FAPI-level <br />
		/// Desc: TCOIL CH 1 is the hybrid output signal instead of the input signal. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawBiquadTcoilB2(uint biquadTcoilB2) {
			// This raw overload writes the uint as given, with no format conversion. The caller
			// must supply the already-encoded bit pattern, and it must fit the declared width of
			// 12.
			RequestBuilder.WriteRawScalar(213, 39, 12, FapiParameterType.ProductInput, biquadTcoilB2);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_IIR_GLOBAL_ON on FAPI-level <br />
		/// Desc: Switch TCOIL IIR processing on or off <br />
		/// </summary>
		public virtual Communication_4_0 GetBiquadTcoilGlobalEnable() {
			RequestBuilder.ReadScalar(213, 29, 1, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_IIR_GLOBAL_ON on FAPI-level <br />
		/// Desc: Switch TCOIL IIR processing on or off <br />
		/// </summary>
		public virtual Communication_4_0 SetBiquadTcoilGlobalEnable(YesNoLowercaseStep biquadTcoilGlobalEnable) {
			// The enum step is passed straight to WriteScalar without a FormatParameter. Its
			// encoding therefore comes from the step type itself and must fit the 1-bit width.
			RequestBuilder.WriteScalar(213, 29, 1, FapiParameterType.ProductInput, biquadTcoilGlobalEnable);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_INT_IN on FAPI-level <br />
		/// Desc: Set TCOIL IIR channel input scaling <br />
		/// </summary>
		public virtual Communication_4_0 GetBiquadTcoilScalingIn() {
			RequestBuilder.ReadScalar(213, 42, 4, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_INT_IN on FAPI-level <br />
		/// Desc: Set TCOIL IIR channel input scaling <br />
		/// </summary>
		public virtual Communication_4_0 SetBiquadTcoilScalingIn(double biquadTcoilScalingIn) {
			// Input and output scaling use the unsigned "ufix<4,0>" format, so negative doubles do
			// not belong here. Their ids (42 and 43) differ only by one, so keep each getter and
			// setter on its own id.
			RequestBuilder.WriteScalar(213, 42, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingIn);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_INT_IN on FAPI-level <br />
		/// Desc: Set TCOIL IIR channel input scaling <br />
		/// </summary>
		public virtual Communication_4_0 SetRawBiquadTcoilScalingIn(uint biquadTcoilScalingIn) {
			RequestBuilder.WriteRawScalar(213, 42, 4, FapiParameterType.ProductInput, biquadTcoilScalingIn);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_INT_OUT on FAPI-level <br />
		/// Desc: Set TCOIL IIR channel output scaling <br />
		/// </summary>
		public virtual Communication_4_0 GetBiquadTcoilScalingOut() {
			RequestBuilder.ReadScalar(213, 43, 4, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_INT_OUT on FAPI-level <br />
		/// Desc: Set TCOIL IIR channel output scaling <br />
		/// </summary>
		public virtual Communication_4_0 SetBiquadTcoilScalingOut(double biquadTcoilScalingOut) {
			RequestBuilder.WriteScalar(213, 43, 4, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), biquadTcoilScalingOut);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_INT_OUT on FAPI-level <br />
		/// Desc: Set TCOIL IIR channel output scaling <br />
		/// </summary>
		public virtual Communication_4_0 SetRawBiquadTcoilScalingOut(uint biquadTcoilScalingOut) {
			RequestBuilder.WriteRawScalar(213, 43, 4, FapiParameterType.ProductInput, biquadTcoilScalingOut);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BROADBAND on FAPI-level <br />
		/// Desc: Output of the magnitude (broadband) part of the gain of the analog path. Only valid if the target program is active. Valid range: -18 ... 80 dB <br />
		/// </summary>
		public virtual Communication_4_0 GetBroadbandGain (int program) {
			// This read is indexed by program and is a ClientOutput. It has no setter, so it
			// reports a value rather than configuring one. Per the description, the result is only
			// meaningful while the requested program is active, and it lies within -18 to 80 dB.
			RequestBuilder.ReadScalar(213, 5, 6, FapiParameterType.ClientOutput, program);
			return this;
	  	}

		/// <summary>
		/// Communicates WDRC1_MPO_MODE on FAPI-level <br />
		/// Desc: Select MPO mode <br />
		/// </summary>
		public virtual Communication_4_0 GetBroadbandMpoMode() {
			RequestBuilder.ReadScalar(213, 14, 2, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates WDRC1_MPO_MODE on FAPI-level <br />
		/// Desc: Select MPO mode <br />
		/// </summary>
		public virtual Communication_4_0 SetBroadbandMpoMode(BroadbandMpoModeStep_4_0 broadbandMpoMode) {
			RequestBuilder.WriteScalar(213, 14, 2, FapiParameterType.ProductInput, broadbandMpoMode);
			return this;
	  	}

		/// <summary>
		/// Communicates DAT_CFG on FAPI-level <br />
		/// Desc: Do not modify provided parameters. <br />
		/// </summary>
		public virtual Communication_4_0 GetDeviceAcousticTestConfiguration() {
			// DAT_CFG shares id 0 with MIC_MODE (GetMicMode). The two are told apart only by the
			// parameter type, ClientInput versus ClientOutput. Changing the type here would read a
			// different field.
			RequestBuilder.ReadScalar(213, 0, 4, FapiParameterType.ClientInput);
			return this;
	  	}

		/// <summary>
		/// Communicates DAT_CFG on FAPI-level <br />
		/// Desc: Do not modify provided parameters. <br />
		/// </summary>
		public virtual Communication_4_0 SetDeviceAcousticTestConfiguration(DeviceAcousticTestConfigurationStep_4_0 deviceAcousticTestConfiguration) {
			// The description asks that provided parameters not be modified. Writing this
			// configuration therefore replaces what the device reports, and the written value
			// should normally come from a prior read.
			RequestBuilder.WriteScalar(213, 0, 4, FapiParameterType.ClientInput, deviceAcousticTestConfiguration);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_FRONT1 on FAPI-level <br />
		/// Desc: Voltage front 1 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientFront1() {
			// This reads all 48 elements of the 24-bit vector as ClientOutputStatus. The six FBC
			// coefficient vectors use ids 7 to 12 in sequence with identical width and length.
			// Only read overloads exist for them.
			RequestBuilder.ReadVector(213, 7, 24, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_FRONT1 on FAPI-level <br />
		/// Desc: Voltage front 1 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientFront1(uint vectorID) {
			// Reads one element. vectorID must be below the element count of 48 that is passed
			// alongside it.
			RequestBuilder.ReadVectorElement(213, 7, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_FRONT2 on FAPI-level <br />
		/// Desc: Voltage front 2 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientFront2() {
			RequestBuilder.ReadVector(213, 8, 24, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_FRONT2 on FAPI-level <br />
		/// Desc: Voltage front 2 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientFront2(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 8, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_FRONT3 on FAPI-level <br />
		/// Desc: Voltage front 3 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientFront3() {
			RequestBuilder.ReadVector(213, 9, 24, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_FRONT3 on FAPI-level <br />
		/// Desc: Voltage front 3 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientFront3(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 9, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_REAR1 on FAPI-level <br />
		/// Desc: Voltage rear 1 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientRear1() {
			// FBC_COEFF_REAR1 uses id 10, the same id as FOG_FREQUENCY_SHAPING_SET1_OMNI. The
			// ClientOutputStatus type is what keeps the two apart.
			RequestBuilder.ReadVector(213, 10, 24, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_REAR1 on FAPI-level <br />
		/// Desc: Voltage rear 1 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientRear1(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 10, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_REAR2 on FAPI-level <br />
		/// Desc: Voltage rear 2 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientRear2() {
			RequestBuilder.ReadVector(213, 11, 24, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_REAR2 on FAPI-level <br />
		/// Desc: Voltage rear 2 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientRear2(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 11, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_REAR3 on FAPI-level <br />
		/// Desc: Voltage rear 3 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientRear3() {
			RequestBuilder.ReadVector(213, 12, 24, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_REAR3 on FAPI-level <br />
		/// Desc: Voltage rear 3 <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientRear3(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 12, 24, vectorID, 48, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates FBC_COEFF_SCALING on FAPI-level <br />
		/// Desc: The scaling factor of the FBC data to be shifted left so that the highest impulse response coefficient is >= 0.1875 (if possible). NA is returned if no correct FBC is detected. <br />
		/// </summary>
		public virtual Communication_4_0 GetFbcCoefficientScaling() {
			// The scaling is a 3-bit ClientOutput read. The description says NA is returned when
			// no valid FBC is detected, so check the result for NA before it is used to rescale
			// the coefficient vectors.
			RequestBuilder.ReadScalar(213, 6, 3, FapiParameterType.ClientOutput);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_OMNI on FAPI-level <br />
		/// Desc: Omni frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 GetFogFrequencyShapingSet1Omni() {
			// Omni and TCoil shaping set 1 are 48-element vectors of 7 bits each, at ids 10 and 11
			// of type ProductInput.
			RequestBuilder.ReadVector(213, 10, 7, 48, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_OMNI on FAPI-level <br />
		/// Desc: Omni frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 GetFogFrequencyShapingSet1Omni(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 10, 7, vectorID, 48, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_OMNI on FAPI-level <br />
		/// Desc: Omni frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 SetFogFrequencyShapingSet1Omni(IEnumerable<double> fogFrequencyShapingSet1Omni) {
			// The whole-vector write passes no length, unlike the element write below, which
			// passes 48. The enumerable is taken as the full vector, so it should supply all 48
			// values in band order.
			RequestBuilder.WriteVector(213, 10, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_OMNI on FAPI-level <br />
		/// Desc: Omni frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 SetFogFrequencyShapingSet1Omni(uint vectorID, double fogFrequencyShapingSet1Omni) {
			// The element write carries the length of 48 together with vectorID. An index of 48 or
			// more lies outside the vector.
			RequestBuilder.WriteVectorElement(213, 10, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_OMNI on FAPI-level <br />
		/// Desc: Omni frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 SetRawFogFrequencyShapingSet1Omni(IEnumerable<uint> fogFrequencyShapingSet1Omni) {
			// The raw vector write sends the uints without the "fix<7,0>" conversion. Each entry
			// must already be the 7-bit encoded pattern.
			RequestBuilder.WriteRawVector(213, 10, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_OMNI on FAPI-level <br />
		/// Desc: Omni frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 SetRawFogFrequencyShapingSet1Omni(uint vectorID, uint fogFrequencyShapingSet1Omni) {
			RequestBuilder.WriteRawVectorElement(213, 10, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_TCOIL on FAPI-level <br />
		/// Desc: TCoil frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 GetFogFrequencyShapingSet1Tcoil() {
			RequestBuilder.ReadVector(213, 11, 7, 48, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_TCOIL on FAPI-level <br />
		/// Desc: TCoil frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 GetFogFrequencyShapingSet1Tcoil(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 11, 7, vectorID, 48, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_TCOIL on FAPI-level <br />
		/// Desc: TCoil frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 SetFogFrequencyShapingSet1Tcoil(IEnumerable<double> fogFrequencyShapingSet1Tcoil) {
			RequestBuilder.WriteVector(213, 11, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_TCOIL on FAPI-level <br />
		/// Desc: TCoil frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 SetFogFrequencyShapingSet1Tcoil(uint vectorID, double fogFrequencyShapingSet1Tcoil) {
			RequestBuilder.WriteVectorElement(213, 11, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_TCOIL on FAPI-level <br />
		/// Desc: TCoil frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 SetRawFogFrequencyShapingSet1Tcoil(IEnumerable<uint> fogFrequencyShapingSet1Tcoil) {
			RequestBuilder.WriteRawVector(213, 11, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
			return this;
	  	}

		/// <summary>
		/// Communicates FOG_FREQUENCY_SHAPING_SET1_TCOIL on FAPI-level <br />
		/// Desc: TCoil frequency shaping - set 1 <br />
		/// </summary>
		public virtual Communication_4_0 SetRawFogFrequencyShapingSet1Tcoil(uint vectorID, uint fogFrequencyShapingSet1Tcoil) {
			RequestBuilder.WriteRawVectorElement(213, 11, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN on FAPI-level <br />
		/// Desc: Set manual gain for the x dB input scenario. <br />
		/// </summary>
		public virtual Communication_4_0 GetGain() {
			// GAIN at id 2 is a ClientInput, unlike the level meter at id 2, which is a
			// ClientOutputStatus.
			RequestBuilder.ReadScalar(213, 2, 6, FapiParameterType.ClientInput);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN on FAPI-level <br />
		/// Desc: Set manual gain for the x dB input scenario. <br />
		/// </summary>
		public virtual Communication_4_0 SetGain(double gain) {
			// "ufix<6,0>" is unsigned, so this gain cannot express a negative value.
			RequestBuilder.WriteScalar(213, 2, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), gain);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN on FAPI-level <br />
		/// Desc: Set manual gain for the x dB input scenario. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawGain(uint gain) {
			RequestBuilder.WriteRawScalar(213, 2, 6, FapiParameterType.ClientInput, gain);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_AUX_TCOIL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band to be applied in the BTE-Aux, ITE, ITC case. The VC gain is not included. <br />
		/// </summary>
		public virtual Communication_4_0 GetGainBandsAuxTcoil() {
			// The band-gain vectors have 16 elements, not 48 like the shaping and FBC vectors.
			// vectorID therefore ranges from 0 to 15 here.
			RequestBuilder.ReadVector(213, 9, 8, 16, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_AUX_TCOIL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band to be applied in the BTE-Aux, ITE, ITC case. The VC gain is not included. <br />
		/// </summary>
		public virtual Communication_4_0 GetGainBandsAuxTcoil(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 9, 8, vectorID, 16, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_AUX_TCOIL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band to be applied in the BTE-Aux, ITE, ITC case. The VC gain is not included. <br />
		/// </summary>
		public virtual Communication_4_0 SetGainBandsAuxTcoil(IEnumerable<double> gainBandsAuxTcoil) {
			// The gains are written in "fix<8,0>" per band. Per the description, they exclude the
			// volume-control gain.
			RequestBuilder.WriteVector(213, 9, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_AUX_TCOIL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band to be applied in the BTE-Aux, ITE, ITC case. The VC gain is not included. <br />
		/// </summary>
		public virtual Communication_4_0 SetGainBandsAuxTcoil(uint vectorID, double gainBandsAuxTcoil) {
			RequestBuilder.WriteVectorElement(213, 9, 8, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_AUX_TCOIL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band to be applied in the BTE-Aux, ITE, ITC case. The VC gain is not included. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawGainBandsAuxTcoil(IEnumerable<uint> gainBandsAuxTcoil) {
			RequestBuilder.WriteRawVector(213, 9, 8, FapiParameterType.ProductInput, gainBandsAuxTcoil);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_AUX_TCOIL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band to be applied in the BTE-Aux, ITE, ITC case. The VC gain is not included. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawGainBandsAuxTcoil(uint vectorID, uint gainBandsAuxTcoil) {
			RequestBuilder.WriteRawVectorElement(213, 9, 8, vectorID, 16, FapiParameterType.ProductInput, gainBandsAuxTcoil);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_DUAL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for dual microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 GetGainBandsMicModeDual() {
			// Single and dual mic mode band gains sit at ids 16 and 17. Each is a 16-element
			// vector of 5 bits.
			RequestBuilder.ReadVector(213, 17, 5, 16, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_DUAL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for dual microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 GetGainBandsMicModeDual(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 17, 5, vectorID, 16, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_DUAL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for dual microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 SetGainBandsMicModeDual(IEnumerable<double> gainBandsMicModeDual) {
			// Per the description, read the gains first and then apply relative changes to those
			// values. Resetting the defaults reloads microphone sensitivities that may have been
			// tweaked. WDRC must be recalculated after these gains change.
			RequestBuilder.WriteVector(213, 17, 5, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_DUAL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for dual microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 SetGainBandsMicModeDual(uint vectorID, double gainBandsMicModeDual) {
			// A single-band write still counts as altering the band gains, so the WDRC
			// recalculation noted for the whole-vector write applies here too.
			RequestBuilder.WriteVectorElement(213, 17, 5, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeDual);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_DUAL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for dual microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawGainBandsMicModeDual(IEnumerable<uint> gainBandsMicModeDual) {
			RequestBuilder.WriteRawVector(213, 17, 5, FapiParameterType.ProductInput, gainBandsMicModeDual);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_DUAL on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for dual microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawGainBandsMicModeDual(uint vectorID, uint gainBandsMicModeDual) {
			RequestBuilder.WriteRawVectorElement(213, 17, 5, vectorID, 16, FapiParameterType.ProductInput, gainBandsMicModeDual);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_SINGLE on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for single microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 GetGainBandsMicModeSingle() {
			RequestBuilder.ReadVector(213, 16, 5, 16, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_SINGLE on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for single microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 GetGainBandsMicModeSingle(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 16, 5, vectorID, 16, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_SINGLE on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for single microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 SetGainBandsMicModeSingle(IEnumerable<double> gainBandsMicModeSingle) {
			// Read-then-adjust rule as for dual mode: apply only relative changes to the gains
			// read back, and recalculate WDRC afterwards.
			RequestBuilder.WriteVector(213, 16, 5, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_SINGLE on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for single microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 SetGainBandsMicModeSingle(uint vectorID, double gainBandsMicModeSingle) {
			RequestBuilder.WriteVectorElement(213, 16, 5, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<5,0>"), gainBandsMicModeSingle);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_SINGLE on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for single microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawGainBandsMicModeSingle(IEnumerable<uint> gainBandsMicModeSingle) {
			RequestBuilder.WriteRawVector(213, 16, 5, FapiParameterType.ProductInput, gainBandsMicModeSingle);
			return this;
	  	}

		/// <summary>
		/// Communicates GAIN_BANDS_MIC_MODE_SINGLE on FAPI-level <br />
		/// Desc: Gains in dB per WDRC band for single microphone mode. Note that WDRC band means XRTO band here, which has an impact on the external microphone gain extension limiting. If those XRTO band gains are altered (i.e. logged), WDRC must be recalculated afterwards. These gains do not include the microphone sensitivity (this is handled via MIC_CAL_OFFSET) and the volume control gain (on device it is applied by the VCP solution). The default XRTO/WDRC band gains given by the fitting calculation must not be reset (when writing to the parameter module), because this also reloads the microphone sensitivities, which might have been tweaked upfront. Instead, it is recommended to read the original XRTO band gains from the parameter. Then, only the relative changes of the XRTO gains should be applied to the original XRTO band gains. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawGainBandsMicModeSingle(uint vectorID, uint gainBandsMicModeSingle) {
			RequestBuilder.WriteRawVectorElement(213, 16, 5, vectorID, 16, FapiParameterType.ProductInput, gainBandsMicModeSingle);
			return this;
	  	}

		/// <summary>
		/// Communicates INPUT_MODE on FAPI-level <br />
		/// Desc: At runtime, switches between ambient listening mode and input level scenario measurements. <br />
		/// </summary>
		public virtual Communication_4_0 GetInputMode() {
			RequestBuilder.ReadScalar(213, 1, 1, FapiParameterType.ClientInput);
			return this;
	  	}

		/// <summary>
		/// Communicates INPUT_MODE on FAPI-level <br />
		/// Desc: At runtime, switches between ambient listening mode and input level scenario measurements. <br />
		/// </summary>
		public virtual Communication_4_0 SetInputMode(InputModeStep_4_0 inputMode) {
			// A runtime switch between ambient listening and level-scenario measurement. It is a
			// ClientInput, like GAIN and DAT_CFG.
			RequestBuilder.WriteScalar(213, 1, 1, FapiParameterType.ClientInput, inputMode);
			return this;
	  	}

		/// <summary>
		/// Communicates INPUT_MODE_CURVE_MAPPING on FAPI-level <br />
		/// Desc: INPUT MODE index which belongs to this program. <br />
		/// </summary>
		public virtual Communication_4_0 GetInputModeCurveMapping (int program) {
			// Program-indexed ClientOutput reads (ids 0 to 5) pass the program as the last
			// argument. None of them has a setter.
			RequestBuilder.ReadScalar(213, 4, 3, FapiParameterType.ClientOutput, program);
			return this;
	  	}

		/// <summary>
		/// Communicates INPUT_TRIM_LEVELMETER on FAPI-level <br />
		/// Desc: x dB input test signal level, determined by the MauTrim algorithm at measurement time. <br />
		/// </summary>
		public virtual Communication_4_0 GetInputTrimLevelmeter() {
			// The trim results and level meters are 24-bit ClientOutputStatus scalars. Their ids
			// are not in frequency order (7250 Hz front uses 25, 8250 Hz front uses 23), so copy
			// ids per parameter rather than by pattern.
			RequestBuilder.ReadScalar(213, 14, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates LEVELMETER_MIC_F_7250Hz on FAPI-level <br />
		/// Desc: The ambient level value at the frontal microphone for 7250Hz, determined by a MauTrim measurement. <br />
		/// </summary>
		public virtual Communication_4_0 GetLevelMeterMicF7250Hz() {
			RequestBuilder.ReadScalar(213, 25, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates LEVELMETER_MIC_F_8250Hz on FAPI-level <br />
		/// Desc: The ambient level value at the frontal microphone for 8250Hz, determined by a MauTrim measurement. <br />
		/// </summary>
		public virtual Communication_4_0 GetLevelMeterMicF8250Hz() {
			RequestBuilder.ReadScalar(213, 23, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates LEVELMETER_MIC_F_9750Hz on FAPI-level <br />
		/// Desc: The ambient level value at the frontal microphone for 9750Hz, determined by a MauTrim measurement. <br />
		/// </summary>
		public virtual Communication_4_0 GetLevelMeterMicF9750Hz() {
			RequestBuilder.ReadScalar(213, 24, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates LEVELMETER_MIC_R_7250Hz on FAPI-level <br />
		/// Desc: The ambient level value at the rear microphone for 7250Hz, determined by a MauTrim measurement. <br />
		/// </summary>
		public virtual Communication_4_0 GetLevelMeterMicR7250Hz() {
			RequestBuilder.ReadScalar(213, 2, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates LEVELMETER_MIC_R_8250Hz on FAPI-level <br />
		/// Desc: The ambient level value at the rear microphone for 8250Hz, determined by a MauTrim measurement. <br />
		/// </summary>
		public virtual Communication_4_0 GetLevelMeterMicR8250Hz() {
			RequestBuilder.ReadScalar(213, 26, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates LEVELMETER_MIC_R_9750Hz on FAPI-level <br />
		/// Desc: The ambient level value at the rear microphone for 9750Hz, determined by a MauTrim measurement. <br />
		/// </summary>
		public virtual Communication_4_0 GetLevelMeterMicR9750Hz() {
			RequestBuilder.ReadScalar(213, 27, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates MAU_TRIM_STATUS_1000Hz on FAPI-level <br />
		/// Desc: Was the 1000 Hz ambient measurement performed successful? If it was not successful, no 1000 Hz results are available. <br />
		/// </summary>
		public virtual Communication_4_0 GetMauTrimStatus1000Hz() {
			// When this status reports failure, the description says no 1000 Hz results exist.
			// Check it before using the related level values.
			RequestBuilder.ReadScalar(213, 22, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates MAU_TRIM_STATUS_500Hz on FAPI-level <br />
		/// Desc: Was the 500 Hz ambient measurement performed successful? If it was not successful, no 500 Hz results are available. <br />
		/// </summary>
		public virtual Communication_4_0 GetMauTrimStatus500Hz() {
			RequestBuilder.ReadScalar(213, 21, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_CAL_OFFSET on FAPI-level <br />
		/// Desc: All previously performed microphone calibrations led to considerable differences of the microphone sensitivities. As the reproduceability of the direct microphone connection is very good, a fixed value was identified in our experiments that improves the call direction detection accuracy. <br />
		/// </summary>
		public virtual Communication_4_0 GetMicCalOffset() {
			RequestBuilder.ReadScalar(213, 27, 8, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_CAL_OFFSET on FAPI-level <br />
		/// Desc: All previously performed microphone calibrations led to considerable differences of the microphone sensitivities. As the reproduceability of the direct microphone connection is very good, a fixed value was identified in our experiments that improves the call direction detection accuracy. <br />
		/// </summary>
		public virtual Communication_4_0 SetMicCalOffset(double micCalOffset) {
			// The offset is signed "fix<8,0>". The band gains rely on this offset for microphone
			// sensitivity instead of including it themselves.
			RequestBuilder.WriteScalar(213, 27, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), micCalOffset);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_CAL_OFFSET on FAPI-level <br />
		/// Desc: All previously performed microphone calibrations led to considerable differences of the microphone sensitivities. As the reproduceability of the direct microphone connection is very good, a fixed value was identified in our experiments that improves the call direction detection accuracy. <br />
		/// </summary>
		public virtual Communication_4_0 SetRawMicCalOffset(uint micCalOffset) {
			RequestBuilder.WriteRawScalar(213, 27, 8, FapiParameterType.ProductInput, micCalOffset);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_CONN on FAPI-level <br />
		/// Desc: microphone connection type <br />
		/// </summary>
		public virtual Communication_4_0 GetMicConnection() {
			RequestBuilder.ReadScalar(213, 20, 2, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_CONN on FAPI-level <br />
		/// Desc: microphone connection type <br />
		/// </summary>
		public virtual Communication_4_0 SetMicConnection(MicConnectionStep_4_0 micConnection) {
			// MIC_CONN, MIC_PRIM and TCOIL_CONN sit at adjacent ids 19 to 21, with widths 2, 1 and
			// 1.
			RequestBuilder.WriteScalar(213, 20, 2, FapiParameterType.ProductInput, micConnection);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_FELIX_GAIN_PRE_AMP_OUT on FAPI-level <br />
		/// Desc: Microphone gain pre amplifier out <br />
		/// </summary>
		public virtual Communication_4_0 GetMicFelixGainPreAmpOut() {
			RequestBuilder.ReadScalar(213, 23, 4, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_FELIX_GAIN_PRE_AMP_OUT on FAPI-level <br />
		/// Desc: Microphone gain pre amplifier out <br />
		/// </summary>
		public virtual Communication_4_0 SetMicFelixGainPreAmpOut(MicFelixGainPreAmpOutStep_4_0 micFelixGainPreAmpOut) {
			RequestBuilder.WriteScalar(213, 23, 4, FapiParameterType.ProductInput, micFelixGainPreAmpOut);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_FREQ_COMP_OFFSET on FAPI-level <br />
		/// Desc: Offset of the mic noise reduction damping curve. Each step widens the spectrum of supported frequencies by damping even low frequencies. However, the more damping is permitted for low frequencies, the less noise reduction can be applied in normal situations. <br />
		/// </summary>
		public virtual Communication_4_0 GetMicFrequencyCompensationOffset() {
			RequestBuilder.ReadScalar(213, 47, 2, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_FREQ_COMP_OFFSET on FAPI-level <br />
		/// Desc: Offset of the mic noise reduction damping curve. Each step widens the spectrum of supported frequencies by damping even low frequencies. However, the more damping is permitted for low frequencies, the less noise reduction can be applied in normal situations. <br />
		/// </summary>
		public virtual Communication_4_0 SetMicFrequencyCompensationOffset(MicFrequencyCompensationOffsetStep_4_0 micFrequencyCompensationOffset) {
			RequestBuilder.WriteScalar(213, 47, 2, FapiParameterType.ProductInput, micFrequencyCompensationOffset);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_MODE on FAPI-level <br />
		/// Desc: The microphone mode index which belongs to this program. <br />
		/// </summary>
		public virtual Communication_4_0 GetMicMode (int program) {
			RequestBuilder.ReadScalar(213, 0, 6, FapiParameterType.ClientOutput, program);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_PRIM on FAPI-level <br />
		/// Desc: primary microphone <br />
		/// </summary>
		public virtual Communication_4_0 GetMicPrimary() {
			RequestBuilder.ReadScalar(213, 19, 1, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates MIC_PRIM on FAPI-level <br />
		/// Desc: primary microphone <br />
		/// </summary>
		public virtual Communication_4_0 SetMicPrimary(MicPrimaryStep_4_0 micPrimary) {
			RequestBuilder.WriteScalar(213, 19, 1, FapiParameterType.ProductInput, micPrimary);
			return this;
	  	}

		/// <summary>
		/// Communicates MICROPHONE_DISTANCE_INDEX on FAPI-level <br />
		/// Desc: Dual mic reference distance. This represents the distance the DUT was in front of a dirac embedded in low reflective surroundings when the DMICGEN filters were measured. <br />
		/// </summary>
		public virtual Communication_4_0 GetMicrophoneDistanceIndex() {
			RequestBuilder.ReadVector(213, 18, 6, 16, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates MICROPHONE_DISTANCE_INDEX on FAPI-level <br />
		/// Desc: Dual mic reference distance. This represents the distance the DUT was in front of a dirac embedded in low reflective surroundings when the DMICGEN filters were measured. <br />
		/// </summary>
		public virtual Communication_4_0 GetMicrophoneDistanceIndex(uint vectorID) {
			RequestBuilder.ReadVectorElement(213, 18, 6, vectorID, 16, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates MICROPHONE_DISTANCE_INDEX on FAPI-level <br />
		/// Desc: Dual mic reference distance. This represents the distance the DUT was in front of a dirac embedded in low reflective surroundings when the DMICGEN filters were measured. <br />
		/// </summary>
		public virtual Communication_4_0 SetMicrophoneDistanceIndex(IEnumerable<MicrophoneDistanceIndexStep_4_0> microphoneDistanceIndex) {
			// The vector write takes enum steps and no FormatParameter. The encoding comes from
			// the step type, and each element must fit 6 bits within a 16-element vector.
			RequestBuilder.WriteVector(213, 18, 6, FapiParameterType.ProductInput, microphoneDistanceIndex);
			return this;
	  	}

		/// <summary>
		/// Communicates MICROPHONE_DISTANCE_INDEX on FAPI-level <br />
		/// Desc: Dual mic reference distance. This represents the distance the DUT was in front of a dirac embedded in low reflective surroundings when the DMICGEN filters were measured. <br />
		/// </summary>
		public virtual Communication_4_0 SetMicrophoneDistanceIndex(uint vectorID, MicrophoneDistanceIndexStep_4_0 microphoneDistanceIndex) {
			RequestBuilder.WriteVectorElement(213, 18, 6, vectorID, 16, FapiParameterType.ProductInput, microphoneDistanceIndex);
			return this;
	  	}

		/// <summary>
		/// Communicates NUMBER_OF_ACTIVE_MICROPHONES on FAPI-level <br />
		/// Desc: Reports the number of active microphones, corresponding to the MIC_MODE. <br />
		/// </summary>
		public virtual Communication_4_0 GetNumberOfActiveMicrophones (int program) {
			RequestBuilder.ReadScalar(213, 1, 2, FapiParameterType.ClientOutput, program);
			return this;
	  	}

		/// <summary>
		/// Communicates OLG_FINISHED on FAPI-level <br />
		/// Desc: Status of On-Line-Gain Measurement. 1 -> Finished. <br />
		/// </summary>
		public virtual Communication_4_0 GetOlgFinished() {
			// A single bit: per the description, 1 means the on-line gain measurement has
			// finished. Poll this before reading results that depend on it.
			RequestBuilder.ReadScalar(213, 13, 1, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates OMNI_MODE_FOR_MEASUREMENT on FAPI-level <br />
		/// Desc: Omni-mode for on-line measurements. Use Omni-mode with EN setting instead of Omni-mode with EN_RT_FAST. <br />
		/// </summary>
		public virtual Communication_4_0 GetOmniModeForMeasurement() {
			RequestBuilder.ReadScalar(213, 15, 1, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates OMNI_MODE_FOR_MEASUREMENT on FAPI-level <br />
		/// Desc: Omni-mode for on-line measurements. Use Omni-mode with EN setting instead of Omni-mode with EN_RT_FAST. <br />
		/// </summary>
		public virtual Communication_4_0 SetOmniModeForMeasurement(OmniModeForMeasurementStep_4_0 omniModeForMeasurement) {
			RequestBuilder.WriteScalar(213, 15, 1, FapiParameterType.ProductInput, omniModeForMeasurement);
			return this;
	  	}

		/// <summary>
		/// Communicates PAU_AMP_LEV_F on FAPI-level <br />
		/// Desc: Level of PAU signal at Amplifier channel Frontal <br />
		/// </summary>
		public virtual Communication_4_0 GetpauAmpLevF() {
			RequestBuilder.ReadScalar(213, 19, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates PAU_AMP_LEV_R on FAPI-level <br />
		/// Desc: Level of PAU signal at Amplifier channel Rear <br />
		/// </summary>
		public virtual Communication_4_0 GetpauAmpLevR() {
			RequestBuilder.ReadScalar(213, 20, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates PAU_AMP_TRIM_STATUS on FAPI-level <br />
		/// Desc: Amplifier Trim Status. If successful, the gains should be below the following maximum values:<br />
		/// Amplifier Trim Gain Result Front: 65dB<br />
		/// Amplifier Trim Gain Result Rear: 65dB <br />
		/// </summary>
		public virtual Communication_4_0 GetPauAmpTrimStatus() {
			// Per the description, a successful amplifier trim leaves both front and rear gain
			// results below 65 dB.
			RequestBuilder.ReadScalar(213, 16, 5, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates PAU_MIC_LEV_F on FAPI-level <br />
		/// Desc: Level of PAU signal at Microphone channel Frontal <br />
		/// </summary>
		public virtual Communication_4_0 GetpauMicLevF() {
			RequestBuilder.ReadScalar(213, 17, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates PAU_MIC_LEV_R on FAPI-level <br />
		/// Desc: Level of PAU signal at Microphone channel Rear <br />
		/// </summary>
		public virtual Communication_4_0 GetpauMicLevR() {
			RequestBuilder.ReadScalar(213, 18, 24, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates PAU_MIC_TRIM_STATUS on FAPI-level <br />
		/// Desc: Microphone Trim Status. <br />
		/// If successful, the gains should be below the following maximum values:<br />
		/// Microphone Trim Gain Result Frontal: -5dB (TCoil: -24dB)<br />
		/// Microphone Trim Gain Result Rear: -5dB <br />
		/// </summary>
		public virtual Communication_4_0 GetPauMicTrimStatus() {
			// Per the description, a successful microphone trim leaves gains below -5 dB, or -24
			// dB for the front in TCoil mode.
			RequestBuilder.ReadScalar(213, 15, 6, FapiParameterType.ClientOutputStatus);
			return this;
	  	}

		/// <summary>
		/// Communicates SIGNAL_SOURCE on FAPI-level <br />
		/// Desc: Input signal mapping by program <br />
		/// </summary>
		public virtual Communication_4_0 GetSignalSource (int program) {
			RequestBuilder.ReadScalar(213, 3, 3, FapiParameterType.ClientOutput, program);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_CONN on FAPI-level <br />
		/// Desc: TCoil connected <br />
		/// </summary>
		public virtual Communication_4_0 GetTCoilConnected() {
			RequestBuilder.ReadScalar(213, 21, 1, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_CONN on FAPI-level <br />
		/// Desc: TCoil connected <br />
		/// </summary>
		public virtual Communication_4_0 SetTCoilConnected(YesNoStep tcoilConnected) {
			// This uses YesNoStep, whereas the TCoil IIR enable uses YesNoLowercaseStep. The two
			// types are not interchangeable.
			RequestBuilder.WriteScalar(213, 21, 1, FapiParameterType.ProductInput, tcoilConnected);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_FELIX_CURR_BOOSTER on FAPI-level <br />
		/// Desc: Tcoil circuit current boost <br />
		/// </summary>
		public virtual Communication_4_0 GetTcoilFelixCurrBooster() {
			RequestBuilder.ReadScalar(213, 46, 1, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_FELIX_CURR_BOOSTER on FAPI-level <br />
		/// Desc: Tcoil circuit current boost <br />
		/// </summary>
		public virtual Communication_4_0 SetTcoilFelixCurrBooster(TcoilFelixCurrBoosterStep_4_0 tcoilFelixCurrBooster) {
			RequestBuilder.WriteScalar(213, 46, 1, FapiParameterType.ProductInput, tcoilFelixCurrBooster);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_FELIX_GAIN_BOOSTER on FAPI-level <br />
		/// Desc: Tcoil gain booster <br />
		/// </summary>
		public virtual Communication_4_0 GetTcoilFelixGainBooster() {
			RequestBuilder.ReadScalar(213, 25, 2, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_FELIX_GAIN_BOOSTER on FAPI-level <br />
		/// Desc: Tcoil gain booster <br />
		/// </summary>
		public virtual Communication_4_0 SetTcoilFelixGainBooster(TcoilFelixGainBoosterStep_4_0 tcoilFelixGainBooster) {
			RequestBuilder.WriteScalar(213, 25, 2, FapiParameterType.ProductInput, tcoilFelixGainBooster);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_FELIX_GAIN_PRE_AMP_IN on FAPI-level <br />
		/// Desc: Tcoil gain pre amplifier in <br />
		/// </summary>
		public virtual Communication_4_0 GetTCoilFelixGainPreAmpIn() {
			RequestBuilder.ReadScalar(213, 26, 3, FapiParameterType.ProductInput);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_FELIX_GAIN_PRE_AMP_IN on FAPI-level <br />
		/// Desc: Tcoil gain pre amplifier in <br />
		/// </summary>
		public virtual Communication_4_0 SetTCoilFelixGainPreAmpIn(TCoilFelixGainPreAmpInStep_4_0 tcoilFelixGainPreAmpIn) {
			RequestBuilder.WriteScalar(213, 26, 3, FapiParameterType.ProductInput, tcoilFelixGainPreAmpIn);
			return this;
	  	}

		/// <summary>
		/// Communicates TCOIL_TYPE on FAPI-level <br />
		/// Desc: Indicates the type of connected Tcoil.<br />
		/// <br />
		/// Passive <br />
		/// Active <br />
		/// </summary>
		public virtual Communication_4_0 GetTCoilType() {
			// Read-only 1-bit field whose description names two types, passive and active. No
			// setter exists here.
			RequestBuilder.ReadScalar(213, 22, 1, FapiParameterType.ProductInput);
			return this;
	  	}
        }
    }
}
