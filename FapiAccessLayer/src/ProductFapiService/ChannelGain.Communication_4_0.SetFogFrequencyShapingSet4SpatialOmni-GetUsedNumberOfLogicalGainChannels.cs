/*
 * Turns each accessor of the ChannelGain service into one RequestBuilder call with fixed numeric
 * arguments, then returns the same Communication_4_0 instance so reads and writes can be chained.
 * The leading 3 in every call matches ID = 3 in the ImplementsService attribute. Vector parameters
 * come as a set of up to six methods: a whole-vector read, an element read by vectorID,
 * whole-vector and element writes of doubles with a FormatParameter, and whole-vector and element
 * raw writes of uint with no format. Scalars pair one ReadScalar with one WriteScalar, and
 * ClientOutput parameters get read methods only. No method returns a value; each only adds to the
 * shared RequestBuilder.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
    
    /// <summary>
    /// Generated File for Service '<see cref="ChannelGain"/>', version 4.0
    /// </summary>
    public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain
    {
        /// <summary>
        /// Implementation of Service 'ChannelGain' version '4.0'
        /// </summary>
        [ImplementsService(Name = "ChannelGain", ID = 3, Version = "4.0", IsReleased = false)]
        public partial class Communication_4_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Element write for the SpatialOmni set-4 vector: vectorID picks the element, and the
            /// double travels with a format descriptor, unlike the two raw overloads that follow.
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogFrequencyShapingSet4SpatialOmni(uint vectorID, double fogFrequencyShapingSet4SpatialOmni)
            {
                // The 21 and 7 here repeat in both raw overloads for this parameter. A change to
                // this parameter's numbers must be made in all of its calls, or they stop
                // addressing the same data.
                RequestBuilder.WriteVectorElement(3, 21, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4SpatialOmni);
                // Returning this lets a caller chain calls on one builder, for example
                // SetFogFrequencyShapingSet4SpatialOmni(0, 1.5).GetFogFrequencyShapingSet4Tcoil().
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write: takes uint instead of double and passes no FormatParameter,
            /// so the caller owns the encoding of every value.
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogFrequencyShapingSet4SpatialOmni(System.Collections.Generic.IEnumerable<uint> fogFrequencyShapingSet4SpatialOmni)
            {
                // Like every whole-vector write here, this passes no 48, while the reads and
                // element writes of the same parameter do.
                RequestBuilder.WriteRawVector(3, 21, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4SpatialOmni);
                return this;
            }
            
            /// <summary>
            /// Raw element write: same addressing as the formatted element write, but the value is
            /// a uint sent with no format descriptor.
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogFrequencyShapingSet4SpatialOmni(uint vectorID, uint fogFrequencyShapingSet4SpatialOmni)
            {
                // Element calls put vectorID just before 48, the same order the formatted element
                // write uses.
                RequestBuilder.WriteRawVectorElement(3, 21, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4SpatialOmni);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogFrequencyShapingSet4Tcoil()
            {
                // Whole-vector read of the Tcoil set-4 shaping data; the method hands back the
                // builder, not the values.
                RequestBuilder.ReadVector(3, 23, 7, 48, FapiParameterType.ProductInput);
                // As in every accessor here, the return is the builder itself, so a read and a
                // later write can sit in one chain.
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogFrequencyShapingSet4Tcoil(uint vectorID)
            {
                // Narrows the read to the element at vectorID; 23, 7 and 48 are the same as in the
                // whole-vector read, and only vectorID is added.
                RequestBuilder.ReadVectorElement(3, 23, 7, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogFrequencyShapingSet4Tcoil(System.Collections.Generic.IEnumerable<double> fogFrequencyShapingSet4Tcoil)
            {
                // Whole-vector write of doubles with the fix<7,0> descriptor; its 7 equals the
                // third argument, as in the SpatialOmni writes, which use 21 in place of 23.
                RequestBuilder.WriteVector(3, 23, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Tcoil);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogFrequencyShapingSet4Tcoil(uint vectorID, double fogFrequencyShapingSet4Tcoil)
            {
                // Element write: WriteVectorElement takes vectorID and 48 before the parameter
                // type, and the format and value after it.
                RequestBuilder.WriteVectorElement(3, 23, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Tcoil);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogFrequencyShapingSet4Tcoil(System.Collections.Generic.IEnumerable<uint> fogFrequencyShapingSet4Tcoil)
            {
                // Raw whole-vector write for the Tcoil set; for example, new uint[] { 1, 2 } is
                // passed as is, with no format descriptor.
                RequestBuilder.WriteRawVector(3, 23, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4Tcoil);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogFrequencyShapingSet4Tcoil(uint vectorID, uint fogFrequencyShapingSet4Tcoil)
            {
                // Raw element write; the argument order matches the formatted element write except
                // that the FormatParameter is left out.
                RequestBuilder.WriteRawVectorElement(3, 23, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4Tcoil);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogRollOffCompensationSet1()
            {
                // The four FogRollOffCompensation sets differ only in the second argument, which
                // is 25, 26, 27 and 28 for sets 1 to 4. They share 6 and the ufix<6,0> format, so
                // a copy made for a new set needs only that number changed.
                RequestBuilder.ReadVector(3, 25, 6, 48, FapiParameterType.ProductInput);
                // Returns the builder so the set-1 read can be chained with the other roll-off
                // reads.
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogRollOffCompensationSet1(uint vectorID)
            {
                // Element read of set 1; vectorID is inserted between 6 and 48.
                RequestBuilder.ReadVectorElement(3, 25, 6, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogRollOffCompensationSet1(System.Collections.Generic.IEnumerable<double> fogRollOffCompensationSet1)
            {
                // Formatted whole-vector write for set 1. The descriptor is ufix<6,0> where the
                // shaping sets use fix<7,0>, and its 6 equals the third argument.
                RequestBuilder.WriteVector(3, 25, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet1);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogRollOffCompensationSet1(uint vectorID, double fogRollOffCompensationSet1)
            {
                // Element write for set 1: the double at vectorID is sent with the same ufix<6,0>
                // descriptor as the whole-vector write.
                RequestBuilder.WriteVectorElement(3, 25, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet1);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogRollOffCompensationSet1(System.Collections.Generic.IEnumerable<uint> fogRollOffCompensationSet1)
            {
                // Raw counterpart of the set-1 vector write; uint values with no descriptor.
                RequestBuilder.WriteRawVector(3, 25, 6, FapiParameterType.ProductInput, fogRollOffCompensationSet1);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogRollOffCompensationSet1(uint vectorID, uint fogRollOffCompensationSet1)
            {
                // Raw element write for set 1 with the same 25, 6 and 48 as the formatted element
                // write.
                RequestBuilder.WriteRawVectorElement(3, 25, 6, vectorID, 48, FapiParameterType.ProductInput, fogRollOffCompensationSet1);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogRollOffCompensationSet2()
            {
                // Set-2 read; identical to set 1 except for the second argument, 26.
                RequestBuilder.ReadVector(3, 26, 6, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogRollOffCompensationSet2(uint vectorID)
            {
                // Element read of set 2 at vectorID.
                RequestBuilder.ReadVectorElement(3, 26, 6, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogRollOffCompensationSet2(System.Collections.Generic.IEnumerable<double> fogRollOffCompensationSet2)
            {
                // Formatted whole-vector write for set 2; it passes no 48, like the other
                // whole-vector writes.
                RequestBuilder.WriteVector(3, 26, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet2);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogRollOffCompensationSet2(uint vectorID, double fogRollOffCompensationSet2)
            {
                // Element write for set 2 with the ufix<6,0> descriptor.
                RequestBuilder.WriteVectorElement(3, 26, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet2);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogRollOffCompensationSet2(System.Collections.Generic.IEnumerable<uint> fogRollOffCompensationSet2)
            {
                // Raw whole-vector write for set 2.
                RequestBuilder.WriteRawVector(3, 26, 6, FapiParameterType.ProductInput, fogRollOffCompensationSet2);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogRollOffCompensationSet2(uint vectorID, uint fogRollOffCompensationSet2)
            {
                // Raw element write for set 2.
                RequestBuilder.WriteRawVectorElement(3, 26, 6, vectorID, 48, FapiParameterType.ProductInput, fogRollOffCompensationSet2);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogRollOffCompensationSet3()
            {
                // Set-3 read, second argument 27.
                RequestBuilder.ReadVector(3, 27, 6, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogRollOffCompensationSet3(uint vectorID)
            {
                // Element read of set 3 at vectorID.
                RequestBuilder.ReadVectorElement(3, 27, 6, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogRollOffCompensationSet3(System.Collections.Generic.IEnumerable<double> fogRollOffCompensationSet3)
            {
                // Formatted whole-vector write for set 3.
                RequestBuilder.WriteVector(3, 27, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet3);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogRollOffCompensationSet3(uint vectorID, double fogRollOffCompensationSet3)
            {
                // Element write for set 3 with the ufix<6,0> descriptor.
                RequestBuilder.WriteVectorElement(3, 27, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet3);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogRollOffCompensationSet3(System.Collections.Generic.IEnumerable<uint> fogRollOffCompensationSet3)
            {
                // Raw whole-vector write for set 3.
                RequestBuilder.WriteRawVector(3, 27, 6, FapiParameterType.ProductInput, fogRollOffCompensationSet3);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogRollOffCompensationSet3(uint vectorID, uint fogRollOffCompensationSet3)
            {
                // Raw element write for set 3.
                RequestBuilder.WriteRawVectorElement(3, 27, 6, vectorID, 48, FapiParameterType.ProductInput, fogRollOffCompensationSet3);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogRollOffCompensationSet4()
            {
                // Set-4 read, second argument 28, the last of the roll-off sets.
                RequestBuilder.ReadVector(3, 28, 6, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetFogRollOffCompensationSet4(uint vectorID)
            {
                // Element read of set 4 at vectorID.
                RequestBuilder.ReadVectorElement(3, 28, 6, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogRollOffCompensationSet4(System.Collections.Generic.IEnumerable<double> fogRollOffCompensationSet4)
            {
                // Formatted whole-vector write for set 4.
                RequestBuilder.WriteVector(3, 28, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet4);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetFogRollOffCompensationSet4(uint vectorID, double fogRollOffCompensationSet4)
            {
                // Element write for set 4.
                RequestBuilder.WriteVectorElement(3, 28, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet4);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogRollOffCompensationSet4(System.Collections.Generic.IEnumerable<uint> fogRollOffCompensationSet4)
            {
                // Raw whole-vector write for set 4.
                RequestBuilder.WriteRawVector(3, 28, 6, FapiParameterType.ProductInput, fogRollOffCompensationSet4);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawFogRollOffCompensationSet4(uint vectorID, uint fogRollOffCompensationSet4)
            {
                // Raw element write for set 4.
                RequestBuilder.WriteRawVectorElement(3, 28, 6, vectorID, 48, FapiParameterType.ProductInput, fogRollOffCompensationSet4);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainBundleOffset()
            {
                // First ClientInput vector in this service. Its second argument, 2, is also used
                // by the ClientOutput OmniToDir offsets, so the FapiParameterType, not the number
                // alone, tells the two apart.
                RequestBuilder.ReadVector(3, 2, 6, 48, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainBundleOffset(uint vectorID)
            {
                // Element read of the bundle offset at vectorID, with the same 2, 6 and 48 as the
                // whole read.
                RequestBuilder.ReadVectorElement(3, 2, 6, vectorID, 48, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetGainBundleOffset(System.Collections.Generic.IEnumerable<double> gainBundleOffset)
            {
                // Formatted whole-vector write with the ufix<6,0> format, the same format as the
                // roll-off sets but under ClientInput.
                RequestBuilder.WriteVector(3, 2, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), gainBundleOffset);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetGainBundleOffset(uint vectorID, double gainBundleOffset)
            {
                // Element write for the bundle offset: the double at vectorID is sent with
                // ufix<6,0>.
                RequestBuilder.WriteVectorElement(3, 2, 6, vectorID, 48, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), gainBundleOffset);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawGainBundleOffset(System.Collections.Generic.IEnumerable<uint> gainBundleOffset)
            {
                // Raw whole-vector write of the bundle offset.
                RequestBuilder.WriteRawVector(3, 2, 6, FapiParameterType.ClientInput, gainBundleOffset);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetRawGainBundleOffset(uint vectorID, uint gainBundleOffset)
            {
                // Raw element write of the bundle offset.
                RequestBuilder.WriteRawVectorElement(3, 2, 6, vectorID, 48, FapiParameterType.ClientInput, gainBundleOffset);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainLimitOffsets(int program)
            {
                // ClientOutput vector read that takes a program number, passed as the final
                // argument. Only this parameter and the physical gains take one in this service.
                RequestBuilder.ReadVector(3, 15, 6, 48, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'channel'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainLimitOffsets(uint vectorID, int program)
            {
                // Element form of the same read: vectorID goes before 48 and program stays last.
                RequestBuilder.ReadVectorElement(3, 15, 6, vectorID, 48, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeDirToDai()
            {
                // The input-mode-change offsets use 8 and 20 where the channel vectors use 6 or 7
                // and 48. They are ClientOutput and have no setters here.
                RequestBuilder.ReadVector(3, 9, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeDirToDai(uint vectorID)
            {
                // Element read of the Dir-to-Dai offsets; vectorID goes before 20.
                RequestBuilder.ReadVectorElement(3, 9, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeDirToTcoil()
            {
                // The methods are in alphabetical order, not numeric, so the second arguments
                // jump. The ten mode pairs use 1 to 10: OmniToSpatialOmni 1, OmniToDir 2,
                // OmniToTcoil 3, OmniToDai 4, SpatialOmniToDir 5, SpatialOmniToTcoil 6,
                // SpatialOmniToDai 7, DirToTcoil 8, DirToDai 9 and TcoilToDai 10.
                RequestBuilder.ReadVector(3, 8, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeDirToTcoil(uint vectorID)
            {
                // Element read of the Dir-to-Tcoil offsets at vectorID.
                RequestBuilder.ReadVectorElement(3, 8, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeOmniToDai()
            {
                // Omni-to-Dai offsets use 4, which the ProductInput scalar
                // NumberOfActiveGainChannels also uses; the parameter type separates them.
                RequestBuilder.ReadVector(3, 4, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeOmniToDai(uint vectorID)
            {
                // Element read of the Omni-to-Dai offsets.
                RequestBuilder.ReadVectorElement(3, 4, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeOmniToDir()
            {
                // Omni-to-Dir offsets, second argument 2.
                RequestBuilder.ReadVector(3, 2, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeOmniToDir(uint vectorID)
            {
                // Element read of the Omni-to-Dir offsets.
                RequestBuilder.ReadVectorElement(3, 2, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeOmniToSpatialOmni()
            {
                // Omni-to-SpatialOmni offsets, second argument 1, the lowest of the mode-change
                // group.
                RequestBuilder.ReadVector(3, 1, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeOmniToSpatialOmni(uint vectorID)
            {
                // Element read of the Omni-to-SpatialOmni offsets.
                RequestBuilder.ReadVectorElement(3, 1, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeOmniToTcoil()
            {
                // Omni-to-Tcoil offsets, second argument 3.
                RequestBuilder.ReadVector(3, 3, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeOmniToTcoil(uint vectorID)
            {
                // Element read of the Omni-to-Tcoil offsets.
                RequestBuilder.ReadVectorElement(3, 3, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeSpatialOmniToDai()
            {
                // SpatialOmni-to-Dai offsets, second argument 7.
                RequestBuilder.ReadVector(3, 7, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeSpatialOmniToDai(uint vectorID)
            {
                // Element read of the SpatialOmni-to-Dai offsets.
                RequestBuilder.ReadVectorElement(3, 7, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeSpatialOmniToDir()
            {
                // SpatialOmni-to-Dir offsets, second argument 5.
                RequestBuilder.ReadVector(3, 5, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeSpatialOmniToDir(uint vectorID)
            {
                // Element read of the SpatialOmni-to-Dir offsets.
                RequestBuilder.ReadVectorElement(3, 5, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeSpatialOmniToTcoil()
            {
                // SpatialOmni-to-Tcoil offsets, second argument 6.
                RequestBuilder.ReadVector(3, 6, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeSpatialOmniToTcoil(uint vectorID)
            {
                // Element read of the SpatialOmni-to-Tcoil offsets.
                RequestBuilder.ReadVectorElement(3, 6, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeTcoilToDai()
            {
                // Tcoil-to-Dai offsets, second argument 10, the highest of the mode-change group.
                RequestBuilder.ReadVector(3, 10, 8, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'algoInput'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetGainOffsetsForInputModeChangeTcoilToDai(uint vectorID)
            {
                // Element read of the Tcoil-to-Dai offsets; no program argument, unlike the gain
                // limit offsets.
                RequestBuilder.ReadVectorElement(3, 10, 8, vectorID, 20, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'NumberOfActiveGainChannels'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetNumberOfActiveGainChannels()
            {
                // Scalar read: ReadScalar takes no vectorID and no 48 or 20, only the service, the
                // parameter number, the third argument and the type.
                RequestBuilder.ReadScalar(3, 4, 5, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'NumberOfActiveGainChannels'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetNumberOfActiveGainChannels(NumberOfActiveGainChannelsStep_4_0 numberOfActiveGainChannels)
            {
                // The setter takes the NumberOfActiveGainChannelsStep_4_0 type rather than a
                // number, so a caller can pass only the values that type defines. The same 4 and 5
                // as the getter keep the pair aligned.
                RequestBuilder.WriteScalar(3, 4, 5, FapiParameterType.ProductInput, numberOfActiveGainChannels);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'NumberOfLogicalGainChannels'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetNumberOfLogicalGainChannels()
            {
                // The logical channel count uses 0 under ProductInput;
                // UsedNumberOfLogicalGainChannels reuses 0 under ClientOutput.
                RequestBuilder.ReadScalar(3, 0, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'NumberOfLogicalGainChannels'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetNumberOfLogicalGainChannels(NumberOfLogicalGainChannelsStep_4_0 numberOfLogicalGainChannels)
            {
                // Typed write of the logical count; 0 and 4 must stay equal to the getter's.
                RequestBuilder.WriteScalar(3, 0, 4, FapiParameterType.ProductInput, numberOfLogicalGainChannels);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'physGai'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetPhysicalGains(int program)
            {
                // Physical gains share 7 and 48 with the shaping vectors but are ClientOutput and
                // need a program, which is passed last.
                RequestBuilder.ReadVector(3, 13, 7, 48, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'physGai'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetPhysicalGains(uint vectorID, int program)
            {
                // Element form: vectorID before 48, and program last as in the whole read.
                RequestBuilder.ReadVectorElement(3, 13, 7, vectorID, 48, FapiParameterType.ClientOutput, program);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'UseCriticalGainForGainLimitation'
            /// </para>
            /// <para>
            /// List of allowed values:
            /// <list type="table"><item><term><see cref="FapiAccessLayer.ProductFapiConfiguration.ChannelGain.UseCriticalGainForGainLimitationStep_4_0.No"/></term><description>No</description></item><item><term><see cref="FapiAccessLayer.ProductFapiConfiguration.ChannelGain.UseCriticalGainForGainLimitationStep_4_0.Yes"/></term><description>Yes</description></item></list>
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetUseCriticalGainForGainLimitation()
            {
                // ClientInput scalar read with 29 and 1, the highest second argument in this
                // service.
                RequestBuilder.ReadScalar(3, 29, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'UseCriticalGainForGainLimitation'
            /// </para>
            /// <para>
            /// List of allowed values:
            /// <list type="table"><item><term><see cref="FapiAccessLayer.ProductFapiConfiguration.ChannelGain.UseCriticalGainForGainLimitationStep_4_0.No"/></term><description>No</description></item><item><term><see cref="FapiAccessLayer.ProductFapiConfiguration.ChannelGain.UseCriticalGainForGainLimitationStep_4_0.Yes"/></term><description>Yes</description></item></list>
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 SetUseCriticalGainForGainLimitation(YesNoStep useCriticalGainForGainLimitation)
            {
                // Writes the flag through WriteScalar with the same 29 and 1 as the getter,
                // passing the YesNoStep value unchanged.
                RequestBuilder.WriteScalar(3, 29, 1, FapiParameterType.ClientInput, useCriticalGainForGainLimitation);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'UsedNumberOfActiveGainChannels'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetUsedNumberOfActiveGainChannels()
            {
                // Read-only ClientOutput scalar with 16 and 6; it has no setter.
                RequestBuilder.ReadScalar(3, 16, 6, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// <para>
            /// Info for element: 'UsedNumberOfLogicalGainChannels'
            /// </para>
            /// </summary>
            public virtual ChannelGain.Communication_4_0 GetUsedNumberOfLogicalGainChannels()
            {
                // Read-only ClientOutput scalar; the 0 it shares with the ProductInput logical
                // count is told apart by FapiParameterType.
                RequestBuilder.ReadScalar(3, 0, 5, FapiParameterType.ClientOutput);
                return this;
            }
        }
    }
}
