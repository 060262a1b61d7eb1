/*
 * Declares version 3.0 of the AuxMode device service in three matching views. Parameters_3_0 is a
 * table of parameters as numeric and named IDs. Communication_3_0 is a request generator that
 * queues reads, writes and commands on an IFapiRequestBuilder. SettingViewer_3_0 reads the same
 * parameters back out of a FapiRequest. The triple of service 1, parameter index and
 * FapiParameterType ties the three together, so changing an index or type in one view and not the
 * others makes a write and a read refer to different parameters. The class is partial, and the
 * Service field declared here belongs to every version part of it.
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
        /// The 1 here is the service number that opens every NumericFapiParameterID and
        /// NumericFapiCommandID in all three version parts. The Version given is 4.1, the highest
        /// of the ImplementsService versions in those parts, not the 3.0 carried by this file's
        /// nested classes.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("AuxMode", 1, new Version("4.1"));

        /// <summary>
        /// Each field pairs the numeric ID used by the generator and viewer with a
        /// NamedFapiParameterID made of the service name and the parameter's own name. The
        /// generator and viewer below repeat the numbers as literals rather than reading them from
        /// here, so an edit to this table alone changes neither of them.
        /// </summary>
        public static class Parameters_3_0
        {
            public static readonly FapiParameter AuxMode = new FapiParameter(new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "AuxMode"));
            /// <summary>
            /// CrosSender, GainBandsAuxTcoil and NearEndListeningEnhancementAvailability are the
            /// ProductInput entries. Their Communication_3_0 methods pass ProductInput as well and
            /// take no program number.
            /// </summary>
            public static readonly FapiParameter CrosSender = new FapiParameter(new NumericFapiParameterID(1, 3, FapiParameterType.ProductInput), new NamedFapiParameterID("AuxMode", "CrosSender"));
            public static readonly FapiParameter CrosSenderType = new FapiParameter(new NumericFapiParameterID(1, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "CrosSenderType"));
            public static readonly FapiParameter GainBandsAuxTcoil = new FapiParameter(new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput), new NamedFapiParameterID("AuxMode", "GainBandsAuxTcoil"));
            /// <summary>
            /// Index 9 and index 8 hold MicAttenuationForAudioStreaming and its enable flag in this
            /// version. Parameters_4_0 and Parameters_4_1 give the same two ClientInput slots the
            /// names SbssMicAttenuationForTelephoneStreaming and
            /// SbssMicAttenuationForTelephoneStreamingEnable.
            /// </summary>
            public static readonly FapiParameter MicAttenuationForAudioStreaming = new FapiParameter(new NumericFapiParameterID(1, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "MicAttenuationForAudioStreaming"));
            public static readonly FapiParameter MicAttenuationForAudioStreamingEnable = new FapiParameter(new NumericFapiParameterID(1, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "MicAttenuationForAudioStreamingEnable"));
            public static readonly FapiParameter MicAttenuationForTcoil = new FapiParameter(new NumericFapiParameterID(1, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "MicAttenuationForTcoil"));
            public static readonly FapiParameter MicAttenuationForTcoilEnable = new FapiParameter(new NumericFapiParameterID(1, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "MicAttenuationForTcoilEnable"));
            public static readonly FapiParameter NearEndListeningEnhancementAvailability = new FapiParameter(new NumericFapiParameterID(1, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("AuxMode", "NearEndListeningEnhancementAvailability"));
            /// <summary>
            /// Index 0 appears twice in this table, here as ClientOutput and for WlsCrosType as
            /// ClientInput. An index alone therefore does not pick out a parameter; the
            /// FapiParameterType is part of the key.
            /// </summary>
            public static readonly FapiParameter NearEndListeningEnhancementAvailable = new FapiParameter(new NumericFapiParameterID(1, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("AuxMode", "NearEndListeningEnhancementAvailable"));
            public static readonly FapiParameter NearEndListeningEnhancementUserDisable = new FapiParameter(new NumericFapiParameterID(1, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "NearEndListeningEnhancementUserDisable"));
            public static readonly FapiParameter WlsCrosEn = new FapiParameter(new NumericFapiParameterID(1, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosEn"));
            public static readonly FapiParameter WlsCrosRemoteMicEnable = new FapiParameter(new NumericFapiParameterID(1, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosRemoteMicEnable"));
            public static readonly FapiParameter WlsCrosRemoteMicLevel = new FapiParameter(new NumericFapiParameterID(1, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosRemoteMicLevel"));
            public static readonly FapiParameter WlsCrosType = new FapiParameter(new NumericFapiParameterID(1, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("AuxMode", "WlsCrosType"));
        }

        /// <summary>
        /// These helpers return a command ID and its encoded argument as a pair without touching
        /// any builder. Communication_3_0 encodes the same two commands inline in its Send methods,
        /// so a change to the argument shape has to be made in both places.
        /// </summary>
        public static class Commands_3_0
        {
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> AudioStreamingRemoteMicEnableCommand(OnOffStep asRmicOffOn)
            {
                // The step's ID is cast to uint and wrapped in a BinaryArgument with 1 as its
                // second argument. Command index 0 is the same one SettingViewer_3_0 reads through
                // its Command-typed AudioStreamingRemoteMicEnable accessor.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(1, 0), new FapiCommandParameters(new BinaryArgument((uint)asRmicOffOn.ID, 1)));
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> AudioStreamingTvBoxEnableCommand(OnOffStep asTvBoxOffOn)
            {
                // Same encoding as the remote-mic command; only the command index, 1, differs.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(1, 1), new FapiCommandParameters(new BinaryArgument((uint)asTvBoxOffOn.ID, 1)));
            }
        }

        /// <summary>
        /// Marks this generator as the implementation of service 1, version 3.0. Every setter for a
        /// service-specific parameter takes the _3_0 variant of its step type, so step values from
        /// the 4.x parts do not compile here.
        /// </summary>
        [ImplementsService(Name = "AuxMode", ID = 1, Version = "3.0", IsReleased = true)]
        public class Communication_3_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Every method below makes exactly one call on the inherited RequestBuilder, which is
            /// the builder passed in here. Each then returns this, so calls can be chained.
            /// </summary>
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Program-dependent read: the program number goes last, after the parameter type. The
            /// third argument 3 matches the one SetAuxMode writes with, and the two must change
            /// together.
            /// </summary>
            public virtual AuxMode.Communication_3_0 GetAuxMode(int program)
            {
                RequestBuilder.ReadScalar(1, 1, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_3_0 SetAuxMode(FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_3_0 auxMode, int program)
            {
                // WriteScalar takes the program before the value, the reverse of this method's own
                // parameter order.
                RequestBuilder.WriteScalar(1, 1, 3, FapiParameterType.ClientInput, program, auxMode);
                return this;
            }

            /// <summary>
            /// Product-wide setting: there is no program argument, and the ProductInput type
            /// matches Parameters_3_0.CrosSender.
            /// </summary>
            public virtual AuxMode.Communication_3_0 GetCrosSender()
            {
                RequestBuilder.ReadScalar(1, 3, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This is the one setter in this service that takes TrueFalseStep instead of an on/off
            /// or yes/no step.
            /// </summary>
            public virtual AuxMode.Communication_3_0 SetCrosSender(TrueFalseStep crosSender)
            {
                RequestBuilder.WriteScalar(1, 3, 1, FapiParameterType.ProductInput, crosSender);
                return this;
            }

            public virtual AuxMode.Communication_3_0 GetCrosSenderType()
            {
                // CrosSenderType sits next to CrosSender but is ClientInput at index 2, while
                // CrosSender is ProductInput at index 3.
                RequestBuilder.ReadScalar(1, 2, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_3_0 SetCrosSenderType(FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_3_0 crosSenderType)
            {
                RequestBuilder.WriteScalar(1, 2, 1, FapiParameterType.ClientInput, crosSenderType);
                return this;
            }

            /// <summary>
            /// Whole-vector read at index 13. The 8 appears in every GainBandsAuxTcoil call, and
            /// the 16 in every one except the two whole-vector writes. These numbers must stay in
            /// step across all six overloads.
            /// </summary>
            public virtual AuxMode.Communication_3_0 GetGainBandsAuxTcoil()
            {
                RequestBuilder.ReadVector(1, 13, 8, 16, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Same read, narrowed to the single element chosen by vectorID.
            /// </summary>
            public virtual AuxMode.Communication_3_0 GetGainBandsAuxTcoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(1, 13, 8, vectorID, 16, FapiParameterType.ProductInput);
                return this;
            }
            public virtual AuxMode.Communication_3_0 SetGainBandsAuxTcoil(IEnumerable<double> gainBandsAuxTcoil)
            {
                // The double values are passed with this FormatParameter. SettingViewer_3_0 gives
                // the same format string to its vector accessor, so a value read back is decoded
                // with the format it was written with.
                RequestBuilder.WriteVector(1, 13, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
                return this;
            }

            public virtual AuxMode.Communication_3_0 SetGainBandsAuxTcoil(uint vectorID, double gainBandsAuxTcoil)
            {
                RequestBuilder.WriteVectorElement(1, 13, 8, vectorID, 16, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), gainBandsAuxTcoil);
                return this;
            }
            /// <summary>
            /// The raw overloads take uint values and pass no FormatParameter, so the numbers reach
            /// the builder without the format that the double overloads supply.
            /// </summary>
            public virtual AuxMode.Communication_3_0 SetRawGainBandsAuxTcoil(IEnumerable<uint> gainBandsAuxTcoil)
            {
                RequestBuilder.WriteRawVector(1, 13, 8, FapiParameterType.ProductInput, gainBandsAuxTcoil);
                return this;
            }
            public virtual AuxMode.Communication_3_0 SetRawGainBandsAuxTcoil(uint vectorID, uint gainBandsAuxTcoil)
            {
                RequestBuilder.WriteRawVectorElement(1, 13, 8, vectorID, 16, FapiParameterType.ProductInput, gainBandsAuxTcoil);
                return this;
            }

            public virtual AuxMode.Communication_3_0 GetMicAttenuationForAudioStreaming()
            {
                RequestBuilder.ReadScalar(1, 9, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Not per program, unlike the tcoil attenuation below: this value and its enable flag
            /// are read and written without a program number.
            /// </summary>
            public virtual AuxMode.Communication_3_0 SetMicAttenuationForAudioStreaming(FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForAudioStreamingStep_3_0 micAttenuationForAudioStreaming)
            {
                RequestBuilder.WriteScalar(1, 9, 3, FapiParameterType.ClientInput, micAttenuationForAudioStreaming);
                return this;
            }

            public virtual AuxMode.Communication_3_0 GetMicAttenuationForAudioStreamingEnable()
            {
                RequestBuilder.ReadScalar(1, 8, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The enable flags here take OnOffLowercaseStep, whereas WlsCrosEn and both commands
            /// use OnOffStep; the two step types are separate in these signatures.
            /// </summary>
            public virtual AuxMode.Communication_3_0 SetMicAttenuationForAudioStreamingEnable(OnOffLowercaseStep micAttenuationForAudioStreamingEnable)
            {
                RequestBuilder.WriteScalar(1, 8, 1, FapiParameterType.ClientInput, micAttenuationForAudioStreamingEnable);
                return this;
            }

            /// <summary>
            /// This value is per program, as are its enable flag, AuxMode and both WlsCrosRemoteMic
            /// parameters. Those five are also the ones SettingViewer_3_0 exposes through
            /// ReadOnlyProgramDependentStepParameterAccessor.
            /// </summary>
            public virtual AuxMode.Communication_3_0 GetMicAttenuationForTcoil(int program)
            {
                RequestBuilder.ReadScalar(1, 7, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_3_0 SetMicAttenuationForTcoil(FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_3_0 micAttenuationForTcoil, int program)
            {
                RequestBuilder.WriteScalar(1, 7, 3, FapiParameterType.ClientInput, program, micAttenuationForTcoil);
                return this;
            }

            public virtual AuxMode.Communication_3_0 GetMicAttenuationForTcoilEnable(int program)
            {
                RequestBuilder.ReadScalar(1, 6, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_3_0 SetMicAttenuationForTcoilEnable(OnOffLowercaseStep micAttenuationForTcoilEnable, int program)
            {
                RequestBuilder.WriteScalar(1, 6, 1, FapiParameterType.ClientInput, program, micAttenuationForTcoilEnable);
                return this;
            }

            public virtual AuxMode.Communication_3_0 GetNearEndListeningEnhancementAvailability()
            {
                RequestBuilder.ReadScalar(1, 11, 1, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Takes YesNoLowercaseStep, the same step type the viewer uses for this parameter and
            /// for the read-only NearEndListeningEnhancementAvailable.
            /// </summary>
            public virtual AuxMode.Communication_3_0 SetNearEndListeningEnhancementAvailability(YesNoLowercaseStep nearEndListeningEnhancementAvailability)
            {
                RequestBuilder.WriteScalar(1, 11, 1, FapiParameterType.ProductInput, nearEndListeningEnhancementAvailability);
                return this;
            }

            /// <summary>
            /// There is no matching setter for this ClientOutput parameter. Index 0 is shared with
            /// WlsCrosType, and only the type tells the two apart.
            /// </summary>
            public virtual AuxMode.Communication_3_0 GetNearEndListeningEnhancementAvailable()
            {
                RequestBuilder.ReadScalar(1, 0, 1, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual AuxMode.Communication_3_0 GetNearEndListeningEnhancementUserDisable()
            {
                RequestBuilder.ReadScalar(1, 12, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_3_0 SetNearEndListeningEnhancementUserDisable(FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_3_0 nearEndListeningEnhancementUserDisable)
            {
                RequestBuilder.WriteScalar(1, 12, 1, FapiParameterType.ClientInput, nearEndListeningEnhancementUserDisable);
                return this;
            }

            public virtual AuxMode.Communication_3_0 GetWlsCrosEn()
            {
                RequestBuilder.ReadScalar(1, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// WlsCrosEn is product-wide and takes OnOffStep, unlike WlsCrosRemoteMicEnable, which
            /// is per program and takes OnOffLowercaseStep.
            /// </summary>
            public virtual AuxMode.Communication_3_0 SetWlsCrosEn(OnOffStep wlsCrosEn)
            {
                RequestBuilder.WriteScalar(1, 5, 1, FapiParameterType.ClientInput, wlsCrosEn);
                return this;
            }

            public virtual AuxMode.Communication_3_0 GetWlsCrosRemoteMicEnable(int program)
            {
                RequestBuilder.ReadScalar(1, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_3_0 SetWlsCrosRemoteMicEnable(OnOffLowercaseStep wlsCrosRemoteMicEnable, int program)
            {
                RequestBuilder.WriteScalar(1, 4, 1, FapiParameterType.ClientInput, program, wlsCrosRemoteMicEnable);
                return this;
            }

            public virtual AuxMode.Communication_3_0 GetWlsCrosRemoteMicLevel(int program)
            {
                // Uses 4 as the third argument, where other scalars use 1 or 3; the setter below
                // uses the same 4.
                RequestBuilder.ReadScalar(1, 10, 4, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual AuxMode.Communication_3_0 SetWlsCrosRemoteMicLevel(FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_3_0 wlsCrosRemoteMicLevel, int program)
            {
                RequestBuilder.WriteScalar(1, 10, 4, FapiParameterType.ClientInput, program, wlsCrosRemoteMicLevel);
                return this;
            }

            /// <summary>
            /// Index 0 with ClientInput; the ClientOutput parameter at index 0 is
            /// NearEndListeningEnhancementAvailable, which a different method reads.
            /// </summary>
            public virtual AuxMode.Communication_3_0 GetWlsCrosType()
            {
                RequestBuilder.ReadScalar(1, 0, 1, FapiParameterType.ClientInput);
                return this;
            }

            public virtual AuxMode.Communication_3_0 SetWlsCrosType(FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_3_0 wlsCrosType)
            {
                RequestBuilder.WriteScalar(1, 0, 1, FapiParameterType.ClientInput, wlsCrosType);
                return this;
            }

            /// <summary>
            /// Builds the same FapiCommandParameters as
            /// Commands_3_0.AudioStreamingRemoteMicEnableCommand and hands them to SendCommand with
            /// command index 0.
            /// </summary>
            public virtual AuxMode.Communication_3_0 SendAudioStreamingRemoteMicEnableCommand(OnOffStep asRmicOffOn)
            {
                RequestBuilder.SendCommand(1, 0, new FapiCommandParameters(new BinaryArgument((uint)asRmicOffOn.ID, 1)));
                return this;
            }

            public virtual AuxMode.Communication_3_0 SendAudioStreamingTvBoxEnableCommand(OnOffStep asTvBoxOffOn)
            {
                // Same pattern as the remote-mic send, with command index 1. The index is the
                // second argument to SendCommand, before the parameters.
                RequestBuilder.SendCommand(1, 1, new FapiCommandParameters(new BinaryArgument((uint)asTvBoxOffOn.ID, 1)));
                return this;
            }
        }

        /// <summary>
        /// Exposes values held in one FapiRequest. Every property wraps a
        /// FapiRequestParameterAccessor over that request and the parameter's numeric ID.
        /// </summary>
        [ImplementsService(Name = "AuxMode", ID = 1, Version = "3.0", IsReleased = true)]
        public class SettingViewer_3_0 : FapiSettingViewer
        {
            /// <summary>
            /// Takes the callback first but passes the request first to the base class. All
            /// accessors are created here, and no other member of the class assigns them.
            /// </summary>
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Program-dependent accessor, matching the program argument of GetAuxMode and
                // SetAuxMode. Its Steps table comes from AuxModeStep_3_0, the same step type the
                // setter accepts.
                AuxMode = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 1, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_3_0.Steps), unknownStepCallback);
                CrosSender = new ReadOnlyStepParameterAccessor<TrueFalseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 3, FapiParameterType.ProductInput), TrueFalseStep.Steps), unknownStepCallback);
                CrosSenderType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 2, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_3_0.Steps), unknownStepCallback);
                // The vector accessor, like the two command accessors, gets no
                // unknownStepCallback. Its format string matches the one Communication_3_0 writes
                // GainBandsAuxTcoil with.
                GainBandsAuxTcoil = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput), new FormatParameter("fix<8,0>")));
                MicAttenuationForAudioStreaming = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForAudioStreamingStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 9, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForAudioStreamingStep_3_0.Steps), unknownStepCallback);
                MicAttenuationForAudioStreamingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 8, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                MicAttenuationForTcoil = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 7, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_3_0.Steps), unknownStepCallback);
                MicAttenuationForTcoilEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 6, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                NearEndListeningEnhancementAvailability = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 11, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
                // Shares index 0 with the WlsCrosType accessor below; only ClientOutput versus
                // ClientInput keeps the two reading different values.
                NearEndListeningEnhancementAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
                NearEndListeningEnhancementUserDisable = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 12, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_3_0.Steps), unknownStepCallback);
                WlsCrosEn = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 5, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                WlsCrosRemoteMicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 4, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                WlsCrosRemoteMicLevel = new ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 10, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_3_0.Steps), unknownStepCallback);
                WlsCrosType = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_3_0.Steps), unknownStepCallback);
                // The command accessors use FapiParameterType.Command with command indexes 0 and
                // 1, the same ones Commands_3_0 and the Send methods use.
                AudioStreamingRemoteMicEnable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 0, FapiParameterType.Command)));
                AudioStreamingTvBoxEnable = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(1, 1, FapiParameterType.Command)));
            }

            /// <summary>
            /// The properties are virtual with private setters, so a derived viewer can override
            /// what a getter returns, while the values here come only from the constructor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.AuxModeStep_3_0> AuxMode { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<TrueFalseStep> CrosSender { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.CrosSenderTypeStep_3_0> CrosSenderType { get; private set; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainBandsAuxTcoil { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForAudioStreamingStep_3_0> MicAttenuationForAudioStreaming { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> MicAttenuationForAudioStreamingEnable { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.MicAttenuationForTcoilStep_3_0> MicAttenuationForTcoil { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> MicAttenuationForTcoilEnable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NearEndListeningEnhancementAvailability { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NearEndListeningEnhancementAvailable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.NearEndListeningEnhancementUserDisableStep_3_0> NearEndListeningEnhancementUserDisable { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> WlsCrosEn { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> WlsCrosRemoteMicEnable { get; private set; }
            public virtual ReadOnlyProgramDependentStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosRemoteMicLevelStep_3_0> WlsCrosRemoteMicLevel { get; private set; }
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.AuxMode.WlsCrosTypeStep_3_0> WlsCrosType { get; private set; }
            public virtual ReadOnlyNumberCommandParameterAccessor AudioStreamingRemoteMicEnable { get; private set; }
            public virtual ReadOnlyNumberCommandParameterAccessor AudioStreamingTvBoxEnable { get; private set; }
        }

    }
}
