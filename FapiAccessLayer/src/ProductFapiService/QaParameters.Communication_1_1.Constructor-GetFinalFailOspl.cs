namespace FapiAccessLayer.ProductFapiService
{
	public partial class QaParameters
	{
		/// <summary>Version 1.1 of the <see cref="QaParameters"/> FAPI service.</summary>
		///
		/// <remarks>Access layer version: 1.0.0.21</remarks>
		[ImplementsService(Name = "QaParameters", ID = 214, Version = "1.1", IsReleased = false)]
		[System.Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
		public partial class Communication_1_1 : FapiRequestGenerator
		{
			/// <summary>Initializes a new <see cref="Communication_1_1"/>.</summary>
			///
			/// <param name="fapiRequestBuilder">Request builder arguments</param>
			public Communication_1_1(IFapiRequestBuilder fapiRequestBuilder): base(fapiRequestBuilder)
			{ }

			/// <summary>Reads the value of AmplFailAudio.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailAudioStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailAudio()
			{
				// Every request in this class targets service id 214, the ID given in the
				// ImplementsService attribute; the second argument selects the parameter and the
				// third is its width in bits. A getter and its setter must always pass the same id
				// and width.
				RequestBuilder.ReadScalar(214, 57, 1, FapiParameterType.ClientInput);
				// Returning this lets calls be chained so several reads and writes queue on the
				// same builder in order.
				return this;
			}

			/// <summary>Replaces the value of AmplFailAudio.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailAudioStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailAudio(ProductFapiConfiguration.QaParameters.AmplFailAudioStep_1_1 amplFailAudio)
			{
				// The typed step is cast to Step before it is queued, so callers choose from the
				// values defined in the matching step type instead of writing a bare number. The
				// field is one bit wide, so it holds two states.
				RequestBuilder.WriteScalar(214, 57, 1, FapiParameterType.ClientInput, (Step)amplFailAudio);
				return this;
			}

			/// <summary>Reads the value of AmplFailCalib.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailCalibStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailCalib()
			{
				// The amplifier failure flags occupy ids 46 to 62, each one bit wide; keep each
				// getter and setter on the same id.
				RequestBuilder.ReadScalar(214, 50, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailCalib.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailCalibStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailCalib(ProductFapiConfiguration.QaParameters.AmplFailCalibStep_1_1 amplFailCalib)
			{
				RequestBuilder.WriteScalar(214, 50, 1, FapiParameterType.ClientInput, (Step)amplFailCalib);
				return this;
			}

			/// <summary>Reads the value of AmplFailCurrent.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailCurrentStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailCurrent()
			{
				RequestBuilder.ReadScalar(214, 53, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailCurrent.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailCurrentStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailCurrent(ProductFapiConfiguration.QaParameters.AmplFailCurrentStep_1_1 amplFailCurrent)
			{
				RequestBuilder.WriteScalar(214, 53, 1, FapiParameterType.ClientInput, (Step)amplFailCurrent);
				return this;
			}

			/// <summary>Reads the value of AmplFailGmr.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailGmrStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailGmr()
			{
				RequestBuilder.ReadScalar(214, 51, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailGmr.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailGmrStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailGmr(ProductFapiConfiguration.QaParameters.AmplFailGmrStep_1_1 amplFailGmr)
			{
				RequestBuilder.WriteScalar(214, 51, 1, FapiParameterType.ClientInput, (Step)amplFailGmr);
				return this;
			}

			/// <summary>Reads the value of AmplFailMic.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailMicStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailMic()
			{
				RequestBuilder.ReadScalar(214, 49, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailMic.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailMicStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailMic(ProductFapiConfiguration.QaParameters.AmplFailMicStep_1_1 amplFailMic)
			{
				RequestBuilder.WriteScalar(214, 49, 1, FapiParameterType.ClientInput, (Step)amplFailMic);
				return this;
			}

			/// <summary>Reads the value of AmplFailMic3.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailMic3Step_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailMic3()
			{
				RequestBuilder.ReadScalar(214, 56, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailMic3.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailMic3Step_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailMic3(ProductFapiConfiguration.QaParameters.AmplFailMic3Step_1_1 amplFailMic3)
			{
				RequestBuilder.WriteScalar(214, 56, 1, FapiParameterType.ClientInput, (Step)amplFailMic3);
				return this;
			}

			/// <summary>Reads the value of AmplFailMicdir.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailMicdirStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailMicdir()
			{
				RequestBuilder.ReadScalar(214, 59, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailMicdir.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailMicdirStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailMicdir(ProductFapiConfiguration.QaParameters.AmplFailMicdirStep_1_1 amplFailMicdir)
			{
				RequestBuilder.WriteScalar(214, 59, 1, FapiParameterType.ClientInput, (Step)amplFailMicdir);
				return this;
			}

			/// <summary>Reads the value of AmplFailNoise.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailNoiseStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailNoise()
			{
				// AmplFailNoise is id 48; the ids of the amplifier failure flags do not follow the
				// alphabetical order of the method names, so check the number rather than the
				// position when editing.
				RequestBuilder.ReadScalar(214, 48, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailNoise.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailNoiseStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailNoise(ProductFapiConfiguration.QaParameters.AmplFailNoiseStep_1_1 amplFailNoise)
			{
				RequestBuilder.WriteScalar(214, 48, 1, FapiParameterType.ClientInput, (Step)amplFailNoise);
				return this;
			}

			/// <summary>Reads the value of AmplFailOther.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailOtherStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailOther()
			{
				// AmplFailOther is id 46, the lowest of the amplifier failure flags.
				RequestBuilder.ReadScalar(214, 46, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailOther.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailOtherStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailOther(ProductFapiConfiguration.QaParameters.AmplFailOtherStep_1_1 amplFailOther)
			{
				RequestBuilder.WriteScalar(214, 46, 1, FapiParameterType.ClientInput, (Step)amplFailOther);
				return this;
			}

			/// <summary>Reads the value of AmplFailPb.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailPbStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailPb()
			{
				RequestBuilder.ReadScalar(214, 60, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailPb.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailPbStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailPb(ProductFapiConfiguration.QaParameters.AmplFailPbStep_1_1 amplFailPb)
			{
				RequestBuilder.WriteScalar(214, 60, 1, FapiParameterType.ClientInput, (Step)amplFailPb);
				return this;
			}

			/// <summary>Reads the value of AmplFailRec3.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailRec3Step_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailRec3()
			{
				RequestBuilder.ReadScalar(214, 55, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailRec3.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailRec3Step_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailRec3(ProductFapiConfiguration.QaParameters.AmplFailRec3Step_1_1 amplFailRec3)
			{
				RequestBuilder.WriteScalar(214, 55, 1, FapiParameterType.ClientInput, (Step)amplFailRec3);
				return this;
			}

			/// <summary>Reads the value of AmplFailTc.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailTcStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailTc()
			{
				RequestBuilder.ReadScalar(214, 47, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailTc.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailTcStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailTc(ProductFapiConfiguration.QaParameters.AmplFailTcStep_1_1 amplFailTc)
			{
				RequestBuilder.WriteScalar(214, 47, 1, FapiParameterType.ClientInput, (Step)amplFailTc);
				return this;
			}

			/// <summary>Reads the value of AmplFailTcoil.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailTcoilStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailTcoil()
			{
				RequestBuilder.ReadScalar(214, 61, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailTcoil.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailTcoilStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailTcoil(ProductFapiConfiguration.QaParameters.AmplFailTcoilStep_1_1 amplFailTcoil)
			{
				RequestBuilder.WriteScalar(214, 61, 1, FapiParameterType.ClientInput, (Step)amplFailTcoil);
				return this;
			}

			/// <summary>Reads the value of AmplFailThd.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailThdStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailThd()
			{
				RequestBuilder.ReadScalar(214, 52, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailThd.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailThdStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailThd(ProductFapiConfiguration.QaParameters.AmplFailThdStep_1_1 amplFailThd)
			{
				RequestBuilder.WriteScalar(214, 52, 1, FapiParameterType.ClientInput, (Step)amplFailThd);
				return this;
			}

			/// <summary>Reads the value of AmplFailVc.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailVcStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailVc()
			{
				// AmplFailVc is id 62, the highest of the amplifier failure flags.
				RequestBuilder.ReadScalar(214, 62, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailVc.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailVcStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailVc(ProductFapiConfiguration.QaParameters.AmplFailVcStep_1_1 amplFailVc)
			{
				RequestBuilder.WriteScalar(214, 62, 1, FapiParameterType.ClientInput, (Step)amplFailVc);
				return this;
			}

			/// <summary>Reads the value of AmplFailVmic.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailVmicStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailVmic()
			{
				RequestBuilder.ReadScalar(214, 54, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailVmic.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailVmicStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailVmic(ProductFapiConfiguration.QaParameters.AmplFailVmicStep_1_1 amplFailVmic)
			{
				RequestBuilder.WriteScalar(214, 54, 1, FapiParameterType.ClientInput, (Step)amplFailVmic);
				return this;
			}

			/// <summary>Reads the value of AmplFailWl.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailWlStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplFailWl()
			{
				RequestBuilder.ReadScalar(214, 58, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplFailWl.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplFailWlStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplFailWl(ProductFapiConfiguration.QaParameters.AmplFailWlStep_1_1 amplFailWl)
			{
				RequestBuilder.WriteScalar(214, 58, 1, FapiParameterType.ClientInput, (Step)amplFailWl);
				return this;
			}

			/// <summary>Reads the value of AmplRetested.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplRetestedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplRetested()
			{
				// AmplRetested is three bits wide, not one, so its step type covers more than two
				// states; the width 3 must match the setter.
				RequestBuilder.ReadScalar(214, 39, 3, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplRetested.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplRetestedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplRetested(ProductFapiConfiguration.QaParameters.AmplRetestedStep_1_1 amplRetested)
			{
				// The step enum is cast to Step before it is queued, so only values defined by
				// AmplRetestedStep_1_1 are meant to be passed here; the field holds at most 8
				// distinct values (2^3).
				RequestBuilder.WriteScalar(214, 39, 3, FapiParameterType.ClientInput, (Step)amplRetested);
				return this;
			}

			/// <summary>Reads the value of AmplTestExpansion.</summary>
			public virtual Communication_1_1 GetAmplTestExpansion()
			{
				// Parameter 141 with width 12 must stay identical to the two setters below, since
				// all three address the same stored value in service 214.
				RequestBuilder.ReadScalar(214, 141, 12, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplTestExpansion.</summary>
			public virtual Communication_1_1 SetAmplTestExpansion(double amplTestExpansion)
			{
				// The format string and the width argument must agree: "ufix<12,0>" names an
				// unsigned value of 12 bits with no fraction bits, matching the 12 passed before
				// it, so the usable range is 0 to 4095 (2^12 - 1). Changing one without the other
				// makes the format disagree with the width read back by GetAmplTestExpansion.
				RequestBuilder.WriteScalar(214, 141, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), amplTestExpansion);
				return this;
			}

			/// <summary>Replaces the value of AmplTestExpansion.</summary>
			public virtual Communication_1_1 SetRawAmplTestExpansion(uint amplTestExpansion)
			{
				// The raw overload passes the uint with no format, so the caller supplies the
				// stored bit pattern directly. Only the low 12 bits fit the field; for example
				// 4095 is the largest value that fits, and 4096 needs a 13th bit.
				RequestBuilder.WriteRawScalar(214, 141, 12, FapiParameterType.ClientInput, amplTestExpansion);
				return this;
			}

			/// <summary>Reads the value of AmplTestMode.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestModeStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplTestMode()
			{
				// AmplTestMode shares the three-bit width of AmplRetested and sits on the adjacent
				// id 38; keep both ids separate when editing.
				RequestBuilder.ReadScalar(214, 38, 3, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplTestMode.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestModeStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplTestMode(ProductFapiConfiguration.QaParameters.AmplTestModeStep_1_1 amplTestMode)
			{
				// Three-bit field, so at most 8 distinct step values (2^3) can be stored.
				RequestBuilder.WriteScalar(214, 38, 3, FapiParameterType.ClientInput, (Step)amplTestMode);
				return this;
			}

			/// <summary>Reads the value of AmplTestStatusDefTestComplete.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusDefTestCompleteStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplTestStatusDefTestComplete()
			{
				// The amplifier test status flags sit on ids 40 to 45, each one bit wide, just
				// after AmplRetested (39) and AmplTestMode (38).
				RequestBuilder.ReadScalar(214, 41, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplTestStatusDefTestComplete.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusDefTestCompleteStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplTestStatusDefTestComplete(ProductFapiConfiguration.QaParameters.AmplTestStatusDefTestCompleteStep_1_1 amplTestStatusDefTestComplete)
			{
				RequestBuilder.WriteScalar(214, 41, 1, FapiParameterType.ClientInput, (Step)amplTestStatusDefTestComplete);
				return this;
			}

			/// <summary>Reads the value of AmplTestStatusDefTestPass.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusDefTestPassStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplTestStatusDefTestPass()
			{
				RequestBuilder.ReadScalar(214, 42, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplTestStatusDefTestPass.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusDefTestPassStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplTestStatusDefTestPass(ProductFapiConfiguration.QaParameters.AmplTestStatusDefTestPassStep_1_1 amplTestStatusDefTestPass)
			{
				RequestBuilder.WriteScalar(214, 42, 1, FapiParameterType.ClientInput, (Step)amplTestStatusDefTestPass);
				return this;
			}

			/// <summary>Reads the value of AmplTestStatusIcRetrimmed.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusIcRetrimmedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplTestStatusIcRetrimmed()
			{
				// AmplTestStatusIcRetrimmed is id 40, before DefTestComplete at 41, so the id
				// order differs from the name order.
				RequestBuilder.ReadScalar(214, 40, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplTestStatusIcRetrimmed.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusIcRetrimmedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplTestStatusIcRetrimmed(ProductFapiConfiguration.QaParameters.AmplTestStatusIcRetrimmedStep_1_1 amplTestStatusIcRetrimmed)
			{
				RequestBuilder.WriteScalar(214, 40, 1, FapiParameterType.ClientInput, (Step)amplTestStatusIcRetrimmed);
				return this;
			}

			/// <summary>Reads the value of AmplTestStatusLastTestPass.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusLastTestPassStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplTestStatusLastTestPass()
			{
				RequestBuilder.ReadScalar(214, 43, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplTestStatusLastTestPass.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusLastTestPassStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplTestStatusLastTestPass(ProductFapiConfiguration.QaParameters.AmplTestStatusLastTestPassStep_1_1 amplTestStatusLastTestPass)
			{
				RequestBuilder.WriteScalar(214, 43, 1, FapiParameterType.ClientInput, (Step)amplTestStatusLastTestPass);
				return this;
			}

			/// <summary>Reads the value of AmplTestStatusRetest.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusRetestStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplTestStatusRetest()
			{
				RequestBuilder.ReadScalar(214, 44, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplTestStatusRetest.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusRetestStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplTestStatusRetest(ProductFapiConfiguration.QaParameters.AmplTestStatusRetestStep_1_1 amplTestStatusRetest)
			{
				RequestBuilder.WriteScalar(214, 44, 1, FapiParameterType.ClientInput, (Step)amplTestStatusRetest);
				return this;
			}

			/// <summary>Reads the value of AmplTestStatusTestUnfinished.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusTestUnfinishedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetAmplTestStatusTestUnfinished()
			{
				RequestBuilder.ReadScalar(214, 45, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of AmplTestStatusTestUnfinished.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.AmplTestStatusTestUnfinishedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetAmplTestStatusTestUnfinished(ProductFapiConfiguration.QaParameters.AmplTestStatusTestUnfinishedStep_1_1 amplTestStatusTestUnfinished)
			{
				RequestBuilder.WriteScalar(214, 45, 1, FapiParameterType.ClientInput, (Step)amplTestStatusTestUnfinished);
				return this;
			}

			/// <summary>Reads the value of ChipsetUpgradable.</summary>
			public virtual Communication_1_1 GetChipsetUpgradable()
			{
				// Parameter 5 is one bit wide; the getter and both setters must use the same id
				// and width.
				RequestBuilder.ReadScalar(214, 5, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of ChipsetUpgradable.</summary>
			public virtual Communication_1_1 SetChipsetUpgradable(double chipsetUpgradable)
			{
				// "ufix<1,0>" is a single bit, so the only values that fit are 0 and 1.
				RequestBuilder.WriteScalar(214, 5, 1, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), chipsetUpgradable);
				return this;
			}

			/// <summary>Replaces the value of ChipsetUpgradable.</summary>
			public virtual Communication_1_1 SetRawChipsetUpgradable(uint chipsetUpgradable)
			{
				RequestBuilder.WriteRawScalar(214, 5, 1, FapiParameterType.ClientInput, chipsetUpgradable);
				return this;
			}

			/// <summary>Reads the value of CodeExpansion1.</summary>
			public virtual Communication_1_1 GetCodeExpansion1()
			{
				// CodeExpansion1 to CodeExpansion4 sit on consecutive ids 142, 143, 144 and 145;
				// each getter and its setters must name the same id, or a read would return a
				// neighbouring code.
				RequestBuilder.ReadScalar(214, 142, 6, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CodeExpansion1.</summary>
			public virtual Communication_1_1 SetCodeExpansion1(double codeExpansion1)
			{
				// "ufix<6,0>" gives the range 0 to 63 (2^6 - 1). All four code expansion
				// parameters, ids 142 to 145, use this same six-bit layout.
				RequestBuilder.WriteScalar(214, 142, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), codeExpansion1);
				return this;
			}

			/// <summary>Replaces the value of CodeExpansion1.</summary>
			public virtual Communication_1_1 SetRawCodeExpansion1(uint codeExpansion1)
			{
				// The raw value is sent without a format; the field has six bits, so 63 is the
				// largest value that fits.
				RequestBuilder.WriteRawScalar(214, 142, 6, FapiParameterType.ClientInput, codeExpansion1);
				return this;
			}

			/// <summary>Reads the value of CodeExpansion2.</summary>
			public virtual Communication_1_1 GetCodeExpansion2()
			{
				RequestBuilder.ReadScalar(214, 143, 6, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CodeExpansion2.</summary>
			public virtual Communication_1_1 SetCodeExpansion2(double codeExpansion2)
			{
				// Same six-bit range, 0 to 63, on parameter 143.
				RequestBuilder.WriteScalar(214, 143, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), codeExpansion2);
				return this;
			}

			/// <summary>Replaces the value of CodeExpansion2.</summary>
			public virtual Communication_1_1 SetRawCodeExpansion2(uint codeExpansion2)
			{
				// Raw six-bit write to parameter 143; keep the id equal to the one in
				// GetCodeExpansion2.
				RequestBuilder.WriteRawScalar(214, 143, 6, FapiParameterType.ClientInput, codeExpansion2);
				return this;
			}

			/// <summary>Reads the value of CodeExpansion3.</summary>
			public virtual Communication_1_1 GetCodeExpansion3()
			{
				RequestBuilder.ReadScalar(214, 144, 6, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CodeExpansion3.</summary>
			public virtual Communication_1_1 SetCodeExpansion3(double codeExpansion3)
			{
				// Same six-bit range, 0 to 63, on parameter 144.
				RequestBuilder.WriteScalar(214, 144, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), codeExpansion3);
				return this;
			}

			/// <summary>Replaces the value of CodeExpansion3.</summary>
			public virtual Communication_1_1 SetRawCodeExpansion3(uint codeExpansion3)
			{
				// Raw six-bit write to parameter 144; keep the id equal to the one in
				// GetCodeExpansion3.
				RequestBuilder.WriteRawScalar(214, 144, 6, FapiParameterType.ClientInput, codeExpansion3);
				return this;
			}

			/// <summary>Reads the value of CodeExpansion4.</summary>
			public virtual Communication_1_1 GetCodeExpansion4()
			{
				RequestBuilder.ReadScalar(214, 145, 6, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CodeExpansion4.</summary>
			public virtual Communication_1_1 SetCodeExpansion4(double codeExpansion4)
			{
				// Same six-bit range, 0 to 63, on parameter 145.
				RequestBuilder.WriteScalar(214, 145, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), codeExpansion4);
				return this;
			}

			/// <summary>Replaces the value of CodeExpansion4.</summary>
			public virtual Communication_1_1 SetRawCodeExpansion4(uint codeExpansion4)
			{
				// Raw six-bit write to parameter 145; keep the id equal to the one in
				// GetCodeExpansion4.
				RequestBuilder.WriteRawScalar(214, 145, 6, FapiParameterType.ClientInput, codeExpansion4);
				return this;
			}

			/// <summary>Reads the value of CoreTestStatusDefTestComplete.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusDefTestCompleteStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetCoreTestStatusDefTestComplete()
			{
				// Core test status ids are not contiguous: DefTestComplete is 19 and LastTestPass
				// is 20, while the other core status flags are 146 to 151. Keep each method on its
				// own id.
				RequestBuilder.ReadScalar(214, 19, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CoreTestStatusDefTestComplete.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusDefTestCompleteStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetCoreTestStatusDefTestComplete(ProductFapiConfiguration.QaParameters.CoreTestStatusDefTestCompleteStep_1_1 coreTestStatusDefTestComplete)
			{
				RequestBuilder.WriteScalar(214, 19, 1, FapiParameterType.ClientInput, (Step)coreTestStatusDefTestComplete);
				return this;
			}

			/// <summary>Reads the value of CoreTestStatusDefTestPass.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusDefTestPassStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetCoreTestStatusDefTestPass()
			{
				// CoreTestStatusDefTestPass is id 146, away from DefTestComplete at 19; do not
				// assume the core status flags are adjacent.
				RequestBuilder.ReadScalar(214, 146, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CoreTestStatusDefTestPass.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusDefTestPassStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetCoreTestStatusDefTestPass(ProductFapiConfiguration.QaParameters.CoreTestStatusDefTestPassStep_1_1 coreTestStatusDefTestPass)
			{
				RequestBuilder.WriteScalar(214, 146, 1, FapiParameterType.ClientInput, (Step)coreTestStatusDefTestPass);
				return this;
			}

			/// <summary>Reads the value of CoreTestStatusIcRetrimmed.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusIcRetrimmedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetCoreTestStatusIcRetrimmed()
			{
				RequestBuilder.ReadScalar(214, 147, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CoreTestStatusIcRetrimmed.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusIcRetrimmedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetCoreTestStatusIcRetrimmed(ProductFapiConfiguration.QaParameters.CoreTestStatusIcRetrimmedStep_1_1 coreTestStatusIcRetrimmed)
			{
				RequestBuilder.WriteScalar(214, 147, 1, FapiParameterType.ClientInput, (Step)coreTestStatusIcRetrimmed);
				return this;
			}

			/// <summary>Reads the value of CoreTestStatusLastTestPass.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusLastTestPassStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetCoreTestStatusLastTestPass()
			{
				// LastTestPass uses id 20, next to DefTestComplete at 19, not among the ids from
				// 146 upward.
				RequestBuilder.ReadScalar(214, 20, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CoreTestStatusLastTestPass.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusLastTestPassStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetCoreTestStatusLastTestPass(ProductFapiConfiguration.QaParameters.CoreTestStatusLastTestPassStep_1_1 coreTestStatusLastTestPass)
			{
				RequestBuilder.WriteScalar(214, 20, 1, FapiParameterType.ClientInput, (Step)coreTestStatusLastTestPass);
				return this;
			}

			/// <summary>Reads the value of CoreTestStatusMauCalOk.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusMauCalOkStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetCoreTestStatusMauCalOk()
			{
				// MauCalOk is id 148, one bit wide, between IcRetrimmed (147) and Retest (149).
				RequestBuilder.ReadScalar(214, 148, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CoreTestStatusMauCalOk.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusMauCalOkStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetCoreTestStatusMauCalOk(ProductFapiConfiguration.QaParameters.CoreTestStatusMauCalOkStep_1_1 coreTestStatusMauCalOk)
			{
				RequestBuilder.WriteScalar(214, 148, 1, FapiParameterType.ClientInput, (Step)coreTestStatusMauCalOk);
				return this;
			}

			/// <summary>Reads the value of CoreTestStatusRetest.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusRetestStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetCoreTestStatusRetest()
			{
				RequestBuilder.ReadScalar(214, 149, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CoreTestStatusRetest.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusRetestStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetCoreTestStatusRetest(ProductFapiConfiguration.QaParameters.CoreTestStatusRetestStep_1_1 coreTestStatusRetest)
			{
				RequestBuilder.WriteScalar(214, 149, 1, FapiParameterType.ClientInput, (Step)coreTestStatusRetest);
				return this;
			}

			/// <summary>Reads the value of CoreTestStatusTestNotDefault.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusTestNotDefaultStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetCoreTestStatusTestNotDefault()
			{
				RequestBuilder.ReadScalar(214, 150, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CoreTestStatusTestNotDefault.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusTestNotDefaultStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetCoreTestStatusTestNotDefault(ProductFapiConfiguration.QaParameters.CoreTestStatusTestNotDefaultStep_1_1 coreTestStatusTestNotDefault)
			{
				RequestBuilder.WriteScalar(214, 150, 1, FapiParameterType.ClientInput, (Step)coreTestStatusTestNotDefault);
				return this;
			}

			/// <summary>Reads the value of CoreTestStatusTestUnfinished.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusTestUnfinishedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetCoreTestStatusTestUnfinished()
			{
				// TestUnfinished is id 151, the last of the core status flags before
				// DurationLastRepair at 152.
				RequestBuilder.ReadScalar(214, 151, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of CoreTestStatusTestUnfinished.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.CoreTestStatusTestUnfinishedStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetCoreTestStatusTestUnfinished(ProductFapiConfiguration.QaParameters.CoreTestStatusTestUnfinishedStep_1_1 coreTestStatusTestUnfinished)
			{
				RequestBuilder.WriteScalar(214, 151, 1, FapiParameterType.ClientInput, (Step)coreTestStatusTestUnfinished);
				return this;
			}

			/// <summary>Reads the value of DurationLastRepair.</summary>
			public virtual Communication_1_1 GetDurationLastRepair()
			{
				// Parameters 152 (last repair) and 153 (previous repair) share the same 24-bit
				// layout; keep their ids distinct when editing, because swapping them would read
				// one duration in place of the other.
				RequestBuilder.ReadScalar(214, 152, 24, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of DurationLastRepair.</summary>
			public virtual Communication_1_1 SetDurationLastRepair(double durationLastRepair)
			{
				// "ufix<24,0>" is an unsigned 24-bit integer with no fraction bits, so durations
				// range from 0 to 16777215 (2^24 - 1). The width 24 passed before the format has
				// to match the 24 inside it.
				RequestBuilder.WriteScalar(214, 152, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), durationLastRepair);
				return this;
			}

			/// <summary>Replaces the value of DurationLastRepair.</summary>
			public virtual Communication_1_1 SetRawDurationLastRepair(uint durationLastRepair)
			{
				// The raw overload takes a uint, which has 32 bits while the field has 24; values
				// above 16777215 need more bits than the field has.
				RequestBuilder.WriteRawScalar(214, 152, 24, FapiParameterType.ClientInput, durationLastRepair);
				return this;
			}

			/// <summary>Reads the value of DurationPrevRepair.</summary>
			public virtual Communication_1_1 GetDurationPrevRepair()
			{
				RequestBuilder.ReadScalar(214, 153, 24, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of DurationPrevRepair.</summary>
			public virtual Communication_1_1 SetDurationPrevRepair(double durationPrevRepair)
			{
				// Same 24-bit range as DurationLastRepair, 0 to 16777215, but on parameter 153.
				RequestBuilder.WriteScalar(214, 153, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), durationPrevRepair);
				return this;
			}

			/// <summary>Replaces the value of DurationPrevRepair.</summary>
			public virtual Communication_1_1 SetRawDurationPrevRepair(uint durationPrevRepair)
			{
				RequestBuilder.WriteRawScalar(214, 153, 24, FapiParameterType.ClientInput, durationPrevRepair);
				return this;
			}

			/// <summary>Reads the value of FailIcStatus.</summary>
			public virtual Communication_1_1 GetFailIcStatus()
			{
				// Parameter 6 is four bits wide, unlike the one-bit flags around it, so this
				// status holds a small number rather than a single flag.
				RequestBuilder.ReadScalar(214, 6, 4, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FailIcStatus.</summary>
			public virtual Communication_1_1 SetFailIcStatus(double failIcStatus)
			{
				// "ufix<4,0>" allows the values 0 to 15 (2^4 - 1) and must keep matching the width
				// 4 used by the getter and the raw setter.
				RequestBuilder.WriteScalar(214, 6, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), failIcStatus);
				return this;
			}

			/// <summary>Replaces the value of FailIcStatus.</summary>
			public virtual Communication_1_1 SetRawFailIcStatus(uint failIcStatus)
			{
				RequestBuilder.WriteRawScalar(214, 6, 4, FapiParameterType.ClientInput, failIcStatus);
				return this;
			}

			/// <summary>Reads the value of FinalFailAudio.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailAudioStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailAudio()
			{
				// The final test failure flags sit on ids 78 to 95, each one bit wide; like the
				// amplifier flags, their order differs from the method names.
				RequestBuilder.ReadScalar(214, 88, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailAudio.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailAudioStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailAudio(ProductFapiConfiguration.QaParameters.FinalFailAudioStep_1_1 finalFailAudio)
			{
				// Cast to Step with the same one-bit width used by GetFinalFailAudio at id 88.
				RequestBuilder.WriteScalar(214, 88, 1, FapiParameterType.ClientInput, (Step)finalFailAudio);
				return this;
			}

			/// <summary>Reads the value of FinalFailBattery.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailBatteryStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailBattery()
			{
				// FinalFailBattery is id 94, near the top of the final failure range, not next to
				// FinalFailAudio at 88.
				RequestBuilder.ReadScalar(214, 94, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailBattery.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailBatteryStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailBattery(ProductFapiConfiguration.QaParameters.FinalFailBatteryStep_1_1 finalFailBattery)
			{
				RequestBuilder.WriteScalar(214, 94, 1, FapiParameterType.ClientInput, (Step)finalFailBattery);
				return this;
			}

			/// <summary>Reads the value of FinalFailCalib.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailCalibStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailCalib()
			{
				RequestBuilder.ReadScalar(214, 81, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailCalib.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailCalibStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailCalib(ProductFapiConfiguration.QaParameters.FinalFailCalibStep_1_1 finalFailCalib)
			{
				RequestBuilder.WriteScalar(214, 81, 1, FapiParameterType.ClientInput, (Step)finalFailCalib);
				return this;
			}

			/// <summary>Reads the value of FinalFailCurrent.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailCurrentStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailCurrent()
			{
				RequestBuilder.ReadScalar(214, 84, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailCurrent.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailCurrentStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailCurrent(ProductFapiConfiguration.QaParameters.FinalFailCurrentStep_1_1 finalFailCurrent)
			{
				RequestBuilder.WriteScalar(214, 84, 1, FapiParameterType.ClientInput, (Step)finalFailCurrent);
				return this;
			}

			/// <summary>Reads the value of FinalFailFog.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailFogStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailFog()
			{
				// FinalFailFog is id 78, the lowest of the final failure flags shown.
				RequestBuilder.ReadScalar(214, 78, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailFog.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailFogStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailFog(ProductFapiConfiguration.QaParameters.FinalFailFogStep_1_1 finalFailFog)
			{
				RequestBuilder.WriteScalar(214, 78, 1, FapiParameterType.ClientInput, (Step)finalFailFog);
				return this;
			}

			/// <summary>Reads the value of FinalFailMasl.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailMaslStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailMasl()
			{
				RequestBuilder.ReadScalar(214, 82, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailMasl.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailMaslStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailMasl(ProductFapiConfiguration.QaParameters.FinalFailMaslStep_1_1 finalFailMasl)
			{
				RequestBuilder.WriteScalar(214, 82, 1, FapiParameterType.ClientInput, (Step)finalFailMasl);
				return this;
			}

			/// <summary>Reads the value of FinalFailMic.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailMicStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailMic()
			{
				RequestBuilder.ReadScalar(214, 80, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailMic.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailMicStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailMic(ProductFapiConfiguration.QaParameters.FinalFailMicStep_1_1 finalFailMic)
			{
				RequestBuilder.WriteScalar(214, 80, 1, FapiParameterType.ClientInput, (Step)finalFailMic);
				return this;
			}

			/// <summary>Reads the value of FinalFailMic3.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailMic3Step_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailMic3()
			{
				RequestBuilder.ReadScalar(214, 87, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailMic3.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailMic3Step_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailMic3(ProductFapiConfiguration.QaParameters.FinalFailMic3Step_1_1 finalFailMic3)
			{
				RequestBuilder.WriteScalar(214, 87, 1, FapiParameterType.ClientInput, (Step)finalFailMic3);
				return this;
			}

			/// <summary>Reads the value of FinalFailMicdir.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailMicdirStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailMicdir()
			{
				RequestBuilder.ReadScalar(214, 90, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailMicdir.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailMicdirStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailMicdir(ProductFapiConfiguration.QaParameters.FinalFailMicdirStep_1_1 finalFailMicdir)
			{
				RequestBuilder.WriteScalar(214, 90, 1, FapiParameterType.ClientInput, (Step)finalFailMicdir);
				return this;
			}

			/// <summary>Reads the value of FinalFailNoise.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailNoiseStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailNoise()
			{
				RequestBuilder.ReadScalar(214, 79, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>Replaces the value of FinalFailNoise.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailNoiseStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 SetFinalFailNoise(ProductFapiConfiguration.QaParameters.FinalFailNoiseStep_1_1 finalFailNoise)
			{
				RequestBuilder.WriteScalar(214, 79, 1, FapiParameterType.ClientInput, (Step)finalFailNoise);
				return this;
			}

			/// <summary>Reads the value of FinalFailOspl.</summary>
			///
			/// <remarks>
			///		<para>See also <see cref="ProductFapiConfiguration.QaParameters.FinalFailOsplStep_1_1"/>.</para>
			/// </remarks>
			public virtual Communication_1_1 GetFinalFailOspl()
			{
				// FinalFailOspl is id 95, one bit wide; the getter is queued here like every other
				// read, with no value attached.
				RequestBuilder.ReadScalar(214, 95, 1, FapiParameterType.ClientInput);
				return this;
			}
		}
	}
}
