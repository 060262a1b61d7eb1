/*
 * Builds channel gain read and write requests by handing fixed constants plus caller values to
 * RequestBuilder, and returning this so that several calls can be chained on one Communication_3_4
 * instance. Vector parameters come as a family of up to six members: read the whole vector, read
 * one element by vectorID, write all elements from doubles, write one element from a double, and
 * two raw uint variants. Raw variants pass no FormatParameter. Scalars use ReadScalar and
 * WriteScalar, and setters cast a step enum to Step. ClientOutput parameters get only getters, and
 * some of them pass an int program last.
 */
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    using System.Collections.Generic;

    public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain
    {
        public partial class Communication_3_4 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes one element as a double together with FormatParameter "fix&lt;7,0&gt;". The
            /// third argument 7 equals the first number in that format string. Like every element
            /// call here, it passes vectorID, then 48u, after the leading constants. vectorID is
            /// not checked in this method and goes through unchanged, so any range rule comes from
            /// RequestBuilder or the device.
            /// </summary>
            public virtual Communication_3_4 SetFogFrequencyShapingSet4SpatialOmni(uint vectorID, double fogFrequencyShapingSet4SpatialOmni)
            {
                RequestBuilder.WriteVectorElement(3, 21u, 7, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write: it takes uint values and passes no FormatParameter, and
            /// passes the width as 7u rather than 7. Unlike the element calls, no 48u is passed. A
            /// null or empty sequence is not checked here.
            /// </summary>
            public virtual Communication_3_4 SetRawFogFrequencyShapingSet4SpatialOmni(IEnumerable<uint> fogFrequencyShapingSet4SpatialOmni)
            {
                RequestBuilder.WriteRawVector(3, 21u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet4SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw element write: same leading constants and 48u as the double element write, but
            /// the uint goes to WriteRawVectorElement with no format.
            /// </summary>
            public virtual Communication_3_4 SetRawFogFrequencyShapingSet4SpatialOmni(uint vectorID, uint fogFrequencyShapingSet4SpatialOmni)
            {
                RequestBuilder.WriteRawVectorElement(3, 21u, 7, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet4SpatialOmni);
                return this;
            }
            /// <summary>
            /// The Tcoil family repeats the SpatialOmni calls with only the second constant changed
            /// from 21u to 23u. When editing one member of a family, keep 3, the second constant,
            /// the width and 48u identical across its six methods so they all address the same
            /// vector.
            /// </summary>
            public virtual Communication_3_4 GetFogFrequencyShapingSet4Tcoil()
            {
                RequestBuilder.ReadVector(3, 23u, 7, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads a single element. vectorID sits between the width and 48u, the same position
            /// it takes in the element writes.
            /// </summary>
            public virtual Communication_3_4 GetFogFrequencyShapingSet4Tcoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 23u, 7, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write from doubles. The FormatParameter is created anew on each call
            /// and comes right before the values.
            /// </summary>
            public virtual Communication_3_4 SetFogFrequencyShapingSet4Tcoil(IEnumerable<double> fogFrequencyShapingSet4Tcoil)
            {
                RequestBuilder.WriteVector(3, 23u, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Tcoil);
                return this;
            }

            /// <summary>
            /// Element counterpart of the whole-vector double write, with the same "fix&lt;7,0&gt;"
            /// format.
            /// </summary>
            public virtual Communication_3_4 SetFogFrequencyShapingSet4Tcoil(uint vectorID, double fogFrequencyShapingSet4Tcoil)
            {
                RequestBuilder.WriteVectorElement(3, 23u, 7, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Tcoil);
                return this;
            }

            /// <summary>
            /// Raw uint write of the whole Tcoil vector, with no format and no 48u.
            /// </summary>
            public virtual Communication_3_4 SetRawFogFrequencyShapingSet4Tcoil(IEnumerable<uint> fogFrequencyShapingSet4Tcoil)
            {
                RequestBuilder.WriteRawVector(3, 23u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet4Tcoil);
                return this;
            }

            /// <summary>
            /// Raw single-element Tcoil write. Compared with the double version, only the value
            /// type and the missing FormatParameter differ.
            /// </summary>
            public virtual Communication_3_4 SetRawFogFrequencyShapingSet4Tcoil(uint vectorID, uint fogFrequencyShapingSet4Tcoil)
            {
                RequestBuilder.WriteRawVectorElement(3, 23u, 7, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet4Tcoil);
                return this;
            }
            /// <summary>
            /// The roll-off compensation sets switch the width to 6 and the format to
            /// "ufix&lt;6,0&gt;". The width argument still matches the first number in the format
            /// string. Sets 1 to 4 differ only in the second constant, 25u to 28u.
            /// </summary>
            public virtual Communication_3_4 GetFogRollOffCompensationSet1()
            {
                RequestBuilder.ReadVector(3, 25u, 6, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of set 1, with vectorID passed before 48u.
            /// </summary>
            public virtual Communication_3_4 GetFogRollOffCompensationSet1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 25u, 6, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write of set 1. The format string and the width 6 must change
            /// together if either one is edited.
            /// </summary>
            public virtual Communication_3_4 SetFogRollOffCompensationSet1(IEnumerable<double> fogRollOffCompensationSet1)
            {
                RequestBuilder.WriteVector(3, 25u, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet1);
                return this;
            }

            /// <summary>
            /// Single-element double write of set 1.
            /// </summary>
            public virtual Communication_3_4 SetFogRollOffCompensationSet1(uint vectorID, double fogRollOffCompensationSet1)
            {
                RequestBuilder.WriteVectorElement(3, 25u, 6, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet1);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of set 1. The width is written 6u because this overload
            /// passes it as a uint.
            /// </summary>
            public virtual Communication_3_4 SetRawFogRollOffCompensationSet1(IEnumerable<uint> fogRollOffCompensationSet1)
            {
                RequestBuilder.WriteRawVector(3, 25u, 6u, FapiParameterType.ProductInput, fogRollOffCompensationSet1);
                return this;
            }

            /// <summary>
            /// Raw single-element write of set 1.
            /// </summary>
            public virtual Communication_3_4 SetRawFogRollOffCompensationSet1(uint vectorID, uint fogRollOffCompensationSet1)
            {
                RequestBuilder.WriteRawVectorElement(3, 25u, 6, vectorID, 48u, FapiParameterType.ProductInput, fogRollOffCompensationSet1);
                return this;
            }
            /// <summary>
            /// Set 2 uses 26u. Everything else matches set 1.
            /// </summary>
            public virtual Communication_3_4 GetFogRollOffCompensationSet2()
            {
                RequestBuilder.ReadVector(3, 26u, 6, 48u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_3_4 GetFogRollOffCompensationSet2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 26u, 6, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write of set 2, with "ufix&lt;6,0&gt;".
            /// </summary>
            public virtual Communication_3_4 SetFogRollOffCompensationSet2(IEnumerable<double> fogRollOffCompensationSet2)
            {
                RequestBuilder.WriteVector(3, 26u, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet2);
                return this;
            }

            public virtual Communication_3_4 SetFogRollOffCompensationSet2(uint vectorID, double fogRollOffCompensationSet2)
            {
                RequestBuilder.WriteVectorElement(3, 26u, 6, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet2);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of set 2.
            /// </summary>
            public virtual Communication_3_4 SetRawFogRollOffCompensationSet2(IEnumerable<uint> fogRollOffCompensationSet2)
            {
                RequestBuilder.WriteRawVector(3, 26u, 6u, FapiParameterType.ProductInput, fogRollOffCompensationSet2);
                return this;
            }

            public virtual Communication_3_4 SetRawFogRollOffCompensationSet2(uint vectorID, uint fogRollOffCompensationSet2)
            {
                RequestBuilder.WriteRawVectorElement(3, 26u, 6, vectorID, 48u, FapiParameterType.ProductInput, fogRollOffCompensationSet2);
                return this;
            }
            /// <summary>
            /// Set 3 uses 27u.
            /// </summary>
            public virtual Communication_3_4 GetFogRollOffCompensationSet3()
            {
                RequestBuilder.ReadVector(3, 27u, 6, 48u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_3_4 GetFogRollOffCompensationSet3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 27u, 6, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write of set 3.
            /// </summary>
            public virtual Communication_3_4 SetFogRollOffCompensationSet3(IEnumerable<double> fogRollOffCompensationSet3)
            {
                RequestBuilder.WriteVector(3, 27u, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet3);
                return this;
            }

            public virtual Communication_3_4 SetFogRollOffCompensationSet3(uint vectorID, double fogRollOffCompensationSet3)
            {
                RequestBuilder.WriteVectorElement(3, 27u, 6, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet3);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of set 3.
            /// </summary>
            public virtual Communication_3_4 SetRawFogRollOffCompensationSet3(IEnumerable<uint> fogRollOffCompensationSet3)
            {
                RequestBuilder.WriteRawVector(3, 27u, 6u, FapiParameterType.ProductInput, fogRollOffCompensationSet3);
                return this;
            }

            public virtual Communication_3_4 SetRawFogRollOffCompensationSet3(uint vectorID, uint fogRollOffCompensationSet3)
            {
                RequestBuilder.WriteRawVectorElement(3, 27u, 6, vectorID, 48u, FapiParameterType.ProductInput, fogRollOffCompensationSet3);
                return this;
            }
            /// <summary>
            /// Set 4 uses 28u, the last of the four roll-off sets.
            /// </summary>
            public virtual Communication_3_4 GetFogRollOffCompensationSet4()
            {
                RequestBuilder.ReadVector(3, 28u, 6, 48u, FapiParameterType.ProductInput);
                return this;
            }

            public virtual Communication_3_4 GetFogRollOffCompensationSet4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 28u, 6, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write of set 4.
            /// </summary>
            public virtual Communication_3_4 SetFogRollOffCompensationSet4(IEnumerable<double> fogRollOffCompensationSet4)
            {
                RequestBuilder.WriteVector(3, 28u, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet4);
                return this;
            }

            public virtual Communication_3_4 SetFogRollOffCompensationSet4(uint vectorID, double fogRollOffCompensationSet4)
            {
                RequestBuilder.WriteVectorElement(3, 28u, 6, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet4);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write of set 4.
            /// </summary>
            public virtual Communication_3_4 SetRawFogRollOffCompensationSet4(IEnumerable<uint> fogRollOffCompensationSet4)
            {
                RequestBuilder.WriteRawVector(3, 28u, 6u, FapiParameterType.ProductInput, fogRollOffCompensationSet4);
                return this;
            }

            public virtual Communication_3_4 SetRawFogRollOffCompensationSet4(uint vectorID, uint fogRollOffCompensationSet4)
            {
                RequestBuilder.WriteRawVectorElement(3, 28u, 6, vectorID, 48u, FapiParameterType.ProductInput, fogRollOffCompensationSet4);
                return this;
            }
            /// <summary>
            /// The gain bundle offset is a ClientInput vector. Its second constant 2u also appears
            /// for the Omni-to-Dir offset below, which is ClientOutput. Here the second constant
            /// together with the FapiParameterType differs between parameters, not the constant
            /// alone.
            /// </summary>
            public virtual Communication_3_4 GetGainBundleOffset()
            {
                RequestBuilder.ReadVector(3, 2u, 6, 48u, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_3_4 GetGainBundleOffset(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 2u, 6, vectorID, 48u, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Double write of the gain bundle offset, using "ufix&lt;6,0&gt;" and width 6 like the
            /// roll-off sets.
            /// </summary>
            public virtual Communication_3_4 SetGainBundleOffset(IEnumerable<double> gainBundleOffset)
            {
                RequestBuilder.WriteVector(3, 2u, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), gainBundleOffset);
                return this;
            }

            public virtual Communication_3_4 SetGainBundleOffset(uint vectorID, double gainBundleOffset)
            {
                RequestBuilder.WriteVectorElement(3, 2u, 6, vectorID, 48u, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), gainBundleOffset);
                return this;
            }

            /// <summary>
            /// Raw uint write of the gain bundle offset, with no format.
            /// </summary>
            public virtual Communication_3_4 SetRawGainBundleOffset(IEnumerable<uint> gainBundleOffset)
            {
                RequestBuilder.WriteRawVector(3, 2u, 6u, FapiParameterType.ClientInput, gainBundleOffset);
                return this;
            }

            public virtual Communication_3_4 SetRawGainBundleOffset(uint vectorID, uint gainBundleOffset)
            {
                RequestBuilder.WriteRawVectorElement(3, 2u, 6, vectorID, 48u, FapiParameterType.ClientInput, gainBundleOffset);
                return this;
            }
            /// <summary>
            /// ClientOutput vector read that also forwards program as the last argument. No setter
            /// exists for it here. The program value is not checked in this method.
            /// </summary>
            public virtual Communication_3_4 GetGainLimitOffsets(int program)
            {
                RequestBuilder.ReadVector(3, 15u, 6, 48u, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Element read of the gain limit offsets. vectorID comes before 48u and program comes
            /// last.
            /// </summary>
            public virtual Communication_3_4 GetGainLimitOffsets(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(3, 15u, 6, vectorID, 48u, FapiParameterType.ClientOutput, program);
                return this;
            }
            /// <summary>
            /// The input-mode-change offsets are ClientOutput getters that use width 8 and 20u in
            /// place of 6 or 7 and 48u. There are ten directions, and the second constants 1
            /// through 10 are each used once among them.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeDirToDai()
            {
                RequestBuilder.ReadVector(3, 9u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Element read. vectorID is passed before 20u, matching the 48u position in other
            /// families.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeDirToDai(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 9u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Dir-to-Tcoil offsets use second constant 8u.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeDirToTcoil()
            {
                RequestBuilder.ReadVector(3, 8u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeDirToTcoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 8u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Omni-to-Dai offsets use 4u. The same 4u with ProductInput is the active gain channel
            /// count scalar.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeOmniToDai()
            {
                RequestBuilder.ReadVector(3, 4u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeOmniToDai(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 4u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Omni-to-Dir offsets use 2u.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeOmniToDir()
            {
                RequestBuilder.ReadVector(3, 2u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeOmniToDir(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 2u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Omni-to-SpatialOmni offsets use 1u.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeOmniToSpatialOmni()
            {
                RequestBuilder.ReadVector(3, 1u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeOmniToSpatialOmni(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 1u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Omni-to-Tcoil offsets use 3u.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeOmniToTcoil()
            {
                RequestBuilder.ReadVector(3, 3u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeOmniToTcoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 3u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// SpatialOmni-to-Dai offsets use 7u.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeSpatialOmniToDai()
            {
                RequestBuilder.ReadVector(3, 7u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeSpatialOmniToDai(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 7u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// SpatialOmni-to-Dir offsets use 5u.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeSpatialOmniToDir()
            {
                RequestBuilder.ReadVector(3, 5u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeSpatialOmniToDir(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 5u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// SpatialOmni-to-Tcoil offsets use 6u.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeSpatialOmniToTcoil()
            {
                RequestBuilder.ReadVector(3, 6u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeSpatialOmniToTcoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 6u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Tcoil-to-Dai offsets use 10u, the highest constant in this family.
            /// </summary>
            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeTcoilToDai()
            {
                RequestBuilder.ReadVector(3, 10u, 8, 20u, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_3_4 GetGainOffsetsForInputModeChangeTcoilToDai(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 10u, 8, vectorID, 20u, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Scalar read: no vectorID and no trailing element constant, only the leading
            /// constants, width 5 and the type.
            /// </summary>
            public virtual Communication_3_4 GetNumberOfActiveGainChannels()
            {
                RequestBuilder.ReadScalar(3, 4u, 5, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The step enum is cast to Step before the write. The values a caller can pick are the
            /// members of NumberOfActiveGainChannelsStep_3_4. The 4u and 5 must match the getter
            /// above.
            /// </summary>
            public virtual Communication_3_4 SetNumberOfActiveGainChannels(NumberOfActiveGainChannelsStep_3_4 numberOfActiveGainChannels)
            {
                RequestBuilder.WriteScalar(3, 4u, 5, FapiParameterType.ProductInput, (Step)numberOfActiveGainChannels);
                return this;
            }
            /// <summary>
            /// Reads the logical gain channel count with 0u and width 3.
            /// </summary>
            public virtual Communication_3_4 GetNumberOfLogicalGainChannels()
            {
                RequestBuilder.ReadScalar(3, 0u, 3, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the logical count with the same 0u and 3 as its getter. The count reported at
            /// GetUsedNumberOfLogicalGainChannels also uses 0u, but with width 5 and ClientOutput.
            /// </summary>
            public virtual Communication_3_4 SetNumberOfLogicalGainChannels(NumberOfLogicalGainChannelsStep_3_4 numberOfLogicalGainChannels)
            {
                RequestBuilder.WriteScalar(3, 0u, 3, FapiParameterType.ProductInput, (Step)numberOfLogicalGainChannels);
                return this;
            }
            /// <summary>
            /// Per-program physical gain read. Like the FOG frequency shaping vectors it uses width
            /// 7 and 48u, but as ClientOutput with program last.
            /// </summary>
            public virtual Communication_3_4 GetPhysicalGains(int program)
            {
                RequestBuilder.ReadVector(3, 13u, 7, 48u, FapiParameterType.ClientOutput, program);
                return this;
            }

            /// <summary>
            /// Element read of physical gains, with both vectorID and program forwarded unchecked.
            /// </summary>
            public virtual Communication_3_4 GetPhysicalGains(uint vectorID, int program)
            {
                RequestBuilder.ReadVectorElement(3, 13u, 7, vectorID, 48u, FapiParameterType.ClientOutput, program);
                return this;
            }
            /// <summary>
            /// Yes/no scalar with width 1, as a ClientInput parameter.
            /// </summary>
            public virtual Communication_3_4 GetUseCriticalGainForGainLimitation()
            {
                RequestBuilder.ReadScalar(3, 29u, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// The YesNoStep value is cast to Step and written with the same 29u and width 1 that
            /// the getter reads.
            /// </summary>
            public virtual Communication_3_4 SetUseCriticalGainForGainLimitation(YesNoStep useCriticalGainForGainLimitation)
            {
                RequestBuilder.WriteScalar(3, 29u, 1, FapiParameterType.ClientInput, (Step)useCriticalGainForGainLimitation);
                return this;
            }
            /// <summary>
            /// Read-only ClientOutput scalar with 16u and width 6. It has no setter here.
            /// </summary>
            public virtual Communication_3_4 GetUsedNumberOfActiveGainChannels()
            {
                RequestBuilder.ReadScalar(3, 16u, 6, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// Read-only ClientOutput scalar sharing 0u with the ProductInput logical channel count
            /// but using width 5 instead of 3.
            /// </summary>
            public virtual Communication_3_4 GetUsedNumberOfLogicalGainChannels()
            {
                RequestBuilder.ReadScalar(3, 0u, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }
    }
}
