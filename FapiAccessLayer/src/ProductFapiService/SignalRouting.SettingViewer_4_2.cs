/*
 * Builds a read-only view of version 4.2 of the SignalRouting service on top of one FapiRequest.
 * The constructor addresses each parameter by service 29, a number and a parameter type, wraps
 * that address in a FapiRequestParameterAccessor, and then wraps that in a typed read-only
 * accessor: step, step vector, number, number vector, a program-dependent form of these, or
 * command. Step accessors also get a step table and the shared unknown-step callback, while number
 * accessors get a format string instead. The same number occurs under different parameter types,
 * but no type and number pair repeats, so the type is part of each key.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
	{
		/// <summary>
		/// The attribute's ID of 29 is a separate literal from the 29u passed to every
		/// NumericFapiParameterID in the constructor. Nothing shown ties them together, so changing
		/// the service ID means editing both places by hand.
		/// </summary>
		[ImplementsService(Name = "SignalRouting", ID = 29, Version = "4.2", IsReleased = true)]
		public class SettingViewer_4_2 : FapiSettingViewer
		{ 
			/// <summary>
			/// This constructor takes the callback first and the request second, but the base
			/// constructor takes them in the opposite order, so the arguments are swapped in the
			/// base call. Every accessor below reads through this one fapiRequest and is assigned
			/// exactly once, so a viewer never mixes values from two requests.
			/// </summary>
			public SettingViewer_4_2(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback) 
			{
				// This shows the step-accessor pattern used throughout: the address (29u, 4u,
				// ClientOutput), plus the Steps table of the matching step type, plus
				// unknownStepCallback. The callback lets a raw value outside the table be handed
				// off rather than mapped, which is why only step-based accessors receive it.
				this.ActiveAuxTCoilFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveAuxTCoilFelixGainPreAmpOutStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 4u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveAuxTCoilFelixGainPreAmpOutStep_4_2.Steps), unknownStepCallback);
				this.ActiveMicFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveMicFelixGainPreAmpOutStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 3u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveMicFelixGainPreAmpOutStep_4_2.Steps), unknownStepCallback);
				// Number and vector accessors take a FormatParameter in place of a step table and
				// get no callback. The format string is the only thing that sets how the raw value
				// is interpreted, so editing "fix<8,0>" changes what every reader of this property
				// sees.
				this.AudioStreamingGainBands = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 13u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
				// This accessor and ConfiguredBiquadMicB0 both use the number 9u, but this one is
				// ClientInput and that one is ClientOutput. ClientInput values are read-only
				// through this viewer as well.
				this.AudioStreamingGainShaping = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 9u, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
				this.AudioStreamingGainShapingActive = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 8u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
				// This is the only accessor in the class formatted as "ufix<7,0>". The other gain
				// values use the signed "fix<8,0>", so these formats should not be unified by copy
				// and paste.
				this.AudioStreamingGainShapingLimit = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 2u, FapiParameterType.ClientOutput), new FormatParameter("ufix<7,0>")));
				// Number 12u is used twice: here under ProductInput, and by MicGainBandsControl
				// under ClientOutput.
				this.AuxTCoilFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.AuxTCoilFelixGainPreAmpOutStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 12u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.AuxTCoilFelixGainPreAmpOutStep_4_2.Steps), unknownStepCallback);
				// The program-dependent variant wraps the same kind of
				// FapiRequestParameterAccessor as the plain step accessor; only the outer accessor
				// type differs. Number 19u appears again as BiquadMicA1 under ProductInput.
				this.BiquadEnabledForFrontMic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 19u, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
				this.BiquadEnabledForRearMic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 20u, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
				// The mic biquad numbers do not follow the order of the names: A1=19, A2=18,
				// B0=22, B1=21 and B2=20, with scaling in and out at 23 and 24. Do not assume that
				// the coefficient letter order maps to ascending IDs.
				this.BiquadMicA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 19u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.BiquadMicA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 18u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.BiquadMicB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 22u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.BiquadMicB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 21u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.BiquadMicB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 20u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				// YesNoLowercaseStep and YesNoStep are different step types with their own Steps
				// tables. Both appear in this class, as with DaiConnected below, so the generic
				// argument has to match the table that is passed.
				this.BiquadMicGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 16u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
				this.BiquadMicScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 23u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
				this.BiquadMicScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 24u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
				// This is the only step vector accessor in the class. It pairs a vector read with
				// one step table and the unknown-step callback, presumably applied per element by
				// the accessor type.
				this.BiquadSetConfiguration = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.BiquadSetConfigurationStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 15u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.BiquadSetConfigurationStep_4_2.Steps), unknownStepCallback);
				// The T-coil biquad block repeats the mic block's layout shifted by +7. For
				// example, A1 goes from 19 to 26, A2 from 18 to 25, B0 from 22 to 29, B1 from 21
				// to 28, B2 from 20 to 27, and scaling in and out from 23 and 24 to 30 and 31. The
				// global enables (16 and 17) do not follow this shift.
				this.BiquadTcoilA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 26u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.BiquadTcoilA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 25u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.BiquadTcoilB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 29u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.BiquadTcoilB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 28u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.BiquadTcoilB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 27u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
				this.BiquadTcoilGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 17u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
				this.BiquadTcoilScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 30u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
				this.BiquadTcoilScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 31u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
				// The Configured mic biquad set mirrors the ProductInput mic set at an offset of
				// -13 under ClientOutput. For example, A1 goes from 19 to 6, A2 from 18 to 5, B0
				// from 22 to 9, B1 from 21 to 8, B2 from 20 to 7, and scaling in and out from 23
				// and 24 to 10 and 11. The formats are identical to those of the ProductInput set.
				this.ConfiguredBiquadMicA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 6u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
				this.ConfiguredBiquadMicA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 5u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
				this.ConfiguredBiquadMicB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 9u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
				this.ConfiguredBiquadMicB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 8u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
				this.ConfiguredBiquadMicB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 7u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
				this.ConfiguredBiquadMicScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 10u, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
				this.ConfiguredBiquadMicScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 11u, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
				// DaiConnected, IsReceiverMuted and TCoilConnected use YesNoStep. The biquad
				// enables, PhaseInversionAtOutput, SoftStartEnable and SwitchOffTcoilNotches use
				// YesNoLowercaseStep.
				this.DaiConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 3u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
				// Three differently built accessors carry a T-coil gain configuration. This one is
				// a program-dependent ClientInput number at 10u.
				// SignalRoutingGainConfigurationTcoil below is a plain ClientOutput number at 21u.
				// Both use "fix<8,0>", so they are separate parameters and not aliases.
				this.GainConfigurationTcoil = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 10u, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
				// This is the only parameter in the class of type ClientOutputStatus. Its number
				// 1u also appears as MicConnection (ProductInput) and UnmuteReceiver (Command),
				// which are unrelated keys.
				this.IsReceiverMuted = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 1u, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
				this.MicCalOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 15u, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
				// Number 1u is used here under ProductInput.
				this.MicConnection = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicConnectionStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 1u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicConnectionStep_4_2.Steps), unknownStepCallback);
				this.MicFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicFelixGainPreAmpOutStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 11u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicFelixGainPreAmpOutStep_4_2.Steps), unknownStepCallback);
				// This is the program-dependent form of the number vector accessor. It uses the
				// same "fix<8,0>" format as AudioStreamingGainBands but a different accessor type.
				this.MicGainBandsControl = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 12u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
				// Number 0u is used three times: here (ClientOutput), by MicPrimary (ProductInput)
				// and by MuteReceiver (Command). Each pair stays distinct because of its parameter
				// type.
				this.MicPathSingleMic = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPathSingleMicStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 0u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPathSingleMicStep_4_2.Steps), unknownStepCallback);
				this.MicPrimary = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPrimaryStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 0u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPrimaryStep_4_2.Steps), unknownStepCallback);
				// Number 6u is used here under ProductInput and by ConfiguredBiquadMicA1 under
				// ClientOutput.
				this.NumberOfTcoilNotches = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.NumberOfTcoilNotchesStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 6u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.NumberOfTcoilNotchesStep_4_2.Steps), unknownStepCallback);
				this.PhaseInversionAtOutput = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 33u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
				// RearMicAdcDecActivated, RearMicForFilterBankEnabled, RearSignalComposition and
				// RearSignalEnabled are all program-dependent and use ClientOutput numbers 14, 16,
				// 18 and 17.
				this.RearMicAdcDecActivated = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.RearMicAdcDecActivatedStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 14u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.RearMicAdcDecActivatedStep_4_2.Steps), unknownStepCallback);
				this.RearMicForFilterBankEnabled = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 16u, FapiParameterType.ClientOutput), EnabledDisabledLowercaseStep.Steps), unknownStepCallback);
				this.RearSignalComposition = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 18u, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
				this.RearSignalEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 17u, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
				// The three SignalRoutingGainConfiguration values run in descending order against
				// their suffixes: Astr=23, Dai=22 and Tcoil=21, all ClientOutput with "fix<8,0>".
				this.SignalRoutingGainConfigurationAstr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 23u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
				this.SignalRoutingGainConfigurationDai = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 22u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
				this.SignalRoutingGainConfigurationTcoil = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 21u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
				// SoftStartEnable (7u) and SwitchOffTcoilNotches (5u) are ClientInput step
				// parameters. Together with the vectors at 9u and 8u and GainConfigurationTcoil at
				// 10u, they make up the class's five ClientInput parameters.
				this.SoftStartEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 7u, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
				this.SwitchOffTcoilNotches = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 5u, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
				this.TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 2u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
				// TcoilFelixCurrBooster uses 34u, the highest ProductInput number in the class.
				// TcoilFelixGainBooster uses 13u.
				this.TcoilFelixCurrBooster = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixCurrBoosterStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 34u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixCurrBoosterStep_4_2.Steps), unknownStepCallback);
				this.TcoilFelixGainBooster = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixGainBoosterStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 13u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixGainBoosterStep_4_2.Steps), unknownStepCallback);
				this.TCoilFelixGainPreAmpIn = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilFelixGainPreAmpInStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 14u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilFelixGainPreAmpInStep_4_2.Steps), unknownStepCallback);
				this.TCoilType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilTypeStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 4u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilTypeStep_4_2.Steps), unknownStepCallback);
				this.VmicVcoilVoltage = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.VmicVcoilVoltageStep_4_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 32u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.VmicVcoilVoltageStep_4_2.Steps), unknownStepCallback);
				// Command accessors receive only the address, with no format, step table or
				// callback. The numbers pair up as MuteReceiver=0, UnmuteReceiver=1,
				// MuteMicrophone=2 and UnmuteMicrophone=3.
				this.MuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 2u, FapiParameterType.Command)));
				this.MuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 0u, FapiParameterType.Command)));
				this.UnmuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 3u, FapiParameterType.Command)));
				this.UnmuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 1u, FapiParameterType.Command)));
			}

			/// <summary>
			/// Every property is a get-only auto-property assigned once in the constructor, so the
			/// accessor graph does not change after construction. Being virtual, each one can be
			/// overridden in a derived class.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveAuxTCoilFelixGainPreAmpOutStep_4_2> ActiveAuxTCoilFelixGainPreAmpOut { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveMicFelixGainPreAmpOutStep_4_2> ActiveMicFelixGainPreAmpOut { get; }

			public virtual ReadOnlyNumberVectorParameterAccessor AudioStreamingGainBands { get; }

			public virtual ReadOnlyNumberVectorParameterAccessor AudioStreamingGainShaping { get; }

			public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> AudioStreamingGainShapingActive { get; }

			public virtual ReadOnlyNumberParameterAccessor AudioStreamingGainShapingLimit { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.AuxTCoilFelixGainPreAmpOutStep_4_2> AuxTCoilFelixGainPreAmpOut { get; }

			/// <summary>
			/// Program-dependent accessors are exposed with their own types. Callers have to use
			/// the ReadOnlyProgramDependent members and not the plain step or number members.
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> BiquadEnabledForFrontMic { get; }

			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> BiquadEnabledForRearMic { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadMicA1 { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadMicA2 { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadMicB0 { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadMicB1 { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadMicB2 { get; }

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadMicGlobalEnable { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingIn { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadMicScalingOut { get; }

			/// <summary>
			/// This is the only property typed as a step vector, matching its single construction
			/// in the constructor.
			/// </summary>
			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.BiquadSetConfigurationStep_4_2> BiquadSetConfiguration { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA1 { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilA2 { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB0 { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB1 { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilB2 { get; }

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> BiquadTcoilGlobalEnable { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingIn { get; }

			public virtual ReadOnlyNumberParameterAccessor BiquadTcoilScalingOut { get; }

			public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicA1 { get; }

			public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicA2 { get; }

			public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicB0 { get; }

			public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicB1 { get; }

			public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicB2 { get; }

			public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicScalingIn { get; }

			public virtual ReadOnlyNumberParameterAccessor ConfiguredBiquadMicScalingOut { get; }

			/// <summary>
			/// DaiConnected and TCoilConnected use YesNoStep, not the lowercase variant. Code that
			/// compares against step values must use the matching step type.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> DaiConnected { get; }

			public virtual ReadOnlyProgramDependentNumberParameterAccessor GainConfigurationTcoil { get; }

			/// <summary>
			/// This property holds the ClientOutputStatus accessor, as opposed to the four Command
			/// accessors declared last.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsReceiverMuted { get; }

			public virtual ReadOnlyNumberParameterAccessor MicCalOffset { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicConnectionStep_4_2> MicConnection { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicFelixGainPreAmpOutStep_4_2> MicFelixGainPreAmpOut { get; }

			/// <summary>
			/// This property returns the program-dependent vector built from ClientOutput 12u, not
			/// the ProductInput 12u used by AuxTCoilFelixGainPreAmpOut.
			/// </summary>
			public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor MicGainBandsControl { get; }

			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPathSingleMicStep_4_2> MicPathSingleMic { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPrimaryStep_4_2> MicPrimary { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.NumberOfTcoilNotchesStep_4_2> NumberOfTcoilNotches { get; }

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PhaseInversionAtOutput { get; }

			public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.RearMicAdcDecActivatedStep_4_2> RearMicAdcDecActivated { get; }

			public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledLowercaseStep> RearMicForFilterBankEnabled { get; }

			public virtual ReadOnlyProgramDependentNumberParameterAccessor RearSignalComposition { get; }

			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> RearSignalEnabled { get; }

			/// <summary>
			/// The three SignalRoutingGainConfiguration properties are plain number accessors,
			/// unlike the program-dependent GainConfigurationTcoil.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationAstr { get; }

			public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationDai { get; }

			public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationTcoil { get; }

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SoftStartEnable { get; }

			public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SwitchOffTcoilNotches { get; }

			public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixCurrBoosterStep_4_2> TcoilFelixCurrBooster { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixGainBoosterStep_4_2> TcoilFelixGainBooster { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilFelixGainPreAmpInStep_4_2> TCoilFelixGainPreAmpIn { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilTypeStep_4_2> TCoilType { get; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.VmicVcoilVoltageStep_4_2> VmicVcoilVoltage { get; }

			/// <summary>
			/// The four command properties come last and are built without step or format data, so
			/// they carry only a command address.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor MuteMicrophone { get; }

			public virtual ReadOnlyNumberCommandParameterAccessor MuteReceiver { get; }

			public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone { get; }

			/// <summary>
			/// UnmuteReceiver is the Command at 1u.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor UnmuteReceiver { get; }
		}
	}
}
