/*
 * Declares version 4.0 of the AuxMode device service as three matching views over the same
 * parameters. Parameters_4_0 is a table of numeric and named IDs. Communication_4_0 queues reads,
 * writes and commands on an IFapiRequestBuilder. SettingViewer_4_0 reads those parameters back out
 * of a FapiRequest. Compared with the 3.0 part, it has no MicAttenuationForAudioStreaming or its
 * enable flag, and adds three Sbss attenuation values with enable flags, for audio, telephone and
 * TV streaming. The triple of service 1, index and FapiParameterType must be the same in all three
 * views, or a setter and the viewer address different parameters. Setters and accessors use the
 * _4_0 step types from ProductFapiConfiguration.AuxMode.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System;
using System.Collections.Generic;
using Steps = FapiAccessLayer.Steps;
namespace FapiAccessLayer.ProductFapiService
{
    public partial class AuxMode : FapiAccessLayer.ProductFapiConfiguration.AuxMode
    {
        /// <summary>
        /// Each entry pairs a numeric ID with a named ID made of the service name and the parameter
        /// name. Communication_4_0 and SettingViewer_4_0 repeat these numbers as literals rather
        /// than reading them from this table, so all three must be edited together.
        /// </summary>
        public static class Parameters_4_0
        {
            public static readonly FapiParameter AuxMode = new FapiParameter(new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "AuxMode"));
            public static readonly FapiParameter CrosSender = new FapiParameter(new NumericFapiParameterID(1, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("AuxMode", "CrosSender"));
            public static readonly FapiParameter CrosSenderType = new FapiParameter(new NumericFapiParameterID(1, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "CrosSenderType"));
            public static readonly FapiParameter GainBandsAuxTcoil = new FapiParameter(new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("AuxMode", "GainBandsAuxTcoil"));
            /// <summary>
            /// MicAttenuationForTcoil and its enable flag keep indexes 7 and 6 and stay per
            /// program, as in the other version parts.
            /// </summary>
            public static readonly FapiParameter MicAttenuationForTcoil = new FapiParameter(new NumericFapiParameterID(1, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "MicAttenuationForTcoil"));
            public static readonly FapiParameter MicAttenuationForTcoilEnable = new FapiParameter(new NumericFapiParameterID(1, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "MicAttenuationForTcoilEnable"));
            public static readonly FapiParameter NearEndListeningEnhancementAvailability = new FapiParameter(new NumericFapiParameterID(1, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("AuxMode", "NearEndListeningEnhancementAvailability"));
            /// <summary>
            /// ClientOutput at index 0, while WlsCrosType is ClientInput at index 0; the
            /// FapiParameterType is what keeps the two apart.
            /// </summary>
            public static readonly FapiParameter NearEndListeningEnhancementAvailable = new FapiParameter(new NumericFapiParameterID(1, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("AuxMode", "NearEndListeningEnhancementAvailable"));
            public static readonly FapiParameter NearEndListeningEnhancementUserDisable = new FapiParameter(new NumericFapiParameterID(1, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "NearEndListeningEnhancementUserDisable"));
            /// <summary>
            /// The six Sbss entries occupy indexes 8, 9 and 14 to 17, all ClientInput. Indexes 8
            /// and 9 are the slots Parameters_3_0 names MicAttenuationForAudioStreamingEnable and
            /// MicAttenuationForAudioStreaming.
            /// </summary>
            public static readonly FapiParameter SbssMicAttenuationForAudioStreaming = new FapiParameter(new NumericFapiParameterID(1, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForAudioStreaming"));
            /// <summary>
            /// Enable flags do not follow their values in index order. The audio-streaming flag is
            /// 16 and the TV-streaming flag is 15, while their values are 14 and 17.
            /// </summary>
            public static readonly FapiParameter SbssMicAttenuationForAudioStreamingEnable = new FapiParameter(new NumericFapiParameterID(1, 16, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForAudioStreamingEnable"));
            public static readonly FapiParameter SbssMicAttenuationForTelephoneStreaming = new FapiParameter(new NumericFapiParameterID(1, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForTelephoneStreaming"));
            public static readonly FapiParameter SbssMicAttenuationForTelephoneStreamingEnable = new FapiParameter(new NumericFapiParameterID(1, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForTelephoneStreamingEnable"));
            public static readonly FapiParameter SbssMicAttenuationForTvStreaming = new FapiParameter(new NumericFapiParameterID(1, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForTvStreaming"));
            public static readonly FapiParameter SbssMicAttenuationForTvStreamingEnable = new FapiParameter(new NumericFapiParameterID(1, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForTvStreamingEnable"));
            /// <summary>
            /// WlsCrosEn at 5, WlsCrosRemoteMicEnable at 4 and WlsCrosRemoteMicLevel at 10 keep the
            /// same triples as in Parameters_3_0 and Parameters_4_1.
            /// </summary>
            public static readonly FapiParameter WlsCrosEn = new FapiParameter(new NumericFapiParameterID(1, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosEn"));
            public static readonly FapiParameter WlsCrosRemoteMicEnable = new FapiParameter(new NumericFapiParameterID(1, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosRemoteMicEnable"));
            public static readonly FapiParameter WlsCrosRemoteMicLevel = new FapiParameter(new NumericFapiParameterID(1, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosRemoteMicLevel"));
            public static readonly FapiParameter WlsCrosType = new FapiParameter(new NumericFapiParameterID(1, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosType"));
        }

        /// <summary>
        /// Returns command IDs and encoded arguments without a builder. The encoding is identical
        /// to Commands_3_0 and to the inline encoding in the Send methods below, so all copies must
        /// change together.
        /// </summary>
        public static class Commands_4_0
        {
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> AudioStreamingRemoteMicEnableCommand(OnOffStep asRmicOffOn)
            {
                // The OnOffStep ID is cast to uint and wrapped in a BinaryArgument with second
                // argument 1, and the result is paired with command index 0.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(1, 0), new FapiCommandParameters(new BinaryArgument((uint)asRmicOffOn.ID, 1)));
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> AudioStreamingTvBoxEnableCommand(OnOffStep asTvBoxOffOn)
            {
                // The only difference from the remote-mic command is command index 1.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(1, 1), new FapiCommandParameters(new BinaryArgument((uint)asTvBoxOffOn.ID, 1)));
            }
        }

        /// <summary>
        /// Registers this generator for service 1, version 4.0. Its setters accept only _4_0 step
        /// types for the service-specific parameters, so values typed for 3.0 or 4.1 are rejected
        /// at compile time.
        /// </summary>
        [ImplementsService(Name = "AuxMode", ID = 1, Version = "4.0", IsReleased = true)]
        public class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The builder passed here is the inherited RequestBuilder. Every method below calls it
            /// once and then returns this, so calls can be chained.
            /// </summary>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual AuxMode.Communication_4_0 GetAuxMode(int program)
            {
                // The program number is the last argument, after the type. The 3 before it is
                // shared with SetAuxMode and must match it.
                RequestBuilder.ReadScalar(1, 1, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetAuxMode(FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_4_0 auxMode, int program)
            {
                // In WriteScalar the value comes after the program, although this method lists it
                // first.
                RequestBuilder.WriteScalar(1, 1, 3, FapiParameterType.ClientInput, program, auxMode);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetCrosSender()
            {
                // ProductInput with no program, consistent with Parameters_4_0.CrosSender.
                RequestBuilder.ReadScalar(1, 3, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetCrosSender(TrueFalseStep crosSender)
            {
                // This is the only setter in this service that takes TrueFalseStep.
                RequestBuilder.WriteScalar(1, 3, 1, FapiParameterType.ProductInput, crosSender);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetCrosSenderType()
            {
                // ClientInput at index 2, next to the ProductInput CrosSender at index 3.
                RequestBuilder.ReadScalar(1, 2, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes CrosSenderTypeStep_4_0. The viewer's CrosSenderType accessor uses the same
            /// type's Steps table, so one set of values is both written and read.
            /// </summary>
            public virtual AuxMode.Communication_4_0 SetCrosSenderType(FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_4_0 crosSenderType)
            {
                RequestBuilder.WriteScalar(1, 2, 1, FapiParameterType.ClientInput, crosSenderType);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetGainBandsAuxTcoil()
            {
                // Reads the full vector at index 13 with ProductInput. The 16 reappears in the
                // element read and element writes, and the 8 in every write, so they must agree
                // across all six overloads.
                RequestBuilder.ReadVector(1, 13, 8, 16, FapiParameterType.ProductInput);
                return this;
            }
            public virtual AuxMode.Communication_4_0 GetGainBandsAuxTcoil(uint vectorID)
            {
                // Element read selected by vectorID, otherwise with the same numbers as the full
                // read.
                RequestBuilder.ReadVectorElement(1, 13, 8, vectorID, 16, FapiParameterType.ProductInput);
                return this;
            }
            public virtual AuxMode.Communication_4_0 SetGainBandsAuxTcoil(IEnumerable<double> gainBandsAuxTcoil)
            {
                // Passes the doubles with this FormatParameter. SettingViewer_4_0 uses the same
                // format string for GainBandsAuxTcoil, so values read back use the same encoding.
                RequestBuilder.WriteVector(1, 13, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetGainBandsAuxTcoil(uint vectorID, double gainBandsAuxTcoil)
            {
                // Single-element write: vectorID and 16 are added to the whole-vector write's
                // arguments, and the format is unchanged.
                RequestBuilder.WriteVectorElement(1, 13, 8, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
                return this;
            }
            public virtual AuxMode.Communication_4_0 SetRawGainBandsAuxTcoil(IEnumerable<uint> gainBandsAuxTcoil)
            {
                // The raw writes take uint and no FormatParameter, so the values are handed over
                // without the format that the double overloads pass.
                RequestBuilder.WriteRawVector(1, 13, 8, FapiParameterType.ProductInput, gainBandsAuxTcoil);
                return this;
            }
            public virtual AuxMode.Communication_4_0 SetRawGainBandsAuxTcoil(uint vectorID, uint gainBandsAuxTcoil)
            {
                RequestBuilder.WriteRawVectorElement(1, 13, 8, vectorID, 16, FapiParameterType.ProductInput, gainBandsAuxTcoil);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetMicAttenuationForTcoil(int program)
            {
                // Per program on both read and write; the viewer uses
                // ReadOnlyProgramDependentStepParameterAccessor for this parameter to match.
                RequestBuilder.ReadScalar(1, 7, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetMicAttenuationForTcoil(FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_4_0 micAttenuationForTcoil, int program)
            {
                // The program again comes before the value in WriteScalar.
                RequestBuilder.WriteScalar(1, 7, 3, FapiParameterType.ClientInput, program, micAttenuationForTcoil);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetMicAttenuationForTcoilEnable(int program)
            {
                // The enable flag is per program too, is read at index 6 and uses
                // OnOffLowercaseStep.
                RequestBuilder.ReadScalar(1, 6, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetMicAttenuationForTcoilEnable(OnOffLowercaseStep micAttenuationForTcoilEnable, int program)
            {
                RequestBuilder.WriteScalar(1, 6, 1, FapiParameterType.ClientInput, program, micAttenuationForTcoilEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetNearEndListeningEnhancementAvailability()
            {
                // ProductInput at index 11, read product-wide like CrosSender and
                // GainBandsAuxTcoil.
                RequestBuilder.ReadScalar(1, 11, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetNearEndListeningEnhancementAvailability(YesNoLowercaseStep nearEndListeningEnhancementAvailability)
            {
                // Writes a YesNoLowercaseStep. The viewer reads this parameter and the
                // ClientOutput NearEndListeningEnhancementAvailable with that same step type.
                RequestBuilder.WriteScalar(1, 11, 1, FapiParameterType.ProductInput, nearEndListeningEnhancementAvailability);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetNearEndListeningEnhancementAvailable()
            {
                // No setter exists for this ClientOutput parameter.
                RequestBuilder.ReadScalar(1, 0, 1, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetNearEndListeningEnhancementUserDisable()
            {
                // ClientInput at index 12, with a service-specific step type rather than a shared
                // on/off or yes/no step.
                RequestBuilder.ReadScalar(1, 12, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetNearEndListeningEnhancementUserDisable(FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_4_0 nearEndListeningEnhancementUserDisable)
            {
                RequestBuilder.WriteScalar(1, 12, 1, FapiParameterType.ClientInput, nearEndListeningEnhancementUserDisable);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetSbssMicAttenuationForAudioStreaming()
            {
                // The Sbss attenuation values are product-wide in this generator. None of the six
                // Sbss get/set pairs takes a program number, and the viewer uses a plain
                // ReadOnlyStepParameterAccessor for each of them.
                RequestBuilder.ReadScalar(1, 14, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetSbssMicAttenuationForAudioStreaming(FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForAudioStreamingStep_4_0 sbssMicAttenuationForAudioStreaming)
            {
                // Uses 3 as the third argument on write, as on read. Each Sbss value has its own
                // _4_0 step type, so the audio, telephone and TV setters cannot be given each
                // other's steps.
                RequestBuilder.WriteScalar(1, 14, 3, FapiParameterType.ClientInput, sbssMicAttenuationForAudioStreaming);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetSbssMicAttenuationForAudioStreamingEnable()
            {
                // Index 16: the audio-streaming enable flag sits above the TV-streaming flag at
                // 15.
                RequestBuilder.ReadScalar(1, 16, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetSbssMicAttenuationForAudioStreamingEnable(OnOffLowercaseStep sbssMicAttenuationForAudioStreamingEnable)
            {
                // Writes OnOffLowercaseStep, as do the other two Sbss enable flags.
                RequestBuilder.WriteScalar(1, 16, 1, FapiParameterType.ClientInput, sbssMicAttenuationForAudioStreamingEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetSbssMicAttenuationForTelephoneStreaming()
            {
                // Index 9 with ClientInput, the same triple that Parameters_3_0 names
                // MicAttenuationForAudioStreaming.
                RequestBuilder.ReadScalar(1, 9, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetSbssMicAttenuationForTelephoneStreaming(FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTelephoneStreamingStep_4_0 sbssMicAttenuationForTelephoneStreaming)
            {
                // SbssMicAttenuationForTelephoneStreamingStep_4_0 is written into the triple that
                // Communication_3_0 fills with MicAttenuationForAudioStreamingStep_3_0.
                RequestBuilder.WriteScalar(1, 9, 3, FapiParameterType.ClientInput, sbssMicAttenuationForTelephoneStreaming);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetSbssMicAttenuationForTelephoneStreamingEnable()
            {
                // Index 8, the same triple Parameters_3_0 names
                // MicAttenuationForAudioStreamingEnable; both carry OnOffLowercaseStep.
                RequestBuilder.ReadScalar(1, 8, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetSbssMicAttenuationForTelephoneStreamingEnable(OnOffLowercaseStep sbssMicAttenuationForTelephoneStreamingEnable)
            {
                RequestBuilder.WriteScalar(1, 8, 1, FapiParameterType.ClientInput, sbssMicAttenuationForTelephoneStreamingEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetSbssMicAttenuationForTvStreaming()
            {
                // The TV-streaming value is at index 17, with its enable flag at 15 below.
                RequestBuilder.ReadScalar(1, 17, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetSbssMicAttenuationForTvStreaming(FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTvStreamingStep_4_0 sbssMicAttenuationForTvStreaming)
            {
                // Third argument 3, shared by all three Sbss attenuation values, the tcoil
                // attenuation and AuxMode.
                RequestBuilder.WriteScalar(1, 17, 3, FapiParameterType.ClientInput, sbssMicAttenuationForTvStreaming);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetSbssMicAttenuationForTvStreamingEnable()
            {
                RequestBuilder.ReadScalar(1, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetSbssMicAttenuationForTvStreamingEnable(OnOffLowercaseStep sbssMicAttenuationForTvStreamingEnable)
            {
                // Index 15 is the TV-streaming enable flag, one below the audio-streaming flag at
                // 16.
                RequestBuilder.WriteScalar(1, 15, 1, FapiParameterType.ClientInput, sbssMicAttenuationForTvStreamingEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetWlsCrosEn()
            {
                // Product-wide on/off using OnOffStep, unlike the per-program
                // WlsCrosRemoteMicEnable, which uses OnOffLowercaseStep.
                RequestBuilder.ReadScalar(1, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetWlsCrosEn(OnOffStep wlsCrosEn)
            {
                RequestBuilder.WriteScalar(1, 5, 1, FapiParameterType.ClientInput, wlsCrosEn);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetWlsCrosRemoteMicEnable(int program)
            {
                // Per-program enable flag; the program is the last ReadScalar argument.
                RequestBuilder.ReadScalar(1, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetWlsCrosRemoteMicEnable(OnOffLowercaseStep wlsCrosRemoteMicEnable, int program)
            {
                RequestBuilder.WriteScalar(1, 4, 1, FapiParameterType.ClientInput, program, wlsCrosRemoteMicEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetWlsCrosRemoteMicLevel(int program)
            {
                // Third argument 4 on both read and write, where other scalars use 1 or 3.
                RequestBuilder.ReadScalar(1, 10, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetWlsCrosRemoteMicLevel(FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_4_0 wlsCrosRemoteMicLevel, int program)
            {
                // The program comes before the value here too; the step type is
                // WlsCrosRemoteMicLevelStep_4_0.
                RequestBuilder.WriteScalar(1, 10, 4, FapiParameterType.ClientInput, program, wlsCrosRemoteMicLevel);
                return this;
            }

            public virtual AuxMode.Communication_4_0 GetWlsCrosType()
            {
                // ClientInput at index 0; NearEndListeningEnhancementAvailable uses index 0 with
                // ClientOutput.
                RequestBuilder.ReadScalar(1, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SetWlsCrosType(FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_4_0 wlsCrosType)
            {
                // ClientInput is what selects this index-0 parameter for the write.
                RequestBuilder.WriteScalar(1, 0, 1, FapiParameterType.ClientInput, wlsCrosType);
                return this;
            }

            public virtual AuxMode.Communication_4_0 SendAudioStreamingRemoteMicEnableCommand(OnOffStep asRmicOffOn)
            {
                // Inline form of Commands_4_0.AudioStreamingRemoteMicEnableCommand, passed to
                // SendCommand with service 1 and command index 0.
                RequestBuilder.SendCommand(1, 0, new FapiCommandParameters(new BinaryArgument((uint)asRmicOffOn.ID, 1)));
                return this;
            }

            public virtual AuxMode.Communication_4_0 SendAudioStreamingTvBoxEnableCommand(OnOffStep asTvBoxOffOn)
            {
                // Same as the remote-mic send apart from command index 1.
                RequestBuilder.SendCommand(1, 1, new FapiCommandParameters(new BinaryArgument((uint)asTvBoxOffOn.ID, 1)));
                return this;
            }
        }

        /// <summary>
        /// Reads the 4.0 parameters back out of one FapiRequest. Every accessor is built over that
        /// request with a numeric ID matching Parameters_4_0.
        /// </summary>
        [ImplementsService(Name = "AuxMode", ID = 1, Version = "4.0", IsReleased = true)]
        public class SettingViewer_4_0 : FapiSettingViewer
        {
            /// <summary>
            /// The parameter order differs from the base call, which takes the request first. Every
            /// property is assigned here and nowhere else in the class.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Program-dependent accessor for AuxMode, using the Steps table of
                // AuxModeStep_4_0, the type SetAuxMode accepts.
                AuxMode = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_4_0.Steps), unknownStepCallback);
                // CrosSender is the only accessor using TrueFalseStep, matching SetCrosSender.
                CrosSender = new ReadOnlyStepParameterAccessor<TrueFalseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 3, FapiParameterType.ProductInput), TrueFalseStep.Steps), unknownStepCallback);
                CrosSenderType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 2, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_4_0.Steps), unknownStepCallback);
                // The vector accessor gets the same FormatParameter string the writes use, and no
                // unknownStepCallback.
                GainBandsAuxTcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                MicAttenuationForTcoil = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 7, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_4_0.Steps), unknownStepCallback);
                MicAttenuationForTcoilEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 6, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                NearEndListeningEnhancementAvailability = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 11, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // Same index as the WlsCrosType accessor, kept separate by ClientOutput.
                NearEndListeningEnhancementAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                NearEndListeningEnhancementUserDisable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 12, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_4_0.Steps), unknownStepCallback);
                // The Sbss accessors are non-program step accessors, matching setters that take no
                // program number.
                SbssMicAttenuationForAudioStreaming = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForAudioStreamingStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 14, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForAudioStreamingStep_4_0.Steps), unknownStepCallback);
                SbssMicAttenuationForAudioStreamingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 16, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SbssMicAttenuationForTelephoneStreaming = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTelephoneStreamingStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 9, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTelephoneStreamingStep_4_0.Steps), unknownStepCallback);
                SbssMicAttenuationForTelephoneStreamingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 8, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SbssMicAttenuationForTvStreaming = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTvStreamingStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 17, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTvStreamingStep_4_0.Steps), unknownStepCallback);
                SbssMicAttenuationForTvStreamingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 15, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                WlsCrosEn = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 5, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // Program-dependent, like the tcoil pair, AuxMode and WlsCrosRemoteMicLevel. These
                // five are exactly the parameters whose generator methods take a program.
                WlsCrosRemoteMicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                WlsCrosRemoteMicLevel = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 10, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_4_0.Steps), unknownStepCallback);
                WlsCrosType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_4_0.Steps), unknownStepCallback);
                // The command accessors use FapiParameterType.Command at indexes 0 and 1, the same
                // IDs the Send methods and Commands_4_0 use. They get no unknownStepCallback.
                AudioStreamingRemoteMicEnable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.Command)));
                AudioStreamingTvBoxEnable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 1, FapiParameterType.Command)));
            }

            /// <summary>
            /// Virtual with private setters: a derived viewer may override a getter, while the
            /// values here are fixed by the constructor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_4_0> AuxMode { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<TrueFalseStep> CrosSender { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_4_0> CrosSenderType { get; private set; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainBandsAuxTcoil { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_4_0> MicAttenuationForTcoil { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicAttenuationForTcoilEnable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NearEndListeningEnhancementAvailability { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NearEndListeningEnhancementAvailable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_4_0> NearEndListeningEnhancementUserDisable { get; private set; }
            /// <summary>
            /// The six Sbss properties follow the order of the Parameters_4_0 table, not the order
            /// of their indexes.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForAudioStreamingStep_4_0> SbssMicAttenuationForAudioStreaming { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> SbssMicAttenuationForAudioStreamingEnable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTelephoneStreamingStep_4_0> SbssMicAttenuationForTelephoneStreaming { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> SbssMicAttenuationForTelephoneStreamingEnable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTvStreamingStep_4_0> SbssMicAttenuationForTvStreaming { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> SbssMicAttenuationForTvStreamingEnable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsCrosEn { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> WlsCrosRemoteMicEnable { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_4_0> WlsCrosRemoteMicLevel { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_4_0> WlsCrosType { get; private set; }
            public virtual ReadOnlyNumberCommandParameterAccessor AudioStreamingRemoteMicEnable { get; private set; }
            public virtual ReadOnlyNumberCommandParameterAccessor AudioStreamingTvBoxEnable { get; private set; }
        }

    }
}
