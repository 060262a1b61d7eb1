/*
 * Maps the parameters of FAPI service 17, versions 1.0 to 1.2, in three parallel forms:
 * Parameters_x tables name each parameter by a numeric and a named ID, Communication_x classes
 * turn Get and Set calls into scalar reads and writes on an IFapiRequestBuilder, and
 * SettingViewer_x classes expose values from a finished FapiRequest through read-only step
 * accessors. Each parameter uses the same numeric triple (service, index, parameter type) in all
 * three forms, so a value written by a Set method is found by the viewer under the identical ID.
 * Each later version repeats the earlier parameters unchanged and adds to them.
 */
namespace FapiAccessLayer.ProductFapiService
{
	public class HeadsetMode : FapiAccessLayer.ProductFapiConfiguration.HeadsetMode
	{

		/// <summary>
		/// Service identity shared by every nested class: the name and ID 17 match each
		/// ImplementsService attribute below, and the version is the highest one defined here, 1.2.
		/// </summary>
		public static readonly FapiServiceVersion Service = new FapiServiceVersion("HeadsetMode", 17u, new System.Version("1.2"));

		/// <summary>
		/// Version 1.0 defines no parameters, so its Communication and SettingViewer classes only
		/// pass their constructor arguments to the base classes and add no members.
		/// </summary>
		public static class Parameters_1_0
		{
		}

		/// <summary>
		/// HeadsetMode Communication Version 1.0
		/// </summary>
		[ImplementsService(Name = "HeadsetMode", ID = 17, Version = "1.0", IsReleased = true)]
		public class Communication_1_0 : FapiRequestGenerator
		{

			public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}
		}

		/// <summary>
		/// HeadsetMode SettingViewer Version 1.0
		/// </summary>
		[ImplementsService(Name = "HeadsetMode", ID = 17, Version = "1.0", IsReleased = true)]
		public class SettingViewer_1_0 : FapiSettingViewer
		{

			public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
			}
		}

		public static class Parameters_1_1
		{

			/// <summary>
			/// An ID is the triple of service, index and parameter type; index 1 here is under
			/// ProductInput and does not collide with the index 0 entries below.
			/// </summary>
			public static readonly FapiParameter HsmAllowed = new FapiParameter(new NumericFapiParameterID(17u, 1u, FapiParameterType.ProductInput), new NamedFapiParameterID("HeadsetMode", "HsmAllowed"));

			/// <summary>
			/// HsmAvailable and HsmEnable share index 0 and differ only in parameter type
			/// (ClientOutput versus ClientInput), so the type must be kept whenever one of them is
			/// addressed.
			/// </summary>
			public static readonly FapiParameter HsmAvailable = new FapiParameter(new NumericFapiParameterID(17u, 0u, FapiParameterType.ClientOutput), new NamedFapiParameterID("HeadsetMode", "HsmAvailable"));

			public static readonly FapiParameter HsmEnable = new FapiParameter(new NumericFapiParameterID(17u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID("HeadsetMode", "HsmEnable"));
		}

		/// <summary>
		/// HeadsetMode Communication Version 1.1
		/// </summary>
		[ImplementsService(Name = "HeadsetMode", ID = 17, Version = "1.1", IsReleased = true)]
		public class Communication_1_1 : FapiRequestGenerator
		{

			public Communication_1_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}

			/// <summary>
			/// Each method passes one scalar read or write to RequestBuilder and returns this, so
			/// calls can be chained; the third argument, 1, is the same for every parameter of this
			/// service.
			/// </summary>
			public virtual HeadsetMode.Communication_1_1 GetHsmAllowed()
			{
				RequestBuilder.ReadScalar(17u, 1u, 1u, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Written as a YesNoLowercaseStep, the same step type the viewer decodes HsmAllowed
			/// with, so both sides use one step table.
			/// </summary>
			public virtual HeadsetMode.Communication_1_1 SetHsmAllowed(YesNoLowercaseStep hsmAllowed)
			{
				RequestBuilder.WriteScalar(17u, 1u, 1u, FapiParameterType.ProductInput, hsmAllowed);
				return this;
			}

			/// <summary>
			/// HsmAvailable is ClientOutput and has only a Get, as do the output-type parameters in
			/// every version here.
			/// </summary>
			public virtual HeadsetMode.Communication_1_1 GetHsmAvailable()
			{
				RequestBuilder.ReadScalar(17u, 0u, 1u, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual HeadsetMode.Communication_1_1 GetHsmEnable()
			{
				RequestBuilder.ReadScalar(17u, 0u, 1u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// HsmEnable uses OnOffStep rather than YesNoLowercaseStep; the viewer decodes it with
			/// OnOffStep.Steps, so the two types must change together.
			/// </summary>
			public virtual HeadsetMode.Communication_1_1 SetHsmEnable(OnOffStep hsmEnable)
			{
				RequestBuilder.WriteScalar(17u, 0u, 1u, FapiParameterType.ClientInput, hsmEnable);
				return this;
			}
		}

		/// <summary>
		/// HeadsetMode SettingViewer Version 1.1
		/// </summary>
		[ImplementsService(Name = "HeadsetMode", ID = 17, Version = "1.1", IsReleased = true)]
		public class SettingViewer_1_1 : FapiSettingViewer
		{

			public SettingViewer_1_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
				// Each accessor reads from the given fapiRequest under the same ID the
				// Communication_1_1 methods use and decodes the value through that type's step
				// table; the same unknownStepCallback is passed to every accessor.
				this.HsmAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(17u, 1u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
				this.HsmAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(17u, 0u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
				this.HsmEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(17u, 0u, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
			}

			/// <summary>
			/// Get-only auto properties assigned once in the constructor, so a viewer always
			/// returns the accessors bound to the request it was built with.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> HsmAllowed
			{
				get;
			}

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> HsmAvailable
			{
				get;
			}

			public virtual ReadOnlyStepParameterAccessor<OnOffStep> HsmEnable
			{
				get;
			}
		}

		/// <summary>
		/// Repeats the 1.1 parameters with identical IDs and adds HsmDisallowOverride.
		/// </summary>
		public static class Parameters_1_2
		{

			public static readonly FapiParameter HsmAllowed = new FapiParameter(new NumericFapiParameterID(17u, 1u, FapiParameterType.ProductInput), new NamedFapiParameterID("HeadsetMode", "HsmAllowed"));

			public static readonly FapiParameter HsmAvailable = new FapiParameter(new NumericFapiParameterID(17u, 0u, FapiParameterType.ClientOutput), new NamedFapiParameterID("HeadsetMode", "HsmAvailable"));

			/// <summary>
			/// Index 2 under ClientInput is not used in earlier versions, so this parameter does
			/// not overlap HsmEnable at index 0 of the same type.
			/// </summary>
			public static readonly FapiParameter HsmDisallowOverride = new FapiParameter(new NumericFapiParameterID(17u, 2u, FapiParameterType.ClientInput), new NamedFapiParameterID("HeadsetMode", "HsmDisallowOverride"));

			public static readonly FapiParameter HsmEnable = new FapiParameter(new NumericFapiParameterID(17u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID("HeadsetMode", "HsmEnable"));
		}

		/// <summary>
		/// HeadsetMode Communication Version 1.2
		/// </summary>
		[ImplementsService(Name = "HeadsetMode", ID = 17, Version = "1.2", IsReleased = true)]
		public class Communication_1_2 : FapiRequestGenerator
		{

			public Communication_1_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}

			/// <summary>
			/// Same requests as Communication_1_1 for the shared parameters; only the
			/// HsmDisallowOverride pair is new.
			/// </summary>
			public virtual HeadsetMode.Communication_1_2 GetHsmAllowed()
			{
				RequestBuilder.ReadScalar(17u, 1u, 1u, FapiParameterType.ProductInput);
				return this;
			}

			public virtual HeadsetMode.Communication_1_2 SetHsmAllowed(YesNoLowercaseStep hsmAllowed)
			{
				RequestBuilder.WriteScalar(17u, 1u, 1u, FapiParameterType.ProductInput, hsmAllowed);
				return this;
			}

			public virtual HeadsetMode.Communication_1_2 GetHsmAvailable()
			{
				RequestBuilder.ReadScalar(17u, 0u, 1u, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual HeadsetMode.Communication_1_2 GetHsmDisallowOverride()
			{
				RequestBuilder.ReadScalar(17u, 2u, 1u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Writes a YesNoLowercaseStep at index 2, ClientInput; SettingViewer_1_2 reads it back
			/// at the same ID with YesNoLowercaseStep.Steps.
			/// </summary>
			public virtual HeadsetMode.Communication_1_2 SetHsmDisallowOverride(YesNoLowercaseStep hsmDisallowOverride)
			{
				RequestBuilder.WriteScalar(17u, 2u, 1u, FapiParameterType.ClientInput, hsmDisallowOverride);
				return this;
			}

			public virtual HeadsetMode.Communication_1_2 GetHsmEnable()
			{
				RequestBuilder.ReadScalar(17u, 0u, 1u, FapiParameterType.ClientInput);
				return this;
			}

			public virtual HeadsetMode.Communication_1_2 SetHsmEnable(OnOffStep hsmEnable)
			{
				RequestBuilder.WriteScalar(17u, 0u, 1u, FapiParameterType.ClientInput, hsmEnable);
				return this;
			}
		}

		/// <summary>
		/// HeadsetMode SettingViewer Version 1.2
		/// </summary>
		[ImplementsService(Name = "HeadsetMode", ID = 17, Version = "1.2", IsReleased = true)]
		public class SettingViewer_1_2 : FapiSettingViewer
		{

			public SettingViewer_1_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
				this.HsmAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(17u, 1u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
				this.HsmAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(17u, 0u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
				// New in this version; the other three accessors match SettingViewer_1_1 exactly.
				this.HsmDisallowOverride = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(17u, 2u, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
				this.HsmEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(17u, 0u, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
			}

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> HsmAllowed
			{
				get;
			}

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> HsmAvailable
			{
				get;
			}

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> HsmDisallowOverride
			{
				get;
			}

			public virtual ReadOnlyStepParameterAccessor<OnOffStep> HsmEnable
			{
				get;
			}
		}
	}
}
