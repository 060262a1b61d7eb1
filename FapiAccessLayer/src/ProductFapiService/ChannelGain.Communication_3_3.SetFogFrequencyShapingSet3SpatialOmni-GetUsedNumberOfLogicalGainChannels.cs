/*
 * Builds channel-gain requests for service 3, version 3.3, as fluent calls. Each method makes one
 * call on RequestBuilder and returns this, so reads and writes can be chained on one object. Every
 * call passes 3 first, then a parameter id, then a third number that stays the same across all
 * methods for that parameter. Vector parameters have whole-vector and single-element getters,
 * double setters that also pass a FormatParameter, and uint raw setters that pass none. Scalar
 * parameters take typed step values cast to Step, and ClientOutput parameters have only getters
 * here.
 */
using System.Collections.Generic;
using TypedFap = FapiAccessLayer.ProductFapiConfiguration.ChannelGain;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ChannelGain
    {
        /// <summary>Communication for service 3, version 3.3</summary>
        public partial class Communication_3_3
            : FapiRequestGenerator
        {
			/// <summary>
			/// Writes the single element chosen by vectorID from a double. The 7 in the call
			/// matches the width in "fix&lt;7,0&gt;", and every method for id 16 repeats both
			/// numbers, so an edit to one should be made to all of them.
			/// </summary>
			public virtual  Communication_3_3 SetFogFrequencyShapingSet3SpatialOmni(uint vectorID, double fogFrequencyShapingSet3SpatialOmni)
			{
				RequestBuilder.WriteVectorElement(3, 16, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3SpatialOmni);
				return this;
			}
			/// <summary>
			/// Raw whole-vector write: the uint values go to WriteRawVector with no
			/// FormatParameter, so no format is applied here. Like the other whole-vector writes,
			/// it passes no 48, while the element calls and ReadVector do.
			/// </summary>
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet3SpatialOmni(IEnumerable<uint> fogFrequencyShapingSet3SpatialOmni)
			{
				RequestBuilder.WriteRawVector(3, 16, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet3SpatialOmni);
				return this;
			}
			/// <summary>
			/// Raw single-element write. vectorID and 48 go in the same positions as in the
			/// formatted element setter above, but the value is a uint and no FormatParameter is
			/// passed.
			/// </summary>
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet3SpatialOmni(uint vectorID, uint fogFrequencyShapingSet3SpatialOmni)
			{
				RequestBuilder.WriteRawVectorElement(3, 16, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet3SpatialOmni);
				return this;
			}
			/// <summary>
			/// Queues a read of the whole id-18 vector. It returns this rather than the data, so
			/// the read becomes one more step in the chain and yields no value here.
			/// </summary>
			public virtual  Communication_3_3 GetFogFrequencyShapingSet3Tcoil()
			{
				RequestBuilder.ReadVector(3, 18, 7, 48, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Element read: vectorID sits between the third number and 48, the same order the
			/// element writes use, so reads and writes of one element take the same leading
			/// arguments.
			/// </summary>
			public virtual Communication_3_3 GetFogFrequencyShapingSet3Tcoil(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 18, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Whole-vector formatted write. The doubles travel with a "fix&lt;7,0&gt;"
			/// FormatParameter, so a caller holding unformatted integers should use
			/// SetRawFogFrequencyShapingSet3Tcoil instead.
			/// </summary>
			public virtual  Communication_3_3 SetFogFrequencyShapingSet3Tcoil(IEnumerable<double> fogFrequencyShapingSet3Tcoil)
			{
				RequestBuilder.WriteVector(3, 18, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Tcoil);
				return this;
			}
			/// <summary>
			/// Element counterpart of the whole-vector write above, with the same id 18, 7 and
			/// "fix&lt;7,0&gt;", plus vectorID and 48.
			/// </summary>
			public virtual Communication_3_3 SetFogFrequencyShapingSet3Tcoil(uint vectorID, double fogFrequencyShapingSet3Tcoil)
			{
				RequestBuilder.WriteVectorElement(3, 18, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Tcoil);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet3Tcoil(IEnumerable<uint> fogFrequencyShapingSet3Tcoil)
			{
				RequestBuilder.WriteRawVector(3, 18, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet3Tcoil);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet3Tcoil(uint vectorID, uint fogFrequencyShapingSet3Tcoil)
			{
				RequestBuilder.WriteRawVectorElement(3, 18, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet3Tcoil);
				return this;
			}
			/// <summary>
			/// Set 4 uses ids 20 to 24 for Omni, SpatialOmni, Dir, Tcoil and Dai, but the methods
			/// are listed by name rather than id, so Dai (24) comes first. When adding a mode, take
			/// the id from the matching method, not from the one next to it.
			/// </summary>
			public virtual  Communication_3_3 GetFogFrequencyShapingSet4Dai()
			{
				RequestBuilder.ReadVector(3, 24, 7, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_3 GetFogFrequencyShapingSet4Dai(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 24, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Formatted whole-vector write for id 24. The doubles in the sequence pass to
			/// WriteVector together with "fix&lt;7,0&gt;".
			/// </summary>
			public virtual  Communication_3_3 SetFogFrequencyShapingSet4Dai(IEnumerable<double> fogFrequencyShapingSet4Dai)
			{
				RequestBuilder.WriteVector(3, 24, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dai);
				return this;
			}
			/// <summary>
			/// Example: SetFogFrequencyShapingSet4Dai(2, 5.0).GetFogFrequencyShapingSet4Dai(2)
			/// first calls WriteVectorElement(3, 24, 7, 2, 48, ProductInput, fix&lt;7,0&gt;, 5.0),
			/// then ReadVectorElement(3, 24, 7, 2, 48, ProductInput) on the same builder.
			/// </summary>
			public virtual Communication_3_3 SetFogFrequencyShapingSet4Dai(uint vectorID, double fogFrequencyShapingSet4Dai)
			{
				RequestBuilder.WriteVectorElement(3, 24, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dai);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4Dai(IEnumerable<uint> fogFrequencyShapingSet4Dai)
			{
				RequestBuilder.WriteRawVector(3, 24, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dai);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4Dai(uint vectorID, uint fogFrequencyShapingSet4Dai)
			{
				RequestBuilder.WriteRawVectorElement(3, 24, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dai);
				return this;
			}
			/// <summary>
			/// Dir in set 4 is id 22, between SpatialOmni (21) and Tcoil (23). Apart from the id,
			/// its calls are identical to the other set 4 modes.
			/// </summary>
			public virtual  Communication_3_3 GetFogFrequencyShapingSet4Dir()
			{
				RequestBuilder.ReadVector(3, 22, 7, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_3 GetFogFrequencyShapingSet4Dir(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 22, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual  Communication_3_3 SetFogFrequencyShapingSet4Dir(IEnumerable<double> fogFrequencyShapingSet4Dir)
			{
				RequestBuilder.WriteVector(3, 22, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dir);
				return this;
			}
			public virtual Communication_3_3 SetFogFrequencyShapingSet4Dir(uint vectorID, double fogFrequencyShapingSet4Dir)
			{
				RequestBuilder.WriteVectorElement(3, 22, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dir);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4Dir(IEnumerable<uint> fogFrequencyShapingSet4Dir)
			{
				RequestBuilder.WriteRawVector(3, 22, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dir);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4Dir(uint vectorID, uint fogFrequencyShapingSet4Dir)
			{
				RequestBuilder.WriteRawVectorElement(3, 22, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dir);
				return this;
			}
			/// <summary>
			/// Omni is the lowest id of set 4 (20). Its six methods follow the same read, write and
			/// raw pattern as the others, with 7 and "fix&lt;7,0&gt;".
			/// </summary>
			public virtual  Communication_3_3 GetFogFrequencyShapingSet4Omni()
			{
				RequestBuilder.ReadVector(3, 20, 7, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_3 GetFogFrequencyShapingSet4Omni(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 20, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual  Communication_3_3 SetFogFrequencyShapingSet4Omni(IEnumerable<double> fogFrequencyShapingSet4Omni)
			{
				RequestBuilder.WriteVector(3, 20, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Omni);
				return this;
			}
			public virtual Communication_3_3 SetFogFrequencyShapingSet4Omni(uint vectorID, double fogFrequencyShapingSet4Omni)
			{
				RequestBuilder.WriteVectorElement(3, 20, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Omni);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4Omni(IEnumerable<uint> fogFrequencyShapingSet4Omni)
			{
				RequestBuilder.WriteRawVector(3, 20, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4Omni);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4Omni(uint vectorID, uint fogFrequencyShapingSet4Omni)
			{
				RequestBuilder.WriteRawVectorElement(3, 20, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4Omni);
				return this;
			}
			/// <summary>
			/// SpatialOmni in set 4 is id 21. In set 3 the matching parameter uses id 16, so the
			/// set number cannot be derived from the id by a fixed offset visible here.
			/// </summary>
			public virtual  Communication_3_3 GetFogFrequencyShapingSet4SpatialOmni()
			{
				RequestBuilder.ReadVector(3, 21, 7, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_3 GetFogFrequencyShapingSet4SpatialOmni(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 21, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual  Communication_3_3 SetFogFrequencyShapingSet4SpatialOmni(IEnumerable<double> fogFrequencyShapingSet4SpatialOmni)
			{
				RequestBuilder.WriteVector(3, 21, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4SpatialOmni);
				return this;
			}
			public virtual Communication_3_3 SetFogFrequencyShapingSet4SpatialOmni(uint vectorID, double fogFrequencyShapingSet4SpatialOmni)
			{
				RequestBuilder.WriteVectorElement(3, 21, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4SpatialOmni);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4SpatialOmni(IEnumerable<uint> fogFrequencyShapingSet4SpatialOmni)
			{
				RequestBuilder.WriteRawVector(3, 21, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4SpatialOmni);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4SpatialOmni(uint vectorID, uint fogFrequencyShapingSet4SpatialOmni)
			{
				RequestBuilder.WriteRawVectorElement(3, 21, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4SpatialOmni);
				return this;
			}
			/// <summary>
			/// Tcoil in set 4 is id 23, five above set 3's Tcoil at 18. Both keep 7 and 48.
			/// </summary>
			public virtual  Communication_3_3 GetFogFrequencyShapingSet4Tcoil()
			{
				RequestBuilder.ReadVector(3, 23, 7, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_3 GetFogFrequencyShapingSet4Tcoil(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 23, 7, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual  Communication_3_3 SetFogFrequencyShapingSet4Tcoil(IEnumerable<double> fogFrequencyShapingSet4Tcoil)
			{
				RequestBuilder.WriteVector(3, 23, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Tcoil);
				return this;
			}
			public virtual Communication_3_3 SetFogFrequencyShapingSet4Tcoil(uint vectorID, double fogFrequencyShapingSet4Tcoil)
			{
				RequestBuilder.WriteVectorElement(3, 23, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Tcoil);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4Tcoil(IEnumerable<uint> fogFrequencyShapingSet4Tcoil)
			{
				RequestBuilder.WriteRawVector(3, 23, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4Tcoil);
				return this;
			}
			public virtual Communication_3_3 SetRawFogFrequencyShapingSet4Tcoil(uint vectorID, uint fogFrequencyShapingSet4Tcoil)
			{
				RequestBuilder.WriteRawVectorElement(3, 23, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4Tcoil);
				return this;
			}
			/// <summary>
			/// The roll-off compensation sets use ids 25 to 28 in set order, and pass 6 with the
			/// unsigned "ufix&lt;6,0&gt;" format instead of 7 with "fix&lt;7,0&gt;".
			/// </summary>
			public virtual  Communication_3_3 GetFogRollOffCompensationSet1()
			{
				RequestBuilder.ReadVector(3, 25, 6, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_3 GetFogRollOffCompensationSet1(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 25, 6, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Formatted whole-vector write for roll-off set 1. The 6 here must stay matched with
			/// the 6 in "ufix&lt;6,0&gt;", as in every roll-off method.
			/// </summary>
			public virtual  Communication_3_3 SetFogRollOffCompensationSet1(IEnumerable<double> fogRollOffCompensationSet1)
			{
				RequestBuilder.WriteVector(3, 25, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet1);
				return this;
			}
			public virtual Communication_3_3 SetFogRollOffCompensationSet1(uint vectorID, double fogRollOffCompensationSet1)
			{
				RequestBuilder.WriteVectorElement(3, 25, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet1);
				return this;
			}
			/// <summary>
			/// Raw roll-off write: the uints pass unchanged to WriteRawVector with id 25 and 6 but
			/// no format.
			/// </summary>
			public virtual Communication_3_3 SetRawFogRollOffCompensationSet1(IEnumerable<uint> fogRollOffCompensationSet1)
			{
				RequestBuilder.WriteRawVector(3, 25, 6, FapiParameterType.ProductInput, fogRollOffCompensationSet1);
				return this;
			}
			public virtual Communication_3_3 SetRawFogRollOffCompensationSet1(uint vectorID, uint fogRollOffCompensationSet1)
			{
				RequestBuilder.WriteRawVectorElement(3, 25, 6, vectorID, 48, FapiParameterType.ProductInput, fogRollOffCompensationSet1);
				return this;
			}
			/// <summary>
			/// Set 2 is id 26 and is otherwise identical to set 1.
			/// </summary>
			public virtual  Communication_3_3 GetFogRollOffCompensationSet2()
			{
				RequestBuilder.ReadVector(3, 26, 6, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_3 GetFogRollOffCompensationSet2(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 26, 6, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual  Communication_3_3 SetFogRollOffCompensationSet2(IEnumerable<double> fogRollOffCompensationSet2)
			{
				RequestBuilder.WriteVector(3, 26, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet2);
				return this;
			}
			public virtual Communication_3_3 SetFogRollOffCompensationSet2(uint vectorID, double fogRollOffCompensationSet2)
			{
				RequestBuilder.WriteVectorElement(3, 26, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet2);
				return this;
			}
			public virtual Communication_3_3 SetRawFogRollOffCompensationSet2(IEnumerable<uint> fogRollOffCompensationSet2)
			{
				RequestBuilder.WriteRawVector(3, 26, 6, FapiParameterType.ProductInput, fogRollOffCompensationSet2);
				return this;
			}
			public virtual Communication_3_3 SetRawFogRollOffCompensationSet2(uint vectorID, uint fogRollOffCompensationSet2)
			{
				RequestBuilder.WriteRawVectorElement(3, 26, 6, vectorID, 48, FapiParameterType.ProductInput, fogRollOffCompensationSet2);
				return this;
			}
			/// <summary>
			/// Set 3 is id 27. Getters, formatted setters and raw setters all share 27 and 6.
			/// </summary>
			public virtual  Communication_3_3 GetFogRollOffCompensationSet3()
			{
				RequestBuilder.ReadVector(3, 27, 6, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_3 GetFogRollOffCompensationSet3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 27, 6, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual  Communication_3_3 SetFogRollOffCompensationSet3(IEnumerable<double> fogRollOffCompensationSet3)
			{
				RequestBuilder.WriteVector(3, 27, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet3);
				return this;
			}
			public virtual Communication_3_3 SetFogRollOffCompensationSet3(uint vectorID, double fogRollOffCompensationSet3)
			{
				RequestBuilder.WriteVectorElement(3, 27, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet3);
				return this;
			}
			public virtual Communication_3_3 SetRawFogRollOffCompensationSet3(IEnumerable<uint> fogRollOffCompensationSet3)
			{
				RequestBuilder.WriteRawVector(3, 27, 6, FapiParameterType.ProductInput, fogRollOffCompensationSet3);
				return this;
			}
			public virtual Communication_3_3 SetRawFogRollOffCompensationSet3(uint vectorID, uint fogRollOffCompensationSet3)
			{
				RequestBuilder.WriteRawVectorElement(3, 27, 6, vectorID, 48, FapiParameterType.ProductInput, fogRollOffCompensationSet3);
				return this;
			}
			/// <summary>
			/// Set 4 is id 28, the highest id in this service's ProductInput vectors here.
			/// </summary>
			public virtual  Communication_3_3 GetFogRollOffCompensationSet4()
			{
				RequestBuilder.ReadVector(3, 28, 6, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual Communication_3_3 GetFogRollOffCompensationSet4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 28, 6, vectorID, 48, FapiParameterType.ProductInput);
				return this;
			}
			public virtual  Communication_3_3 SetFogRollOffCompensationSet4(IEnumerable<double> fogRollOffCompensationSet4)
			{
				RequestBuilder.WriteVector(3, 28, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet4);
				return this;
			}
			public virtual Communication_3_3 SetFogRollOffCompensationSet4(uint vectorID, double fogRollOffCompensationSet4)
			{
				RequestBuilder.WriteVectorElement(3, 28, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet4);
				return this;
			}
			public virtual Communication_3_3 SetRawFogRollOffCompensationSet4(IEnumerable<uint> fogRollOffCompensationSet4)
			{
				RequestBuilder.WriteRawVector(3, 28, 6, FapiParameterType.ProductInput, fogRollOffCompensationSet4);
				return this;
			}
			public virtual Communication_3_3 SetRawFogRollOffCompensationSet4(uint vectorID, uint fogRollOffCompensationSet4)
			{
				RequestBuilder.WriteRawVectorElement(3, 28, 6, vectorID, 48, FapiParameterType.ProductInput, fogRollOffCompensationSet4);
				return this;
			}
			/// <summary>
			/// GainBundleOffset uses ClientInput, not ProductInput. Its id 2 also appears under
			/// ClientOutput for GetGainOffsetsForInputModeChangeOmniToDir, with 8 instead of 6.
			/// Copy the id, the parameter type and the third number together, since the id alone
			/// does not tell these two calls apart.
			/// </summary>
			public virtual  Communication_3_3 GetGainBundleOffset()
			{
				RequestBuilder.ReadVector(3, 2, 6, 48, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_3_3 GetGainBundleOffset(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 2, 6, vectorID, 48, FapiParameterType.ClientInput);
				return this;
			}
			public virtual  Communication_3_3 SetGainBundleOffset(IEnumerable<double> gainBundleOffset)
			{
				RequestBuilder.WriteVector(3, 2, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), gainBundleOffset);
				return this;
			}
			/// <summary>
			/// Element write with "ufix&lt;6,0&gt;", the same format as the roll-off sets, but
			/// tagged ClientInput.
			/// </summary>
			public virtual Communication_3_3 SetGainBundleOffset(uint vectorID, double gainBundleOffset)
			{
				RequestBuilder.WriteVectorElement(3, 2, 6, vectorID, 48, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), gainBundleOffset);
				return this;
			}
			public virtual Communication_3_3 SetRawGainBundleOffset(IEnumerable<uint> gainBundleOffset)
			{
				RequestBuilder.WriteRawVector(3, 2, 6, FapiParameterType.ClientInput, gainBundleOffset);
				return this;
			}
			public virtual Communication_3_3 SetRawGainBundleOffset(uint vectorID, uint gainBundleOffset)
			{
				RequestBuilder.WriteRawVectorElement(3, 2, 6, vectorID, 48, FapiParameterType.ClientInput, gainBundleOffset);
				return this;
			}
			/// <summary>
			/// Reads a ClientOutput vector for one program. The int program goes last, after the
			/// parameter type; only methods that take a program pass one.
			/// </summary>
			public virtual  Communication_3_3 GetGainLimitOffsets(int program)
			{
				RequestBuilder.ReadVector(3, 15, 6, 48, FapiParameterType.ClientOutput, program);
				return this;
			}
			/// <summary>
			/// In the element overload, vectorID comes before program in both the method signature
			/// and the builder call, so the two integers must not be swapped.
			/// </summary>
			public virtual Communication_3_3 GetGainLimitOffsets(uint vectorID, int program)
			{
				RequestBuilder.ReadVectorElement(3, 15, 6, vectorID, 48, FapiParameterType.ClientOutput, program);
				return this;
			}
			/// <summary>
			/// The input-mode-change offsets are read-only ClientOutput vectors that pass 8 and 20
			/// instead of the 7 or 6 and 48 used above. The ten transitions use ids 1 to 10:
			/// OmniToSpatialOmni 1, OmniToDir 2, OmniToTcoil 3, OmniToDai 4, SpatialOmniToDir 5,
			/// SpatialOmniToTcoil 6, SpatialOmniToDai 7, DirToTcoil 8, DirToDai 9, TcoilToDai 10.
			/// </summary>
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeDirToDai()
			{
				RequestBuilder.ReadVector(3, 9, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			/// <summary>
			/// Element read for DirToDai, id 9. As with every element read, vectorID comes right
			/// after the third number, here followed by 20.
			/// </summary>
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeDirToDai(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 9, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeDirToTcoil()
			{
				RequestBuilder.ReadVector(3, 8, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeDirToTcoil(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 8, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeOmniToDai()
			{
				RequestBuilder.ReadVector(3, 4, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeOmniToDai(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 4, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			/// <summary>
			/// Id 2 here is ClientOutput with 8 and 20. It is separate from the ClientInput id 2
			/// used by GetGainBundleOffset.
			/// </summary>
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeOmniToDir()
			{
				RequestBuilder.ReadVector(3, 2, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeOmniToDir(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 2, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			/// <summary>
			/// Lowest transition id (1). Its calls match the other transitions except for the id.
			/// </summary>
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeOmniToSpatialOmni()
			{
				RequestBuilder.ReadVector(3, 1, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeOmniToSpatialOmni(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 1, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeOmniToTcoil()
			{
				RequestBuilder.ReadVector(3, 3, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeOmniToTcoil(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 3, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeSpatialOmniToDai()
			{
				RequestBuilder.ReadVector(3, 7, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeSpatialOmniToDai(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 7, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeSpatialOmniToDir()
			{
				RequestBuilder.ReadVector(3, 5, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeSpatialOmniToDir(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 5, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeSpatialOmniToTcoil()
			{
				RequestBuilder.ReadVector(3, 6, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeSpatialOmniToTcoil(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 6, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			/// <summary>
			/// TcoilToDai is id 10, the highest transition id and the last one listed.
			/// </summary>
			public virtual  Communication_3_3 GetGainOffsetsForInputModeChangeTcoilToDai()
			{
				RequestBuilder.ReadVector(3, 10, 8, 20, FapiParameterType.ClientOutput);
				return this;
			}
			public virtual Communication_3_3 GetGainOffsetsForInputModeChangeTcoilToDai(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(3, 10, 8, vectorID, 20, FapiParameterType.ClientOutput);
				return this;
			}
			/// <summary>
			/// Scalar read: it takes only the id (4) and the third number (5), with no vectorID or
			/// 48. Id 4 also appears under ClientOutput for OmniToDai, so the parameter type must
			/// stay ProductInput.
			/// </summary>
			public virtual  Communication_3_3 GetNumberOfActiveGainChannels()
			{
				RequestBuilder.ReadScalar(3, 4, 5, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// The parameter type TypedFap.NumberOfActiveGainChannelsStep_3_3 lets the compiler
			/// reject values of other types. The explicit (Step) cast turns it into the general
			/// Step passed to WriteScalar, so no FormatParameter is used.
			/// </summary>
			public virtual  Communication_3_3 SetNumberOfActiveGainChannels(TypedFap.NumberOfActiveGainChannelsStep_3_3 numberOfActiveGainChannels)
			{
				RequestBuilder.WriteScalar(3, 4, 5, FapiParameterType.ProductInput, (Step)numberOfActiveGainChannels);
				return this;
			}
			/// <summary>
			/// Id 0 with 3 under ProductInput. GetUsedNumberOfLogicalGainChannels also uses id 0,
			/// but with 5 under ClientOutput, so the type and third number keep the two calls
			/// apart.
			/// </summary>
			public virtual  Communication_3_3 GetNumberOfLogicalGainChannels()
			{
				RequestBuilder.ReadScalar(3, 0, 3, FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Writes the logical channel count from its version-3.3 step type. The setter and the
			/// getter above use the same id 0, 3 and ProductInput.
			/// </summary>
			public virtual  Communication_3_3 SetNumberOfLogicalGainChannels(TypedFap.NumberOfLogicalGainChannelsStep_3_3 numberOfLogicalGainChannels)
			{
				RequestBuilder.WriteScalar(3, 0, 3, FapiParameterType.ProductInput, (Step)numberOfLogicalGainChannels);
				return this;
			}
			/// <summary>
			/// Per-program ClientOutput read with 7 and 48, the numbers used by the
			/// frequency-shaping vectors, but under id 13. The program argument comes last, as in
			/// GetGainLimitOffsets.
			/// </summary>
			public virtual  Communication_3_3 GetPhysicalGains(int program)
			{
				RequestBuilder.ReadVector(3, 13, 7, 48, FapiParameterType.ClientOutput, program);
				return this;
			}
			public virtual Communication_3_3 GetPhysicalGains(uint vectorID, int program)
			{
				RequestBuilder.ReadVectorElement(3, 13, 7, vectorID, 48, FapiParameterType.ClientOutput, program);
				return this;
			}
			/// <summary>
			/// Single scalar at id 29, the highest id in this service here, with a third number of
			/// 1 and tagged ClientInput.
			/// </summary>
			public virtual  Communication_3_3 GetUseCriticalGainForGainLimitation()
			{
				RequestBuilder.ReadScalar(3, 29, 1, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Takes a YesNoStep and casts it to Step, the same way the channel-count setters cast
			/// their typed steps.
			/// </summary>
			public virtual  Communication_3_3 SetUseCriticalGainForGainLimitation(YesNoStep useCriticalGainForGainLimitation)
			{
				RequestBuilder.WriteScalar(3, 29, 1, FapiParameterType.ClientInput, (Step)useCriticalGainForGainLimitation);
				return this;
			}
			/// <summary>
			/// Read-only ClientOutput scalar at id 16 with 6. Id 16 is also used by the
			/// ProductInput vector for set 3 SpatialOmni, so the parameter type is what separates
			/// the two.
			/// </summary>
			public virtual  Communication_3_3 GetUsedNumberOfActiveGainChannels()
			{
				RequestBuilder.ReadScalar(3, 16, 6, FapiParameterType.ClientOutput);
				return this;
			}
			/// <summary>
			/// Read-only ClientOutput scalar at id 0 with 5. It pairs by name with
			/// GetNumberOfLogicalGainChannels but uses a different parameter type and third number.
			/// </summary>
			public virtual  Communication_3_3 GetUsedNumberOfLogicalGainChannels()
			{
				RequestBuilder.ReadScalar(3, 0, 5, FapiParameterType.ClientOutput);
				return this;
			}
		}
	}
}
