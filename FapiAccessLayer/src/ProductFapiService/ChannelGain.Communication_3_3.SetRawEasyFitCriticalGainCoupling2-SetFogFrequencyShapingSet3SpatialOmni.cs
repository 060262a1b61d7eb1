/*
 * Builds read and write requests for vector parameters on the nested Communication_3_3 generator.
 * Each method passes fixed arguments plus the caller's data to RequestBuilder and returns the same
 * instance, so calls can be chained. A parameter has up to six overloads: whole-vector and
 * single-element reads, whole-vector and single-element writes of doubles that carry a
 * FormatParameter built from "fix<7,0>", and whole-vector and single-element raw writes of uint
 * values that carry no format. The second argument to RequestBuilder is the only value that
 * differs between parameters. 3, 0x7 and FapiParameterType.ProductInput appear in every call, and
 * 0x30 appears in every read and every element write. No method keeps state, checks its input or
 * hands back a result, so any ordering comes from RequestBuilder and from the order in which a
 * caller chains calls.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain
    {
		public partial class Communication_3_3 : FapiRequestGenerator
		{
			/// <summary>
			/// Raw whole-vector write for the group whose second argument is 0x1F. The uint values
			/// go on as given, with no FormatParameter, so this method converts nothing and the
			/// caller supplies values in their final form.
			/// </summary>
			public virtual ChannelGain.Communication_3_3 SetRawEasyFitCriticalGainCoupling2(IEnumerable<uint> easyFitCriticalGainCoupling2)
            {
                // Unlike the element overload below, this call passes no vectorID and no 0x30. A
                // null or empty sequence is not checked in this method and reaches RequestBuilder
                // as it was passed.
                RequestBuilder.WriteRawVector(3, 0x1F, 0x7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling2);
                // Returning this lets calls chain on one generator. For example,
                // SetRawEasyFitCriticalGainCoupling2(values).GetEasyFitCriticalGainCoupling3()
                // makes both calls on the same RequestBuilder, in that order.
                return this;
            }

            /// <summary>
            /// Single-element raw write. vectorID is not range-checked here, so handling of an
            /// index beyond the vector's length is left to RequestBuilder.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawEasyFitCriticalGainCoupling2(uint vectorID, uint easyFitCriticalGainCoupling2)
            {
                // The order is 3, group, 0x7, vectorID, 0x30, parameter type, value. vectorID and
                // 0x30 are both plain numbers, so the argument types would not catch a swap; keep
                // this order in every element call.
                RequestBuilder.WriteRawVectorElement(3, 0x1F, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, easyFitCriticalGainCoupling2);
                return this;
            }

            /// <summary>
            /// All six Coupling3 overloads pass 0x20, which is one above Coupling2's 0x1F and one
            /// below Coupling4's 0x21. Reads and writes for this parameter only address the same
            /// thing while they share that value.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetEasyFitCriticalGainCoupling3()
            {
                // ReadVector takes 0x30 before the parameter type, while the whole-vector write
                // helpers take no 0x30 at all. Argument lists cannot be copied between the read
                // and write helpers unchanged.
                RequestBuilder.ReadVector(3, 0x20, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// This element read pairs with the element writes. The index in
            /// GetEasyFitCriticalGainCoupling3(2) and in SetEasyFitCriticalGainCoupling3(2, x)
            /// lands in the same fourth position of the RequestBuilder call.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetEasyFitCriticalGainCoupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 0x20, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector write of doubles. The values go to RequestBuilder together with a
            /// format object, and nothing here checks that each double fits that format or that the
            /// sequence is non-null.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetEasyFitCriticalGainCoupling3(IEnumerable<double> easyFitCriticalGainCoupling3)
            {
                // Every call creates a new FormatParameter from a literal that every double
                // overload in this file repeats. Changing the format for one parameter means
                // editing both its whole-vector write and its element write so the two stay
                // consistent.
                RequestBuilder.WriteVector(3, 0x20, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling3);
                return this;
            }

            /// <summary>
            /// Element double write. vectorID and 0x30 sit in the same positions as in the element
            /// read above, and the single value gets the same format as the whole-vector form.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetEasyFitCriticalGainCoupling3(uint vectorID, double easyFitCriticalGainCoupling3)
            {
                RequestBuilder.WriteVectorElement(3, 0x20, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling3);
                return this;
            }

            /// <summary>
            /// Raw counterpart of the double write, with the same group 0x20 and parameter type. It
            /// takes uint input and no format object, for callers that already hold uint values
            /// rather than doubles.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawEasyFitCriticalGainCoupling3(IEnumerable<uint> easyFitCriticalGainCoupling3)
            {
                RequestBuilder.WriteRawVector(3, 0x20, 0x7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling3);
                return this;
            }

            /// <summary>
            /// The argument list matches the element double write for 0x20, except that no
            /// FormatParameter comes before the value.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawEasyFitCriticalGainCoupling3(uint vectorID, uint easyFitCriticalGainCoupling3)
            {
                RequestBuilder.WriteRawVectorElement(3, 0x20, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, easyFitCriticalGainCoupling3);
                return this;
            }

            /// <summary>
            /// The Coupling4 group uses second argument 0x21. Its six overloads follow the same
            /// layout as Coupling2 and Coupling3, so a change to one group's call pattern leaves
            /// the others as they were unless it is repeated there.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetEasyFitCriticalGainCoupling4()
            {
                // This read takes no input. The method returns only the generator, not what
                // RequestBuilder gathers, so the caller obtains any result through
                // RequestBuilder's own path.
                RequestBuilder.ReadVector(3, 0x21, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// vectorID goes straight through. For example, GetEasyFitCriticalGainCoupling4(0)
            /// passes 0 as the fourth argument to ReadVectorElement.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetEasyFitCriticalGainCoupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 0x21, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Doubles for the 0x21 group. The argument may be any IEnumerable, and this method
            /// itself never enumerates it, so a lazy sequence is first evaluated wherever
            /// RequestBuilder reads it.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetEasyFitCriticalGainCoupling4(IEnumerable<double> easyFitCriticalGainCoupling4)
            {
                RequestBuilder.WriteVector(3, 0x21, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling4);
                return this;
            }

            /// <summary>
            /// Element double write for 0x21. The single value carries the same format as the
            /// whole-vector write above.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetEasyFitCriticalGainCoupling4(uint vectorID, double easyFitCriticalGainCoupling4)
            {
                RequestBuilder.WriteVectorElement(3, 0x21, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), easyFitCriticalGainCoupling4);
                return this;
            }

            /// <summary>
            /// Raw uint vector for 0x21. Because no format object is involved, the helper called is
            /// WriteRawVector rather than WriteVector.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawEasyFitCriticalGainCoupling4(IEnumerable<uint> easyFitCriticalGainCoupling4)
            {
                RequestBuilder.WriteRawVector(3, 0x21, 0x7, FapiParameterType.ProductInput, easyFitCriticalGainCoupling4);
                return this;
            }

            /// <summary>
            /// Last of the Coupling4 overloads. As in every element call here, vectorID comes first
            /// and 0x30 after it.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawEasyFitCriticalGainCoupling4(uint vectorID, uint easyFitCriticalGainCoupling4)
            {
                RequestBuilder.WriteRawVectorElement(3, 0x21, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, easyFitCriticalGainCoupling4);
                return this;
            }

            /// <summary>
            /// The FogFrequencyShapingSet1 groups use second arguments 5 (Omni), 6 (SpatialOmni), 7
            /// (Dir), 8 (Tcoil) and 9 (Dai). The methods appear in alphabetical order by suffix, so
            /// their place in the file does not follow these numbers.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1Dai()
            {
                // Set1Dai uses 9, the highest Set1 value. Set2Dai uses 0xE, which is 9 + 5, and
                // Set3Dai uses 0x13, which is 0xE + 5.
                RequestBuilder.ReadVector(3, 9, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read for group 9. An unchecked vectorID passes through to ReadVectorElement.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1Dai(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 9, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector double write for group 9 with the shared format. Apart from the group
            /// value, the fixed arguments are the same as in the Coupling groups.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1Dai(IEnumerable<double> fogFrequencyShapingSet1Dai)
            {
                RequestBuilder.WriteVector(3, 9, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dai);
                return this;
            }

            /// <summary>
            /// Element double write for group 9. The single double carries the same format object
            /// as the vector form.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1Dai(uint vectorID, double fogFrequencyShapingSet1Dai)
            {
                RequestBuilder.WriteVectorElement(3, 9, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dai);
                return this;
            }

            /// <summary>
            /// Raw vector write for group 9. The uint values skip the format object entirely.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1Dai(IEnumerable<uint> fogFrequencyShapingSet1Dai)
            {
                RequestBuilder.WriteRawVector(3, 9, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dai);
                return this;
            }

            /// <summary>
            /// Raw single entry for group 9. An empty vector is impossible here, since exactly one
            /// value is always passed.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1Dai(uint vectorID, uint fogFrequencyShapingSet1Dai)
            {
                RequestBuilder.WriteRawVectorElement(3, 9, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dai);
                return this;
            }

            /// <summary>
            /// Set1Dir uses 7. Set2Dir uses 0xC (12) and Set3Dir uses 0x11 (17), each 5 more than
            /// the previous set's Dir value.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1Dir()
            {
                RequestBuilder.ReadVector(3, 7, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The argument order matches the element writes for group 7, so a caller can request
            /// the entry at the same index it wrote.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1Dir(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 7, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Doubles for group 7 travel with the format object. Raw uint values for the same
            /// group use SetRawFogFrequencyShapingSet1Dir instead.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1Dir(IEnumerable<double> fogFrequencyShapingSet1Dir)
            {
                RequestBuilder.WriteVector(3, 7, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);
                return this;
            }

            /// <summary>
            /// Single double for group 7, with vectorID in the fourth position and 0x30 after it.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1Dir(uint vectorID, double fogFrequencyShapingSet1Dir)
            {
                RequestBuilder.WriteVectorElement(3, 7, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Dir);
                return this;
            }

            /// <summary>
            /// Raw vector for group 7. A null sequence is passed on without a check.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1Dir(IEnumerable<uint> fogFrequencyShapingSet1Dir)
            {
                RequestBuilder.WriteRawVector(3, 7, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);
                return this;
            }

            /// <summary>
            /// Raw element for group 7. Both numbers are uint, so only their position distinguishes
            /// index from value.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1Dir(uint vectorID, uint fogFrequencyShapingSet1Dir)
            {
                RequestBuilder.WriteRawVectorElement(3, 7, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet1Dir);
                return this;
            }

            /// <summary>
            /// Set1Omni uses 5, the lowest group value in this file. The Omni value steps by 5 from
            /// set to set: 5, 10, 15.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1Omni()
            {
                RequestBuilder.ReadVector(3, 5, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read for group 5, with the same fixed trailing arguments as the whole-vector
            /// read.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1Omni(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 5, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Group 5 double write. Nothing here rejects an empty sequence, so an empty write
            /// reaches RequestBuilder in that form.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1Omni(IEnumerable<double> fogFrequencyShapingSet1Omni)
            {
                RequestBuilder.WriteVector(3, 5, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);
                return this;
            }

            /// <summary>
            /// Single double for group 5. Each call builds its own FormatParameter rather than
            /// sharing one instance.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1Omni(uint vectorID, double fogFrequencyShapingSet1Omni)
            {
                RequestBuilder.WriteVectorElement(3, 5, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Omni);
                return this;
            }

            /// <summary>
            /// Raw vector for group 5, with no format object.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1Omni(IEnumerable<uint> fogFrequencyShapingSet1Omni)
            {
                RequestBuilder.WriteRawVector(3, 5, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
                return this;
            }

            /// <summary>
            /// Raw element for group 5. vectorID is not bounded here.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1Omni(uint vectorID, uint fogFrequencyShapingSet1Omni)
            {
                RequestBuilder.WriteRawVectorElement(3, 5, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
                return this;
            }

            /// <summary>
            /// Set1SpatialOmni uses 6, one above Set1Omni. The same +5 step gives 11 for Set2 and
            /// 0x10 (16) for Set3.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1SpatialOmni()
            {
                RequestBuilder.ReadVector(3, 6, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read for group 6, with vectorID passed through unchanged.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1SpatialOmni(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 6, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 6 with the shared format literal.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1SpatialOmni(IEnumerable<double> fogFrequencyShapingSet1SpatialOmni)
            {
                RequestBuilder.WriteVector(3, 6, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1SpatialOmni);
                return this;
            }

            /// <summary>
            /// Double element write for group 6. Its argument positions match the element read just
            /// above.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1SpatialOmni(uint vectorID, double fogFrequencyShapingSet1SpatialOmni)
            {
                RequestBuilder.WriteVectorElement(3, 6, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw vector write for group 6.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1SpatialOmni(IEnumerable<uint> fogFrequencyShapingSet1SpatialOmni)
            {
                RequestBuilder.WriteRawVector(3, 6, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet1SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw element write for group 6, the last of the Set1SpatialOmni overloads.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1SpatialOmni(uint vectorID, uint fogFrequencyShapingSet1SpatialOmni)
            {
                RequestBuilder.WriteRawVectorElement(3, 6, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet1SpatialOmni);
                return this;
            }

            /// <summary>
            /// Set1Tcoil uses 8. Set2Tcoil uses 0xD (13), which is 8 + 5.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1Tcoil()
            {
                RequestBuilder.ReadVector(3, 8, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read for group 8.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet1Tcoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 8, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 8. The format object is created fresh for this call.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1Tcoil(IEnumerable<double> fogFrequencyShapingSet1Tcoil)
            {
                RequestBuilder.WriteVector(3, 8, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
                return this;
            }

            /// <summary>
            /// Double element write for group 8.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet1Tcoil(uint vectorID, double fogFrequencyShapingSet1Tcoil)
            {
                RequestBuilder.WriteVectorElement(3, 8, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
                return this;
            }

            /// <summary>
            /// Raw vector for group 8, with no format.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1Tcoil(IEnumerable<uint> fogFrequencyShapingSet1Tcoil)
            {
                RequestBuilder.WriteRawVector(3, 8, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
                return this;
            }

            /// <summary>
            /// Raw element for group 8. Group, vectorID and 0x30 keep the order used throughout the
            /// file.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet1Tcoil(uint vectorID, uint fogFrequencyShapingSet1Tcoil)
            {
                RequestBuilder.WriteRawVectorElement(3, 8, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
                return this;
            }

            /// <summary>
            /// The Set2 groups are written in mixed notation: Omni is decimal 10 and SpatialOmni is
            /// decimal 11, while Dir, Tcoil and Dai are 0xC, 0xD and 0xE. Since 10 is 0xA and 11 is
            /// 0xB, Set2 covers 0xA to 0xE right after Set1's 5 to 9, but a search for 0xA finds
            /// nothing.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2Dai()
            {
                // Each Set2 value equals the Set1 value for the same suffix plus 5. For example,
                // Dai is 9 + 5 = 14 = 0xE.
                RequestBuilder.ReadVector(3, 0xE, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2Dai(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 0xE, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 0xE, formatted like every other double write.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2Dai(IEnumerable<double> fogFrequencyShapingSet2Dai)
            {
                RequestBuilder.WriteVector(3, 0xE, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dai);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2Dai(uint vectorID, double fogFrequencyShapingSet2Dai)
            {
                RequestBuilder.WriteVectorElement(3, 0xE, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dai);
                return this;
            }

            /// <summary>
            /// Raw vector for group 0xE.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2Dai(IEnumerable<uint> fogFrequencyShapingSet2Dai)
            {
                RequestBuilder.WriteRawVector(3, 0xE, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dai);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2Dai(uint vectorID, uint fogFrequencyShapingSet2Dai)
            {
                RequestBuilder.WriteRawVectorElement(3, 0xE, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dai);
                return this;
            }

            /// <summary>
            /// Set2Dir uses 0xC, which is 12, or Set1Dir's 7 + 5.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2Dir()
            {
                RequestBuilder.ReadVector(3, 0xC, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2Dir(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 0xC, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 0xC.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2Dir(IEnumerable<double> fogFrequencyShapingSet2Dir)
            {
                RequestBuilder.WriteVector(3, 0xC, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dir);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2Dir(uint vectorID, double fogFrequencyShapingSet2Dir)
            {
                RequestBuilder.WriteVectorElement(3, 0xC, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dir);
                return this;
            }

            /// <summary>
            /// Raw vector for group 0xC. The uint values are not converted here.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2Dir(IEnumerable<uint> fogFrequencyShapingSet2Dir)
            {
                RequestBuilder.WriteRawVector(3, 0xC, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dir);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2Dir(uint vectorID, uint fogFrequencyShapingSet2Dir)
            {
                RequestBuilder.WriteRawVectorElement(3, 0xC, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dir);
                return this;
            }

            /// <summary>
            /// Set2Omni is written as decimal 10 (0xA). All six of its overloads use the same
            /// decimal literal, so a search in hex will miss them.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2Omni()
            {
                RequestBuilder.ReadVector(3, 10, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2Omni(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 10, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 10.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2Omni(IEnumerable<double> fogFrequencyShapingSet2Omni)
            {
                RequestBuilder.WriteVector(3, 10, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Omni);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2Omni(uint vectorID, double fogFrequencyShapingSet2Omni)
            {
                RequestBuilder.WriteVectorElement(3, 10, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Omni);
                return this;
            }

            /// <summary>
            /// Raw vector for group 10.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2Omni(IEnumerable<uint> fogFrequencyShapingSet2Omni)
            {
                RequestBuilder.WriteRawVector(3, 10, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet2Omni);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2Omni(uint vectorID, uint fogFrequencyShapingSet2Omni)
            {
                RequestBuilder.WriteRawVectorElement(3, 10, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet2Omni);
                return this;
            }

            /// <summary>
            /// Set2SpatialOmni is decimal 11, which is 0xB, one above Set2Omni.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2SpatialOmni()
            {
                RequestBuilder.ReadVector(3, 11, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2SpatialOmni(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 11, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 11.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2SpatialOmni(IEnumerable<double> fogFrequencyShapingSet2SpatialOmni)
            {
                RequestBuilder.WriteVector(3, 11, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2SpatialOmni);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2SpatialOmni(uint vectorID, double fogFrequencyShapingSet2SpatialOmni)
            {
                RequestBuilder.WriteVectorElement(3, 11, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw vector for group 11.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2SpatialOmni(IEnumerable<uint> fogFrequencyShapingSet2SpatialOmni)
            {
                RequestBuilder.WriteRawVector(3, 11, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet2SpatialOmni);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2SpatialOmni(uint vectorID, uint fogFrequencyShapingSet2SpatialOmni)
            {
                RequestBuilder.WriteRawVectorElement(3, 11, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet2SpatialOmni);
                return this;
            }

            /// <summary>
            /// Set2Tcoil uses 0xD, which is 13, or Set1Tcoil's 8 + 5.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2Tcoil()
            {
                RequestBuilder.ReadVector(3, 0xD, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet2Tcoil(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 0xD, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 0xD.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2Tcoil(IEnumerable<double> fogFrequencyShapingSet2Tcoil)
            {
                RequestBuilder.WriteVector(3, 0xD, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Tcoil);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet2Tcoil(uint vectorID, double fogFrequencyShapingSet2Tcoil)
            {
                RequestBuilder.WriteVectorElement(3, 0xD, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Tcoil);
                return this;
            }

            /// <summary>
            /// Raw vector for group 0xD.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2Tcoil(IEnumerable<uint> fogFrequencyShapingSet2Tcoil)
            {
                RequestBuilder.WriteRawVector(3, 0xD, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet2Tcoil);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet2Tcoil(uint vectorID, uint fogFrequencyShapingSet2Tcoil)
            {
                RequestBuilder.WriteRawVectorElement(3, 0xD, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet2Tcoil);
                return this;
            }

            /// <summary>
            /// Set3Dai uses 0x13 (19), again the Set2Dai value 0xE plus 5.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet3Dai()
            {
                RequestBuilder.ReadVector(3, 0x13, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet3Dai(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 0x13, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 0x13.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet3Dai(IEnumerable<double> fogFrequencyShapingSet3Dai)
            {
                RequestBuilder.WriteVector(3, 0x13, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dai);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet3Dai(uint vectorID, double fogFrequencyShapingSet3Dai)
            {
                RequestBuilder.WriteVectorElement(3, 0x13, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dai);
                return this;
            }

            /// <summary>
            /// Raw vector for group 0x13.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet3Dai(IEnumerable<uint> fogFrequencyShapingSet3Dai)
            {
                RequestBuilder.WriteRawVector(3, 0x13, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dai);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet3Dai(uint vectorID, uint fogFrequencyShapingSet3Dai)
            {
                RequestBuilder.WriteRawVectorElement(3, 0x13, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dai);
                return this;
            }

            /// <summary>
            /// Set3Dir uses 0x11, which is 17, or Set2Dir's 0xC + 5.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet3Dir()
            {
                RequestBuilder.ReadVector(3, 0x11, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet3Dir(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 0x11, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 0x11.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet3Dir(IEnumerable<double> fogFrequencyShapingSet3Dir)
            {
                RequestBuilder.WriteVector(3, 0x11, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dir);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet3Dir(uint vectorID, double fogFrequencyShapingSet3Dir)
            {
                RequestBuilder.WriteVectorElement(3, 0x11, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dir);
                return this;
            }

            /// <summary>
            /// Raw vector for group 0x11.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet3Dir(IEnumerable<uint> fogFrequencyShapingSet3Dir)
            {
                RequestBuilder.WriteRawVector(3, 0x11, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dir);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet3Dir(uint vectorID, uint fogFrequencyShapingSet3Dir)
            {
                RequestBuilder.WriteRawVectorElement(3, 0x11, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dir);
                return this;
            }

            /// <summary>
            /// Set3Omni is decimal 15, which is 0xF, directly below Set3SpatialOmni's 0x10. The
            /// mixed notation again hides that the two are adjacent.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet3Omni()
            {
                RequestBuilder.ReadVector(3, 15, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet3Omni(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 15, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 15.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet3Omni(IEnumerable<double> fogFrequencyShapingSet3Omni)
            {
                RequestBuilder.WriteVector(3, 15, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Omni);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet3Omni(uint vectorID, double fogFrequencyShapingSet3Omni)
            {
                RequestBuilder.WriteVectorElement(3, 15, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Omni);
                return this;
            }

            /// <summary>
            /// Raw vector for group 15.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet3Omni(IEnumerable<uint> fogFrequencyShapingSet3Omni)
            {
                RequestBuilder.WriteRawVector(3, 15, 0x7, FapiParameterType.ProductInput, fogFrequencyShapingSet3Omni);
                return this;
            }

            public virtual ChannelGain.Communication_3_3 SetRawFogFrequencyShapingSet3Omni(uint vectorID, uint fogFrequencyShapingSet3Omni)
            {
                RequestBuilder.WriteRawVectorElement(3, 15, 0x7, vectorID, 0x30, FapiParameterType.ProductInput, fogFrequencyShapingSet3Omni);
                return this;
            }

            /// <summary>
            /// Set3SpatialOmni uses 0x10 (16), which is Set2SpatialOmni's 11 + 5.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet3SpatialOmni()
            {
                RequestBuilder.ReadVector(3, 0x10, 0x7, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read for group 0x10, with the index passed unchecked in the fourth position.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 GetFogFrequencyShapingSet3SpatialOmni(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(3, 0x10, 0x7, vectorID, 0x30, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Double vector for group 0x10, with the same format literal as every other double
            /// write in this file.
            /// </summary>
            public virtual ChannelGain.Communication_3_3 SetFogFrequencyShapingSet3SpatialOmni(IEnumerable<double> fogFrequencyShapingSet3SpatialOmni)
            {
                // The sequence and a new format object go to WriteVector without 0x30, as in every
                // whole-vector write.
                RequestBuilder.WriteVector(3, 0x10, 0x7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3SpatialOmni);
                // As in every method, the instance is returned, so a caller can keep chaining
                // after this write.
                return this;
            }
		}
	}
}
