/*
 * Builds device requests for the TinnitusTherapy service in four service versions: 2.4, 3.1, 3.2
 * and 4.0. The service's numeric ID is 0x21, which equals the ID=33 in every ImplementsService
 * attribute. For each version, a static Parameters class names every parameter by a numeric ID
 * (service, index, parameter type) paired with its text name. A Communication class of the same
 * version forwards reads and writes of those parameters to an inherited RequestBuilder and returns
 * itself so calls chain, and a SettingViewer exposes typed read-only accessors over one
 * FapiRequest. Index and type together identify a parameter, because the same index recurs across
 * ClientInput, ClientOutput and ProductInput. The Communication and SettingViewer of one version
 * share indices, formats and step types, so a change to one must be mirrored in the other.
 */
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;
using TinnitusTherapy_Configuration = FapiAccessLayer.ProductFapiConfiguration.TinnitusTherapy;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Derives from the configuration class of the same simple name, which is reached through the
    /// TinnitusTherapy_Configuration alias. Inside this class the bare name TinnitusTherapy means
    /// this class, so the base class's types are either written through the alias or, as in the 2.4
    /// members, by simple names that resolve without a prefix.
    /// </summary>
    public class TinnitusTherapy : TinnitusTherapy_Configuration
    {
        /// <summary>
        /// Has an empty body: the class declares no instance fields, and everything else it adds is
        /// static or nested.
        /// </summary>
        public TinnitusTherapy()
        {
            
        }
        /// <summary>
        /// Names the service and its numeric ID 0x21 together with version 4.0, the highest of the
        /// four versions implemented below. The 4.0 classes are also the only ones marked
        /// IsReleased=false.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("TinnitusTherapy", 0x21, new System.Version(4,0));

        #region Parameters
        /// <summary>
        /// Parameter identities for service version 2.4. Each entry pairs a NumericFapiParameterID
        /// (service 0x21, index, type) with a NamedFapiParameterID (service name, parameter name).
        /// An index is unique only within one type: for example, index 1 is
        /// ConfiguredTinnitusCrossoverFrequencies as ClientOutput and TinnitusMasterGain as
        /// ClientInput. Only this version has TinnitusMaskerMode, and it has no
        /// MaximumAgciGainForTinnitus.
        /// </summary>
        public static class Parameters_2_4
        {
            /// <summary>
            /// ClientOutput index 1. Communication_2_4 can only read it, either as a whole vector
            /// or element by element, and SettingViewer_2_4 decodes it with format ufix&lt;1,0&gt;.
            /// </summary>
            public static readonly FapiParameter ConfiguredTinnitusCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "ConfiguredTinnitusCrossoverFrequencies"));
            /// <summary>
            /// ClientInput index 5, read and written per program as an OnOffLowercaseStep.
            /// </summary>
            public static readonly FapiParameter NttNotchEn = new FapiParameter(new NumericFapiParameterID(0x21, 5, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchEn"));
            /// <summary>
            /// ClientInput index 6. It is not program-dependent: its getter and setter take no
            /// program argument.
            /// </summary>
            public static readonly FapiParameter NttNotchFrequency = new FapiParameter(new NumericFapiParameterID(0x21, 6, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchFrequency"));
            /// <summary>
            /// ClientInput index 7, a YesNoLowercaseStep that, like index 6, takes no program
            /// argument.
            /// </summary>
            public static readonly FapiParameter NttNotchFrequencyIsSelected = new FapiParameter(new NumericFapiParameterID(0x21, 7, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchFrequencyIsSelected"));
            /// <summary>
            /// ProductInput index 2. It shares index 2 with TinnitusMaskerMode, which is
            /// ClientOutput, so only the type field tells the two apart.
            /// </summary>
            public static readonly FapiParameter NumberOfLogicalTinnitusChannels = new FapiParameter(new NumericFapiParameterID(0x21, 2, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NumberOfLogicalTinnitusChannels"));
            /// <summary>
            /// ClientOutput index 3 in 2.4 only. From 3.1 on, this parameter sits at ClientOutput
            /// index 2, the slot TinnitusMaskerMode holds here, so indices must not be copied
            /// between versions.
            /// </summary>
            public static readonly FapiParameter PhysicalTinnitusGains = new FapiParameter(new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "PhysicalTinnitusGains"));
            /// <summary>
            /// ClientInput index 8, a per-program number vector. Writers encode doubles with format
            /// ufix&lt;4,0&gt; or take raw uint values instead.
            /// </summary>
            public static readonly FapiParameter TinnitusChannelGain = new FapiParameter(new NumericFapiParameterID(0x21, 8, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusChannelGain"));
            /// <summary>
            /// ProductInput index 10, the first of four shaping-set vectors at consecutive indices
            /// 10 to 13 that differ only in index and step type.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet1 = new FapiParameter(new NumericFapiParameterID(0x21, 10, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet1"));
            /// <summary>
            /// ProductInput index 11, the second shaping set.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet2 = new FapiParameter(new NumericFapiParameterID(0x21, 11, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet2"));
            /// <summary>
            /// ProductInput index 12, the third shaping set.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet3 = new FapiParameter(new NumericFapiParameterID(0x21, 12, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet3"));
            /// <summary>
            /// ProductInput index 13, the last of the run 10 to 13; index 14 is next used by the
            /// ClientInput TinnitusNoiserMicEnable.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet4 = new FapiParameter(new NumericFapiParameterID(0x21, 13, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet4"));
            /// <summary>
            /// ClientOutput index 2, read per program and never written. It exists only in version
            /// 2.4, so no Communication or SettingViewer of a later version can reach it.
            /// </summary>
            public static readonly FapiParameter TinnitusMaskerMode = new FapiParameter(new NumericFapiParameterID(0x21, 2, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusMaskerMode"));
            /// <summary>
            /// ClientInput index 1, a program-dependent step. Its Communication calls pass 6 as the
            /// third argument, where the on/off flags pass 1.
            /// </summary>
            public static readonly FapiParameter TinnitusMasterGain = new FapiParameter(new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusMasterGain"));
            /// <summary>
            /// ClientInput index 9, a program-dependent preset step whose read and write both pass
            /// 3 as the third argument.
            /// </summary>
            public static readonly FapiParameter TinnitusNoisePreset = new FapiParameter(new NumericFapiParameterID(0x21, 9, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoisePreset"));
            /// <summary>
            /// ClientInput index 0. Index 0 also names UsedNumberOfLogicalTinnitusChannels under
            /// ClientOutput.
            /// </summary>
            public static readonly FapiParameter TinnitusNoiserEnable = new FapiParameter(new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoiserEnable"));
            /// <summary>
            /// ClientInput index 14, a per-program on/off flag like indices 0, 4 and 5.
            /// </summary>
            public static readonly FapiParameter TinnitusNoiserMicEnable = new FapiParameter(new NumericFapiParameterID(0x21, 14, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoiserMicEnable"));
            /// <summary>
            /// ClientInput index 4, a per-program on/off flag.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanEnable = new FapiParameter(new NumericFapiParameterID(0x21, 4, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanEnable"));
            /// <summary>
            /// ClientInput index 3. It differs from PhysicalTinnitusGains, which is ClientOutput
            /// index 3 in this version, only by type.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanSetting = new FapiParameter(new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanSetting"));
            /// <summary>
            /// ClientInput index 15, the highest index in version 2.4. Unlike most ClientInput
            /// scalars here, it is not program-dependent.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanSync = new FapiParameter(new NumericFapiParameterID(0x21, 15, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanSync"));
            /// <summary>
            /// ClientOutput index 0, a read-only scalar that the viewer decodes with format
            /// ufix&lt;5,0&gt;.
            /// </summary>
            public static readonly FapiParameter UsedNumberOfLogicalTinnitusChannels = new FapiParameter(new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "UsedNumberOfLogicalTinnitusChannels"));
        }
        #endregion Parameters

        #region Commands
        /// <summary>
        /// Fluent request generator for version 2.4. Every method forwards one read or write to the
        /// inherited RequestBuilder, using service ID 0x21 and the index and type listed in
        /// Parameters_2_4, then returns this. This allows chaining, for example
        /// GetTinnitusMasterGain(0).GetTinnitusNoisePreset(0). ClientOutput parameters get getters
        /// only. The methods are virtual, so a subclass can replace single requests.
        /// </summary>
        [ImplementsService(Name=@"TinnitusTherapy", ID=33, Version=@"2.4", IsReleased=true)]
        public class Communication_2_4 : FapiRequestGenerator
        {
            /// <summary>
            /// Passes the builder to the base class, which exposes it as RequestBuilder. This class
            /// adds no state of its own.
            /// </summary>
            public Communication_2_4(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Reads the whole vector at ClientOutput index 1 with no program. The third argument 1
            /// and the 20 are repeated unchanged in the element overload and must stay equal to
            /// them.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetConfiguredTinnitusCrossoverFrequencies()
            {
                RequestBuilder.ReadVector(0x21, 1, 1, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads only the element that vectorID selects. This method does not check vectorID,
            /// so any range check is left to RequestBuilder.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetConfiguredTinnitusCrossoverFrequencies(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 1, 1, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Program-dependent scalar read: program is forwarded last, after the parameter type.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetNttNotchEn(int program)
            {
                RequestBuilder.ReadScalar(0x21, 5, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the on/off step for one program. In program-dependent scalar writes, the
            /// program comes before the value, and the step is cast to the base Step type.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetNttNotchEn(OnOffLowercaseStep nttNotchEn, int program)
            {
                RequestBuilder.WriteScalar(0x21, 5, 1, FapiParameterType.ClientInput, program, (Step)nttNotchEn);
                return this;
            }

            /// <summary>
            /// Reads index 6 without a program argument, unlike GetNttNotchEn just above, which
            /// reads per program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetNttNotchFrequency()
            {
                RequestBuilder.ReadScalar(0x21, 6, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes the 2.4 step type. The viewer decodes this parameter with the same
            /// NttNotchFrequencyStep_2_4.Steps table, so writer and reader agree on the value set.
            /// With no program, the Step value follows the parameter type directly.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetNttNotchFrequency(NttNotchFrequencyStep_2_4 nttNotchFrequency)
            {
                RequestBuilder.WriteScalar(0x21, 6, 5, FapiParameterType.ClientInput, (Step)nttNotchFrequency);
                return this;
            }

            /// <summary>
            /// Reads the yes/no flag at ClientInput index 7 with no program argument.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetNttNotchFrequencyIsSelected()
            {
                RequestBuilder.ReadScalar(0x21, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes a YesNoLowercaseStep cast to Step, in the same program-less call shape as
            /// SetNttNotchFrequency.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetNttNotchFrequencyIsSelected(YesNoLowercaseStep nttNotchFrequencyIsSelected)
            {
                RequestBuilder.WriteScalar(0x21, 7, 1, FapiParameterType.ClientInput, (Step)nttNotchFrequencyIsSelected);
                return this;
            }

            /// <summary>
            /// Reads ProductInput index 2. The third argument 3 is shared with the setter below and
            /// must match it.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetNumberOfLogicalTinnitusChannels()
            {
                RequestBuilder.ReadScalar(0x21, 2, 3, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the channel-count step with no program.
            /// GetUsedNumberOfLogicalTinnitusChannels reads a separate ClientOutput parameter at
            /// index 0, not this one.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetNumberOfLogicalTinnitusChannels(NumberOfLogicalTinnitusChannelsStep_2_4 numberOfLogicalTinnitusChannels)
            {
                RequestBuilder.WriteScalar(0x21, 2, 3, FapiParameterType.ProductInput, (Step)numberOfLogicalTinnitusChannels);
                return this;
            }

            /// <summary>
            /// Reads the per-program gain vector at ClientOutput index 3, its 2.4 location. There
            /// is no setter, as for every ClientOutput parameter in this file.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetPhysicalTinnitusGains(int program)
            {
                RequestBuilder.ReadVector(0x21, 3, 5, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Element read of the same vector. The argument order is index pair, vectorID, 20,
            /// type, program, which every program-dependent ReadVectorElement call here follows.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetPhysicalTinnitusGains(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(0x21, 3, 5, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Reads the whole channel-gain vector for one program. The viewer decodes this
            /// parameter with format ufix&lt;4,0&gt;.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusChannelGain(int program)
            {
                RequestBuilder.ReadVector(0x21, 8, 4, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Reads one channel-gain element for one program. Index 8 and the 4 must stay
            /// identical to those in the writers.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusChannelGain(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes a whole vector of doubles for one program. The FormatParameter
            /// ufix&lt;4,0&gt; tells the builder how to encode each value and must equal the format
            /// the viewer decodes with. Unlike the reads, WriteVector is not given the 20.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusChannelGain(IEnumerable<double> tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteVector(0x21, 8, 4, FapiParameterType.ClientInput, (FormatParameter)new FormatParameter(@"ufix<4,0>"), program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Writes one element as a double, in the order index pair, vectorID, 20, type, format,
            /// program, value. The format is built in each call, so changing it means editing every
            /// channel-gain writer and the viewer.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusChannelGain(uint vectorID, double tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, (FormatParameter)new FormatParameter(@"ufix<4,0>"), program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Raw variant that passes uint values and no format. Callers must therefore supply
            /// values already in encoded form rather than doubles.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetRawTinnitusChannelGain(IEnumerable<uint> tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteRawVector(0x21, 8, 4, FapiParameterType.ClientInput, program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Raw single-element write. vectorID and 20 come before the type and program before
            /// the value, as in the double overload but without the format.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetRawTinnitusChannelGain(uint vectorID, uint tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteRawVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Reads shaping set 1 at ProductInput index 10 with no program. The following groups
            /// for sets 2 to 4 differ only in index and step type.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusFrequencyShapingSet1()
            {
                RequestBuilder.ReadVector(0x21, 10, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of set 1, selected by vectorID.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusFrequencyShapingSet1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 10, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole set 1 vector. The typed sequence is cast to IEnumerable&lt;Step&gt;
            /// for the builder, and no program is passed because the parameter is not
            /// program-dependent.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusFrequencyShapingSet1(IEnumerable<TinnitusFrequencyShapingSet1Step_2_4> tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVector(0x21, 10, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// Writes one step of set 1 at vectorID. The 20 is passed here but not to the
            /// whole-vector write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusFrequencyShapingSet1(uint vectorID, TinnitusFrequencyShapingSet1Step_2_4 tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVectorElement(0x21, 10, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// Reads set 2 at index 11; the rest of the call matches set 1.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusFrequencyShapingSet2()
            {
                RequestBuilder.ReadVector(0x21, 11, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of set 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusFrequencyShapingSet2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 11, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of set 2, typed with TinnitusFrequencyShapingSet2Step_2_4, so
            /// steps from another set cannot be passed by mistake.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusFrequencyShapingSet2(IEnumerable<TinnitusFrequencyShapingSet2Step_2_4> tinnitusFrequencyShapingSet2)
            {
                RequestBuilder.WriteVector(0x21, 11, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet2);
                return this;
            }

            /// <summary>
            /// Single-element write of set 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusFrequencyShapingSet2(uint vectorID, TinnitusFrequencyShapingSet2Step_2_4 tinnitusFrequencyShapingSet2)
            {
                RequestBuilder.WriteVectorElement(0x21, 11, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet2);
                return this;
            }

            /// <summary>
            /// Reads set 3 at index 12.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusFrequencyShapingSet3()
            {
                RequestBuilder.ReadVector(0x21, 12, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of set 3.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusFrequencyShapingSet3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 12, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of set 3, cast to IEnumerable&lt;Step&gt; like the other sets.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusFrequencyShapingSet3(IEnumerable<TinnitusFrequencyShapingSet3Step_2_4> tinnitusFrequencyShapingSet3)
            {
                RequestBuilder.WriteVector(0x21, 12, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet3);
                return this;
            }

            /// <summary>
            /// Single-element write of set 3.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusFrequencyShapingSet3(uint vectorID, TinnitusFrequencyShapingSet3Step_2_4 tinnitusFrequencyShapingSet3)
            {
                RequestBuilder.WriteVectorElement(0x21, 12, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet3);
                return this;
            }

            /// <summary>
            /// Reads set 4 at index 13, the last shaping set.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusFrequencyShapingSet4()
            {
                RequestBuilder.ReadVector(0x21, 13, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of set 4.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusFrequencyShapingSet4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 13, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of set 4.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusFrequencyShapingSet4(IEnumerable<TinnitusFrequencyShapingSet4Step_2_4> tinnitusFrequencyShapingSet4)
            {
                RequestBuilder.WriteVector(0x21, 13, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet4);
                return this;
            }

            /// <summary>
            /// Single-element write of set 4, with the same 5 and 20 as its reads.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusFrequencyShapingSet4(uint vectorID, TinnitusFrequencyShapingSet4Step_2_4 tinnitusFrequencyShapingSet4)
            {
                RequestBuilder.WriteVectorElement(0x21, 13, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet4);
                return this;
            }

            /// <summary>
            /// Reads the masker mode, a program-dependent ClientOutput scalar at index 2. This read
            /// exists only in Communication_2_4; later versions give ClientOutput index 2 to
            /// PhysicalTinnitusGains.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusMaskerMode(int program)
            {
                RequestBuilder.ReadScalar(0x21, 2, 1, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Reads the master gain for one program. The third argument 6 must match
            /// SetTinnitusMasterGain.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusMasterGain(int program)
            {
                RequestBuilder.ReadScalar(0x21, 1, 6, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the master gain step for one program; program comes before the step, which is
            /// cast to Step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusMasterGain(TinnitusMasterGainStep_2_4 tinnitusMasterGain, int program)
            {
                RequestBuilder.WriteScalar(0x21, 1, 6, FapiParameterType.ClientInput, program, (Step)tinnitusMasterGain);
                return this;
            }

            /// <summary>
            /// Reads the noise preset for one program at ClientInput index 9.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusNoisePreset(int program)
            {
                RequestBuilder.ReadScalar(0x21, 9, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the preset step for one program, using the 2.4 preset step type that the
            /// viewer decodes with.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusNoisePreset(TinnitusNoisePresetStep_2_4 tinnitusNoisePreset, int program)
            {
                RequestBuilder.WriteScalar(0x21, 9, 3, FapiParameterType.ClientInput, program, (Step)tinnitusNoisePreset);
                return this;
            }

            /// <summary>
            /// Reads the noiser on/off flag, ClientInput index 0, for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusNoiserEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the noiser flag for one program. It uses the shared OnOffLowercaseStep type,
            /// as the notch, mic and ocean flags do.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusNoiserEnable(OnOffLowercaseStep tinnitusNoiserEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 0, 1, FapiParameterType.ClientInput, program, (Step)tinnitusNoiserEnable);
                return this;
            }

            /// <summary>
            /// Reads the mic flag at index 14 for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusNoiserMicEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 14, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the mic flag for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusNoiserMicEnable(OnOffLowercaseStep tinnitusNoiserMicEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 14, 1, FapiParameterType.ClientInput, program, (Step)tinnitusNoiserMicEnable);
                return this;
            }

            /// <summary>
            /// Reads the ocean on/off flag at index 4 for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusOceanEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the ocean flag for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusOceanEnable(OnOffLowercaseStep tinnitusOceanEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 4, 1, FapiParameterType.ClientInput, program, (Step)tinnitusOceanEnable);
                return this;
            }

            /// <summary>
            /// Reads the ocean setting at index 3 for one program. Index 3 under ClientOutput is a
            /// different parameter.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusOceanSetting(int program)
            {
                RequestBuilder.ReadScalar(0x21, 3, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the ocean setting step for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusOceanSetting(TinnitusOceanSettingStep_2_4 tinnitusOceanSetting, int program)
            {
                RequestBuilder.WriteScalar(0x21, 3, 3, FapiParameterType.ClientInput, program, (Step)tinnitusOceanSetting);
                return this;
            }

            /// <summary>
            /// Reads index 15 with no program argument, unlike the other ocean parameters.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetTinnitusOceanSync()
            {
                RequestBuilder.ReadScalar(0x21, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes the sync step with no program, in the same shape as SetNttNotchFrequency.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 SetTinnitusOceanSync(TinnitusOceanSyncStep_2_4 tinnitusOceanSync)
            {
                RequestBuilder.WriteScalar(0x21, 15, 1, FapiParameterType.ClientInput, (Step)tinnitusOceanSync);
                return this;
            }

            /// <summary>
            /// Reads the used channel count, a read-only ClientOutput scalar at index 0; the viewer
            /// decodes it with ufix&lt;5,0&gt;.
            /// </summary>
            public virtual TinnitusTherapy.Communication_2_4 GetUsedNumberOfLogicalTinnitusChannels()
            {
                RequestBuilder.ReadScalar(0x21, 0, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }
        #endregion Commands

        #region SettingViewers
        /// <summary>
        /// Read-only view of version 2.4 values held in one FapiRequest. The constructor wraps each
        /// parameter in a FapiRequestParameterAccessor built from the request, the numeric ID, and
        /// either a Steps table or a FormatParameter, then in a typed read-only accessor.
        /// Step-based accessors also receive unknownStepCallback; number accessors do not.
        /// </summary>
        [ImplementsService(Name=@"TinnitusTherapy", ID=33, Version=@"2.4", IsReleased=true)]
        public class SettingViewer_2_4 : FapiSettingViewer
        {
            /// <summary>
            /// The base call takes fapiRequest first and the callback second, the reverse of this
            /// constructor's parameter order. Every accessor below is built over the same
            /// fapiRequest.
            /// </summary>
            public SettingViewer_2_4(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Number vector decoded with ufix<1,0>. It is not program-dependent, matching the
                // program-less reads in Communication_2_4.
                ConfiguredTinnitusCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientOutput), (FormatParameter)new FormatParameter(@"ufix<1,0>")));
                // Program-dependent step accessor over the shared OnOffLowercaseStep table. The
                // same table serves the flags at indices 0, 4 and 14.
                NttNotchEn = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 5, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Plain, non-program step accessor over the 2.4 notch-frequency table.
                NttNotchFrequency = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NttNotchFrequencyStep_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 6, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.NttNotchFrequencyStep_2_4.Steps), unknownStepCallback);
                // YesNoLowercaseStep table, not program-dependent, matching the setter that takes
                // no program.
                NttNotchFrequencyIsSelected = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 7, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                // Uses the 2.4 channel-count step table at ProductInput index 2.
                NumberOfLogicalTinnitusChannels = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 2, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_2_4.Steps), unknownStepCallback);
                // Program-dependent step vector at ClientOutput index 3, this parameter's 2.4
                // location.
                PhysicalTinnitusGains = new ReadOnlyProgramDependentStepVectorParameterAccessor<TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientOutput), (Steps)TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_2_4.Steps), unknownStepCallback);
                // Program-dependent number vector decoded with ufix<4,0>, the format the
                // channel-gain writers encode with. Like the other number accessors, it takes no
                // callback.
                TinnitusChannelGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 8, FapiParameterType.ClientInput), (FormatParameter)new FormatParameter(@"ufix<4,0>")));
                // Step vector for shaping set 1 at index 10, not program-dependent.
                TinnitusFrequencyShapingSet1 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 10, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_2_4.Steps), unknownStepCallback);
                // Step vector for shaping set 2 at index 11.
                TinnitusFrequencyShapingSet2 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 11, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_2_4.Steps), unknownStepCallback);
                // Step vector for shaping set 3 at index 12.
                TinnitusFrequencyShapingSet3 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 12, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_2_4.Steps), unknownStepCallback);
                // Step vector for shaping set 4 at index 13.
                TinnitusFrequencyShapingSet4 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 13, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_2_4.Steps), unknownStepCallback);
                // Masker mode as a program-dependent step at ClientOutput index 2, exposed only by
                // this 2.4 viewer.
                TinnitusMaskerMode = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMaskerModeStep_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 2, FapiParameterType.ClientOutput), (Steps)TinnitusTherapy_Configuration.TinnitusMaskerModeStep_2_4.Steps), unknownStepCallback);
                // Master gain as a program-dependent step over the 2.4 gain table.
                TinnitusMasterGain = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMasterGainStep_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusMasterGainStep_2_4.Steps), unknownStepCallback);
                // Noise preset as a program-dependent step over the 2.4 preset table.
                TinnitusNoisePreset = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusNoisePresetStep_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 9, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusNoisePresetStep_2_4.Steps), unknownStepCallback);
                // Noiser flag at ClientInput index 0, decoded with the on/off table.
                TinnitusNoiserEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Mic flag at ClientInput index 14.
                TinnitusNoiserMicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 14, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Ocean flag at ClientInput index 4.
                TinnitusOceanEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 4, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Ocean setting at ClientInput index 3 over the 2.4 setting table.
                TinnitusOceanSetting = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSettingStep_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusOceanSettingStep_2_4.Steps), unknownStepCallback);
                // Ocean sync as a plain step accessor, consistent with its program-less getter and
                // setter.
                TinnitusOceanSync = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSyncStep_2_4>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 15, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusOceanSyncStep_2_4.Steps), unknownStepCallback);
                // Used channel count as a scalar number decoded with ufix<5,0>.
                UsedNumberOfLogicalTinnitusChannels = new ReadOnlyNumberParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientOutput), (FormatParameter)new FormatParameter(@"ufix<5,0>")));
            }

            /// <summary>
            /// Each property has a private setter and is assigned once, in the constructor, with a
            /// newly built accessor. Being virtual, it can be overridden in a subclass.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredTinnitusCrossoverFrequencies
            {
                get;
                // Private: only the constructor above assigns it.
                private set;
            }

            /// <summary>
            /// Program-dependent, so a program is chosen when reading through this accessor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> NttNotchEn
            {
                get;
                private set;
            }

            /// <summary>
            /// Typed with the 2.4 notch-frequency step, the same type SetNttNotchFrequency accepts.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NttNotchFrequencyStep_2_4> NttNotchFrequency
            {
                get;
                private set;
            }

            /// <summary>
            /// Yes/no step accessor without program dependence.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NttNotchFrequencyIsSelected
            {
                get;
                private set;
            }

            /// <summary>
            /// Exposes the product-level channel count, not the used count at ClientOutput index 0.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_2_4> NumberOfLogicalTinnitusChannels
            {
                get;
                private set;
            }

            /// <summary>
            /// Program-dependent step vector, read-only like its source parameter.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_2_4> PhysicalTinnitusGains
            {
                get;
                private set;
            }

            /// <summary>
            /// Number vector per program in ufix&lt;4,0&gt;.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor TinnitusChannelGain
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 1 as a typed step vector.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_2_4> TinnitusFrequencyShapingSet1
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 2 as a typed step vector.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_2_4> TinnitusFrequencyShapingSet2
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 3 as a typed step vector.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_2_4> TinnitusFrequencyShapingSet3
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 4 as a typed step vector.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_2_4> TinnitusFrequencyShapingSet4
            {
                get;
                private set;
            }

            /// <summary>
            /// Present only in this viewer's version.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMaskerModeStep_2_4> TinnitusMaskerMode
            {
                get;
                private set;
            }

            /// <summary>
            /// Per-program master gain step.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMasterGainStep_2_4> TinnitusMasterGain
            {
                get;
                private set;
            }

            /// <summary>
            /// Per-program noise preset step.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusNoisePresetStep_2_4> TinnitusNoisePreset
            {
                get;
                private set;
            }

            /// <summary>
            /// Per-program noiser on/off step.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusNoiserEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Per-program mic on/off step.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusNoiserMicEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Per-program ocean on/off step.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusOceanEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Per-program ocean setting step.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSettingStep_2_4> TinnitusOceanSetting
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean sync as a step without program dependence.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSyncStep_2_4> TinnitusOceanSync
            {
                get;
                private set;
            }

            /// <summary>
            /// Plain number accessor for the used channel count.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalTinnitusChannels
            {
                get;
                private set;
            }
        }
        #endregion SettingViewers

        #region Parameters
        /// <summary>
        /// Version 3.1 identities. This version adds MaximumAgciGainForTinnitus at ProductInput
        /// index 16, drops TinnitusMaskerMode, and moves PhysicalTinnitusGains from ClientOutput
        /// index 3 to index 2. Parameters_3_2 and Parameters_4_0 repeat this table entry for entry.
        /// </summary>
        public static class Parameters_3_1
        {
            /// <summary>
            /// ClientOutput index 1, unchanged from 2.4.
            /// </summary>
            public static readonly FapiParameter ConfiguredTinnitusCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "ConfiguredTinnitusCrossoverFrequencies"));
            /// <summary>
            /// ProductInput index 16, the highest index in the service. It is read and written
            /// without a program, either as a double with format ufix&lt;5,0&gt; or as a raw uint.
            /// </summary>
            public static readonly FapiParameter MaximumAgciGainForTinnitus = new FapiParameter(new NumericFapiParameterID(0x21, 16, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "MaximumAgciGainForTinnitus"));
            /// <summary>
            /// ClientInput index 5, the per-program notch on/off flag.
            /// </summary>
            public static readonly FapiParameter NttNotchEn = new FapiParameter(new NumericFapiParameterID(0x21, 5, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchEn"));
            /// <summary>
            /// ClientInput index 6 with no program dependence.
            /// </summary>
            public static readonly FapiParameter NttNotchFrequency = new FapiParameter(new NumericFapiParameterID(0x21, 6, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchFrequency"));
            /// <summary>
            /// ClientInput index 7, the yes/no selection flag.
            /// </summary>
            public static readonly FapiParameter NttNotchFrequencyIsSelected = new FapiParameter(new NumericFapiParameterID(0x21, 7, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchFrequencyIsSelected"));
            /// <summary>
            /// ProductInput index 2. From this version on, no ClientOutput parameter shares the
            /// index with it only through a masker entry; PhysicalTinnitusGains now does.
            /// </summary>
            public static readonly FapiParameter NumberOfLogicalTinnitusChannels = new FapiParameter(new NumericFapiParameterID(0x21, 2, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NumberOfLogicalTinnitusChannels"));
            /// <summary>
            /// ClientOutput index 2 from this version on. No member of versions 3.1, 3.2 or 4.0
            /// uses ClientOutput index 3.
            /// </summary>
            public static readonly FapiParameter PhysicalTinnitusGains = new FapiParameter(new NumericFapiParameterID(0x21, 2, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "PhysicalTinnitusGains"));
            /// <summary>
            /// ClientInput index 8, unchanged, still encoded with ufix&lt;4,0&gt;.
            /// </summary>
            public static readonly FapiParameter TinnitusChannelGain = new FapiParameter(new NumericFapiParameterID(0x21, 8, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusChannelGain"));
            /// <summary>
            /// ProductInput index 10, shaping set 1.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet1 = new FapiParameter(new NumericFapiParameterID(0x21, 10, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet1"));
            /// <summary>
            /// ProductInput index 11, shaping set 2.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet2 = new FapiParameter(new NumericFapiParameterID(0x21, 11, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet2"));
            /// <summary>
            /// ProductInput index 12, shaping set 3.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet3 = new FapiParameter(new NumericFapiParameterID(0x21, 12, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet3"));
            /// <summary>
            /// ProductInput index 13, shaping set 4.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet4 = new FapiParameter(new NumericFapiParameterID(0x21, 13, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet4"));
            /// <summary>
            /// ClientInput index 1, the master gain. There is no masker-mode entry before it in
            /// this version.
            /// </summary>
            public static readonly FapiParameter TinnitusMasterGain = new FapiParameter(new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusMasterGain"));
            /// <summary>
            /// ClientInput index 9, the noise preset.
            /// </summary>
            public static readonly FapiParameter TinnitusNoisePreset = new FapiParameter(new NumericFapiParameterID(0x21, 9, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoisePreset"));
            /// <summary>
            /// ClientInput index 0, the noiser flag.
            /// </summary>
            public static readonly FapiParameter TinnitusNoiserEnable = new FapiParameter(new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoiserEnable"));
            /// <summary>
            /// ClientInput index 14, the mic flag.
            /// </summary>
            public static readonly FapiParameter TinnitusNoiserMicEnable = new FapiParameter(new NumericFapiParameterID(0x21, 14, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoiserMicEnable"));
            /// <summary>
            /// ClientInput index 4, the ocean flag.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanEnable = new FapiParameter(new NumericFapiParameterID(0x21, 4, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanEnable"));
            /// <summary>
            /// ClientInput index 3, the ocean setting.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanSetting = new FapiParameter(new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanSetting"));
            /// <summary>
            /// ClientInput index 15, the ocean sync.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanSync = new FapiParameter(new NumericFapiParameterID(0x21, 15, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanSync"));
            /// <summary>
            /// ClientOutput index 0, the used channel count.
            /// </summary>
            public static readonly FapiParameter UsedNumberOfLogicalTinnitusChannels = new FapiParameter(new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "UsedNumberOfLogicalTinnitusChannels"));
        }
        #endregion Parameters

        #region Commands
        /// <summary>
        /// Fluent request generator for version 3.1. Its call shapes match Communication_2_4,
        /// except that it adds the MaximumAgciGainForTinnitus methods, has no masker-mode read, and
        /// reads PhysicalTinnitusGains at ClientOutput index 2. Version-specific step types are
        /// written through the TinnitusTherapy_Configuration alias.
        /// </summary>
        [ImplementsService(Name=@"TinnitusTherapy", ID=33, Version=@"3.1", IsReleased=true)]
        public class Communication_3_1 : FapiRequestGenerator
        {
            /// <summary>
            /// Hands the builder to the base class; later calls reach it through RequestBuilder.
            /// </summary>
            public Communication_3_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Reads the whole crossover-frequency vector, exactly as in version 2.4.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetConfiguredTinnitusCrossoverFrequencies()
            {
                RequestBuilder.ReadVector(0x21, 1, 1, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Element read by vectorID with the same 1 and 20 as the whole-vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetConfiguredTinnitusCrossoverFrequencies(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 1, 1, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads ProductInput index 16 with third argument 5, the same value both writers below
            /// pass.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetMaximumAgciGainForTinnitus()
            {
                RequestBuilder.ReadScalar(0x21, 16, 5, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double write: the builder receives format ufix&lt;5,0&gt;, the same format
            /// SettingViewer_3_1 decodes this parameter with. A program-less formatted scalar write
            /// has the order service, index, 5, type, format, value.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetMaximumAgciGainForTinnitus(double maximumAgciGainForTinnitus)
            {
                RequestBuilder.WriteScalar(0x21, 16, 5, FapiParameterType.ProductInput, (FormatParameter)new FormatParameter(@"ufix<5,0>"), maximumAgciGainForTinnitus);
                return this;
            }

            /// <summary>
            /// Raw counterpart that sends the uint through WriteRawScalar with no format, so the
            /// caller supplies the encoded value.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetRawMaximumAgciGainForTinnitus(uint maximumAgciGainForTinnitus)
            {
                RequestBuilder.WriteRawScalar(0x21, 16, 5, FapiParameterType.ProductInput, maximumAgciGainForTinnitus);
                return this;
            }

            /// <summary>
            /// Per-program read of the notch flag.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetNttNotchEn(int program)
            {
                RequestBuilder.ReadScalar(0x21, 5, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program write of the notch flag; program comes before the step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetNttNotchEn(OnOffLowercaseStep nttNotchEn, int program)
            {
                RequestBuilder.WriteScalar(0x21, 5, 1, FapiParameterType.ClientInput, program, (Step)nttNotchEn);
                return this;
            }

            /// <summary>
            /// Reads the notch frequency with no program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetNttNotchFrequency()
            {
                RequestBuilder.ReadScalar(0x21, 6, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes NttNotchFrequencyStep_3_1 through the alias. A 2.4 step value will not compile
            /// here, which keeps each version's value set separate.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetNttNotchFrequency(TinnitusTherapy_Configuration.NttNotchFrequencyStep_3_1 nttNotchFrequency)
            {
                RequestBuilder.WriteScalar(0x21, 6, 5, FapiParameterType.ClientInput, (Step)nttNotchFrequency);
                return this;
            }

            /// <summary>
            /// Reads the selection flag with no program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetNttNotchFrequencyIsSelected()
            {
                RequestBuilder.ReadScalar(0x21, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes the selection flag with no program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetNttNotchFrequencyIsSelected(YesNoLowercaseStep nttNotchFrequencyIsSelected)
            {
                RequestBuilder.WriteScalar(0x21, 7, 1, FapiParameterType.ClientInput, (Step)nttNotchFrequencyIsSelected);
                return this;
            }

            /// <summary>
            /// Reads the channel count at ProductInput index 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetNumberOfLogicalTinnitusChannels()
            {
                RequestBuilder.ReadScalar(0x21, 2, 3, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the channel count using the 3.1 step type.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetNumberOfLogicalTinnitusChannels(TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_3_1 numberOfLogicalTinnitusChannels)
            {
                RequestBuilder.WriteScalar(0x21, 2, 3, FapiParameterType.ProductInput, (Step)numberOfLogicalTinnitusChannels);
                return this;
            }

            /// <summary>
            /// Reads the gain vector at ClientOutput index 2, where version 2.4 used index 3. There
            /// is still no setter.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetPhysicalTinnitusGains(int program)
            {
                RequestBuilder.ReadVector(0x21, 2, 5, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Element read of the gain vector for one program at the new index 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetPhysicalTinnitusGains(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(0x21, 2, 5, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Reads the channel-gain vector for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusChannelGain(int program)
            {
                RequestBuilder.ReadVector(0x21, 8, 4, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Reads one channel-gain element for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusChannelGain(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes doubles for one program with format ufix&lt;4,0&gt;, which matches
            /// SettingViewer_3_1.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusChannelGain(IEnumerable<double> tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteVector(0x21, 8, 4, FapiParameterType.ClientInput, (FormatParameter)new FormatParameter(@"ufix<4,0>"), program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Writes one double element, passing the format between type and program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusChannelGain(uint vectorID, double tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, (FormatParameter)new FormatParameter(@"ufix<4,0>"), program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write with no format.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetRawTinnitusChannelGain(IEnumerable<uint> tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteRawVector(0x21, 8, 4, FapiParameterType.ClientInput, program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Raw single-element write with no format.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetRawTinnitusChannelGain(uint vectorID, uint tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteRawVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Reads shaping set 1 at index 10 with no program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusFrequencyShapingSet1()
            {
                RequestBuilder.ReadVector(0x21, 10, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of set 1.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusFrequencyShapingSet1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 10, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of set 1, typed with TinnitusFrequencyShapingSet1Step_3_1 and
            /// cast to IEnumerable&lt;Step&gt;.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusFrequencyShapingSet1(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_1> tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVector(0x21, 10, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// Single-element write of set 1.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusFrequencyShapingSet1(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_1 tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVectorElement(0x21, 10, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// Reads set 2 at index 11.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusFrequencyShapingSet2()
            {
                RequestBuilder.ReadVector(0x21, 11, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of set 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusFrequencyShapingSet2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 11, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of set 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusFrequencyShapingSet2(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_1> tinnitusFrequencyShapingSet2)
            {
                RequestBuilder.WriteVector(0x21, 11, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet2);
                return this;
            }

            /// <summary>
            /// Single-element write of set 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusFrequencyShapingSet2(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_1 tinnitusFrequencyShapingSet2)
            {
                RequestBuilder.WriteVectorElement(0x21, 11, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet2);
                return this;
            }

            /// <summary>
            /// Reads set 3 at index 12.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusFrequencyShapingSet3()
            {
                RequestBuilder.ReadVector(0x21, 12, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of set 3.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusFrequencyShapingSet3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 12, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of set 3.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusFrequencyShapingSet3(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_1> tinnitusFrequencyShapingSet3)
            {
                RequestBuilder.WriteVector(0x21, 12, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet3);
                return this;
            }

            /// <summary>
            /// Single-element write of set 3.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusFrequencyShapingSet3(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_1 tinnitusFrequencyShapingSet3)
            {
                RequestBuilder.WriteVectorElement(0x21, 12, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet3);
                return this;
            }

            /// <summary>
            /// Reads set 4 at index 13.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusFrequencyShapingSet4()
            {
                RequestBuilder.ReadVector(0x21, 13, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of set 4.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusFrequencyShapingSet4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 13, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of set 4.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusFrequencyShapingSet4(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_1> tinnitusFrequencyShapingSet4)
            {
                RequestBuilder.WriteVector(0x21, 13, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet4);
                return this;
            }

            /// <summary>
            /// Single-element write of set 4.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusFrequencyShapingSet4(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_1 tinnitusFrequencyShapingSet4)
            {
                RequestBuilder.WriteVectorElement(0x21, 13, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet4);
                return this;
            }

            /// <summary>
            /// Version 3.1 has no masker-mode read, so the program-dependent scalars start here
            /// with the master gain at ClientInput index 1.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusMasterGain(int program)
            {
                RequestBuilder.ReadScalar(0x21, 1, 6, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the 3.1 master gain step for one program, with the same 6 as the read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusMasterGain(TinnitusTherapy_Configuration.TinnitusMasterGainStep_3_1 tinnitusMasterGain, int program)
            {
                RequestBuilder.WriteScalar(0x21, 1, 6, FapiParameterType.ClientInput, program, (Step)tinnitusMasterGain);
                return this;
            }

            /// <summary>
            /// Reads the preset for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusNoisePreset(int program)
            {
                RequestBuilder.ReadScalar(0x21, 9, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the 3.1 preset step for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusNoisePreset(TinnitusTherapy_Configuration.TinnitusNoisePresetStep_3_1 tinnitusNoisePreset, int program)
            {
                RequestBuilder.WriteScalar(0x21, 9, 3, FapiParameterType.ClientInput, program, (Step)tinnitusNoisePreset);
                return this;
            }

            /// <summary>
            /// Reads the noiser flag for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusNoiserEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the noiser flag for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusNoiserEnable(OnOffLowercaseStep tinnitusNoiserEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 0, 1, FapiParameterType.ClientInput, program, (Step)tinnitusNoiserEnable);
                return this;
            }

            /// <summary>
            /// Reads the mic flag for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusNoiserMicEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 14, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the mic flag for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusNoiserMicEnable(OnOffLowercaseStep tinnitusNoiserMicEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 14, 1, FapiParameterType.ClientInput, program, (Step)tinnitusNoiserMicEnable);
                return this;
            }

            /// <summary>
            /// Reads the ocean flag for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusOceanEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the ocean flag for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusOceanEnable(OnOffLowercaseStep tinnitusOceanEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 4, 1, FapiParameterType.ClientInput, program, (Step)tinnitusOceanEnable);
                return this;
            }

            /// <summary>
            /// Reads the ocean setting for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusOceanSetting(int program)
            {
                RequestBuilder.ReadScalar(0x21, 3, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the 3.1 ocean setting step for one program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusOceanSetting(TinnitusTherapy_Configuration.TinnitusOceanSettingStep_3_1 tinnitusOceanSetting, int program)
            {
                RequestBuilder.WriteScalar(0x21, 3, 3, FapiParameterType.ClientInput, program, (Step)tinnitusOceanSetting);
                return this;
            }

            /// <summary>
            /// Reads the sync value with no program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetTinnitusOceanSync()
            {
                RequestBuilder.ReadScalar(0x21, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Writes the 3.1 sync step with no program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 SetTinnitusOceanSync(TinnitusTherapy_Configuration.TinnitusOceanSyncStep_3_1 tinnitusOceanSync)
            {
                RequestBuilder.WriteScalar(0x21, 15, 1, FapiParameterType.ClientInput, (Step)tinnitusOceanSync);
                return this;
            }

            /// <summary>
            /// Reads the used channel count, still at ClientOutput index 0.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_1 GetUsedNumberOfLogicalTinnitusChannels()
            {
                RequestBuilder.ReadScalar(0x21, 0, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }
        #endregion Commands

        #region SettingViewers
        /// <summary>
        /// Read-only view of version 3.1 values in one FapiRequest. It adds a number accessor for
        /// MaximumAgciGainForTinnitus, has no masker mode, and reads PhysicalTinnitusGains at
        /// ClientOutput index 2. The construction pattern is the same as in SettingViewer_2_4.
        /// </summary>
        [ImplementsService(Name=@"TinnitusTherapy", ID=33, Version=@"3.1", IsReleased=true)]
        public class SettingViewer_3_1 : FapiSettingViewer
        {
            /// <summary>
            /// Passes the request and the callback to the base class in reversed order, then builds
            /// every accessor over the same request.
            /// </summary>
            public SettingViewer_3_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Crossover frequencies decoded with ufix<1,0>.
                ConfiguredTinnitusCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientOutput), (FormatParameter)new FormatParameter(@"ufix<1,0>")));
                // Decodes ProductInput index 16 with ufix<5,0>, the format the 3.1 double writer
                // encodes with. If one side changes, the other must change with it.
                MaximumAgciGainForTinnitus = new ReadOnlyNumberParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 16, FapiParameterType.ProductInput), (FormatParameter)new FormatParameter(@"ufix<5,0>")));
                // Notch flag per program over the on/off table.
                NttNotchEn = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 5, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Notch frequency over the 3.1 step table.
                NttNotchFrequency = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NttNotchFrequencyStep_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 6, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.NttNotchFrequencyStep_3_1.Steps), unknownStepCallback);
                // Selection flag over the yes/no table.
                NttNotchFrequencyIsSelected = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 7, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                // Channel count over the 3.1 table.
                NumberOfLogicalTinnitusChannels = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 2, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_3_1.Steps), unknownStepCallback);
                // Gain vector per program at ClientOutput index 2, matching
                // GetPhysicalTinnitusGains in Communication_3_1.
                PhysicalTinnitusGains = new ReadOnlyProgramDependentStepVectorParameterAccessor<TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 2, FapiParameterType.ClientOutput), (Steps)TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_3_1.Steps), unknownStepCallback);
                // Channel gain per program in ufix<4,0>, taking no callback.
                TinnitusChannelGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 8, FapiParameterType.ClientInput), (FormatParameter)new FormatParameter(@"ufix<4,0>")));
                // Shaping set 1 over its 3.1 table.
                TinnitusFrequencyShapingSet1 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 10, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_1.Steps), unknownStepCallback);
                // Shaping set 2 over its 3.1 table.
                TinnitusFrequencyShapingSet2 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 11, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_1.Steps), unknownStepCallback);
                // Shaping set 3 over its 3.1 table.
                TinnitusFrequencyShapingSet3 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 12, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_1.Steps), unknownStepCallback);
                // Shaping set 4 over its 3.1 table.
                TinnitusFrequencyShapingSet4 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 13, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_1.Steps), unknownStepCallback);
                // Master gain per program over its 3.1 table.
                TinnitusMasterGain = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMasterGainStep_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusMasterGainStep_3_1.Steps), unknownStepCallback);
                // Preset per program over its 3.1 table.
                TinnitusNoisePreset = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusNoisePresetStep_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 9, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusNoisePresetStep_3_1.Steps), unknownStepCallback);
                // Noiser flag per program.
                TinnitusNoiserEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Mic flag per program.
                TinnitusNoiserMicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 14, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Ocean flag per program.
                TinnitusOceanEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 4, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Ocean setting per program over its 3.1 table.
                TinnitusOceanSetting = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSettingStep_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusOceanSettingStep_3_1.Steps), unknownStepCallback);
                // Ocean sync as a plain step accessor.
                TinnitusOceanSync = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSyncStep_3_1>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 15, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusOceanSyncStep_3_1.Steps), unknownStepCallback);
                // Used channel count in ufix<5,0>.
                UsedNumberOfLogicalTinnitusChannels = new ReadOnlyNumberParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientOutput), (FormatParameter)new FormatParameter(@"ufix<5,0>")));
            }

            /// <summary>
            /// Set only by the constructor, like every property of this viewer.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredTinnitusCrossoverFrequencies
            {
                get;
                private set;
            }

            /// <summary>
            /// New in 3.1: a plain number accessor with no step table and no callback.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor MaximumAgciGainForTinnitus
            {
                get;
                private set;
            }

            /// <summary>
            /// Per-program on/off accessor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> NttNotchEn
            {
                get;
                private set;
            }

            /// <summary>
            /// Typed with the 3.1 notch-frequency step.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NttNotchFrequencyStep_3_1> NttNotchFrequency
            {
                get;
                private set;
            }

            /// <summary>
            /// Yes/no accessor with no program.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NttNotchFrequencyIsSelected
            {
                get;
                private set;
            }

            /// <summary>
            /// Channel count typed with the 3.1 step.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_3_1> NumberOfLogicalTinnitusChannels
            {
                get;
                private set;
            }

            /// <summary>
            /// Read-only gain vector per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_3_1> PhysicalTinnitusGains
            {
                get;
                private set;
            }

            /// <summary>
            /// Channel gain vector per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor TinnitusChannelGain
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 1, 3.1 step type.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_1> TinnitusFrequencyShapingSet1
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 2, 3.1 step type.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_1> TinnitusFrequencyShapingSet2
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 3, 3.1 step type.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_1> TinnitusFrequencyShapingSet3
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 4, 3.1 step type.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_1> TinnitusFrequencyShapingSet4
            {
                get;
                private set;
            }

            /// <summary>
            /// Master gain per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMasterGainStep_3_1> TinnitusMasterGain
            {
                get;
                private set;
            }

            /// <summary>
            /// Noise preset per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusNoisePresetStep_3_1> TinnitusNoisePreset
            {
                get;
                private set;
            }

            /// <summary>
            /// Noiser flag per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusNoiserEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Mic flag per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusNoiserMicEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean flag per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusOceanEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean setting per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSettingStep_3_1> TinnitusOceanSetting
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean sync, not program-dependent.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSyncStep_3_1> TinnitusOceanSync
            {
                get;
                private set;
            }

            /// <summary>
            /// Used channel count as a number.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalTinnitusChannels
            {
                get;
                private set;
            }
        }
        #endregion SettingViewers

        #region Parameters
        /// <summary>
        /// Version 3.2 identities. Every index and type equals Parameters_3_1; only the companion
        /// Communication and viewer switch to _3_2 step types.
        /// </summary>
        public static class Parameters_3_2
        {
            /// <summary>
            /// ClientOutput index 1.
            /// </summary>
            public static readonly FapiParameter ConfiguredTinnitusCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "ConfiguredTinnitusCrossoverFrequencies"));
            /// <summary>
            /// ProductInput index 16.
            /// </summary>
            public static readonly FapiParameter MaximumAgciGainForTinnitus = new FapiParameter(new NumericFapiParameterID(0x21, 16, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "MaximumAgciGainForTinnitus"));
            /// <summary>
            /// ClientInput index 5.
            /// </summary>
            public static readonly FapiParameter NttNotchEn = new FapiParameter(new NumericFapiParameterID(0x21, 5, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchEn"));
            /// <summary>
            /// ClientInput index 6.
            /// </summary>
            public static readonly FapiParameter NttNotchFrequency = new FapiParameter(new NumericFapiParameterID(0x21, 6, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchFrequency"));
            /// <summary>
            /// ClientInput index 7.
            /// </summary>
            public static readonly FapiParameter NttNotchFrequencyIsSelected = new FapiParameter(new NumericFapiParameterID(0x21, 7, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchFrequencyIsSelected"));
            /// <summary>
            /// ProductInput index 2.
            /// </summary>
            public static readonly FapiParameter NumberOfLogicalTinnitusChannels = new FapiParameter(new NumericFapiParameterID(0x21, 2, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NumberOfLogicalTinnitusChannels"));
            /// <summary>
            /// ClientOutput index 2, as in 3.1.
            /// </summary>
            public static readonly FapiParameter PhysicalTinnitusGains = new FapiParameter(new NumericFapiParameterID(0x21, 2, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "PhysicalTinnitusGains"));
            /// <summary>
            /// ClientInput index 8.
            /// </summary>
            public static readonly FapiParameter TinnitusChannelGain = new FapiParameter(new NumericFapiParameterID(0x21, 8, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusChannelGain"));
            /// <summary>
            /// ProductInput index 10.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet1 = new FapiParameter(new NumericFapiParameterID(0x21, 10, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet1"));
            /// <summary>
            /// ProductInput index 11.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet2 = new FapiParameter(new NumericFapiParameterID(0x21, 11, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet2"));
            /// <summary>
            /// ProductInput index 12.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet3 = new FapiParameter(new NumericFapiParameterID(0x21, 12, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet3"));
            /// <summary>
            /// ProductInput index 13.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet4 = new FapiParameter(new NumericFapiParameterID(0x21, 13, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet4"));
            /// <summary>
            /// ClientInput index 1.
            /// </summary>
            public static readonly FapiParameter TinnitusMasterGain = new FapiParameter(new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusMasterGain"));
            /// <summary>
            /// ClientInput index 9.
            /// </summary>
            public static readonly FapiParameter TinnitusNoisePreset = new FapiParameter(new NumericFapiParameterID(0x21, 9, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoisePreset"));
            /// <summary>
            /// ClientInput index 0.
            /// </summary>
            public static readonly FapiParameter TinnitusNoiserEnable = new FapiParameter(new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoiserEnable"));
            /// <summary>
            /// ClientInput index 14.
            /// </summary>
            public static readonly FapiParameter TinnitusNoiserMicEnable = new FapiParameter(new NumericFapiParameterID(0x21, 14, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoiserMicEnable"));
            /// <summary>
            /// ClientInput index 4.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanEnable = new FapiParameter(new NumericFapiParameterID(0x21, 4, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanEnable"));
            /// <summary>
            /// ClientInput index 3.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanSetting = new FapiParameter(new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanSetting"));
            /// <summary>
            /// ClientInput index 15.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanSync = new FapiParameter(new NumericFapiParameterID(0x21, 15, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanSync"));
            /// <summary>
            /// ClientOutput index 0.
            /// </summary>
            public static readonly FapiParameter UsedNumberOfLogicalTinnitusChannels = new FapiParameter(new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "UsedNumberOfLogicalTinnitusChannels"));
        }
        #endregion Parameters

        #region Commands
        /// <summary>
        /// Fluent request generator for version 3.2. Its indices, third arguments, formats and
        /// argument orders equal Communication_3_1; the step-typed parameters take the _3_2 step
        /// types instead.
        /// </summary>
        [ImplementsService(Name=@"TinnitusTherapy", ID=33, Version=@"3.2", IsReleased=true)]
        public class Communication_3_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Stores nothing itself; the builder lives in the base class.
            /// </summary>
            public Communication_3_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Whole-vector read of the crossover frequencies.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetConfiguredTinnitusCrossoverFrequencies()
            {
                RequestBuilder.ReadVector(0x21, 1, 1, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Element read of the crossover frequencies by vectorID.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetConfiguredTinnitusCrossoverFrequencies(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 1, 1, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Reads ProductInput index 16 with no program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetMaximumAgciGainForTinnitus()
            {
                RequestBuilder.ReadScalar(0x21, 16, 5, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Formatted double write of index 16 with ufix&lt;5,0&gt;.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetMaximumAgciGainForTinnitus(double maximumAgciGainForTinnitus)
            {
                RequestBuilder.WriteScalar(0x21, 16, 5, FapiParameterType.ProductInput, (FormatParameter)new FormatParameter(@"ufix<5,0>"), maximumAgciGainForTinnitus);
                return this;
            }

            /// <summary>
            /// Raw uint write of index 16 with no format.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetRawMaximumAgciGainForTinnitus(uint maximumAgciGainForTinnitus)
            {
                RequestBuilder.WriteRawScalar(0x21, 16, 5, FapiParameterType.ProductInput, maximumAgciGainForTinnitus);
                return this;
            }

            /// <summary>
            /// Per-program notch flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetNttNotchEn(int program)
            {
                RequestBuilder.ReadScalar(0x21, 5, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program notch flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetNttNotchEn(OnOffLowercaseStep nttNotchEn, int program)
            {
                RequestBuilder.WriteScalar(0x21, 5, 1, FapiParameterType.ClientInput, program, (Step)nttNotchEn);
                return this;
            }

            /// <summary>
            /// Program-less notch frequency read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetNttNotchFrequency()
            {
                RequestBuilder.ReadScalar(0x21, 6, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Notch frequency write typed with the 3.2 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetNttNotchFrequency(TinnitusTherapy_Configuration.NttNotchFrequencyStep_3_2 nttNotchFrequency)
            {
                RequestBuilder.WriteScalar(0x21, 6, 5, FapiParameterType.ClientInput, (Step)nttNotchFrequency);
                return this;
            }

            /// <summary>
            /// Selection flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetNttNotchFrequencyIsSelected()
            {
                RequestBuilder.ReadScalar(0x21, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Selection flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetNttNotchFrequencyIsSelected(YesNoLowercaseStep nttNotchFrequencyIsSelected)
            {
                RequestBuilder.WriteScalar(0x21, 7, 1, FapiParameterType.ClientInput, (Step)nttNotchFrequencyIsSelected);
                return this;
            }

            /// <summary>
            /// Channel count read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetNumberOfLogicalTinnitusChannels()
            {
                RequestBuilder.ReadScalar(0x21, 2, 3, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Channel count write typed with the 3.2 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetNumberOfLogicalTinnitusChannels(TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_3_2 numberOfLogicalTinnitusChannels)
            {
                RequestBuilder.WriteScalar(0x21, 2, 3, FapiParameterType.ProductInput, (Step)numberOfLogicalTinnitusChannels);
                return this;
            }

            /// <summary>
            /// Per-program gain vector read at ClientOutput index 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetPhysicalTinnitusGains(int program)
            {
                RequestBuilder.ReadVector(0x21, 2, 5, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Per-program gain element read at ClientOutput index 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetPhysicalTinnitusGains(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(0x21, 2, 5, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Per-program channel-gain vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusChannelGain(int program)
            {
                RequestBuilder.ReadVector(0x21, 8, 4, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program channel-gain element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusChannelGain(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program double vector write in ufix&lt;4,0&gt;.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusChannelGain(IEnumerable<double> tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteVector(0x21, 8, 4, FapiParameterType.ClientInput, (FormatParameter)new FormatParameter(@"ufix<4,0>"), program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Per-program double element write in ufix&lt;4,0&gt;.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusChannelGain(uint vectorID, double tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, (FormatParameter)new FormatParameter(@"ufix<4,0>"), program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Per-program raw vector write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetRawTinnitusChannelGain(IEnumerable<uint> tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteRawVector(0x21, 8, 4, FapiParameterType.ClientInput, program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Per-program raw element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetRawTinnitusChannelGain(uint vectorID, uint tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteRawVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Set 1 vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusFrequencyShapingSet1()
            {
                RequestBuilder.ReadVector(0x21, 10, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 1 element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusFrequencyShapingSet1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 10, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 1 vector write with 3.2 steps.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusFrequencyShapingSet1(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_2> tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVector(0x21, 10, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// Set 1 element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusFrequencyShapingSet1(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_2 tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVectorElement(0x21, 10, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// Set 2 vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusFrequencyShapingSet2()
            {
                RequestBuilder.ReadVector(0x21, 11, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 2 element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusFrequencyShapingSet2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 11, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 2 vector write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusFrequencyShapingSet2(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_2> tinnitusFrequencyShapingSet2)
            {
                RequestBuilder.WriteVector(0x21, 11, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet2);
                return this;
            }

            /// <summary>
            /// Set 2 element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusFrequencyShapingSet2(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_2 tinnitusFrequencyShapingSet2)
            {
                RequestBuilder.WriteVectorElement(0x21, 11, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet2);
                return this;
            }

            /// <summary>
            /// Set 3 vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusFrequencyShapingSet3()
            {
                RequestBuilder.ReadVector(0x21, 12, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 3 element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusFrequencyShapingSet3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 12, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 3 vector write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusFrequencyShapingSet3(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_2> tinnitusFrequencyShapingSet3)
            {
                RequestBuilder.WriteVector(0x21, 12, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet3);
                return this;
            }

            /// <summary>
            /// Set 3 element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusFrequencyShapingSet3(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_2 tinnitusFrequencyShapingSet3)
            {
                RequestBuilder.WriteVectorElement(0x21, 12, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet3);
                return this;
            }

            /// <summary>
            /// Set 4 vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusFrequencyShapingSet4()
            {
                RequestBuilder.ReadVector(0x21, 13, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 4 element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusFrequencyShapingSet4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 13, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 4 vector write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusFrequencyShapingSet4(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_2> tinnitusFrequencyShapingSet4)
            {
                RequestBuilder.WriteVector(0x21, 13, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet4);
                return this;
            }

            /// <summary>
            /// Set 4 element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusFrequencyShapingSet4(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_2 tinnitusFrequencyShapingSet4)
            {
                RequestBuilder.WriteVectorElement(0x21, 13, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet4);
                return this;
            }

            /// <summary>
            /// Per-program master gain read; as in 3.1, there is no masker-mode read before it.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusMasterGain(int program)
            {
                RequestBuilder.ReadScalar(0x21, 1, 6, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program master gain write with the 3.2 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusMasterGain(TinnitusTherapy_Configuration.TinnitusMasterGainStep_3_2 tinnitusMasterGain, int program)
            {
                RequestBuilder.WriteScalar(0x21, 1, 6, FapiParameterType.ClientInput, program, (Step)tinnitusMasterGain);
                return this;
            }

            /// <summary>
            /// Per-program preset read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusNoisePreset(int program)
            {
                RequestBuilder.ReadScalar(0x21, 9, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program preset write with the 3.2 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusNoisePreset(TinnitusTherapy_Configuration.TinnitusNoisePresetStep_3_2 tinnitusNoisePreset, int program)
            {
                RequestBuilder.WriteScalar(0x21, 9, 3, FapiParameterType.ClientInput, program, (Step)tinnitusNoisePreset);
                return this;
            }

            /// <summary>
            /// Per-program noiser flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusNoiserEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program noiser flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusNoiserEnable(OnOffLowercaseStep tinnitusNoiserEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 0, 1, FapiParameterType.ClientInput, program, (Step)tinnitusNoiserEnable);
                return this;
            }

            /// <summary>
            /// Per-program mic flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusNoiserMicEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 14, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program mic flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusNoiserMicEnable(OnOffLowercaseStep tinnitusNoiserMicEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 14, 1, FapiParameterType.ClientInput, program, (Step)tinnitusNoiserMicEnable);
                return this;
            }

            /// <summary>
            /// Per-program ocean flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusOceanEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program ocean flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusOceanEnable(OnOffLowercaseStep tinnitusOceanEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 4, 1, FapiParameterType.ClientInput, program, (Step)tinnitusOceanEnable);
                return this;
            }

            /// <summary>
            /// Per-program ocean setting read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusOceanSetting(int program)
            {
                RequestBuilder.ReadScalar(0x21, 3, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program ocean setting write with the 3.2 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusOceanSetting(TinnitusTherapy_Configuration.TinnitusOceanSettingStep_3_2 tinnitusOceanSetting, int program)
            {
                RequestBuilder.WriteScalar(0x21, 3, 3, FapiParameterType.ClientInput, program, (Step)tinnitusOceanSetting);
                return this;
            }

            /// <summary>
            /// Program-less sync read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetTinnitusOceanSync()
            {
                RequestBuilder.ReadScalar(0x21, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Program-less sync write with the 3.2 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 SetTinnitusOceanSync(TinnitusTherapy_Configuration.TinnitusOceanSyncStep_3_2 tinnitusOceanSync)
            {
                RequestBuilder.WriteScalar(0x21, 15, 1, FapiParameterType.ClientInput, (Step)tinnitusOceanSync);
                return this;
            }

            /// <summary>
            /// Used channel count read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_3_2 GetUsedNumberOfLogicalTinnitusChannels()
            {
                RequestBuilder.ReadScalar(0x21, 0, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }
        #endregion Commands

        #region SettingViewers
        /// <summary>
        /// Read-only view of version 3.2 values. It is built like SettingViewer_3_1, with every
        /// step table swapped for its _3_2 form.
        /// </summary>
        [ImplementsService(Name=@"TinnitusTherapy", ID=33, Version=@"3.2", IsReleased=true)]
        public class SettingViewer_3_2 : FapiSettingViewer
        {
            /// <summary>
            /// Base call in request-then-callback order; all accessors share fapiRequest.
            /// </summary>
            public SettingViewer_3_2(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Crossover frequencies in ufix<1,0>.
                ConfiguredTinnitusCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientOutput), (FormatParameter)new FormatParameter(@"ufix<1,0>")));
                // Index 16 in ufix<5,0>, matching the 3.2 double writer.
                MaximumAgciGainForTinnitus = new ReadOnlyNumberParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 16, FapiParameterType.ProductInput), (FormatParameter)new FormatParameter(@"ufix<5,0>")));
                // Notch flag per program.
                NttNotchEn = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 5, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Notch frequency over the 3.2 table.
                NttNotchFrequency = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NttNotchFrequencyStep_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 6, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.NttNotchFrequencyStep_3_2.Steps), unknownStepCallback);
                // Selection flag over the yes/no table.
                NttNotchFrequencyIsSelected = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 7, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                // Channel count over the 3.2 table.
                NumberOfLogicalTinnitusChannels = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 2, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_3_2.Steps), unknownStepCallback);
                // Gain vector per program at ClientOutput index 2.
                PhysicalTinnitusGains = new ReadOnlyProgramDependentStepVectorParameterAccessor<TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 2, FapiParameterType.ClientOutput), (Steps)TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_3_2.Steps), unknownStepCallback);
                // Channel gain per program in ufix<4,0>.
                TinnitusChannelGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 8, FapiParameterType.ClientInput), (FormatParameter)new FormatParameter(@"ufix<4,0>")));
                // Shaping set 1 over its 3.2 table.
                TinnitusFrequencyShapingSet1 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 10, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_2.Steps), unknownStepCallback);
                // Shaping set 2 over its 3.2 table.
                TinnitusFrequencyShapingSet2 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 11, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_2.Steps), unknownStepCallback);
                // Shaping set 3 over its 3.2 table.
                TinnitusFrequencyShapingSet3 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 12, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_2.Steps), unknownStepCallback);
                // Shaping set 4 over its 3.2 table.
                TinnitusFrequencyShapingSet4 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 13, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_2.Steps), unknownStepCallback);
                // Master gain per program over its 3.2 table.
                TinnitusMasterGain = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMasterGainStep_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusMasterGainStep_3_2.Steps), unknownStepCallback);
                // Preset per program over its 3.2 table.
                TinnitusNoisePreset = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusNoisePresetStep_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 9, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusNoisePresetStep_3_2.Steps), unknownStepCallback);
                // Noiser flag per program.
                TinnitusNoiserEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Mic flag per program.
                TinnitusNoiserMicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 14, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Ocean flag per program.
                TinnitusOceanEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 4, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Ocean setting per program over its 3.2 table.
                TinnitusOceanSetting = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSettingStep_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusOceanSettingStep_3_2.Steps), unknownStepCallback);
                // Ocean sync, plain step.
                TinnitusOceanSync = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSyncStep_3_2>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 15, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusOceanSyncStep_3_2.Steps), unknownStepCallback);
                // Used channel count in ufix<5,0>.
                UsedNumberOfLogicalTinnitusChannels = new ReadOnlyNumberParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientOutput), (FormatParameter)new FormatParameter(@"ufix<5,0>")));
            }

            /// <summary>
            /// Assigned once in the constructor, like every property of this viewer.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredTinnitusCrossoverFrequencies
            {
                get;
                private set;
            }

            /// <summary>
            /// Number accessor for ProductInput index 16.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor MaximumAgciGainForTinnitus
            {
                get;
                private set;
            }

            /// <summary>
            /// Per-program on/off accessor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> NttNotchEn
            {
                get;
                private set;
            }

            /// <summary>
            /// Typed with the 3.2 notch-frequency step.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NttNotchFrequencyStep_3_2> NttNotchFrequency
            {
                get;
                private set;
            }

            /// <summary>
            /// Yes/no accessor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NttNotchFrequencyIsSelected
            {
                get;
                private set;
            }

            /// <summary>
            /// Channel count, 3.2 step.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_3_2> NumberOfLogicalTinnitusChannels
            {
                get;
                private set;
            }

            /// <summary>
            /// Gain vector per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_3_2> PhysicalTinnitusGains
            {
                get;
                private set;
            }

            /// <summary>
            /// Channel gain per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor TinnitusChannelGain
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 1.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_3_2> TinnitusFrequencyShapingSet1
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 2.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_3_2> TinnitusFrequencyShapingSet2
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 3.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_3_2> TinnitusFrequencyShapingSet3
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 4.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_3_2> TinnitusFrequencyShapingSet4
            {
                get;
                private set;
            }

            /// <summary>
            /// Master gain per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMasterGainStep_3_2> TinnitusMasterGain
            {
                get;
                private set;
            }

            /// <summary>
            /// Preset per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusNoisePresetStep_3_2> TinnitusNoisePreset
            {
                get;
                private set;
            }

            /// <summary>
            /// Noiser flag per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusNoiserEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Mic flag per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusNoiserMicEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean flag per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusOceanEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean setting per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSettingStep_3_2> TinnitusOceanSetting
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean sync.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSyncStep_3_2> TinnitusOceanSync
            {
                get;
                private set;
            }

            /// <summary>
            /// Used channel count.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalTinnitusChannels
            {
                get;
                private set;
            }
        }
        #endregion SettingViewers

        #region Parameters
        /// <summary>
        /// Version 4.0 identities, equal entry for entry to Parameters_3_2. This is the version
        /// named by the static Service field.
        /// </summary>
        public static class Parameters_4_0
        {
            /// <summary>
            /// ClientOutput index 1.
            /// </summary>
            public static readonly FapiParameter ConfiguredTinnitusCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "ConfiguredTinnitusCrossoverFrequencies"));
            /// <summary>
            /// ProductInput index 16.
            /// </summary>
            public static readonly FapiParameter MaximumAgciGainForTinnitus = new FapiParameter(new NumericFapiParameterID(0x21, 16, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "MaximumAgciGainForTinnitus"));
            /// <summary>
            /// ClientInput index 5.
            /// </summary>
            public static readonly FapiParameter NttNotchEn = new FapiParameter(new NumericFapiParameterID(0x21, 5, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchEn"));
            /// <summary>
            /// ClientInput index 6.
            /// </summary>
            public static readonly FapiParameter NttNotchFrequency = new FapiParameter(new NumericFapiParameterID(0x21, 6, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchFrequency"));
            /// <summary>
            /// ClientInput index 7.
            /// </summary>
            public static readonly FapiParameter NttNotchFrequencyIsSelected = new FapiParameter(new NumericFapiParameterID(0x21, 7, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NttNotchFrequencyIsSelected"));
            /// <summary>
            /// ProductInput index 2.
            /// </summary>
            public static readonly FapiParameter NumberOfLogicalTinnitusChannels = new FapiParameter(new NumericFapiParameterID(0x21, 2, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "NumberOfLogicalTinnitusChannels"));
            /// <summary>
            /// ClientOutput index 2.
            /// </summary>
            public static readonly FapiParameter PhysicalTinnitusGains = new FapiParameter(new NumericFapiParameterID(0x21, 2, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "PhysicalTinnitusGains"));
            /// <summary>
            /// ClientInput index 8.
            /// </summary>
            public static readonly FapiParameter TinnitusChannelGain = new FapiParameter(new NumericFapiParameterID(0x21, 8, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusChannelGain"));
            /// <summary>
            /// ProductInput index 10.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet1 = new FapiParameter(new NumericFapiParameterID(0x21, 10, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet1"));
            /// <summary>
            /// ProductInput index 11.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet2 = new FapiParameter(new NumericFapiParameterID(0x21, 11, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet2"));
            /// <summary>
            /// ProductInput index 12.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet3 = new FapiParameter(new NumericFapiParameterID(0x21, 12, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet3"));
            /// <summary>
            /// ProductInput index 13.
            /// </summary>
            public static readonly FapiParameter TinnitusFrequencyShapingSet4 = new FapiParameter(new NumericFapiParameterID(0x21, 13, FapiParameterType.ProductInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusFrequencyShapingSet4"));
            /// <summary>
            /// ClientInput index 1.
            /// </summary>
            public static readonly FapiParameter TinnitusMasterGain = new FapiParameter(new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusMasterGain"));
            /// <summary>
            /// ClientInput index 9.
            /// </summary>
            public static readonly FapiParameter TinnitusNoisePreset = new FapiParameter(new NumericFapiParameterID(0x21, 9, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoisePreset"));
            /// <summary>
            /// ClientInput index 0.
            /// </summary>
            public static readonly FapiParameter TinnitusNoiserEnable = new FapiParameter(new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoiserEnable"));
            /// <summary>
            /// ClientInput index 14.
            /// </summary>
            public static readonly FapiParameter TinnitusNoiserMicEnable = new FapiParameter(new NumericFapiParameterID(0x21, 14, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusNoiserMicEnable"));
            /// <summary>
            /// ClientInput index 4.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanEnable = new FapiParameter(new NumericFapiParameterID(0x21, 4, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanEnable"));
            /// <summary>
            /// ClientInput index 3.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanSetting = new FapiParameter(new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanSetting"));
            /// <summary>
            /// ClientInput index 15.
            /// </summary>
            public static readonly FapiParameter TinnitusOceanSync = new FapiParameter(new NumericFapiParameterID(0x21, 15, FapiParameterType.ClientInput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "TinnitusOceanSync"));
            /// <summary>
            /// ClientOutput index 0.
            /// </summary>
            public static readonly FapiParameter UsedNumberOfLogicalTinnitusChannels = new FapiParameter(new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientOutput), (NamedFapiParameterID)new NamedFapiParameterID("TinnitusTherapy", "UsedNumberOfLogicalTinnitusChannels"));
        }
        #endregion Parameters

        #region Commands
        /// <summary>
        /// Fluent request generator for version 4.0, marked IsReleased=false, unlike the three
        /// versions above. Its calls equal Communication_3_2 except for the _4_0 step types.
        /// </summary>
        [ImplementsService(Name=@"TinnitusTherapy", ID=33, Version=@"4.0", IsReleased=false)]
        public class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Passes the builder to the base class.
            /// </summary>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Whole crossover-frequency vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetConfiguredTinnitusCrossoverFrequencies()
            {
                RequestBuilder.ReadVector(0x21, 1, 1, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Crossover-frequency element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetConfiguredTinnitusCrossoverFrequencies(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 1, 1, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Index 16 read with no program.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetMaximumAgciGainForTinnitus()
            {
                RequestBuilder.ReadScalar(0x21, 16, 5, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Index 16 double write in ufix&lt;5,0&gt;.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetMaximumAgciGainForTinnitus(double maximumAgciGainForTinnitus)
            {
                RequestBuilder.WriteScalar(0x21, 16, 5, FapiParameterType.ProductInput, (FormatParameter)new FormatParameter(@"ufix<5,0>"), maximumAgciGainForTinnitus);
                return this;
            }

            /// <summary>
            /// Index 16 raw write with no format.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetRawMaximumAgciGainForTinnitus(uint maximumAgciGainForTinnitus)
            {
                RequestBuilder.WriteRawScalar(0x21, 16, 5, FapiParameterType.ProductInput, maximumAgciGainForTinnitus);
                return this;
            }

            /// <summary>
            /// Per-program notch flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetNttNotchEn(int program)
            {
                RequestBuilder.ReadScalar(0x21, 5, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program notch flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetNttNotchEn(OnOffLowercaseStep nttNotchEn, int program)
            {
                RequestBuilder.WriteScalar(0x21, 5, 1, FapiParameterType.ClientInput, program, (Step)nttNotchEn);
                return this;
            }

            /// <summary>
            /// Program-less notch frequency read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetNttNotchFrequency()
            {
                RequestBuilder.ReadScalar(0x21, 6, 5, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Notch frequency write with the 4.0 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetNttNotchFrequency(TinnitusTherapy_Configuration.NttNotchFrequencyStep_4_0 nttNotchFrequency)
            {
                RequestBuilder.WriteScalar(0x21, 6, 5, FapiParameterType.ClientInput, (Step)nttNotchFrequency);
                return this;
            }

            /// <summary>
            /// Selection flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetNttNotchFrequencyIsSelected()
            {
                RequestBuilder.ReadScalar(0x21, 7, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Selection flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetNttNotchFrequencyIsSelected(YesNoLowercaseStep nttNotchFrequencyIsSelected)
            {
                RequestBuilder.WriteScalar(0x21, 7, 1, FapiParameterType.ClientInput, (Step)nttNotchFrequencyIsSelected);
                return this;
            }

            /// <summary>
            /// Channel count read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetNumberOfLogicalTinnitusChannels()
            {
                RequestBuilder.ReadScalar(0x21, 2, 3, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Channel count write with the 4.0 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetNumberOfLogicalTinnitusChannels(TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_4_0 numberOfLogicalTinnitusChannels)
            {
                RequestBuilder.WriteScalar(0x21, 2, 3, FapiParameterType.ProductInput, (Step)numberOfLogicalTinnitusChannels);
                return this;
            }

            /// <summary>
            /// Per-program gain vector read at ClientOutput index 2.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetPhysicalTinnitusGains(int program)
            {
                RequestBuilder.ReadVector(0x21, 2, 5, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Per-program gain element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetPhysicalTinnitusGains(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(0x21, 2, 5, vectorID, 20, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Per-program channel-gain vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusChannelGain(int program)
            {
                RequestBuilder.ReadVector(0x21, 8, 4, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program channel-gain element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusChannelGain(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program double vector write in ufix&lt;4,0&gt;.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusChannelGain(IEnumerable<double> tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteVector(0x21, 8, 4, FapiParameterType.ClientInput, (FormatParameter)new FormatParameter(@"ufix<4,0>"), program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Per-program double element write in ufix&lt;4,0&gt;.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusChannelGain(uint vectorID, double tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, (FormatParameter)new FormatParameter(@"ufix<4,0>"), program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Per-program raw vector write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetRawTinnitusChannelGain(IEnumerable<uint> tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteRawVector(0x21, 8, 4, FapiParameterType.ClientInput, program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Per-program raw element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetRawTinnitusChannelGain(uint vectorID, uint tinnitusChannelGain, int program)
            {
                RequestBuilder.WriteRawVectorElement(0x21, 8, 4, vectorID, 20, FapiParameterType.ClientInput, program, tinnitusChannelGain);
                return this;
            }

            /// <summary>
            /// Set 1 vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusFrequencyShapingSet1()
            {
                RequestBuilder.ReadVector(0x21, 10, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 1 element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusFrequencyShapingSet1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 10, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 1 vector write with 4.0 steps.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusFrequencyShapingSet1(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_4_0> tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVector(0x21, 10, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// Set 1 element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusFrequencyShapingSet1(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_4_0 tinnitusFrequencyShapingSet1)
            {
                RequestBuilder.WriteVectorElement(0x21, 10, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet1);
                return this;
            }

            /// <summary>
            /// Set 2 vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusFrequencyShapingSet2()
            {
                RequestBuilder.ReadVector(0x21, 11, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 2 element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusFrequencyShapingSet2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 11, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 2 vector write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusFrequencyShapingSet2(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_4_0> tinnitusFrequencyShapingSet2)
            {
                RequestBuilder.WriteVector(0x21, 11, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet2);
                return this;
            }

            /// <summary>
            /// Set 2 element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusFrequencyShapingSet2(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_4_0 tinnitusFrequencyShapingSet2)
            {
                RequestBuilder.WriteVectorElement(0x21, 11, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet2);
                return this;
            }

            /// <summary>
            /// Set 3 vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusFrequencyShapingSet3()
            {
                RequestBuilder.ReadVector(0x21, 12, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 3 element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusFrequencyShapingSet3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 12, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 3 vector write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusFrequencyShapingSet3(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_4_0> tinnitusFrequencyShapingSet3)
            {
                RequestBuilder.WriteVector(0x21, 12, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet3);
                return this;
            }

            /// <summary>
            /// Set 3 element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusFrequencyShapingSet3(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_4_0 tinnitusFrequencyShapingSet3)
            {
                RequestBuilder.WriteVectorElement(0x21, 12, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet3);
                return this;
            }

            /// <summary>
            /// Set 4 vector read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusFrequencyShapingSet4()
            {
                RequestBuilder.ReadVector(0x21, 13, 5, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 4 element read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusFrequencyShapingSet4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(0x21, 13, 5, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set 4 vector write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusFrequencyShapingSet4(IEnumerable<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_4_0> tinnitusFrequencyShapingSet4)
            {
                RequestBuilder.WriteVector(0x21, 13, 5, FapiParameterType.ProductInput, (IEnumerable<Step>)tinnitusFrequencyShapingSet4);
                return this;
            }

            /// <summary>
            /// Set 4 element write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusFrequencyShapingSet4(uint vectorID, TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_4_0 tinnitusFrequencyShapingSet4)
            {
                RequestBuilder.WriteVectorElement(0x21, 13, 5, vectorID, 20, FapiParameterType.ProductInput, (Step)tinnitusFrequencyShapingSet4);
                return this;
            }

            /// <summary>
            /// Per-program master gain read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusMasterGain(int program)
            {
                RequestBuilder.ReadScalar(0x21, 1, 6, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program master gain write with the 4.0 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusMasterGain(TinnitusTherapy_Configuration.TinnitusMasterGainStep_4_0 tinnitusMasterGain, int program)
            {
                RequestBuilder.WriteScalar(0x21, 1, 6, FapiParameterType.ClientInput, program, (Step)tinnitusMasterGain);
                return this;
            }

            /// <summary>
            /// Per-program preset read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusNoisePreset(int program)
            {
                RequestBuilder.ReadScalar(0x21, 9, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program preset write with the 4.0 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusNoisePreset(TinnitusTherapy_Configuration.TinnitusNoisePresetStep_4_0 tinnitusNoisePreset, int program)
            {
                RequestBuilder.WriteScalar(0x21, 9, 3, FapiParameterType.ClientInput, program, (Step)tinnitusNoisePreset);
                return this;
            }

            /// <summary>
            /// Per-program noiser flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusNoiserEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 0, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program noiser flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusNoiserEnable(OnOffLowercaseStep tinnitusNoiserEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 0, 1, FapiParameterType.ClientInput, program, (Step)tinnitusNoiserEnable);
                return this;
            }

            /// <summary>
            /// Per-program mic flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusNoiserMicEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 14, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program mic flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusNoiserMicEnable(OnOffLowercaseStep tinnitusNoiserMicEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 14, 1, FapiParameterType.ClientInput, program, (Step)tinnitusNoiserMicEnable);
                return this;
            }

            /// <summary>
            /// Per-program ocean flag read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusOceanEnable(int program)
            {
                RequestBuilder.ReadScalar(0x21, 4, 1, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program ocean flag write.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusOceanEnable(OnOffLowercaseStep tinnitusOceanEnable, int program)
            {
                RequestBuilder.WriteScalar(0x21, 4, 1, FapiParameterType.ClientInput, program, (Step)tinnitusOceanEnable);
                return this;
            }

            /// <summary>
            /// Per-program ocean setting read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusOceanSetting(int program)
            {
                RequestBuilder.ReadScalar(0x21, 3, 3, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Per-program ocean setting write with the 4.0 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusOceanSetting(TinnitusTherapy_Configuration.TinnitusOceanSettingStep_4_0 tinnitusOceanSetting, int program)
            {
                RequestBuilder.WriteScalar(0x21, 3, 3, FapiParameterType.ClientInput, program, (Step)tinnitusOceanSetting);
                return this;
            }

            /// <summary>
            /// Program-less sync read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetTinnitusOceanSync()
            {
                RequestBuilder.ReadScalar(0x21, 15, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Program-less sync write with the 4.0 step.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 SetTinnitusOceanSync(TinnitusTherapy_Configuration.TinnitusOceanSyncStep_4_0 tinnitusOceanSync)
            {
                RequestBuilder.WriteScalar(0x21, 15, 1, FapiParameterType.ClientInput, (Step)tinnitusOceanSync);
                return this;
            }

            /// <summary>
            /// Used channel count read.
            /// </summary>
            public virtual TinnitusTherapy.Communication_4_0 GetUsedNumberOfLogicalTinnitusChannels()
            {
                RequestBuilder.ReadScalar(0x21, 0, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }
        #endregion Commands

        #region SettingViewers
        /// <summary>
        /// Read-only view of version 4.0 values, also marked IsReleased=false. It is built like
        /// SettingViewer_3_2 but over the _4_0 step tables.
        /// </summary>
        [ImplementsService(Name=@"TinnitusTherapy", ID=33, Version=@"4.0", IsReleased=false)]
        public class SettingViewer_4_0 : FapiSettingViewer
        {
            /// <summary>
            /// Same base-call order and shared fapiRequest as the other viewers.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Crossover frequencies in ufix<1,0>.
                ConfiguredTinnitusCrossoverFrequencies = new ReadOnlyNumberVectorParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientOutput), (FormatParameter)new FormatParameter(@"ufix<1,0>")));
                // Index 16 in ufix<5,0>, matching the 4.0 double writer.
                MaximumAgciGainForTinnitus = new ReadOnlyNumberParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 16, FapiParameterType.ProductInput), (FormatParameter)new FormatParameter(@"ufix<5,0>")));
                // Notch flag per program.
                NttNotchEn = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 5, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Notch frequency over the 4.0 table.
                NttNotchFrequency = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NttNotchFrequencyStep_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 6, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.NttNotchFrequencyStep_4_0.Steps), unknownStepCallback);
                // Selection flag over the yes/no table.
                NttNotchFrequencyIsSelected = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 7, FapiParameterType.ClientInput), (Steps)YesNoLowercaseStep.Steps), unknownStepCallback);
                // Channel count over the 4.0 table.
                NumberOfLogicalTinnitusChannels = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 2, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_4_0.Steps), unknownStepCallback);
                // Gain vector per program at ClientOutput index 2.
                PhysicalTinnitusGains = new ReadOnlyProgramDependentStepVectorParameterAccessor<TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 2, FapiParameterType.ClientOutput), (Steps)TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_4_0.Steps), unknownStepCallback);
                // Channel gain per program in ufix<4,0>.
                TinnitusChannelGain = new ReadOnlyProgramDependentNumberVectorParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 8, FapiParameterType.ClientInput), (FormatParameter)new FormatParameter(@"ufix<4,0>")));
                // Shaping set 1 over its 4.0 table.
                TinnitusFrequencyShapingSet1 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 10, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_4_0.Steps), unknownStepCallback);
                // Shaping set 2 over its 4.0 table.
                TinnitusFrequencyShapingSet2 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 11, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_4_0.Steps), unknownStepCallback);
                // Shaping set 3 over its 4.0 table.
                TinnitusFrequencyShapingSet3 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 12, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_4_0.Steps), unknownStepCallback);
                // Shaping set 4 over its 4.0 table.
                TinnitusFrequencyShapingSet4 = new ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 13, FapiParameterType.ProductInput), (Steps)TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_4_0.Steps), unknownStepCallback);
                // Master gain per program over its 4.0 table.
                TinnitusMasterGain = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMasterGainStep_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 1, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusMasterGainStep_4_0.Steps), unknownStepCallback);
                // Preset per program over its 4.0 table.
                TinnitusNoisePreset = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusNoisePresetStep_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 9, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusNoisePresetStep_4_0.Steps), unknownStepCallback);
                // Noiser flag per program.
                TinnitusNoiserEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Mic flag per program.
                TinnitusNoiserMicEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 14, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Ocean flag per program.
                TinnitusOceanEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 4, FapiParameterType.ClientInput), (Steps)OnOffLowercaseStep.Steps), unknownStepCallback);
                // Ocean setting per program over its 4.0 table.
                TinnitusOceanSetting = new ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSettingStep_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 3, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusOceanSettingStep_4_0.Steps), unknownStepCallback);
                // Ocean sync, plain step.
                TinnitusOceanSync = new ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSyncStep_4_0>((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 15, FapiParameterType.ClientInput), (Steps)TinnitusTherapy_Configuration.TinnitusOceanSyncStep_4_0.Steps), unknownStepCallback);
                // Used channel count in ufix<5,0>.
                UsedNumberOfLogicalTinnitusChannels = new ReadOnlyNumberParameterAccessor((IParameterAccessor)new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(0x21, 0, FapiParameterType.ClientOutput), (FormatParameter)new FormatParameter(@"ufix<5,0>")));
            }

            /// <summary>
            /// Assigned only by the constructor above.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor ConfiguredTinnitusCrossoverFrequencies
            {
                get;
                private set;
            }

            /// <summary>
            /// Number accessor for ProductInput index 16.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor MaximumAgciGainForTinnitus
            {
                get;
                private set;
            }

            /// <summary>
            /// Per-program on/off accessor.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> NttNotchEn
            {
                get;
                private set;
            }

            /// <summary>
            /// Typed with the 4.0 notch-frequency step.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NttNotchFrequencyStep_4_0> NttNotchFrequency
            {
                get;
                private set;
            }

            /// <summary>
            /// Yes/no accessor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> NttNotchFrequencyIsSelected
            {
                get;
                private set;
            }

            /// <summary>
            /// Channel count, 4.0 step.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.NumberOfLogicalTinnitusChannelsStep_4_0> NumberOfLogicalTinnitusChannels
            {
                get;
                private set;
            }

            /// <summary>
            /// Gain vector per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepVectorParameterAccessor<TinnitusTherapy_Configuration.PhysicalTinnitusGainsStep_4_0> PhysicalTinnitusGains
            {
                get;
                private set;
            }

            /// <summary>
            /// Channel gain per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentNumberVectorParameterAccessor TinnitusChannelGain
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 1.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet1Step_4_0> TinnitusFrequencyShapingSet1
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 2.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet2Step_4_0> TinnitusFrequencyShapingSet2
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 3.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet3Step_4_0> TinnitusFrequencyShapingSet3
            {
                get;
                private set;
            }

            /// <summary>
            /// Shaping set 4.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<TinnitusTherapy_Configuration.TinnitusFrequencyShapingSet4Step_4_0> TinnitusFrequencyShapingSet4
            {
                get;
                private set;
            }

            /// <summary>
            /// Master gain per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusMasterGainStep_4_0> TinnitusMasterGain
            {
                get;
                private set;
            }

            /// <summary>
            /// Preset per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusNoisePresetStep_4_0> TinnitusNoisePreset
            {
                get;
                private set;
            }

            /// <summary>
            /// Noiser flag per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusNoiserEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Mic flag per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusNoiserMicEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean flag per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> TinnitusOceanEnable
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean setting per program.
            /// </summary>
            public virtual ReadOnlyProgramDependentStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSettingStep_4_0> TinnitusOceanSetting
            {
                get;
                private set;
            }

            /// <summary>
            /// Ocean sync.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<TinnitusTherapy_Configuration.TinnitusOceanSyncStep_4_0> TinnitusOceanSync
            {
                get;
                private set;
            }

            /// <summary>
            /// Used channel count, the last accessor the constructor assigns.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalTinnitusChannels
            {
                get;
                private set;
            }
        }
        #endregion SettingViewers
    }
}
