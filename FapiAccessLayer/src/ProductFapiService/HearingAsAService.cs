/*
 * Maps the parameters and the single command of FAPI service 56, version 1.0, in three parallel
 * forms: Parameters_1_0 and Commands_1_0 name each item by numeric ID, Communication_1_0 turns
 * Get, Set and Send calls into operations on an IFapiRequestBuilder, and SettingViewer_1_0 exposes
 * values from a finished FapiRequest through read-only accessors. Step-valued parameters are
 * decoded through a Steps table, while numeric ones carry a fixed-point format and a formula.
 * Numeric writes apply a dividing formula and the viewer applies the matching multiplication, so a
 * value set in display units reads back in the same units. Raw setters skip the formula and write
 * the stored integer directly.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
	/// <summary>
	/// HearingAsAService ServiceType for Product Versions (and IsReleasedVersions)
	/// * v1.0, 
	/// </summary>
	public class HearingAsAService : FapiAccessLayer.ProductFapiConfiguration.HearingAsAService
	{

		/// <summary>
		/// Name and ID 56 agree with the ImplementsService attributes on both nested classes; 1.0
		/// is the only version defined.
		/// </summary>
		public static readonly FapiServiceVersion Service = new FapiServiceVersion("HearingAsAService", 56u, new System.Version("1.0"));

		public static class Parameters_1_0
		{

			/// <summary>
			/// Indices are reused across parameter types: index 0, 1 and 2 each appear under two
			/// types (index 1 is both HaaSReminderTimerIntervalPeriod under ClientInput and
			/// HaaSStatus under ClientOutputStatus), so an ID is unique only together with its
			/// type.
			/// </summary>
			public static readonly FapiParameter HaaSAllowed = new FapiParameter(new NumericFapiParameterID(56u, 4u, FapiParameterType.ProductInput), new NamedFapiParameterID("HearingAsAService", "HaaSAllowed"));

			public static readonly FapiParameter HaaSAvailable = new FapiParameter(new NumericFapiParameterID(56u, 0u, FapiParameterType.ClientOutput), new NamedFapiParameterID("HearingAsAService", "HaaSAvailable"));

			public static readonly FapiParameter HaaSOperationTime = new FapiParameter(new NumericFapiParameterID(56u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("HearingAsAService", "HaaSOperationTime"));

			public static readonly FapiParameter HaaSReminderTimerEnable = new FapiParameter(new NumericFapiParameterID(56u, 0u, FapiParameterType.ClientInput), new NamedFapiParameterID("HearingAsAService", "HaaSReminderTimerEnable"));

			public static readonly FapiParameter HaaSReminderTimerIntervalPeriod = new FapiParameter(new NumericFapiParameterID(56u, 1u, FapiParameterType.ClientInput), new NamedFapiParameterID("HearingAsAService", "HaaSReminderTimerIntervalPeriod"));

			public static readonly FapiParameter HaaSReminderTimerLimitBeep = new FapiParameter(new NumericFapiParameterID(56u, 2u, FapiParameterType.ClientInput), new NamedFapiParameterID("HearingAsAService", "HaaSReminderTimerLimitBeep"));

			public static readonly FapiParameter HaaSReminderTimerLimitMute = new FapiParameter(new NumericFapiParameterID(56u, 3u, FapiParameterType.ClientInput), new NamedFapiParameterID("HearingAsAService", "HaaSReminderTimerLimitMute"));

			public static readonly FapiParameter HaaSStatus = new FapiParameter(new NumericFapiParameterID(56u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("HearingAsAService", "HaaSStatus"));
		}

		/// <summary>
		/// HearingAsAService CommandParameters for the specified version
		/// </summary>
		public static class Commands_1_0
		{

			/// <summary>
			/// This command triggers the reset of the HaaS timer.
			/// </summary>
			public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> HaaSOperationTimerResetCommand()
			{
				// The command is ID 56/0 with an empty argument array;
				// SendHaaSOperationTimerResetCommand builds the same pair inline, so both must
				// change together.
				return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(56u, 0u), new FapiCommandParameters(new BinaryArgument[0]));
			}
		}

		/// <summary>
		/// HearingAsAService Communication Version 1.0
		/// </summary>
		[ImplementsService(Name = "HearingAsAService", ID = 56, Version = "1.0", IsReleased = true)]
		public class Communication_1_0 : FapiRequestGenerator
		{

			public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
			{
			}

			/// <summary>
			/// Parameter Access Methods
			/// </summary>
			public virtual HearingAsAService.Communication_1_0 GetHaaSAllowed()
			{
				// Reads pass no format or formula; scaling to display units happens only in
				// SettingViewer_1_0's accessors.
				RequestBuilder.ReadScalar(56u, 4u, 1u, FapiParameterType.ProductInput);
				return this;
			}

			public virtual HearingAsAService.Communication_1_0 SetHaaSAllowed(YesNoLowercaseStep haaSAllowed)
			{
				RequestBuilder.WriteScalar(56u, 4u, 1u, FapiParameterType.ProductInput, haaSAllowed);
				return this;
			}

			public virtual HearingAsAService.Communication_1_0 GetHaaSAvailable()
			{
				RequestBuilder.ReadScalar(56u, 0u, 1u, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual HearingAsAService.Communication_1_0 GetHaaSOperationTime()
			{
				// The third argument, 32, matches the ufix<32,0> format the viewer decodes this
				// value with; like the other output-type parameters it has only a Get.
				RequestBuilder.ReadScalar(56u, 2u, 32u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual HearingAsAService.Communication_1_0 GetHaaSReminderTimerEnable()
			{
				RequestBuilder.ReadScalar(56u, 0u, 1u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Typed EnabledDisabledStep, the same step type the viewer uses to decode index 0
			/// under ClientInput.
			/// </summary>
			public virtual HearingAsAService.Communication_1_0 SetHaaSReminderTimerEnable(EnabledDisabledStep haaSReminderTimerEnable)
			{
				RequestBuilder.WriteScalar(56u, 0u, 1u, FapiParameterType.ClientInput, haaSReminderTimerEnable);
				return this;
			}

			/// <summary>
			/// Parameter which sets the alarm interval for the HaaS timer with a displayed value in minutes.
			/// </summary>
			public virtual HearingAsAService.Communication_1_0 GetHaaSReminderTimerIntervalPeriod()
			{
				RequestBuilder.ReadScalar(56u, 1u, 9u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// The caller passes the display value and the formula &lt;value&gt; / 5 turns it into
			/// the stored integer, the inverse of the viewer's &lt;value&gt;*5: 60 is stored as 12,
			/// and the viewer shows 12 * 5 = 60. The 9 in ufix&lt;9,0&gt; matches the third
			/// argument here and in the Get.
			/// </summary>
			public virtual HearingAsAService.Communication_1_0 SetHaaSReminderTimerIntervalPeriod(double haaSReminderTimerIntervalPeriod)
			{
				RequestBuilder.WriteScalar(56u, 1u, 9u, FapiParameterType.ClientInput, new FormatParameter("ufix<9,0>"), new FormulaParameter("<value> / 5"), haaSReminderTimerIntervalPeriod);
				return this;
			}

			/// <summary>
			/// Writes the stored integer unchanged, with no format or formula, so a raw 12 written
			/// here is what the viewer shows as 60.
			/// </summary>
			public virtual HearingAsAService.Communication_1_0 SetRawHaaSReminderTimerIntervalPeriod(uint haaSReminderTimerIntervalPeriod)
			{
				RequestBuilder.WriteRawScalar(56u, 1u, 9u, FapiParameterType.ClientInput, haaSReminderTimerIntervalPeriod);
				return this;
			}

			/// <summary>
			/// Parameter which sets the delay after which the alarm tone should be played.
			/// </summary>
			public virtual HearingAsAService.Communication_1_0 GetHaaSReminderTimerLimitBeep()
			{
				RequestBuilder.ReadScalar(56u, 2u, 24u, FapiParameterType.ClientInput);
				return this;
			}

			public virtual HearingAsAService.Communication_1_0 SetHaaSReminderTimerLimitBeep(double haaSReminderTimerLimitBeep)
			{
				// Same pattern with factor 15 and width 24: a display value of 90 is stored as 6,
				// and the viewer's <value> * 15 turns 6 back into 90.
				RequestBuilder.WriteScalar(56u, 2u, 24u, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), new FormulaParameter("<value> / 15"), haaSReminderTimerLimitBeep);
				return this;
			}

			public virtual HearingAsAService.Communication_1_0 SetRawHaaSReminderTimerLimitBeep(uint haaSReminderTimerLimitBeep)
			{
				RequestBuilder.WriteRawScalar(56u, 2u, 24u, FapiParameterType.ClientInput, haaSReminderTimerLimitBeep);
				return this;
			}

			/// <summary>
			/// Parameter which sets the delay after which the alarm audio should be muted.
			/// </summary>
			public virtual HearingAsAService.Communication_1_0 GetHaaSReminderTimerLimitMute()
			{
				RequestBuilder.ReadScalar(56u, 3u, 8u, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Factor 15 as for LimitBeep, but with 8 instead of 24 as the width argument and
			/// format; a display value of 45 is stored as 3.
			/// </summary>
			public virtual HearingAsAService.Communication_1_0 SetHaaSReminderTimerLimitMute(double haaSReminderTimerLimitMute)
			{
				RequestBuilder.WriteScalar(56u, 3u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), new FormulaParameter("<value> / 15"), haaSReminderTimerLimitMute);
				return this;
			}

			public virtual HearingAsAService.Communication_1_0 SetRawHaaSReminderTimerLimitMute(uint haaSReminderTimerLimitMute)
			{
				RequestBuilder.WriteRawScalar(56u, 3u, 8u, FapiParameterType.ClientInput, haaSReminderTimerLimitMute);
				return this;
			}

			public virtual HearingAsAService.Communication_1_0 GetHaaSStatus()
			{
				// The width argument 2 differs from the 1 used by the other step parameters; the
				// viewer decodes this value with HaaSStatusStep_1_0.Steps.
				RequestBuilder.ReadScalar(56u, 1u, 2u, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Command Access Methods:
			/// This command triggers the reset of the HaaS timer.
			/// </summary>
			public virtual HearingAsAService.Communication_1_0 SendHaaSOperationTimerResetCommand()
			{
				// Sends command 56/0 with no arguments; unlike the parameter methods it takes no
				// parameter type and no width.
				RequestBuilder.SendCommand(56u, 0u, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}
		}

		/// <summary>
		/// HearingAsAService SettingViewer Version 1.0
		/// </summary>
		[ImplementsService(Name = "HearingAsAService", ID = 56, Version = "1.0", IsReleased = true)]
		public class SettingViewer_1_0 : FapiSettingViewer
		{

			public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
			{
				// Step-valued parameters get a Steps table plus the shared unknownStepCallback;
				// the numeric ones below get a format and a read formula instead and receive no
				// callback.
				this.HaaSAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(56u, 4u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
				this.HaaSAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(56u, 0u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
				// Read with <value> * 15 and never written from this file: a stored 4 is shown as
				// 60.
				this.HaaSOperationTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(56u, 2u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"), new FormulaParameter("<value> * 15")));
				this.HaaSReminderTimerEnable = new ReadOnlyStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(56u, 0u, FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
				// The read formula <value>*5 is the inverse of the / 5 used by
				// SetHaaSReminderTimerIntervalPeriod.
				this.HaaSReminderTimerIntervalPeriod = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(56u, 1u, FapiParameterType.ClientInput), new FormatParameter("ufix<9,0>"), new FormulaParameter("<value>*5")));
				this.HaaSReminderTimerLimitBeep = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(56u, 2u, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>"), new FormulaParameter("<value> * 15")));
				this.HaaSReminderTimerLimitMute = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(56u, 3u, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>"), new FormulaParameter("<value> * 15")));
				this.HaaSStatus = new ReadOnlyStepParameterAccessor<HaaSStatusStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(56u, 1u, FapiParameterType.ClientOutputStatus), HaaSStatusStep_1_0.Steps), unknownStepCallback);
				// The reset command appears here as parameter type Command at index 0, the same
				// numbers as NumericFapiCommandID(56, 0), wrapped in a command accessor with no
				// format, formula or step table.
				this.HaaSOperationTimerReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(56u, 0u, FapiParameterType.Command)));
			}

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> HaaSAllowed
			{
				get;
			}

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> HaaSAvailable
			{
				get;
			}

			/// <summary>
			/// Get-only properties set once in the constructor, each bound to the request passed in
			/// there.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor HaaSOperationTime
			{
				get;
			}

			public virtual ReadOnlyStepParameterAccessor<EnabledDisabledStep> HaaSReminderTimerEnable
			{
				get;
			}

			public virtual ReadOnlyNumberParameterAccessor HaaSReminderTimerIntervalPeriod
			{
				get;
			}

			public virtual ReadOnlyNumberParameterAccessor HaaSReminderTimerLimitBeep
			{
				get;
			}

			public virtual ReadOnlyNumberParameterAccessor HaaSReminderTimerLimitMute
			{
				get;
			}

			public virtual ReadOnlyStepParameterAccessor<HaaSStatusStep_1_0> HaaSStatus
			{
				get;
			}

			public virtual ReadOnlyNumberCommandParameterAccessor HaaSOperationTimerReset
			{
				get;
			}
		}
	}
}
