namespace FapiAccessLayer.ProductFapiService
{
	using System;
	using static FapiAccessLayer.ProductFapiConfiguration.QaParameters;
	
	
	/// <summary>
	/// 	<para>Manufacturer QA parameters</para>
	///
	///<para>Parameters to be used only in production.&#xA;&#xA;This service is destined only for sub factory applications (for example, production test applications). By default, the 418-SubFactoryAppAccess service is disabled in firmware using the Enabled parameter 15. The firmware must be configured to enable access to this service in production flash&apos;s:&#xA;Manufacturer QA Parameters&#xA;&#xA;Firmware FIT 1.8 added support for feature inhibit. To enable this service, the appropriate value must be added to Features section of configuration_safedata.c:&#xA;</para>
	///
	/// </summary>
	public partial class QaParameters : ProductFapiConfiguration.QaParameters
	{
		
		/// <summary>
		/// <para>Manufacturer QA Parameters - version 2.0</para>
		///
		///<para>Manufacturer QA Parameters&#xA;&#xA;Added parameters: SetCoreTestStatusMauCalOk, SetCoreTestStatusMauCalOk, SetFailIcStatus, SetCodeExpansion1, SetCodeExpansion2, SetCodeExpansion3 and SetCodeExpansion4.</para>
		///
		/// </summary>
		[ImplementsService(Name="QaParameters", ID=214, Version="2.0", IsReleased=true)]
		public partial class Communication_2_0 : FapiRequestGenerator
		{
			
			/// <summary>
			/// The builder passed in is handed to the base class, and every method below queues its
			/// request on it through RequestBuilder. Each method only adds a read or write request
			/// and returns this, so calls can be chained into one batch. No value comes back from
			/// these methods; read results arrive by whatever path the builder uses to run the
			/// queued requests.
			/// </summary>
			public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder) : 
					base(fapiRequestBuilder)
			{
			}
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailAudio()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 57, 1, FapiParameterType.ClientInput);
				// Service 214 holds all parameters in this class, and the second argument is the
				// parameter ID, here 57. The third argument is the bit width. For the ufix setters
				// below it always equals N in the "ufix<N,0>" format, so this is a 1-bit field. A
				// one-bit step can only hold 0 or 1.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailAudio(AmplFailAudioStep_2_0 amplFailAudio)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 57, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailAudio)));
				// The enum is cast to the shared Step type before the write, so every *Step_2_0
				// enum travels through the same WriteScalar overload. The parameter ID and width
				// must stay the same as in GetAmplFailAudio (57, 1 bit), or the read and the write
				// would address different fields.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailCalib()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 50, 1, FapiParameterType.ClientInput);
				// Parameter 50, 1 bit. The amplification fail flags use IDs 46 to 62 with no gaps,
				// each one bit wide.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailCalib(AmplFailCalibStep_2_0 amplFailCalib)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 50, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailCalib)));
				// Uses the same ID and width as GetAmplFailCalib (50, 1 bit). A step value above 1
				// does not fit the field.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailCurrent()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 53, 1, FapiParameterType.ClientInput);
				// Parameter 53, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailCurrent(AmplFailCurrentStep_2_0 amplFailCurrent)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 53, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailCurrent)));
				// Uses the same ID and width as GetAmplFailCurrent (53, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailGmr()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 51, 1, FapiParameterType.ClientInput);
				// Parameter 51, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailGmr(AmplFailGmrStep_2_0 amplFailGmr)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 51, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailGmr)));
				// Uses the same ID and width as GetAmplFailGmr (51, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailMic()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 49, 1, FapiParameterType.ClientInput);
				// Parameter 49, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailMic(AmplFailMicStep_2_0 amplFailMic)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 49, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailMic)));
				// Uses the same ID and width as GetAmplFailMic (49, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailMic3()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 56, 1, FapiParameterType.ClientInput);
				// Parameter 56, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailMic3(AmplFailMic3Step_2_0 amplFailMic3)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 56, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailMic3)));
				// Uses the same ID and width as GetAmplFailMic3 (56, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailMicdir()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 59, 1, FapiParameterType.ClientInput);
				// Parameter 59, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailMicdir(AmplFailMicdirStep_2_0 amplFailMicdir)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 59, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailMicdir)));
				// Uses the same ID and width as GetAmplFailMicdir (59, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailNoise()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 48, 1, FapiParameterType.ClientInput);
				// Parameter 48, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailNoise(AmplFailNoiseStep_2_0 amplFailNoise)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 48, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailNoise)));
				// Uses the same ID and width as GetAmplFailNoise (48, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailOther()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 46, 1, FapiParameterType.ClientInput);
				// Parameter 46 is the lowest ID in the amplification fail range, and it is 1 bit
				// wide.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailOther(AmplFailOtherStep_2_0 amplFailOther)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 46, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailOther)));
				// Uses the same ID and width as GetAmplFailOther (46, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailPb()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 60, 1, FapiParameterType.ClientInput);
				// Parameter 60, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailPb(AmplFailPbStep_2_0 amplFailPb)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 60, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailPb)));
				// Uses the same ID and width as GetAmplFailPb (60, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailRec3()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 55, 1, FapiParameterType.ClientInput);
				// Parameter 55, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailRec3(AmplFailRec3Step_2_0 amplFailRec3)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 55, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailRec3)));
				// Uses the same ID and width as GetAmplFailRec3 (55, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailTc()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 47, 1, FapiParameterType.ClientInput);
				// Parameter 47, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailTc(AmplFailTcStep_2_0 amplFailTc)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 47, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailTc)));
				// Uses the same ID and width as GetAmplFailTc (47, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailTcoil()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 61, 1, FapiParameterType.ClientInput);
				// Parameter 61, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailTcoil(AmplFailTcoilStep_2_0 amplFailTcoil)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 61, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailTcoil)));
				// Uses the same ID and width as GetAmplFailTcoil (61, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailThd()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 52, 1, FapiParameterType.ClientInput);
				// Parameter 52, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailThd(AmplFailThdStep_2_0 amplFailThd)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 52, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailThd)));
				// Uses the same ID and width as GetAmplFailThd (52, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailVc()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 62, 1, FapiParameterType.ClientInput);
				// Parameter 62 is the highest ID in the amplification fail range, and it is 1 bit
				// wide.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailVc(AmplFailVcStep_2_0 amplFailVc)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 62, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailVc)));
				// Uses the same ID and width as GetAmplFailVc (62, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailVmic()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 54, 1, FapiParameterType.ClientInput);
				// Parameter 54, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailVmic(AmplFailVmicStep_2_0 amplFailVmic)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 54, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailVmic)));
				// Uses the same ID and width as GetAmplFailVmic (54, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplFailWl()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 58, 1, FapiParameterType.ClientInput);
				// Parameter 58, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplFailWl(AmplFailWlStep_2_0 amplFailWl)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 58, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplFailWl)));
				// Uses the same ID and width as GetAmplFailWl (58, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplRetested()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 39, 3, FapiParameterType.ClientInput);
				// Unlike the fail flags, this field is 3 bits wide (parameter 39), so its step
				// values can range from 0 to 7.
				return this;
			}
			
			/// <summary>
			/// 	<para>Step value indicating amplification calibration</para>
			///
			///<para>Step value indicating amplification calibration</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplRetested(AmplRetestedStep_2_0 amplRetested)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 39, 3, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplRetested)));
				// The width must stay 3 to match GetAmplRetested. An enum value above 7 would not
				// fit the field.
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Expansion</para>
			///
			///<para>Indicates run time expansion applied to amplification  settings in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplTestExpansion()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 141, 12, FapiParameterType.ClientInput);
				// Parameter 141 is a 12-bit field. It is read back in the same 12-bit width that
				// SetAmplTestExpansion writes as "ufix<12,0>".
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Expansion</para>
			///
			///<para>Indicates run time expansion applied to amplification  settings in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplTestExpansion(double amplTestExpansion)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 141, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), amplTestExpansion);
				// "ufix<12,0>" means an unsigned value with 12 integer bits and no fraction bits,
				// so the representable range is 0 to 4095 (2^12 - 1). A double such as 25.0 is
				// converted to the raw integer 25 by the builder's formatting. The width argument
				// and the N in the format must stay equal.
				return this;
			}
			
			/// <summary>
			/// <para>Amplification Test Expansion</para>
			///
			///<para>Indicates run time expansion applied to amplification  settings in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetRawAmplTestExpansion(uint amplTestExpansion)
			{
				// calling base method WriteRawScalar with passed parameters
				RequestBuilder.WriteRawScalar(214, 141, 12, FapiParameterType.ClientInput, amplTestExpansion);
				// The raw variant skips the format conversion and queues the uint as it is. Only
				// its low 12 bits fit the field, for example 4095 at most; larger values are not
				// checked here.
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Mode</para>
			///
			///<para>User selectable test types to be run in Test Osc 1 and Amplification tests</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplTestMode()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 38, 3, FapiParameterType.ClientInput);
				// Parameter 38 is 3 bits wide, allowing step values 0 to 7. It sits directly below
				// the amplification status block at 39 to 45.
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Mode</para>
			///
			///<para>User selectable test types to be run in Test Osc 1 and Amplification tests</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplTestMode(AmplTestModeStep_2_0 amplTestMode)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 38, 3, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplTestMode)));
				// Uses the same ID and width as GetAmplTestMode (38, 3 bits).
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Default Test Completion</para>
			///
			///<para>Indicates if amplification test is default test</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplTestStatusDefTestComplete()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 41, 1, FapiParameterType.ClientInput);
				// The amplification status flags use IDs 40 to 45, each 1 bit wide; this one is
				// 41.
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Default Test Completion</para>
			///
			///<para>Indicates if amplification test is default test</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplTestStatusDefTestComplete(AmplTestStatusDefTestCompleteStep_2_0 amplTestStatusDefTestComplete)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 41, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplTestStatusDefTestComplete)));
				// Uses the same ID and width as GetAmplTestStatusDefTestComplete (41, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Default Test Passed</para>
			///
			///<para>Indicates if amplification test type is default test and has passed</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplTestStatusDefTestPass()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 42, 1, FapiParameterType.ClientInput);
				// Parameter 42, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Default Test Passed</para>
			///
			///<para>Indicates if amplification test type is default test and has passed</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplTestStatusDefTestPass(AmplTestStatusDefTestPassStep_2_0 amplTestStatusDefTestPass)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 42, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplTestStatusDefTestPass)));
				// Uses the same ID and width as GetAmplTestStatusDefTestPass (42, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Using Retrimmed IC</para>
			///
			///<para>Indicates if the amplification test was performed using a retrimmed IC</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplTestStatusIcRetrimmed()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 40, 1, FapiParameterType.ClientInput);
				// Parameter 40, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Using Retrimmed IC</para>
			///
			///<para>Indicates if the amplification test was performed using a retrimmed IC</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplTestStatusIcRetrimmed(AmplTestStatusIcRetrimmedStep_2_0 amplTestStatusIcRetrimmed)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 40, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplTestStatusIcRetrimmed)));
				// Uses the same ID and width as GetAmplTestStatusIcRetrimmed (40, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Last Test Completion</para>
			///
			///<para>Indicates if amplification last test type passed or failed</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplTestStatusLastTestPass()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 43, 1, FapiParameterType.ClientInput);
				// Parameter 43, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Last Test Completion</para>
			///
			///<para>Indicates if amplification last test type passed or failed</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplTestStatusLastTestPass(AmplTestStatusLastTestPassStep_2_0 amplTestStatusLastTestPass)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 43, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplTestStatusLastTestPass)));
				// Uses the same ID and width as GetAmplTestStatusLastTestPass (43, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Retested</para>
			///
			///<para>Indicates that an amplification test retest is needed</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplTestStatusRetest()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 44, 1, FapiParameterType.ClientInput);
				// Parameter 44, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Retested</para>
			///
			///<para>Indicates that an amplification test retest is needed</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplTestStatusRetest(AmplTestStatusRetestStep_2_0 amplTestStatusRetest)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 44, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplTestStatusRetest)));
				// Uses the same ID and width as GetAmplTestStatusRetest (44, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Test Unfinished</para>
			///
			///<para>Indicates that an amplification test is unfinished</para>
			/// </summary>
			public virtual Communication_2_0 GetAmplTestStatusTestUnfinished()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 45, 1, FapiParameterType.ClientInput);
				// Parameter 45, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Amplification Test Status - Test Unfinished</para>
			///
			///<para>Indicates that an amplification test is unfinished</para>
			/// </summary>
			public virtual Communication_2_0 SetAmplTestStatusTestUnfinished(AmplTestStatusTestUnfinishedStep_2_0 amplTestStatusTestUnfinished)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 45, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(amplTestStatusTestUnfinished)));
				// Uses the same ID and width as GetAmplTestStatusTestUnfinished (45, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Chipset upgradability status</para>
			///
			///<para>Indicates if chipset is upgradable or not</para>
			/// </summary>
			public virtual Communication_2_0 GetChipsetUpgradable()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 5, 1, FapiParameterType.ClientInput);
				// Parameter 5 is a 1-bit field, so the stored value is 0 or 1.
				return this;
			}
			
			/// <summary>
			/// 	<para>Chipset upgradability status</para>
			///
			///<para>Indicates if chipset is upgradable or not</para>
			/// </summary>
			public virtual Communication_2_0 SetChipsetUpgradable(double chipsetUpgradable)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 5, 1, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), chipsetUpgradable);
				// With "ufix<1,0>" only 0 and 1 are representable, so the double passed in must be
				// 0.0 or 1.0.
				return this;
			}
			
			/// <summary>
			/// <para>Chipset upgradability status</para>
			///
			///<para>Indicates if chipset is upgradable or not</para>
			/// </summary>
			public virtual Communication_2_0 SetRawChipsetUpgradable(uint chipsetUpgradable)
			{
				// calling base method WriteRawScalar with passed parameters
				RequestBuilder.WriteRawScalar(214, 5, 1, FapiParameterType.ClientInput, chipsetUpgradable);
				// The raw write queues the uint unchanged. Only its lowest bit fits the 1-bit
				// field, so values other than 0 and 1 are not checked here.
				return this;
			}
			
			/// <summary>
			/// 	<para>Code Expansion CN1</para>
			///
			///<para>Indicates runtime expansion applied to code CN1 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 GetCodeExpansion1()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 142, 6, FapiParameterType.ClientInput);
				// Parameter 142 is 6 bits wide. The four code expansions use IDs 142 to 145, all
				// with the same width.
				return this;
			}
			
			/// <summary>
			/// 	<para>Code Expansion CN1</para>
			///
			///<para>Indicates runtime expansion applied to code CN1 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetCodeExpansion1(double codeExpansion1)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 142, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), codeExpansion1);
				// "ufix<6,0>" gives an integer range of 0 to 63 (2^6 - 1), so a percentage of 64
				// or more cannot be stored. The width 6 must match the format's N.
				return this;
			}
			
			/// <summary>
			/// <para>Code Expansion CN1</para>
			///
			///<para>Indicates runtime expansion applied to code CN1 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetRawCodeExpansion1(uint codeExpansion1)
			{
				// calling base method WriteRawScalar with passed parameters
				RequestBuilder.WriteRawScalar(214, 142, 6, FapiParameterType.ClientInput, codeExpansion1);
				// The raw variant bypasses the format and queues the uint as it is. Only 0 to 63
				// fit in the 6-bit field.
				return this;
			}
			
			/// <summary>
			/// 	<para>Code Expansion CN2</para>
			///
			///<para>Indicates runtime expansion applied to code CN2 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 GetCodeExpansion2()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 143, 6, FapiParameterType.ClientInput);
				// Parameter 143, 6 bits (0 to 63).
				return this;
			}
			
			/// <summary>
			/// 	<para>Code Expansion CN2</para>
			///
			///<para>Indicates runtime expansion applied to code CN2 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetCodeExpansion2(double codeExpansion2)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 143, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), codeExpansion2);
				// Same 6-bit "ufix<6,0>" encoding as SetCodeExpansion1, with a range of 0 to 63.
				return this;
			}
			
			/// <summary>
			/// <para>Code Expansion CN2</para>
			///
			///<para>Indicates runtime expansion applied to code CN2 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetRawCodeExpansion2(uint codeExpansion2)
			{
				// calling base method WriteRawScalar with passed parameters
				RequestBuilder.WriteRawScalar(214, 143, 6, FapiParameterType.ClientInput, codeExpansion2);
				// The raw write targets parameter 143. Only values 0 to 63 fit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Code Expansion CN3</para>
			///
			///<para>Indicates runtime expansion applied to code CN3 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 GetCodeExpansion3()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 144, 6, FapiParameterType.ClientInput);
				// Parameter 144, 6 bits.
				return this;
			}
			
			/// <summary>
			/// 	<para>Code Expansion CN3</para>
			///
			///<para>Indicates runtime expansion applied to code CN3 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetCodeExpansion3(double codeExpansion3)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 144, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), codeExpansion3);
				// Same encoding as the other code expansions, with a range of 0 to 63.
				return this;
			}
			
			/// <summary>
			/// <para>Code Expansion CN3</para>
			///
			///<para>Indicates runtime expansion applied to code CN3 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetRawCodeExpansion3(uint codeExpansion3)
			{
				// calling base method WriteRawScalar with passed parameters
				RequestBuilder.WriteRawScalar(214, 144, 6, FapiParameterType.ClientInput, codeExpansion3);
				// The raw write targets parameter 144. Only values 0 to 63 fit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Code Expansion CN4</para>
			///
			///<para>Indicates runtime expansion applied to code CN4 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 GetCodeExpansion4()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 145, 6, FapiParameterType.ClientInput);
				// Parameter 145 is the last of the four code expansion fields, 6 bits wide.
				return this;
			}
			
			/// <summary>
			/// 	<para>Code Expansion CN4</para>
			///
			///<para>Indicates runtime expansion applied to code CN4 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetCodeExpansion4(double codeExpansion4)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 145, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), codeExpansion4);
				// Same "ufix<6,0>" encoding, with a range of 0 to 63.
				return this;
			}
			
			/// <summary>
			/// <para>Code Expansion CN4</para>
			///
			///<para>Indicates runtime expansion applied to code CN4 setting, in percent. Please refer to documentation on safedata.txt for standard value.</para>
			/// </summary>
			public virtual Communication_2_0 SetRawCodeExpansion4(uint codeExpansion4)
			{
				// calling base method WriteRawScalar with passed parameters
				RequestBuilder.WriteRawScalar(214, 145, 6, FapiParameterType.ClientInput, codeExpansion4);
				// The raw write targets parameter 145. Only values 0 to 63 fit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Default Test Completion</para>
			///
			///<para>Core Test Status - Default Test Completion</para>
			/// </summary>
			public virtual Communication_2_0 GetCoreTestStatusDefTestComplete()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 19, 1, FapiParameterType.ClientInput);
				// The core status IDs are not contiguous: 19 and 20 sit low, while the remaining
				// core flags use 146 to 151. Each is 1 bit wide.
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Default Test Completion</para>
			///
			///<para>Core Test Status - Default Test Completion</para>
			/// </summary>
			public virtual Communication_2_0 SetCoreTestStatusDefTestComplete(CoreTestStatusDefTestCompleteStep_2_0 coreTestStatusDefTestComplete)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 19, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(coreTestStatusDefTestComplete)));
				// Uses the same ID and width as GetCoreTestStatusDefTestComplete (19, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Default Test Passed</para>
			///
			///<para>Core Test Status - Default Test Passed</para>
			/// </summary>
			public virtual Communication_2_0 GetCoreTestStatusDefTestPass()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 146, 1, FapiParameterType.ClientInput);
				// Parameter 146, 1 bit, in the upper core status range.
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Default Test Passed</para>
			///
			///<para>Core Test Status - Default Test Passed</para>
			/// </summary>
			public virtual Communication_2_0 SetCoreTestStatusDefTestPass(CoreTestStatusDefTestPassStep_2_0 coreTestStatusDefTestPass)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 146, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(coreTestStatusDefTestPass)));
				// Uses the same ID and width as GetCoreTestStatusDefTestPass (146, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Using Retrimmed IC</para>
			///
			///<para>Core Test Status - Using Retrimmed IC</para>
			/// </summary>
			public virtual Communication_2_0 GetCoreTestStatusIcRetrimmed()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 147, 1, FapiParameterType.ClientInput);
				// Parameter 147, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Using Retrimmed IC</para>
			///
			///<para>Core Test Status - Using Retrimmed IC</para>
			/// </summary>
			public virtual Communication_2_0 SetCoreTestStatusIcRetrimmed(CoreTestStatusIcRetrimmedStep_2_0 coreTestStatusIcRetrimmed)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 147, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(coreTestStatusIcRetrimmed)));
				// Uses the same ID and width as GetCoreTestStatusIcRetrimmed (147, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Last Test Completion</para>
			///
			///<para>Core Test Status - Last Test Completion</para>
			/// </summary>
			public virtual Communication_2_0 GetCoreTestStatusLastTestPass()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 20, 1, FapiParameterType.ClientInput);
				// Parameter 20, 1 bit, next to 19 in the lower core status range.
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Last Test Completion</para>
			///
			///<para>Core Test Status - Last Test Completion</para>
			/// </summary>
			public virtual Communication_2_0 SetCoreTestStatusLastTestPass(CoreTestStatusLastTestPassStep_2_0 coreTestStatusLastTestPass)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 20, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(coreTestStatusLastTestPass)));
				// Uses the same ID and width as GetCoreTestStatusLastTestPass (20, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - MAU Calibration Statue</para>
			///
			///<para>Core Test Status - MAU Calibration Statue</para>
			/// </summary>
			public virtual Communication_2_0 GetCoreTestStatusMauCalOk()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 148, 1, FapiParameterType.ClientInput);
				// Parameter 148, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - MAU Calibration Statue</para>
			///
			///<para>Core Test Status - MAU Calibration Statue</para>
			/// </summary>
			public virtual Communication_2_0 SetCoreTestStatusMauCalOk(CoreTestStatusMauCalOkStep_2_0 coreTestStatusMauCalOk)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 148, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(coreTestStatusMauCalOk)));
				// Uses the same ID and width as GetCoreTestStatusMauCalOk (148, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Retested</para>
			///
			///<para>Core Test Status - Retested</para>
			/// </summary>
			public virtual Communication_2_0 GetCoreTestStatusRetest()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 149, 1, FapiParameterType.ClientInput);
				// Parameter 149, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Retested</para>
			///
			///<para>Core Test Status - Retested</para>
			/// </summary>
			public virtual Communication_2_0 SetCoreTestStatusRetest(CoreTestStatusRetestStep_2_0 coreTestStatusRetest)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 149, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(coreTestStatusRetest)));
				// Uses the same ID and width as GetCoreTestStatusRetest (149, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Test Not Default</para>
			///
			///<para>Core Test Status - Test Not Default</para>
			/// </summary>
			public virtual Communication_2_0 GetCoreTestStatusTestNotDefault()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 150, 1, FapiParameterType.ClientInput);
				// Parameter 150, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Test Not Default</para>
			///
			///<para>Core Test Status - Test Not Default</para>
			/// </summary>
			public virtual Communication_2_0 SetCoreTestStatusTestNotDefault(CoreTestStatusTestNotDefaultStep_2_0 coreTestStatusTestNotDefault)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 150, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(coreTestStatusTestNotDefault)));
				// Uses the same ID and width as GetCoreTestStatusTestNotDefault (150, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Test Unfinished</para>
			///
			///<para>Core Test Status - Test Unfinished</para>
			/// </summary>
			public virtual Communication_2_0 GetCoreTestStatusTestUnfinished()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 151, 1, FapiParameterType.ClientInput);
				// Parameter 151, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Core Test Status - Test Unfinished</para>
			///
			///<para>Core Test Status - Test Unfinished</para>
			/// </summary>
			public virtual Communication_2_0 SetCoreTestStatusTestUnfinished(CoreTestStatusTestUnfinishedStep_2_0 coreTestStatusTestUnfinished)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 151, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(coreTestStatusTestUnfinished)));
				// Uses the same ID and width as GetCoreTestStatusTestUnfinished (151, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Duration Since Last Repair</para>
			///
			///<para>Indicates the time since the validation stored in the indicated structure was completed. in days.</para>
			/// </summary>
			public virtual Communication_2_0 GetDurationLastRepair()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 152, 24, FapiParameterType.ClientInput);
				// Parameter 152 is the widest field here at 24 bits.
				return this;
			}
			
			/// <summary>
			/// 	<para>Duration Since Last Repair</para>
			///
			///<para>Indicates the time since the validation stored in the indicated structure was completed. in days.</para>
			/// </summary>
			public virtual Communication_2_0 SetDurationLastRepair(double durationLastRepair)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 152, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), durationLastRepair);
				// "ufix<24,0>" holds whole numbers from 0 to 16777215 (2^24 - 1). A fractional
				// double has no fraction bits to go into.
				return this;
			}
			
			/// <summary>
			/// <para>Duration Since Last Repair</para>
			///
			///<para>Indicates the time since the validation stored in the indicated structure was completed. in days.</para>
			/// </summary>
			public virtual Communication_2_0 SetRawDurationLastRepair(uint durationLastRepair)
			{
				// calling base method WriteRawScalar with passed parameters
				RequestBuilder.WriteRawScalar(214, 152, 24, FapiParameterType.ClientInput, durationLastRepair);
				// The raw uint is queued without conversion. Anything above 16777215 does not fit
				// the 24 bits and is not checked here.
				return this;
			}
			
			/// <summary>
			/// 	<para>Duration Since Previous Repair</para>
			///
			///<para>Indicates the time since the second to last repair was completed. in days.</para>
			/// </summary>
			public virtual Communication_2_0 GetDurationPrevRepair()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 153, 24, FapiParameterType.ClientInput);
				// Parameter 153, 24 bits, directly after 152.
				return this;
			}
			
			/// <summary>
			/// 	<para>Duration Since Previous Repair</para>
			///
			///<para>Indicates the time since the second to last repair was completed. in days.</para>
			/// </summary>
			public virtual Communication_2_0 SetDurationPrevRepair(double durationPrevRepair)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 153, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), durationPrevRepair);
				// Same 24-bit encoding as SetDurationLastRepair, with a range of 0 to 16777215.
				return this;
			}
			
			/// <summary>
			/// <para>Duration Since Previous Repair</para>
			///
			///<para>Indicates the time since the second to last repair was completed. in days.</para>
			/// </summary>
			public virtual Communication_2_0 SetRawDurationPrevRepair(uint durationPrevRepair)
			{
				// calling base method WriteRawScalar with passed parameters
				RequestBuilder.WriteRawScalar(214, 153, 24, FapiParameterType.ClientInput, durationPrevRepair);
				// The raw write targets parameter 153. Only values up to 16777215 fit.
				return this;
			}
			
			/// <summary>
			/// 	<para>IC Status Fail</para>
			///
			///<para>IC Status Fail - Amplify To Core Test</para>
			/// </summary>
			public virtual Communication_2_0 GetFailIcStatus()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 6, 4, FapiParameterType.ClientInput);
				// Parameter 6 is 4 bits wide and sits next to the chipset flag at 5.
				return this;
			}
			
			/// <summary>
			/// 	<para>IC Status Fail</para>
			///
			///<para>IC Status Fail - Amplify To Core Test</para>
			/// </summary>
			public virtual Communication_2_0 SetFailIcStatus(double failIcStatus)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 6, 4, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), failIcStatus);
				// "ufix<4,0>" gives a range of 0 to 15, so the double must be a whole number in
				// that range.
				return this;
			}
			
			/// <summary>
			/// <para>IC Status Fail</para>
			///
			///<para>IC Status Fail - Amplify To Core Test</para>
			/// </summary>
			public virtual Communication_2_0 SetRawFailIcStatus(uint failIcStatus)
			{
				// calling base method WriteRawScalar with passed parameters
				RequestBuilder.WriteRawScalar(214, 6, 4, FapiParameterType.ClientInput, failIcStatus);
				// The raw variant queues the uint unchanged. Only 0 to 15 fit the 4-bit field.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Audio</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailAudio()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 88, 1, FapiParameterType.ClientInput);
				// The final-test fail flags use IDs 78 to 95, each 1 bit wide; this one is 88.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Audio</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailAudio(FinalFailAudioStep_2_0 finalFailAudio)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 88, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailAudio)));
				// Uses the same ID and width as GetFinalFailAudio (88, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Battery</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailBattery()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 94, 1, FapiParameterType.ClientInput);
				// Parameter 94, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Battery</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailBattery(FinalFailBatteryStep_2_0 finalFailBattery)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 94, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailBattery)));
				// Uses the same ID and width as GetFinalFailBattery (94, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Calibration</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailCalib()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 81, 1, FapiParameterType.ClientInput);
				// Parameter 81, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Calibration</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailCalib(FinalFailCalibStep_2_0 finalFailCalib)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 81, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailCalib)));
				// Uses the same ID and width as GetFinalFailCalib (81, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Current</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailCurrent()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 84, 1, FapiParameterType.ClientInput);
				// Parameter 84, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Current</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailCurrent(FinalFailCurrentStep_2_0 finalFailCurrent)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 84, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailCurrent)));
				// Uses the same ID and width as GetFinalFailCurrent (84, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Fog</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailFog()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 78, 1, FapiParameterType.ClientInput);
				// Parameter 78 is the lowest final-fail ID here, 1 bit wide.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Fog</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailFog(FinalFailFogStep_2_0 finalFailFog)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 78, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailFog)));
				// Uses the same ID and width as GetFinalFailFog (78, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Masl</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailMasl()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 82, 1, FapiParameterType.ClientInput);
				// Parameter 82, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Masl</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailMasl(FinalFailMaslStep_2_0 finalFailMasl)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 82, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailMasl)));
				// Uses the same ID and width as GetFinalFailMasl (82, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Mic</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailMic()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 80, 1, FapiParameterType.ClientInput);
				// Parameter 80, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Mic</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailMic(FinalFailMicStep_2_0 finalFailMic)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 80, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailMic)));
				// Uses the same ID and width as GetFinalFailMic (80, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Mic3</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailMic3()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 87, 1, FapiParameterType.ClientInput);
				// Parameter 87, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Mic3</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailMic3(FinalFailMic3Step_2_0 finalFailMic3)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 87, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailMic3)));
				// Uses the same ID and width as GetFinalFailMic3 (87, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Micdir</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailMicdir()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 90, 1, FapiParameterType.ClientInput);
				// Parameter 90, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Micdir</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailMicdir(FinalFailMicdirStep_2_0 finalFailMicdir)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 90, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailMicdir)));
				// Uses the same ID and width as GetFinalFailMicdir (90, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Noise</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailNoise()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 79, 1, FapiParameterType.ClientInput);
				// Parameter 79, 1 bit.
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail Noise</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 SetFinalFailNoise(FinalFailNoiseStep_2_0 finalFailNoise)
			{
				// calling base method WriteScalar with passed parameters
				RequestBuilder.WriteScalar(214, 79, 1, FapiParameterType.ClientInput, ((FapiAccessLayer.Step)(finalFailNoise)));
				// Uses the same ID and width as GetFinalFailNoise (79, 1 bit).
				return this;
			}
			
			/// <summary>
			/// 	<para>Final Fail OSPL</para>
			///
			///<para>Step value indicating fail in final test</para>
			/// </summary>
			public virtual Communication_2_0 GetFinalFailOspl()
			{
				// calling base method ReadScalar with passed parameters
				RequestBuilder.ReadScalar(214, 95, 1, FapiParameterType.ClientInput);
				// Parameter 95 is the highest final-fail ID here, 1 bit wide.
				return this;
			}
		}
	}
}
