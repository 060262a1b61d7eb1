/*
 * Exposes the SignalRouting service's parameters and commands as read-only accessors over a single
 * FapiRequest. The constructor runs once. It wraps the shared request in one
 * FapiRequestParameterAccessor per value, each keyed by a NumericFapiParameterID made of service
 * number 29, an index and a FapiParameterType, and stores the wrapper in a get-only virtual
 * property. Step-valued accessors also receive the shared unknown-step callback, number accessors
 * receive a FormatParameter instead, and command accessors receive neither. The step types come
 * from the ProductFapiConfiguration SignalRouting class that this partial class derives from.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class SignalRouting : FapiAccessLayer.ProductFapiConfiguration.SignalRouting
    {
        /// <summary>
        /// Registers the viewer under name SignalRouting, ID 29, version 4.1, flagged as released.
        /// Every NumericFapiParameterID in the constructor uses 29u as its first argument. If this
        /// ID is changed, all of those must change with it, or the attribute and the parameter IDs
        /// will disagree.
        /// </summary>
        [ImplementsService(Name = "SignalRouting", ID = 29, Version = "4.1", IsReleased = true)]
        public class SettingViewer_4_1 : FapiSettingViewer
        {
            /// <summary>
            /// Takes the callback first and the request second, but passes them to the base
            /// constructor the other way round, so keep each argument in its slot when editing
            /// either signature. Every property below is a get-only auto-property, so this
            /// constructor is the only place it can be assigned. Each assignment runs exactly once
            /// per viewer.
            /// </summary>
            public SettingViewer_4_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // An index alone does not identify a parameter; the pair of index and
                // FapiParameterType does. Index 4 is ClientOutput here, while TCoilType uses index
                // 4 as ProductInput. Copying a line and changing only the index can therefore
                // silently alias another parameter. The Steps table of the matching step type is
                // passed so the accessor maps raw values to that type's steps.
                ActiveAuxTCoilFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveAuxTCoilFelixGainPreAmpOutStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 4u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveAuxTCoilFelixGainPreAmpOutStep_4_1.Steps), unknownStepCallback);
                
                // Index 3 under ClientOutput is used here; DaiConnected also uses index 3, but
                // under ProductInput, so the two do not collide.
                ActiveMicFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveMicFelixGainPreAmpOutStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 3u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveMicFelixGainPreAmpOutStep_4_1.Steps), unknownStepCallback);
                
                // A vector accessor with format fix<8,0>, at ClientOutput index 13. Vector
                // accessors take the same FapiRequestParameterAccessor shape as the scalar ones;
                // only the wrapper type differs.
                AudioStreamingGainBands = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 13u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                
                // Uses ClientInput index 9, while ConfiguredBiquadMicB0 uses ClientOutput index 9.
                // The type argument is what keeps these two apart.
                AudioStreamingGainShaping = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 9u, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                
                // Uses the shared OnOffLowercaseStep set rather than a SignalRouting-specific
                // *_4_1 step type. Any change to that shared set affects every accessor built on
                // it in this file: this one, both biquad enables and RearSignalEnabled.
                AudioStreamingGainShapingActive = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 8u, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                
                // Differs from the neighbouring gain values only in its format string, ufix<7,0>
                // instead of fix<8,0>. The format string is copied per accessor, so changing one
                // line leaves the others untouched.
                AudioStreamingGainShapingLimit = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 2u, FapiParameterType.ClientOutput), new FormatParameter("ufix<7,0>")));
                
                // Uses ProductInput index 12. The Active variant above uses ClientOutput index 4
                // and its own step type ActiveAuxTCoilFelixGainPreAmpOutStep_4_1, not this one.
                // The two must keep their separate step tables.
                AuxTCoilFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.AuxTCoilFelixGainPreAmpOutStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 12u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.AuxTCoilFelixGainPreAmpOutStep_4_1.Steps), unknownStepCallback);
                
                // Uses the program-dependent step accessor type at ClientOutput index 19, while
                // BiquadMicA1 below uses ProductInput index 19. The rear-mic enable that follows
                // is index 20, which likewise overlaps BiquadMicB2's ProductInput index.
                BiquadEnabledForFrontMic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 19u, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                
                BiquadEnabledForRearMic = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 20u, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                
                // The coefficient indices do not follow name order: A1=19, A2=18, B0=22, B1=21,
                // B2=20 (all ProductInput), and all five share format fix<12,10>. Reordering these
                // lines is harmless, but assigning indices in alphabetical order would swap
                // coefficients.
                BiquadMicA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 19u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                BiquadMicA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 18u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                BiquadMicB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 22u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                BiquadMicB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 21u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                BiquadMicB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 20u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                // Uses YesNoLowercaseStep, while DaiConnected, TCoilConnected and IsReceiverMuted
                // use YesNoStep. These are distinct step sets with separate Steps tables and
                // should not be swapped when copying a line.
                BiquadMicGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 16u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                // Both mic scaling values are ProductInput 23 and 24 with format ufix<4,0>, unlike
                // the signed fix<12,10> coefficients. The T-coil scaling pair uses 30 and 31, and
                // the configured mic pair uses ClientOutput 10 and 11, all in the same ufix<4,0>
                // format.
                BiquadMicScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 23u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                BiquadMicScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 24u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                // This is the only step-vector accessor in the viewer. It combines the vector
                // shape with a Steps table and the unknown-step callback, at ClientOutput index
                // 15.
                BiquadSetConfiguration = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.BiquadSetConfigurationStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 15u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.BiquadSetConfigurationStep_4_1.Steps), unknownStepCallback);
                
                // The T-coil coefficient set repeats the mic pattern shifted by 7. A1=26, A2=25,
                // B0=29, B1=28, B2=27 correspond to 19, 18, 22, 21, 20 plus 7. That makes a quick
                // check when editing either block.
                BiquadTcoilA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 26u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                BiquadTcoilA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 25u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                BiquadTcoilB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 29u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                BiquadTcoilB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 28u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                BiquadTcoilB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 27u, FapiParameterType.ProductInput), new FormatParameter("fix<12,10>")));
                
                BiquadTcoilGlobalEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 17u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                BiquadTcoilScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 30u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                BiquadTcoilScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 31u, FapiParameterType.ProductInput), new FormatParameter("ufix<4,0>")));
                
                // The configured mic coefficients are ClientOutput parameters following the same
                // pattern shifted down by 13. A1=6, A2=5, B0=9, B1=8, B2=7 correspond to 19, 18,
                // 22, 21, 20 minus 13. They are separate parameters from the ProductInput
                // BiquadMic set, not aliases of it.
                ConfiguredBiquadMicA1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 6u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                
                ConfiguredBiquadMicA2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 5u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                
                ConfiguredBiquadMicB0 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 9u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                
                ConfiguredBiquadMicB1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 8u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                
                ConfiguredBiquadMicB2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 7u, FapiParameterType.ClientOutput), new FormatParameter("fix<12,10>")));
                
                ConfiguredBiquadMicScalingIn = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 10u, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                
                ConfiguredBiquadMicScalingOut = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 11u, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                
                // DaiConnected, TCoilConnected and IsReceiverMuted use YesNoStep with the
                // unknown-step callback, like every other step accessor here.
                DaiConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 3u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                
                // A program-dependent number at ClientInput index 10.
                // SignalRoutingGainConfigurationTcoil, built further down, is a plain number
                // accessor at ClientOutput index 21. The two are different parameters with
                // different accessor types.
                GainConfigurationTcoil = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 10u, FapiParameterType.ClientInput), new FormatParameter("fix<8,0>")));
                
                // This is the only accessor built with FapiParameterType.ClientOutputStatus. Its
                // index 1 is also used by MicConnection (ProductInput) and UnmuteReceiver
                // (Command), and the differing types keep all three distinct.
                IsReceiverMuted = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 1u, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                
                // Uses ProductInput index 15 with format fix<8,0>; BiquadSetConfiguration uses
                // index 15 under ClientOutput.
                MicCalOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 15u, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                
                MicConnection = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicConnectionStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 1u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicConnectionStep_4_1.Steps), unknownStepCallback);
                
                MicFelixGainPreAmpOut = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicFelixGainPreAmpOutStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 11u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicFelixGainPreAmpOutStep_4_1.Steps), unknownStepCallback);
                
                // A program-dependent number vector at ClientOutput index 12. It is the only
                // accessor of that type here, and it shares the fix<8,0> format with
                // AudioStreamingGainBands.
                MicGainBandsControl = new ReadOnlyProgramDependentNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 12u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                
                // Index 0 appears three times in this viewer: here as ClientOutput, for MicPrimary
                // as ProductInput, and for MuteReceiver as Command.
                MicPathSingleMic = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPathSingleMicStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 0u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPathSingleMicStep_4_1.Steps), unknownStepCallback);
                
                // Each of these SignalRouting-specific step types carries its own Steps table,
                // suffixed _4_1. A viewer for another version would need its matching step types,
                // not these.
                MicPrimary = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPrimaryStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 0u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPrimaryStep_4_1.Steps), unknownStepCallback);
                
                // The two notch parameters sit at different types. The count is ProductInput 6
                // with its own step type, and the switch-off flag is ClientInput 5 with
                // YesNoLowercaseStep.
                NumberOfTcoilNotches = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.NumberOfTcoilNotchesStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 6u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.NumberOfTcoilNotchesStep_4_1.Steps), unknownStepCallback);
                
                // ProductInput indices 32, 33 and 34 (VmicVcoilVoltage, this one and
                // TcoilFelixCurrBooster) are the highest used here. They are assigned out of index
                // order, and the constructor does not depend on any order.
                PhaseInversionAtOutput = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 33u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                RearMicAdcDecActivated = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.RearMicAdcDecActivatedStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 14u, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.RearMicAdcDecActivatedStep_4_1.Steps), unknownStepCallback);
                
                RearMicForFilterBankEnabled = new ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 16u, FapiParameterType.ClientOutput), EnabledDisabledLowercaseStep.Steps), unknownStepCallback);
                
                // The only ufix<8,0> value here; the other eight-bit gains use fix<8,0>. It is
                // program-dependent, like the rear-mic step accessors around it.
                RearSignalComposition = new ReadOnlyProgramDependentNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 18u, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                
                RearSignalEnabled = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 17u, FapiParameterType.ClientOutput), OnOffLowercaseStep.Steps), unknownStepCallback);
                
                // The three gain configurations use ClientOutput indices in reverse of their name
                // order: Astr 23, Dai 22, Tcoil 21. All three use fix<8,0>.
                SignalRoutingGainConfigurationAstr = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 23u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                
                SignalRoutingGainConfigurationDai = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 22u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                
                SignalRoutingGainConfigurationTcoil = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 21u, FapiParameterType.ClientOutput), new FormatParameter("fix<8,0>")));
                
                // Together with SwitchOffTcoilNotches and AudioStreamingGainShapingActive, these
                // are the only ClientInput step accessors here.
                SoftStartEnable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 7u, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                SwitchOffTcoilNotches = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 5u, FapiParameterType.ClientInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                
                // Uses ProductInput index 2; MuteMicrophone uses index 2 under Command, and
                // AudioStreamingGainShapingLimit uses it under ClientOutput.
                TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 2u, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                
                // The T-coil booster and pre-amp values each use their own SignalRouting step type
                // and take the shared callback. They sit at ProductInput 34, 13 and 14.
                TcoilFelixCurrBooster = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixCurrBoosterStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 34u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixCurrBoosterStep_4_1.Steps), unknownStepCallback);
                
                TcoilFelixGainBooster = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixGainBoosterStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 13u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixGainBoosterStep_4_1.Steps), unknownStepCallback);
                
                TCoilFelixGainPreAmpIn = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilFelixGainPreAmpInStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 14u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilFelixGainPreAmpInStep_4_1.Steps), unknownStepCallback);
                
                TCoilType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilTypeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 4u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilTypeStep_4_1.Steps), unknownStepCallback);
                
                // This is the last step accessor built here; the four command accessors that
                // follow have no step table or callback.
                VmicVcoilVoltage = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.VmicVcoilVoltageStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 32u, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.SignalRouting.VmicVcoilVoltageStep_4_1.Steps), unknownStepCallback);
                
                // Command accessors get only the request and the ID, with no format and no steps.
                // The command indices pair up as MuteReceiver 0, UnmuteReceiver 1, MuteMicrophone
                // 2 and UnmuteMicrophone 3.
                MuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 2u, FapiParameterType.Command)));
                
                // The receiver's state can be read through IsReceiverMuted at ClientOutputStatus
                // index 1. The command indices 0 and 1 used for muting and unmuting are a separate
                // ID space.
                MuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 0u, FapiParameterType.Command)));
                
                // Microphone unmute uses Command index 3, one above the mute command at 2,
                // matching the receiver pair's mute-then-unmute order.
                UnmuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 3u, FapiParameterType.Command)));
                
                // This is the last assignment; after it every get-only property holds a
                // non-reassignable accessor bound to the same fapiRequest.
                UnmuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(29u, 1u, FapiParameterType.Command)));
            }
            /// <summary>
            /// The properties are declared in the same order as the constructor assigns them. Each
            /// is virtual and get-only, so a subclass may override the getter, but nothing outside
            /// the constructor can replace the stored accessor. The declared type of each property
            /// must match the accessor type built for it, including the program-dependent and
            /// vector variants.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveAuxTCoilFelixGainPreAmpOutStep_4_1> ActiveAuxTCoilFelixGainPreAmpOut { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.ActiveMicFelixGainPreAmpOutStep_4_1> ActiveMicFelixGainPreAmpOut { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor AudioStreamingGainBands { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor AudioStreamingGainShaping { get; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> AudioStreamingGainShapingActive { get; }
            public virtual ReadOnlyNumberParameterAccessor AudioStreamingGainShapingLimit { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.AuxTCoilFelixGainPreAmpOutStep_4_1> AuxTCoilFelixGainPreAmpOut { get; }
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
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.BiquadSetConfigurationStep_4_1> BiquadSetConfiguration { get; }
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
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> DaiConnected { get; }
            public virtual ReadOnlyProgramDependentNumberParameterAccessor GainConfigurationTcoil { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsReceiverMuted { get; }
            public virtual ReadOnlyNumberParameterAccessor MicCalOffset { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicConnectionStep_4_1> MicConnection { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicFelixGainPreAmpOutStep_4_1> MicFelixGainPreAmpOut { get; }
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor MicGainBandsControl { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPathSingleMicStep_4_1> MicPathSingleMic { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.MicPrimaryStep_4_1> MicPrimary { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.NumberOfTcoilNotchesStep_4_1> NumberOfTcoilNotches { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PhaseInversionAtOutput { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.RearMicAdcDecActivatedStep_4_1> RearMicAdcDecActivated { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<EnabledDisabledLowercaseStep> RearMicForFilterBankEnabled { get; }
            public virtual ReadOnlyProgramDependentNumberParameterAccessor RearSignalComposition { get; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> RearSignalEnabled { get; }
            public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationAstr { get; }
            public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationDai { get; }
            public virtual ReadOnlyNumberParameterAccessor SignalRoutingGainConfigurationTcoil { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SoftStartEnable { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> SwitchOffTcoilNotches { get; }
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixCurrBoosterStep_4_1> TcoilFelixCurrBooster { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TcoilFelixGainBoosterStep_4_1> TcoilFelixGainBooster { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilFelixGainPreAmpInStep_4_1> TCoilFelixGainPreAmpIn { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.TCoilTypeStep_4_1> TCoilType { get; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.SignalRouting.VmicVcoilVoltageStep_4_1> VmicVcoilVoltage { get; }
            /// <summary>
            /// The command properties expose the ReadOnlyNumberCommandParameterAccessor instances
            /// built at the end of the constructor, one per mute or unmute command.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor MuteMicrophone { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor MuteReceiver { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone { get; }
            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteReceiver { get; }
        }
    }
}
