/*
 * Declares version 4.1 of the AuxMode device service as three matching views. Parameters_4_1 lists
 * each parameter's numeric and named ID. Communication_4_1 turns typed get, set and send calls
 * into reads, writes and commands on an IFapiRequestBuilder. SettingViewer_4_1 reads the same
 * parameters out of a FapiRequest. Every index, type, third argument and format string here is the
 * same as in the 4.0 part; only the step types change, to the _4_1 variants. A parameter's triple
 * of service 1, index and FapiParameterType has to agree across all three views, or a write and a
 * read address different parameters.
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
        /// Holds the same numeric and named IDs as Parameters_4_0, entry for entry. Each is a
        /// separate static table, so editing one leaves the other unchanged.
        /// </summary>
        public static class Parameters_4_1
        {
            public static readonly FapiParameter AuxMode = new FapiParameter(new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "AuxMode"));
            public static readonly FapiParameter CrosSender = new FapiParameter(new NumericFapiParameterID(1, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("AuxMode", "CrosSender"));
            public static readonly FapiParameter CrosSenderType = new FapiParameter(new NumericFapiParameterID(1, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "CrosSenderType"));
            public static readonly FapiParameter GainBandsAuxTcoil = new FapiParameter(new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("AuxMode", "GainBandsAuxTcoil"));
            public static readonly FapiParameter MicAttenuationForTcoil = new FapiParameter(new NumericFapiParameterID(1, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "MicAttenuationForTcoil"));
            public static readonly FapiParameter MicAttenuationForTcoilEnable = new FapiParameter(new NumericFapiParameterID(1, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "MicAttenuationForTcoilEnable"));
            public static readonly FapiParameter NearEndListeningEnhancementAvailability = new FapiParameter(new NumericFapiParameterID(1, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("AuxMode", "NearEndListeningEnhancementAvailability"));
            /// <summary>
            /// Index 0 with ClientOutput, while WlsCrosType uses index 0 with ClientInput, so the
            /// type must always travel with the index.
            /// </summary>
            public static readonly FapiParameter NearEndListeningEnhancementAvailable = new FapiParameter(new NumericFapiParameterID(1, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("AuxMode", "NearEndListeningEnhancementAvailable"));
            public static readonly FapiParameter NearEndListeningEnhancementUserDisable = new FapiParameter(new NumericFapiParameterID(1, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "NearEndListeningEnhancementUserDisable"));
            /// <summary>
            /// The Sbss attenuation values are at 14, 9 and 17, and their enable flags at 16, 8 and
            /// 15, for audio, telephone and TV streaming in that order.
            /// </summary>
            public static readonly FapiParameter SbssMicAttenuationForAudioStreaming = new FapiParameter(new NumericFapiParameterID(1, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForAudioStreaming"));
            public static readonly FapiParameter SbssMicAttenuationForAudioStreamingEnable = new FapiParameter(new NumericFapiParameterID(1, 16, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForAudioStreamingEnable"));
            /// <summary>
            /// Index 9 here and index 8 below are the triples that Parameters_3_0 calls
            /// MicAttenuationForAudioStreaming and its enable flag.
            /// </summary>
            public static readonly FapiParameter SbssMicAttenuationForTelephoneStreaming = new FapiParameter(new NumericFapiParameterID(1, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForTelephoneStreaming"));
            public static readonly FapiParameter SbssMicAttenuationForTelephoneStreamingEnable = new FapiParameter(new NumericFapiParameterID(1, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForTelephoneStreamingEnable"));
            public static readonly FapiParameter SbssMicAttenuationForTvStreaming = new FapiParameter(new NumericFapiParameterID(1, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForTvStreaming"));
            public static readonly FapiParameter SbssMicAttenuationForTvStreamingEnable = new FapiParameter(new NumericFapiParameterID(1, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "SbssMicAttenuationForTvStreamingEnable"));
            public static readonly FapiParameter WlsCrosEn = new FapiParameter(new NumericFapiParameterID(1, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosEn"));
            /// <summary>
            /// WlsCrosRemoteMicEnable and WlsCrosRemoteMicLevel are per program in the generator
            /// and viewer, while WlsCrosEn and WlsCrosType are not.
            /// </summary>
            public static readonly FapiParameter WlsCrosRemoteMicEnable = new FapiParameter(new NumericFapiParameterID(1, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosRemoteMicEnable"));
            public static readonly FapiParameter WlsCrosRemoteMicLevel = new FapiParameter(new NumericFapiParameterID(1, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosRemoteMicLevel"));
            public static readonly FapiParameter WlsCrosType = new FapiParameter(new NumericFapiParameterID(1, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosType"));
        }

        /// <summary>
        /// Builds command ID and argument pairs without a builder. Communication_4_1 repeats this
        /// encoding inline in its Send methods, so both copies must stay equal.
        /// </summary>
        public static class Commands_4_1
        {
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> AudioStreamingRemoteMicEnableCommand(OnOffStep asRmicOffOn)
            {
                // Command index 0 with the OnOffStep's ID as a uint BinaryArgument whose second
                // argument is 1. SettingViewer_4_1 reads this command through a Command-typed
                // accessor with the same index.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(1, 0), new FapiCommandParameters(new BinaryArgument((uint)asRmicOffOn.ID, 1)));
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> AudioStreamingTvBoxEnableCommand(OnOffStep asTvBoxOffOn)
            {
                // Command index 1; otherwise the same as the remote-mic command.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(1, 1), new FapiCommandParameters(new BinaryArgument((uint)asTvBoxOffOn.ID, 1)));
            }
        }

        /// <summary>
        /// Registers service 1, version 4.1 for this generator. Version 4.1 is also the version
        /// AuxMode.Service declares, and the setters accept only _4_1 step types.
        /// </summary>
        [ImplementsService(Name = "AuxMode", ID = 1, Version = "4.1", IsReleased = true)]
        public class Communication_4_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Each method below makes one call on the inherited RequestBuilder, which is the
            /// builder given here. Each returns this, so a sequence of gets and sets can be written
            /// as one chained expression.
            /// </summary>
            public Communication_4_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual AuxMode.Communication_4_1 GetAuxMode(int program)
            {
                // The program number goes last, after the type. The 3 is also used by SetAuxMode,
                // and the two must match.
                RequestBuilder.ReadScalar(1, 1, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetAuxMode(FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_4_1 auxMode, int program)
            {
                // WriteScalar expects program then value, so the arguments are swapped relative to
                // this method's parameters.
                RequestBuilder.WriteScalar(1, 1, 3, FapiParameterType.ClientInput, program, auxMode);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetCrosSender()
            {
                // Product-wide read with ProductInput, matching Parameters_4_1.CrosSender.
                RequestBuilder.ReadScalar(1, 3, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetCrosSender(TrueFalseStep crosSender)
            {
                // This is the only setter in this service whose step type is TrueFalseStep.
                RequestBuilder.WriteScalar(1, 3, 1, FapiParameterType.ProductInput, crosSender);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetCrosSenderType()
            {
                RequestBuilder.ReadScalar(1, 2, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetCrosSenderType(FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_4_1 crosSenderType)
            {
                // Writes CrosSenderTypeStep_4_1, the type whose Steps table the viewer's
                // CrosSenderType accessor uses.
                RequestBuilder.WriteScalar(1, 2, 1, FapiParameterType.ClientInput, crosSenderType);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetGainBandsAuxTcoil()
            {
                // Reads all of the vector at index 13. The 8 is passed in every GainBandsAuxTcoil
                // call and the 16 in all but the whole-vector writes, so a change to either must
                // be repeated in each overload.
                RequestBuilder.ReadVector(1, 13, 8, 16, FapiParameterType.ProductInput);
                return this;
            }
            public virtual AuxMode.Communication_4_1 GetGainBandsAuxTcoil(uint vectorID)
            {
                // Single-element read; vectorID is inserted between the 8 and the 16.
                RequestBuilder.ReadVectorElement(1, 13, 8, vectorID, 16, FapiParameterType.ProductInput);
                return this;
            }
            public virtual AuxMode.Communication_4_1 SetGainBandsAuxTcoil(IEnumerable<double> gainBandsAuxTcoil)
            {
                // The doubles are written with this FormatParameter, the same string
                // SettingViewer_4_1 uses to read GainBandsAuxTcoil back.
                RequestBuilder.WriteVector(1, 13, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetGainBandsAuxTcoil(uint vectorID, double gainBandsAuxTcoil)
            {
                // Element write with the same format as the whole-vector write, and the same 16 as
                // the element read.
                RequestBuilder.WriteVectorElement(1, 13, 8, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
                return this;
            }
            public virtual AuxMode.Communication_4_1 SetRawGainBandsAuxTcoil(IEnumerable<uint> gainBandsAuxTcoil)
            {
                // Takes uint values and no FormatParameter, unlike the double overloads, so no
                // format is handed to the builder.
                RequestBuilder.WriteRawVector(1, 13, 8, FapiParameterType.ProductInput, gainBandsAuxTcoil);
                return this;
            }
            public virtual AuxMode.Communication_4_1 SetRawGainBandsAuxTcoil(uint vectorID, uint gainBandsAuxTcoil)
            {
                // Raw element write; vectorID and 16 are in the same positions as in the formatted
                // element write.
                RequestBuilder.WriteRawVectorElement(1, 13, 8, vectorID, 16, FapiParameterType.ProductInput, gainBandsAuxTcoil);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetMicAttenuationForTcoil(int program)
            {
                // Per-program read; SettingViewer_4_1 uses
                // ReadOnlyProgramDependentStepParameterAccessor for this parameter.
                RequestBuilder.ReadScalar(1, 7, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetMicAttenuationForTcoil(FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_4_1 micAttenuationForTcoil, int program)
            {
                // The program comes before the value in WriteScalar.
                RequestBuilder.WriteScalar(1, 7, 3, FapiParameterType.ClientInput, program, micAttenuationForTcoil);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetMicAttenuationForTcoilEnable(int program)
            {
                // The enable flag is per program as well and is read at index 6 with the same
                // third argument, 1, as its setter.
                RequestBuilder.ReadScalar(1, 6, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetMicAttenuationForTcoilEnable(OnOffLowercaseStep micAttenuationForTcoilEnable, int program)
            {
                RequestBuilder.WriteScalar(1, 6, 1, FapiParameterType.ClientInput, program, micAttenuationForTcoilEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetNearEndListeningEnhancementAvailability()
            {
                // ProductInput at index 11, read without a program.
                RequestBuilder.ReadScalar(1, 11, 1, FapiParameterType.ProductInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetNearEndListeningEnhancementAvailability(YesNoLowercaseStep nearEndListeningEnhancementAvailability)
            {
                // Takes YesNoLowercaseStep, which the viewer also uses for the read-only
                // ClientOutput parameter at index 0.
                RequestBuilder.WriteScalar(1, 11, 1, FapiParameterType.ProductInput, nearEndListeningEnhancementAvailability);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetNearEndListeningEnhancementAvailable()
            {
                // There is no setter for this ClientOutput parameter.
                RequestBuilder.ReadScalar(1, 0, 1, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetNearEndListeningEnhancementUserDisable()
            {
                // ClientInput at index 12, product-wide, with a step type of its own rather than a
                // shared yes/no step.
                RequestBuilder.ReadScalar(1, 12, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetNearEndListeningEnhancementUserDisable(FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_4_1 nearEndListeningEnhancementUserDisable)
            {
                RequestBuilder.WriteScalar(1, 12, 1, FapiParameterType.ClientInput, nearEndListeningEnhancementUserDisable);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetSbssMicAttenuationForAudioStreaming()
            {
                // None of the Sbss methods takes a program number, and the viewer reads all six
                // Sbss parameters through a plain ReadOnlyStepParameterAccessor.
                RequestBuilder.ReadScalar(1, 14, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetSbssMicAttenuationForAudioStreaming(FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForAudioStreamingStep_4_1 sbssMicAttenuationForAudioStreaming)
            {
                // Third argument 3 on write, as on read. The same 3 is used by every Sbss
                // attenuation value, the tcoil attenuation and AuxMode.
                RequestBuilder.WriteScalar(1, 14, 3, FapiParameterType.ClientInput, sbssMicAttenuationForAudioStreaming);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetSbssMicAttenuationForAudioStreamingEnable()
            {
                // Index 16 for the audio-streaming enable flag, above the TV-streaming flag at 15.
                RequestBuilder.ReadScalar(1, 16, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetSbssMicAttenuationForAudioStreamingEnable(OnOffLowercaseStep sbssMicAttenuationForAudioStreamingEnable)
            {
                RequestBuilder.WriteScalar(1, 16, 1, FapiParameterType.ClientInput, sbssMicAttenuationForAudioStreamingEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetSbssMicAttenuationForTelephoneStreaming()
            {
                // Telephone streaming uses index 9, the slot Parameters_3_0 names
                // MicAttenuationForAudioStreaming.
                RequestBuilder.ReadScalar(1, 9, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetSbssMicAttenuationForTelephoneStreaming(FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTelephoneStreamingStep_4_1 sbssMicAttenuationForTelephoneStreaming)
            {
                RequestBuilder.WriteScalar(1, 9, 3, FapiParameterType.ClientInput, sbssMicAttenuationForTelephoneStreaming);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetSbssMicAttenuationForTelephoneStreamingEnable()
            {
                // Index 8, paired with the telephone-streaming value at 9.
                RequestBuilder.ReadScalar(1, 8, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetSbssMicAttenuationForTelephoneStreamingEnable(OnOffLowercaseStep sbssMicAttenuationForTelephoneStreamingEnable)
            {
                RequestBuilder.WriteScalar(1, 8, 1, FapiParameterType.ClientInput, sbssMicAttenuationForTelephoneStreamingEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetSbssMicAttenuationForTvStreaming()
            {
                // The TV-streaming value is at 17, the highest index in this service.
                RequestBuilder.ReadScalar(1, 17, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetSbssMicAttenuationForTvStreaming(FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTvStreamingStep_4_1 sbssMicAttenuationForTvStreaming)
            {
                RequestBuilder.WriteScalar(1, 17, 3, FapiParameterType.ClientInput, sbssMicAttenuationForTvStreaming);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetSbssMicAttenuationForTvStreamingEnable()
            {
                RequestBuilder.ReadScalar(1, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetSbssMicAttenuationForTvStreamingEnable(OnOffLowercaseStep sbssMicAttenuationForTvStreamingEnable)
            {
                // Writes OnOffLowercaseStep, as all three Sbss enable flags do.
                RequestBuilder.WriteScalar(1, 15, 1, FapiParameterType.ClientInput, sbssMicAttenuationForTvStreamingEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetWlsCrosEn()
            {
                // Product-wide, with OnOffStep rather than the lowercase step used by the
                // per-program WlsCrosRemoteMicEnable.
                RequestBuilder.ReadScalar(1, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetWlsCrosEn(OnOffStep wlsCrosEn)
            {
                RequestBuilder.WriteScalar(1, 5, 1, FapiParameterType.ClientInput, wlsCrosEn);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetWlsCrosRemoteMicEnable(int program)
            {
                RequestBuilder.ReadScalar(1, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetWlsCrosRemoteMicEnable(OnOffLowercaseStep wlsCrosRemoteMicEnable, int program)
            {
                RequestBuilder.WriteScalar(1, 4, 1, FapiParameterType.ClientInput, program, wlsCrosRemoteMicEnable);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetWlsCrosRemoteMicLevel(int program)
            {
                // Third argument 4 here and in the setter, different from the 1 or 3 of the other
                // scalars.
                RequestBuilder.ReadScalar(1, 10, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetWlsCrosRemoteMicLevel(FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_4_1 wlsCrosRemoteMicLevel, int program)
            {
                RequestBuilder.WriteScalar(1, 10, 4, FapiParameterType.ClientInput, program, wlsCrosRemoteMicLevel);
                return this;
            }

            public virtual AuxMode.Communication_4_1 GetWlsCrosType()
            {
                // Index 0 with ClientInput; the ClientOutput parameter at index 0 is read by
                // GetNearEndListeningEnhancementAvailable.
                RequestBuilder.ReadScalar(1, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SetWlsCrosType(FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_4_1 wlsCrosType)
            {
                RequestBuilder.WriteScalar(1, 0, 1, FapiParameterType.ClientInput, wlsCrosType);
                return this;
            }

            public virtual AuxMode.Communication_4_1 SendAudioStreamingRemoteMicEnableCommand(OnOffStep asRmicOffOn)
            {
                // Same encoding as Commands_4_1.AudioStreamingRemoteMicEnableCommand, sent as
                // command index 0.
                RequestBuilder.SendCommand(1, 0, new FapiCommandParameters(new BinaryArgument((uint)asRmicOffOn.ID, 1)));
                return this;
            }

            public virtual AuxMode.Communication_4_1 SendAudioStreamingTvBoxEnableCommand(OnOffStep asTvBoxOffOn)
            {
                // Command index 1; the index and the parameters go to SendCommand in that order.
                RequestBuilder.SendCommand(1, 1, new FapiCommandParameters(new BinaryArgument((uint)asTvBoxOffOn.ID, 1)));
                return this;
            }
        }

        /// <summary>
        /// Reads the 4.1 parameters back out of one FapiRequest, each through an accessor built
        /// with that request and the parameter's numeric ID.
        /// </summary>
        [ImplementsService(Name = "AuxMode", ID = 1, Version = "4.1", IsReleased = true)]
        public class SettingViewer_4_1 : FapiSettingViewer
        {
            /// <summary>
            /// The callback comes first here and second in the base call. All properties are
            /// assigned in this constructor and by no other member.
            /// </summary>
            public SettingViewer_4_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // AuxMode is program-dependent, matching the program argument of GetAuxMode and
                // SetAuxMode, and reads with the Steps table of AuxModeStep_4_1.
                AuxMode = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_4_1.Steps), unknownStepCallback);
                // Uses TrueFalseStep, matching the type SetCrosSender writes.
                CrosSender = new ReadOnlyStepParameterAccessor<TrueFalseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 3, FapiParameterType.ProductInput), TrueFalseStep.Steps), unknownStepCallback);
                CrosSenderType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 2, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_4_1.Steps), unknownStepCallback);
                // Same FormatParameter string as the GainBandsAuxTcoil writes; vector accessors
                // receive no unknownStepCallback.
                GainBandsAuxTcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                MicAttenuationForTcoil = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 7, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_4_1.Steps), unknownStepCallback);
                MicAttenuationForTcoilEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 6, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                NearEndListeningEnhancementAvailability = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 11, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // Shares index 0 with the WlsCrosType accessor and differs from it only in being
                // ClientOutput.
                NearEndListeningEnhancementAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                NearEndListeningEnhancementUserDisable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 12, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_4_1.Steps), unknownStepCallback);
                // The Sbss accessors are not program-dependent, in line with setters that take no
                // program.
                SbssMicAttenuationForAudioStreaming = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForAudioStreamingStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 14, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForAudioStreamingStep_4_1.Steps), unknownStepCallback);
                SbssMicAttenuationForAudioStreamingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 16, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SbssMicAttenuationForTelephoneStreaming = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTelephoneStreamingStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 9, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTelephoneStreamingStep_4_1.Steps), unknownStepCallback);
                SbssMicAttenuationForTelephoneStreamingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 8, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                SbssMicAttenuationForTvStreaming = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTvStreamingStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 17, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTvStreamingStep_4_1.Steps), unknownStepCallback);
                SbssMicAttenuationForTvStreamingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 15, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                WlsCrosEn = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 5, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // One of the five program-dependent accessors, with AuxMode, the tcoil pair and
                // WlsCrosRemoteMicLevel. These are exactly the parameters whose generator methods
                // take a program.
                WlsCrosRemoteMicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                WlsCrosRemoteMicLevel = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 10, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_4_1.Steps), unknownStepCallback);
                WlsCrosType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_4_1.Steps), unknownStepCallback);
                // Command-typed accessors for command indexes 0 and 1, the IDs that Commands_4_1
                // and the Send methods use.
                AudioStreamingRemoteMicEnable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.Command)));
                AudioStreamingTvBoxEnable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 1, FapiParameterType.Command)));
            }

            /// <summary>
            /// Virtual getters with private setters: a subclass can override a getter, but only the
            /// constructor assigns the stored value.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_4_1> AuxMode { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<TrueFalseStep> CrosSender { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_4_1> CrosSenderType { get; private set; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainBandsAuxTcoil { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_4_1> MicAttenuationForTcoil { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicAttenuationForTcoilEnable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NearEndListeningEnhancementAvailability { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NearEndListeningEnhancementAvailable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_4_1> NearEndListeningEnhancementUserDisable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForAudioStreamingStep_4_1> SbssMicAttenuationForAudioStreaming { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> SbssMicAttenuationForAudioStreamingEnable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTelephoneStreamingStep_4_1> SbssMicAttenuationForTelephoneStreaming { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> SbssMicAttenuationForTelephoneStreamingEnable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.SbssMicAttenuationForTvStreamingStep_4_1> SbssMicAttenuationForTvStreaming { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> SbssMicAttenuationForTvStreamingEnable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsCrosEn { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> WlsCrosRemoteMicEnable { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_4_1> WlsCrosRemoteMicLevel { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_4_1> WlsCrosType { get; private set; }
            public virtual ReadOnlyNumberCommandParameterAccessor AudioStreamingRemoteMicEnable { get; private set; }
            public virtual ReadOnlyNumberCommandParameterAccessor AudioStreamingTvBoxEnable { get; private set; }
        }

    }
}
