/*
 * Defines the version 4.0 descriptors for the ChannelGain parameter group and a fluent request
 * generator that reads and writes those parameters through an injected IFapiRequestBuilder. The
 * static constructor of Parameters_4_0 builds one FapiParameter per parameter, pairing a numeric
 * ID of group, index and parameter type with a named ID of group and parameter name.
 * Communication_4_0 keeps no state of its own: each method hands one read or write to
 * RequestBuilder and returns this, so several requests can be chained on one object. The methods
 * repeat the group, index and type numbers as literals instead of reading them from
 * Parameters_4_0, so a change to an ID in one part has to be made in the other by hand.
 */
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain
    {
        public static partial class Parameters_4_0
        {
            /// <summary>
            /// Runs once, before the first access to any static member of Parameters_4_0. It sets
            /// 53 fields, and each field gets a numeric ID and a named ID for the same parameter.
            /// The first number is 3 for every entry, so entries are told apart only by index and
            /// parameter type. ClientInput and ProductInput share one index range of 0 to 33 with
            /// no overlaps. ClientOutput has its own range of 0 to 18.
            /// </summary>
            static Parameters_4_0()
            {
                // Index 12 is also used by FogFrequencyShapingSet2Dir, but that entry is a
                // ProductInput. Any lookup by numeric ID has to compare the parameter type as well
                // as the index, or the two will be confused.
                ActiveFogFrequencyShaping = new FapiParameter(new NumericFapiParameterID(3, 12, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "ActiveFogFrequencyShaping"));
                ActiveFogRollOffCompensation = new FapiParameter(new NumericFapiParameterID(3, 18, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "ActiveFogRollOffCompensation"));
                BroadbandGain = new FapiParameter(new NumericFapiParameterID(3, 17, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "BroadbandGain"));
                BroadbandGainLimit = new FapiParameter(new NumericFapiParameterID(3, 14, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "BroadbandGainLimit"));
                // ChannelGain, GainBundleOffset and CriticalGain take input indices 1, 2 and 3.
                // Those three numbers are absent from the ProductInput entries, which keeps the
                // shared input range free of clashes.
                ChannelGain = new FapiParameter(new NumericFapiParameterID(3, 1, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ChannelGain", "ChannelGain"));
                ConfiguredGainCrossoverFrequencies = new FapiParameter(new NumericFapiParameterID(3, 11, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "ConfiguredGainCrossoverFrequencies"));
                CriticalGain = new FapiParameter(new NumericFapiParameterID(3, 3, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ChannelGain", "CriticalGain"));
                // The four coupling entries take the top of the input range, indices 30 to 33, one
                // per coupling number. Coupling n sits at index 29 + n.
                EasyFitCriticalGainCoupling1 = new FapiParameter(new NumericFapiParameterID(3, 30, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling1"));
                EasyFitCriticalGainCoupling2 = new FapiParameter(new NumericFapiParameterID(3, 31, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling2"));
                EasyFitCriticalGainCoupling3 = new FapiParameter(new NumericFapiParameterID(3, 32, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling3"));
                EasyFitCriticalGainCoupling4 = new FapiParameter(new NumericFapiParameterID(3, 33, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "EasyFitCriticalGainCoupling4"));
                // The frequency shaping sets follow a fixed layout. Set n starts at index 5n, and
                // its modes run in the order Omni, SpatialOmni, Dir, Tcoil, Dai. For example, Set1
                // uses 5 to 9 and Set3 Dai is 15 + 4 = 19. The fields are written in name order,
                // not index order, so this layout is only visible from the numbers.
                FogFrequencyShapingSet1Dai = new FapiParameter(new NumericFapiParameterID(3, 9, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Dai"));
                FogFrequencyShapingSet1Dir = new FapiParameter(new NumericFapiParameterID(3, 7, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Dir"));
                FogFrequencyShapingSet1Omni = new FapiParameter(new NumericFapiParameterID(3, 5, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Omni"));
                FogFrequencyShapingSet1SpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 6, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1SpatialOmni"));
                FogFrequencyShapingSet1Tcoil = new FapiParameter(new NumericFapiParameterID(3, 8, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet1Tcoil"));
                // Set2 Dai sits at index 10 + 4 = 14. It shares that number with the ClientOutput
                // BroadbandGainLimit, and the two differ only by type.
                FogFrequencyShapingSet2Dai = new FapiParameter(new NumericFapiParameterID(3, 14, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Dai"));
                FogFrequencyShapingSet2Dir = new FapiParameter(new NumericFapiParameterID(3, 12, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Dir"));
                FogFrequencyShapingSet2Omni = new FapiParameter(new NumericFapiParameterID(3, 10, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Omni"));
                FogFrequencyShapingSet2SpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 11, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2SpatialOmni"));
                FogFrequencyShapingSet2Tcoil = new FapiParameter(new NumericFapiParameterID(3, 13, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet2Tcoil"));
                // Set3 runs from 15 to 19. Index 17 (Dir) and index 18 (Tcoil) also appear among
                // the ClientOutput entries, as BroadbandGain and ActiveFogRollOffCompensation.
                FogFrequencyShapingSet3Dai = new FapiParameter(new NumericFapiParameterID(3, 19, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Dai"));
                FogFrequencyShapingSet3Dir = new FapiParameter(new NumericFapiParameterID(3, 17, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Dir"));
                FogFrequencyShapingSet3Omni = new FapiParameter(new NumericFapiParameterID(3, 15, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Omni"));
                FogFrequencyShapingSet3SpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 16, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3SpatialOmni"));
                FogFrequencyShapingSet3Tcoil = new FapiParameter(new NumericFapiParameterID(3, 18, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet3Tcoil"));
                // Set4 ends at index 24 with Dai. That makes 20 shaping entries in total, across
                // four sets of five modes each.
                FogFrequencyShapingSet4Dai = new FapiParameter(new NumericFapiParameterID(3, 24, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Dai"));
                FogFrequencyShapingSet4Dir = new FapiParameter(new NumericFapiParameterID(3, 22, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Dir"));
                FogFrequencyShapingSet4Omni = new FapiParameter(new NumericFapiParameterID(3, 20, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Omni"));
                FogFrequencyShapingSet4SpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 21, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4SpatialOmni"));
                FogFrequencyShapingSet4Tcoil = new FapiParameter(new NumericFapiParameterID(3, 23, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogFrequencyShapingSet4Tcoil"));
                // There is one roll-off compensation entry per set, at indices 25 to 28. Set n
                // sits at index 24 + n, so Set1 takes 25, directly after the last shaping index of
                // 24.
                FogRollOffCompensationSet1 = new FapiParameter(new NumericFapiParameterID(3, 25, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet1"));
                FogRollOffCompensationSet2 = new FapiParameter(new NumericFapiParameterID(3, 26, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet2"));
                FogRollOffCompensationSet3 = new FapiParameter(new NumericFapiParameterID(3, 27, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet3"));
                FogRollOffCompensationSet4 = new FapiParameter(new NumericFapiParameterID(3, 28, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "FogRollOffCompensationSet4"));
                // GainBundleOffset is a ClientInput at index 2. Index 2 is also used by the
                // ClientOutput GainOffsetsForInputModeChangeOmniToDir.
                GainBundleOffset = new FapiParameter(new NumericFapiParameterID(3, 2, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ChannelGain", "GainBundleOffset"));
                // The ClientOutput indices cover 0 to 18 with no gaps and no repeats. That gives
                // 19 output entries alongside the 34 input entries.
                GainLimitOffsets = new FapiParameter(new NumericFapiParameterID(3, 15, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainLimitOffsets"));
                // The ten input-mode-change offsets fill ClientOutput indices 1 to 10. They are
                // ordered by source mode and then by target mode, using the mode order Omni,
                // SpatialOmni, Dir, Tcoil, Dai. Each mode points only to later modes, so there are
                // 4 + 3 + 2 + 1 = 10 entries. For example, DirToTcoil is 8 and TcoilToDai is 10.
                GainOffsetsForInputModeChangeDirToDai = new FapiParameter(new NumericFapiParameterID(3, 9, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeDirToDai"));
                GainOffsetsForInputModeChangeDirToTcoil = new FapiParameter(new NumericFapiParameterID(3, 8, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeDirToTcoil"));
                GainOffsetsForInputModeChangeOmniToDai = new FapiParameter(new NumericFapiParameterID(3, 4, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToDai"));
                GainOffsetsForInputModeChangeOmniToDir = new FapiParameter(new NumericFapiParameterID(3, 2, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToDir"));
                // OmniToSpatialOmni takes index 1, the first of the offset block. The index
                // increases as the target moves along the mode order.
                GainOffsetsForInputModeChangeOmniToSpatialOmni = new FapiParameter(new NumericFapiParameterID(3, 1, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToSpatialOmni"));
                GainOffsetsForInputModeChangeOmniToTcoil = new FapiParameter(new NumericFapiParameterID(3, 3, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeOmniToTcoil"));
                GainOffsetsForInputModeChangeSpatialOmniToDai = new FapiParameter(new NumericFapiParameterID(3, 7, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToDai"));
                GainOffsetsForInputModeChangeSpatialOmniToDir = new FapiParameter(new NumericFapiParameterID(3, 5, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToDir"));
                GainOffsetsForInputModeChangeSpatialOmniToTcoil = new FapiParameter(new NumericFapiParameterID(3, 6, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeSpatialOmniToTcoil"));
                GainOffsetsForInputModeChangeTcoilToDai = new FapiParameter(new NumericFapiParameterID(3, 10, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "GainOffsetsForInputModeChangeTcoilToDai"));
                // NumberOfActiveGainChannels is the only ProductInput between the client inputs at
                // 1 to 3 and the shaping block that starts at 5.
                NumberOfActiveGainChannels = new FapiParameter(new NumericFapiParameterID(3, 4, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "NumberOfActiveGainChannels"));
                // NumberOfLogicalGainChannels and UsedNumberOfLogicalGainChannels both use index
                // 0. One is a ProductInput and the other a ClientOutput, so only the type
                // separates them.
                NumberOfLogicalGainChannels = new FapiParameter(new NumericFapiParameterID(3, 0, FapiParameterType.ProductInput),
                    new NamedFapiParameterID("ChannelGain", "NumberOfLogicalGainChannels"));
                PhysicalGains = new FapiParameter(new NumericFapiParameterID(3, 13, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "PhysicalGains"));
                // UseCriticalGainForGainLimitation is the one ClientInput outside indices 1 to 3.
                // It takes index 29, between the roll-off entries and the coupling entries.
                UseCriticalGainForGainLimitation = new FapiParameter(new NumericFapiParameterID(3, 29, FapiParameterType.ClientInput),
                    new NamedFapiParameterID("ChannelGain", "UseCriticalGainForGainLimitation"));
                // UsedNumberOfActiveGainChannels is a ClientOutput at index 16. Its ProductInput
                // counterpart, NumberOfActiveGainChannels, is at index 4, so the paired names do
                // not share a number.
                UsedNumberOfActiveGainChannels = new FapiParameter(new NumericFapiParameterID(3, 16, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "UsedNumberOfActiveGainChannels"));
                UsedNumberOfLogicalGainChannels = new FapiParameter(new NumericFapiParameterID(3, 0, FapiParameterType.ClientOutput),
                    new NamedFapiParameterID("ChannelGain", "UsedNumberOfLogicalGainChannels"));
            }
        }

        public partial class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Passes the builder to FapiRequestGenerator. Every method below reaches it only
            /// through the RequestBuilder member, and this class adds no fields of its own.
            /// </summary>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Takes a program number, so the read is aimed at one program. The method does not
            /// return the data; it only passes the request to the builder and returns this for
            /// chaining.
            /// </summary>
            public virtual Communication_4_0 GetActiveFogFrequencyShaping(int program)
            {
                // The arguments 3, 12 and ClientOutput must stay equal to
                // Parameters_4_0.ActiveFogFrequencyShaping. The trailing program argument comes
                // after the type.
                RequestBuilder.ReadVector(3, 12, 7, 48, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// This overload reads a single element chosen by vectorID instead of the whole vector.
            /// It passes the same numbers, with vectorID placed after the third argument.
            /// </summary>
            public virtual Communication_4_0 GetActiveFogFrequencyShaping(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(3, 12, 7, vectorID, 48, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Takes no program argument, so this roll-off read is issued without one, unlike the
            /// ActiveFogFrequencyShaping reads above.
            /// </summary>
            public virtual Communication_4_0 GetActiveFogRollOffCompensation()
            {
                RequestBuilder.ReadVector(3, 18, 7, 48, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_4_0 GetActiveFogRollOffCompensation(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 18, 7, vectorID, 48, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_4_0 GetBroadbandGain(int program)
            {
                // BroadbandGain is read as a scalar, so no vectorID or trailing 48 is passed. Its
                // third argument is 6, while the BroadbandGainLimit read below passes 7.
                RequestBuilder.ReadScalar(3, 17, 6, FapiParameterType.ClientOutput, program);
                return this;
            }

            public virtual Communication_4_0 GetBroadbandGainLimit(int program)
            {
                RequestBuilder.ReadScalar(3, 14, 7, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// ChannelGain passes 20 in the position where most vector reads in this class pass 48.
            /// Its element read and element writes use 20 as well.
            /// </summary>
            public virtual Communication_4_0 GetChannelGain(int program)
            {
                RequestBuilder.ReadVector(3, 1, 6, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_0 GetChannelGain(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(3, 1, 6, vectorID, 20, FapiParameterType.ClientInput, program);
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles for one program. The values come last, after
            /// the format and the program number.
            /// </summary>
            public virtual Communication_4_0 SetChannelGain(IEnumerable<double> channelGain, int program)
            {
                // Whole-vector writes pass no 20 or 48. The third argument, 6, matches the first
                // number in the format string ufix<6,0>, and every write in this class pairs these
                // two numbers the same way.
                RequestBuilder.WriteVector(3, 1, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), program, channelGain);
                return this;
            }

            /// <summary>
            /// Writes one element of the vector. Unlike the whole-vector write, this call passes
            /// the same 20 that the ChannelGain reads use.
            /// </summary>
            public virtual Communication_4_0 SetChannelGain(uint vectorID, double channelGain, int program)
            {
                RequestBuilder.WriteVectorElement(3, 1, 6, vectorID, 20, FapiParameterType.ClientInput,
                    new FormatParameter("ufix<6,0>"), program, channelGain);
                return this;
            }

            /// <summary>
            /// The raw variant takes uint values and passes no FormatParameter. The values reach
            /// the builder as given instead of as doubles with a format attached.
            /// </summary>
            public virtual Communication_4_0 SetRawChannelGain(IEnumerable<uint> channelGain, int program)
            {
                RequestBuilder.WriteRawVector(3, 1, 6, FapiParameterType.ClientInput, program, channelGain);
                return this;
            }

            /// <summary>
            /// Writes one raw element. It keeps the same 20 as the other ChannelGain element calls.
            /// </summary>
            public virtual Communication_4_0 SetRawChannelGain(uint vectorID, uint channelGain, int program)
            {
                RequestBuilder.WriteRawVectorElement(3, 1, 6, vectorID, 20, FapiParameterType.ClientInput, program, channelGain);
                return this;
            }

            /// <summary>
            /// This is the only call in the class whose third argument is 1. It also passes no
            /// program.
            /// </summary>
            public virtual Communication_4_0 GetConfiguredGainCrossoverFrequencies()
            {
                RequestBuilder.ReadVector(3, 11, 1, 48, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_4_0 GetConfiguredGainCrossoverFrequencies(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 11, 1, vectorID, 48, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// CriticalGain is a ClientInput vector read per program. Unlike ChannelGain, it passes
            /// 48.
            /// </summary>
            public virtual Communication_4_0 GetCriticalGain(int program)
            {
                RequestBuilder.ReadVector(3, 3, 7, 48, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_0 GetCriticalGain(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(3, 3, 7, vectorID, 48, FapiParameterType.ClientInput, program);
                return this;
            }

            public virtual Communication_4_0 SetCriticalGain(IEnumerable<double> criticalGain, int program)
            {
                // CriticalGain writes use the format fix<7,0>, while ChannelGain uses ufix<6,0>.
                // The third argument of 7 matches that format.
                RequestBuilder.WriteVector(3, 3, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,0>"), program, criticalGain);
                return this;
            }

            /// <summary>
            /// The element write passes 48, matching the CriticalGain reads.
            /// </summary>
            public virtual Communication_4_0 SetCriticalGain(uint vectorID, double criticalGain, int program)
            {
                RequestBuilder.WriteVectorElement(3, 3, 7, vectorID, 48, FapiParameterType.ClientInput,
                    new FormatParameter("fix<7,0>"), program, criticalGain);
                return this;
            }

            /// <summary>
            /// Sends raw uint values for every element without a format, for the given program.
            /// </summary>
            public virtual Communication_4_0 SetRawCriticalGain(IEnumerable<uint> criticalGain, int program)
            {
                RequestBuilder.WriteRawVector(3, 3, 7, FapiParameterType.ClientInput, program, criticalGain);
                return this;
            }

            /// <summary>
            /// The raw element write keeps 48 and the ClientInput type from the other CriticalGain
            /// calls.
            /// </summary>
            public virtual Communication_4_0 SetRawCriticalGain(uint vectorID, uint criticalGain, int program)
            {
                RequestBuilder.WriteRawVectorElement(3, 3, 7, vectorID, 48, FapiParameterType.ClientInput, program, criticalGain);
                return this;
            }

            /// <summary>
            /// Each of the four coupling parameters is a ProductInput with its own group of six
            /// methods. Product inputs take no program argument, so reads and writes act without
            /// one.
            /// </summary>
            public virtual Communication_4_0 GetEasyFitCriticalGainCoupling1()
            {
                RequestBuilder.ReadVector(3, 30, 7, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads one element of coupling 1 by vectorID. It uses the same index of 30 as the
            /// whole-vector read.
            /// </summary>
            public virtual Communication_4_0 GetEasyFitCriticalGainCoupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 30, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of coupling 1 from doubles with fix&lt;7,0&gt;. The values come
            /// directly after the format because there is no program argument.
            /// </summary>
            public virtual Communication_4_0 SetEasyFitCriticalGainCoupling1(IEnumerable<double> easyFitCriticalGainCoupling1)
            {
                RequestBuilder.WriteVector(3, 30, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"),
                    easyFitCriticalGainCoupling1);
                return this;
            }

            /// <summary>
            /// Element write of coupling 1. It passes 48 after vectorID, as the ProductInput
            /// element reads do.
            /// </summary>
            public virtual Communication_4_0 SetEasyFitCriticalGainCoupling1(uint vectorID, double easyFitCriticalGainCoupling1)
            {
                RequestBuilder.WriteVectorElement(3, 30, 7, vectorID, 48, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling1);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of coupling 1 without a format.
            /// </summary>
            public virtual Communication_4_0 SetRawEasyFitCriticalGainCoupling1(IEnumerable<uint> easyFitCriticalGainCoupling1)
            {
                RequestBuilder.WriteRawVector(3, 30, 7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling1);
                return this;
            }

            /// <summary>
            /// Raw element write of coupling 1, keeping index 30, 48 and the ProductInput type.
            /// </summary>
            public virtual Communication_4_0 SetRawEasyFitCriticalGainCoupling1(uint vectorID, uint easyFitCriticalGainCoupling1)
            {
                RequestBuilder.WriteRawVectorElement(3, 30, 7, vectorID, 48, FapiParameterType.ProductInput, easyFitCriticalGainCoupling1);
                return this;
            }

            /// <summary>
            /// Coupling 2 follows the coupling 1 pattern with index 31.
            /// </summary>
            public virtual Communication_4_0 GetEasyFitCriticalGainCoupling2()
            {
                RequestBuilder.ReadVector(3, 31, 7, 48, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_0 GetEasyFitCriticalGainCoupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 31, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The only difference from the coupling 1 write is index 31.
            /// </summary>
            public virtual Communication_4_0 SetEasyFitCriticalGainCoupling2(IEnumerable<double> easyFitCriticalGainCoupling2)
            {
                RequestBuilder.WriteVector(3, 31, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"),
                    easyFitCriticalGainCoupling2);
                return this;
            }

            public virtual Communication_4_0 SetEasyFitCriticalGainCoupling2(uint vectorID, double easyFitCriticalGainCoupling2)
            {
                RequestBuilder.WriteVectorElement(3, 31, 7, vectorID, 48, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling2);
                return this;
            }

            public virtual Communication_4_0 SetRawEasyFitCriticalGainCoupling2(IEnumerable<uint> easyFitCriticalGainCoupling2)
            {
                RequestBuilder.WriteRawVector(3, 31, 7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling2);
                return this;
            }

            public virtual Communication_4_0 SetRawEasyFitCriticalGainCoupling2(uint vectorID, uint easyFitCriticalGainCoupling2)
            {
                RequestBuilder.WriteRawVectorElement(3, 31, 7, vectorID, 48, FapiParameterType.ProductInput, easyFitCriticalGainCoupling2);
                return this;
            }

            /// <summary>
            /// Coupling 3 repeats the pattern with index 32, matching
            /// Parameters_4_0.EasyFitCriticalGainCoupling3.
            /// </summary>
            public virtual Communication_4_0 GetEasyFitCriticalGainCoupling3()
            {
                RequestBuilder.ReadVector(3, 32, 7, 48, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_0 GetEasyFitCriticalGainCoupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 32, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Same format and argument order as the other coupling writes, with index 32.
            /// </summary>
            public virtual Communication_4_0 SetEasyFitCriticalGainCoupling3(IEnumerable<double> easyFitCriticalGainCoupling3)
            {
                RequestBuilder.WriteVector(3, 32, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"),
                    easyFitCriticalGainCoupling3);
                return this;
            }

            public virtual Communication_4_0 SetEasyFitCriticalGainCoupling3(uint vectorID, double easyFitCriticalGainCoupling3)
            {
                RequestBuilder.WriteVectorElement(3, 32, 7, vectorID, 48, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling3);
                return this;
            }

            public virtual Communication_4_0 SetRawEasyFitCriticalGainCoupling3(IEnumerable<uint> easyFitCriticalGainCoupling3)
            {
                RequestBuilder.WriteRawVector(3, 32, 7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling3);
                return this;
            }

            public virtual Communication_4_0 SetRawEasyFitCriticalGainCoupling3(uint vectorID, uint easyFitCriticalGainCoupling3)
            {
                RequestBuilder.WriteRawVectorElement(3, 32, 7, vectorID, 48, FapiParameterType.ProductInput, easyFitCriticalGainCoupling3);
                return this;
            }

            /// <summary>
            /// Coupling 4 uses index 33, the highest input index in the group.
            /// </summary>
            public virtual Communication_4_0 GetEasyFitCriticalGainCoupling4()
            {
                RequestBuilder.ReadVector(3, 33, 7, 48, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_0 GetEasyFitCriticalGainCoupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 33, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes coupling 4 from doubles with fix&lt;7,0&gt;, with no program argument.
            /// </summary>
            public virtual Communication_4_0 SetEasyFitCriticalGainCoupling4(IEnumerable<double> easyFitCriticalGainCoupling4)
            {
                RequestBuilder.WriteVector(3, 33, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"),
                    easyFitCriticalGainCoupling4);
                return this;
            }

            public virtual Communication_4_0 SetEasyFitCriticalGainCoupling4(uint vectorID, double easyFitCriticalGainCoupling4)
            {
                RequestBuilder.WriteVectorElement(3, 33, 7, vectorID, 48, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling4);
                return this;
            }

            public virtual Communication_4_0 SetRawEasyFitCriticalGainCoupling4(IEnumerable<uint> easyFitCriticalGainCoupling4)
            {
                RequestBuilder.WriteRawVector(3, 33, 7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling4);
                return this;
            }

            public virtual Communication_4_0 SetRawEasyFitCriticalGainCoupling4(uint vectorID, uint easyFitCriticalGainCoupling4)
            {
                RequestBuilder.WriteRawVectorElement(3, 33, 7, vectorID, 48, FapiParameterType.ProductInput, easyFitCriticalGainCoupling4);
                return this;
            }

            /// <summary>
            /// Set1 Dai is at index 9, the last of Set1's 5 to 9 block. It is read without a
            /// program, like the other ProductInput parameters.
            /// </summary>
            public virtual Communication_4_0 GetFogFrequencyShapingSet1Dai()
            {
                RequestBuilder.ReadVector(3, 9, 7, 48, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_0 GetFogFrequencyShapingSet1Dai(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 9, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes Set1 Dai from doubles with fix&lt;7,0&gt;, the same format as the other
            /// shaping and coupling writes.
            /// </summary>
            public virtual Communication_4_0 SetFogFrequencyShapingSet1Dai(IEnumerable<double> fogFrequencyShapingSet1Dai)
            {
                RequestBuilder.WriteVector(3, 9, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dai);
                return this;
            }

            public virtual Communication_4_0 SetFogFrequencyShapingSet1Dai(uint vectorID, double fogFrequencyShapingSet1Dai)
            {
                RequestBuilder.WriteVectorElement(3, 9, 7, vectorID, 48, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dai);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of Set1 Dai.
            /// </summary>
            public virtual Communication_4_0 SetRawFogFrequencyShapingSet1Dai(IEnumerable<uint> fogFrequencyShapingSet1Dai)
            {
                RequestBuilder.WriteRawVector(3, 9, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dai);
                return this;
            }

            public virtual Communication_4_0 SetRawFogFrequencyShapingSet1Dai(uint vectorID, uint fogFrequencyShapingSet1Dai)
            {
                RequestBuilder.WriteRawVectorElement(3, 9, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dai);
                return this;
            }

            /// <summary>
            /// Set1 Dir is at index 7, the third mode in Set1's block, following the Omni,
            /// SpatialOmni, Dir order.
            /// </summary>
            public virtual Communication_4_0 GetFogFrequencyShapingSet1Dir()
            {
                RequestBuilder.ReadVector(3, 7, 7, 48, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_0 GetFogFrequencyShapingSet1Dir(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 7, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes Set1 Dir as doubles, using index 7 and the fix&lt;7,0&gt; format.
            /// </summary>
            public virtual Communication_4_0 SetFogFrequencyShapingSet1Dir(IEnumerable<double> fogFrequencyShapingSet1Dir)
            {
                RequestBuilder.WriteVector(3, 7, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);
                return this;
            }

            public virtual Communication_4_0 SetFogFrequencyShapingSet1Dir(uint vectorID, double fogFrequencyShapingSet1Dir)
            {
                RequestBuilder.WriteVectorElement(3, 7, 7, vectorID, 48, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);
                return this;
            }

            /// <summary>
            /// Raw write of Set1 Dir, passing no format.
            /// </summary>
            public virtual Communication_4_0 SetRawFogFrequencyShapingSet1Dir(IEnumerable<uint> fogFrequencyShapingSet1Dir)
            {
                RequestBuilder.WriteRawVector(3, 7, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);
                return this;
            }

            public virtual Communication_4_0 SetRawFogFrequencyShapingSet1Dir(uint vectorID, uint fogFrequencyShapingSet1Dir)
            {
                RequestBuilder.WriteRawVectorElement(3, 7, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);
                return this;
            }

            /// <summary>
            /// Set1 Omni is at index 5, the first index of the shaping layout.
            /// </summary>
            public virtual Communication_4_0 GetFogFrequencyShapingSet1Omni()
            {
                RequestBuilder.ReadVector(3, 5, 7, 48, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_4_0 GetFogFrequencyShapingSet1Omni(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 5, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of Set1 Omni. It uses the same numbers as
            /// Parameters_4_0.FogFrequencyShapingSet1Omni, (3, 5, ProductInput).
            /// </summary>
            public virtual Communication_4_0 SetFogFrequencyShapingSet1Omni(IEnumerable<double> fogFrequencyShapingSet1Omni)
            {
                RequestBuilder.WriteVector(3, 5, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"),
                    fogFrequencyShapingSet1Omni);
                return this;
            }

            /// <summary>
            /// Element write of Set1 Omni. It passes 48 after vectorID, like the Set1 Omni element
            /// read.
            /// </summary>
            public virtual Communication_4_0 SetFogFrequencyShapingSet1Omni(uint vectorID, double fogFrequencyShapingSet1Omni)
            {
                RequestBuilder.WriteVectorElement(3, 5, 7, vectorID, 48, FapiParameterType.ProductInput,
                    new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of Set1 Omni. Like every raw write here, it passes no format
            /// and takes uint values.
            /// </summary>
            public virtual Communication_4_0 SetRawFogFrequencyShapingSet1Omni(IEnumerable<uint> fogFrequencyShapingSet1Omni)
            {
                RequestBuilder.WriteRawVector(3, 5, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
                return this;
            }
        }
    }
}
