/*
 * Gives one read-only view of the parameters of the ElectroAcousticTest service at version 9.4,
 * all tied to a single FapiRequest. The constructor builds every accessor at once. Each accessor
 * wraps a FapiRequestParameterAccessor that points at the shared request and at a
 * NumericFapiParameterID made of the service number 213, a parameter number and a
 * FapiParameterType. Number and number-vector accessors also get a format string, and some get a
 * formula that turns the raw value into the reported one. Step accessors get their step table and
 * the unknown step callback, while command accessors get only the ID. The properties are get-only
 * and are assigned only in the constructor, so a viewer's set of accessors stays fixed for its
 * lifetime.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ElectroAcousticTest : ProductFapiConfiguration.ElectroAcousticTest
    {
        /// <summary>
        /// ID 213 here is the same number passed first to every NumericFapiParameterID in the
        /// constructor, and Version 9.4 matches the _9_4 suffix of the step types. Changing either
        /// one therefore means editing those lines as well if they are to stay consistent.
        /// </summary>
        [ImplementsService(Name = "ElectroAcousticTest", ID = 213, Version = "9.4", IsReleased = true)]
        public class SettingViewer_9_4 : FapiSettingViewer
        {
            /// <summary>
            /// Takes the callback first and the request second, but hands them to the base
            /// constructor in the opposite order. The same fapiRequest goes into every accessor, so
            /// all properties read through that one request. The callback is passed only to the
            /// step and step-vector accessors; number and command accessors never receive it.
            /// </summary>
            public SettingViewer_9_4(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Parameter numbers repeat across types. Number 1 is also used by Gain as
                // ClientInput and by InsituServiceOff as Command, so the FapiParameterType is part
                // of what tells these IDs apart. The formula reports 20*log10(1 - value): for
                // example, a raw 0.1 gives 20*log10(0.9), about -0.92.
                this.AmplitudeMatchingResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value> )")));
                // Uses an unsigned format and no formula, so no scaling is applied in this class;
                // the value is reported as the accessor decodes it.
                this.ArdPinValueInEAT = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // Step accessors receive the static Steps table of their step class, cast to
                // Steps, plus the unknown step callback. This one reads ClientInput number 0.
                // Number 0 also serves as ClientOutputStatus for GainCalResult and as Command for
                // InsituServiceOn.
                this.DeviceAcousticTestConfiguration = new ReadOnlyStepParameterAccessor<DeviceAcousticTestConfigurationStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.ClientInput), (Steps)DeviceAcousticTestConfigurationStep_9_4.Steps), unknownStepCallback);
                // A ProductInput parameter. In this class the ProductInput numbers lie between 9
                // and 18, while the ClientInput and ClientOutputStatus sets start at 0.
                this.ExpectedOutputLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 17, FapiParameterType.ProductInput), new FormatParameter("ufix<11,3>")));
                // The six FbcCoefficient vectors use consecutive ClientOutputStatus numbers 20 to
                // 25, in the order Front1 to Front3 and then Rear1 to Rear3. All six share the
                // same unsigned format and have no formula.
                this.FbcCoefficientFront1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 20, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.FbcCoefficientFront2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 21, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.FbcCoefficientFront3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 22, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.FbcCoefficientRear1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 23, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.FbcCoefficientRear2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                this.FbcCoefficientRear3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 25, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<24,0>")));
                // With the formula 20*log10(<value>), a raw 0.5 becomes about -6.02 and a raw 1
                // becomes 0. FmmMean on number 4 uses the same format and formula.
                this.FmmFactVector = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));
                // Because it is converted exactly like FmmFactVector, the single mean and the
                // vector are reported on the same scale.
                this.FmmMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,21>"), new FormulaParameter("20*log10(<value>)")));
                // The only step vector in the class. It reads ClientInput number 1 through a
                // ReadOnlyStepVectorParameterAccessor with the GainStep_9_4 table.
                this.Gain = new ReadOnlyStepVectorParameterAccessor<GainStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.ClientInput), (Steps)GainStep_9_4.Steps), unknownStepCallback);
                // Uses the fix<4,0> format with no formula, the same as the TrimMicFSensitivity,
                // TrimMicRSensitivity and TrimTCoilSensitivity inputs.
                this.GainCalResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                this.IndicatorLoudness = new ReadOnlyStepParameterAccessor<IndicatorLoudnessStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 14, FapiParameterType.ClientInput), (Steps)IndicatorLoudnessStep_9_4.Steps), unknownStepCallback);
                this.InputMute = new ReadOnlyStepParameterAccessor<InputMuteStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 15, FapiParameterType.ClientInput), (Steps)InputMuteStep_9_4.Steps), unknownStepCallback);
                // The +120 offset shifts the decibel value upward: a raw 0.5 gives
                // 20*log10(0.5)+120, about 113.98, and a raw 1 gives exactly 120.
                // LevelmeterHwspMicR on number 14 and RecLevel on number 11 use the same format
                // and formula.
                this.LevelmeterHwspMicF = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                this.LevelmeterHwspMicR = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                // These two vectors add 108 rather than 120, so the same raw value reads 12 lower
                // here than on LevelmeterHwspMicF: a raw 0.5 gives about 101.98.
                this.LevelMeterMicFVectorInEAT = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));
                this.LevelMeterMicRVectorInEAT = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 108")));
                // Unlike the other level meters, this formula is linear in the raw value and takes
                // no logarithm, and it uses fix<24,16>. For example, a raw 2 gives 2*6.0206+120 =
                // 132.0412, and a raw -1 gives 113.9794.
                this.LevelMeterTCoil = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,16>"), new FormulaParameter("<value>* 6.0206+120")));
                // Uses the same conversion as LevelmeterHwspMicF, on number 5. The 1kHz variants
                // on numbers 17 and 18 add 108 instead of 120, so an equal raw value reads 12
                // lower on them.
                this.LevelMicFMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));
                this.LevelMicFMean1kHz = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 17, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+108")));
                this.LevelMicRMean = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+120")));
                this.LevelMicRMean1kHz = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10(<value>)+108")));
                // In every step line of this constructor, the generic type argument and the Steps
                // table passed in come from the same class. A new step parameter would follow that
                // pattern.
                this.MatchingRefFrequency = new ReadOnlyStepParameterAccessor<MatchingRefFrequencyStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.ProductInput), (Steps)MatchingRefFrequencyStep_9_4.Steps), unknownStepCallback);
                this.MicConnection = new ReadOnlyStepParameterAccessor<MicConnectionStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.ProductInput), (Steps)MicConnectionStep_9_4.Steps), unknownStepCallback);
                // A step parameter read as ClientOutputStatus, like TrimmingLevelDone and
                // TrimmingPhaseDone on numbers 7 and 8. Every other single-step parameter here is
                // ClientInput or ProductInput.
                this.OlgFinished = new ReadOnlyStepParameterAccessor<OlgFinishedStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 19, FapiParameterType.ClientOutputStatus), (Steps)OlgFinishedStep_9_4.Steps), unknownStepCallback);
                // Uses ufix<7,0> with no formula. ExpectedOutputLevel on number 17 uses
                // ufix<11,3>, so these two output levels are not decoded with the same format.
                this.OutputLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 16, FapiParameterType.ProductInput), new FormatParameter("ufix<7,0>")));
                // Both phase matching results use fix<7,0> without a formula, the same as
                // TrimPhaseMatchingAmp and TrimPhaseMatchingMic on ClientInput numbers 7 and 8.
                this.PhaseMatchingAmpResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,0>")));
                this.PhaseMatchingMicResult = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<7,0>")));
                this.PushButtonConnection = new ReadOnlyStepParameterAccessor<PushButtonConnectionStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 18, FapiParameterType.ProductInput), (Steps)PushButtonConnectionStep_9_4.Steps), unknownStepCallback);
                this.RecLevel = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<24,23>"), new FormulaParameter("20*log10( <value> ) + 120")));
                // The only parameter here with the ufix<10,3> format; it has no formula.
                this.RefLevelTrimming = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.ProductInput), new FormatParameter("ufix<10,3>")));
                // Uses the shared YesNoStep table rather than a step class with the _9_4 suffix.
                this.TCoilConnected = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.ProductInput), (Steps)YesNoStep.Steps), unknownStepCallback);
                this.TCoilType = new ReadOnlyStepParameterAccessor<TCoilTypeStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.ProductInput), (Steps)TCoilTypeStep_9_4.Steps), unknownStepCallback);
                // Has the same fix<7,6> format and 20*log10(1 - value) formula as
                // AmplitudeMatchingResult; only the spacing inside the formula text differs. For
                // example, a raw 0.5 gives about -6.02.
                this.TrimMagnitudeMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.ClientInput), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10( 1 - <value> )")));
                // The front and rear microphone sensitivity trims sit on ClientInput numbers 2 and
                // 3, with the same fix<4,0> format and no formula.
                this.TrimMicFSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                this.TrimMicRSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                this.TrimmingLevelDone = new ReadOnlyStepParameterAccessor<TrimmingLevelDoneStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.ClientOutputStatus), (Steps)TrimmingLevelDoneStep_9_4.Steps), unknownStepCallback);
                this.TrimmingPhaseDone = new ReadOnlyStepParameterAccessor<TrimmingPhaseDoneStep_9_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.ClientOutputStatus), (Steps)TrimmingPhaseDoneStep_9_4.Steps), unknownStepCallback);
                this.TrimPhaseMatchingAmp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.ClientInput), new FormatParameter("fix<7,0>")));
                this.TrimPhaseMatchingMic = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.ClientInput), new FormatParameter("fix<7,0>")));
                // The only parameter in the class with the fix<6,0> format.
                this.TrimReceiverEfficiency = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.ClientInput), new FormatParameter("fix<6,0>")));
                this.TrimTCoilSensitivity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                // Command accessors wrap only a FapiRequestParameterAccessor over a Command ID,
                // with no format, formula, step table or callback. The command numbers used here
                // cover 0 to 18, and each number appears once.
                this.InsituServiceKeepAlive = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 7, FapiParameterType.Command)));
                this.InsituServiceOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 1, FapiParameterType.Command)));
                // The Insitu commands use numbers 0 to 7: On is 0, Off 1, PlayInsituTone 2,
                // StopInsituTone 3, tone time on 4, tone time off 5, number of cycles 6 and
                // keep-alive 7. They are assigned out of numeric order, so each command is
                // identified by its number, not by where its line sits.
                this.InsituServiceOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 0, FapiParameterType.Command)));
                this.InsituToneNumberOfCycles = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 6, FapiParameterType.Command)));
                this.InsituToneTimeOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 5, FapiParameterType.Command)));
                this.InsituToneTimeOn = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 4, FapiParameterType.Command)));
                // The microphone matching commands for level and phase take numbers 8 and 9.
                this.MicMatchingLevel = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 8, FapiParameterType.Command)));
                this.MicMatchingPhase = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 9, FapiParameterType.Command)));
                // MuteMicrophone and UnmuteMicrophone take numbers 12 and 13, next to MuteReceiver
                // and UnMuteReceiver on 10 and 11.
                this.MuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 12, FapiParameterType.Command)));
                this.MuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 10, FapiParameterType.Command)));
                // The OLG measurement start and stop commands take numbers 17 and 18. OlgFinished
                // is a separate ClientOutputStatus step parameter with number 19.
                this.OlgMeasurementStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 17, FapiParameterType.Command)));
                this.OlgMeasurementStop = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 18, FapiParameterType.Command)));
                this.PlayInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 2, FapiParameterType.Command)));
                this.PlayPureTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 14, FapiParameterType.Command)));
                // The self-check enter and exit commands take numbers 15 and 16, after
                // PlayPureTone on 14.
                this.SelfCheckEnter = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 15, FapiParameterType.Command)));
                this.SelfCheckExit = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 16, FapiParameterType.Command)));
                this.StopInsituTone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 3, FapiParameterType.Command)));
                this.UnmuteMicrophone = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 13, FapiParameterType.Command)));
                this.UnMuteReceiver = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(213, 11, FapiParameterType.Command)));
            }
            /// <summary>
            /// These are get-only auto-properties, so they can be assigned only in the constructor
            /// above. They are virtual, so a derived class can override any of them to return
            /// another accessor.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AmplitudeMatchingResult { get;  }
            public virtual ReadOnlyNumberParameterAccessor ArdPinValueInEAT { get;  }
            /// <summary>
            /// The generic type argument here must match the one used when the constructor creates
            /// this accessor, or that assignment would not compile.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<DeviceAcousticTestConfigurationStep_9_4> DeviceAcousticTestConfiguration { get;  }
            public virtual ReadOnlyNumberParameterAccessor ExpectedOutputLevel { get;  }
            /// <summary>
            /// The FbcCoefficient properties are vectors of numbers, not single values, so callers
            /// receive a ReadOnlyNumberVectorParameterAccessor.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront1 { get;  }
            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront2 { get;  }
            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientFront3 { get;  }
            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear1 { get;  }
            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear2 { get;  }
            public virtual ReadOnlyNumberVectorParameterAccessor FbcCoefficientRear3 { get;  }
            public virtual ReadOnlyNumberVectorParameterAccessor FmmFactVector { get;  }
            public virtual ReadOnlyNumberParameterAccessor FmmMean { get;  }
            /// <summary>
            /// The only property typed as a step vector; callers read GainStep_9_4 values as a
            /// vector rather than as one step.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<GainStep_9_4> Gain { get;  }
            public virtual ReadOnlyNumberParameterAccessor GainCalResult { get;  }
            public virtual ReadOnlyStepParameterAccessor<IndicatorLoudnessStep_9_4> IndicatorLoudness { get;  }
            public virtual ReadOnlyStepParameterAccessor<InputMuteStep_9_4> InputMute { get;  }
            public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicF { get;  }
            public virtual ReadOnlyNumberParameterAccessor LevelmeterHwspMicR { get;  }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicFVectorInEAT { get;  }
            public virtual ReadOnlyNumberVectorParameterAccessor LevelMeterMicRVectorInEAT { get;  }
            public virtual ReadOnlyNumberParameterAccessor LevelMeterTCoil { get;  }
            public virtual ReadOnlyNumberParameterAccessor LevelMicFMean { get;  }
            public virtual ReadOnlyNumberParameterAccessor LevelMicFMean1kHz { get;  }
            public virtual ReadOnlyNumberParameterAccessor LevelMicRMean { get;  }
            public virtual ReadOnlyNumberParameterAccessor LevelMicRMean1kHz { get;  }
            public virtual ReadOnlyStepParameterAccessor<MatchingRefFrequencyStep_9_4> MatchingRefFrequency { get;  }
            public virtual ReadOnlyStepParameterAccessor<MicConnectionStep_9_4> MicConnection { get;  }
            public virtual ReadOnlyStepParameterAccessor<OlgFinishedStep_9_4> OlgFinished { get;  }
            public virtual ReadOnlyNumberParameterAccessor OutputLevel { get;  }
            public virtual ReadOnlyNumberParameterAccessor PhaseMatchingAmpResult { get;  }
            public virtual ReadOnlyNumberParameterAccessor PhaseMatchingMicResult { get;  }
            public virtual ReadOnlyStepParameterAccessor<PushButtonConnectionStep_9_4> PushButtonConnection { get;  }
            public virtual ReadOnlyNumberParameterAccessor RecLevel { get;  }
            public virtual ReadOnlyNumberParameterAccessor RefLevelTrimming { get;  }
            /// <summary>
            /// The only step property typed with YesNoStep rather than a _9_4 step class.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> TCoilConnected { get;  }
            public virtual ReadOnlyStepParameterAccessor<TCoilTypeStep_9_4> TCoilType { get;  }
            public virtual ReadOnlyNumberParameterAccessor TrimMagnitudeMatchingMic { get;  }
            public virtual ReadOnlyNumberParameterAccessor TrimMicFSensitivity { get;  }
            public virtual ReadOnlyNumberParameterAccessor TrimMicRSensitivity { get;  }
            public virtual ReadOnlyStepParameterAccessor<TrimmingLevelDoneStep_9_4> TrimmingLevelDone { get;  }
            public virtual ReadOnlyStepParameterAccessor<TrimmingPhaseDoneStep_9_4> TrimmingPhaseDone { get;  }
            public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingAmp { get;  }
            public virtual ReadOnlyNumberParameterAccessor TrimPhaseMatchingMic { get;  }
            public virtual ReadOnlyNumberParameterAccessor TrimReceiverEfficiency { get;  }
            public virtual ReadOnlyNumberParameterAccessor TrimTCoilSensitivity { get;  }
            /// <summary>
            /// The command properties come after the value properties. Their Command type and
            /// number are set only in the constructor, not by the property type, which is the same
            /// for all of them.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceKeepAlive { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOff { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituServiceOn { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneNumberOfCycles { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOff { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor InsituToneTimeOn { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor MicMatchingLevel { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor MicMatchingPhase { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor MuteMicrophone { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor MuteReceiver { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor OlgMeasurementStart { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor OlgMeasurementStop { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor PlayInsituTone { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor PlayPureTone { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor SelfCheckEnter { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor SelfCheckExit { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor StopInsituTone { get;  }
            public virtual ReadOnlyNumberCommandParameterAccessor UnmuteMicrophone { get;  }
            /// <summary>
            /// Pairs with MuteReceiver on command 10, just as UnmuteMicrophone on 13 pairs with
            /// MuteMicrophone on 12. Note the different capitalisation, Unmute versus UnMute, when
            /// searching for these names.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor UnMuteReceiver { get;  }
        }
    }
}
