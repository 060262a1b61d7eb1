/*
 * Builds read and write requests for a family of vector-valued product-input parameters, each
 * identified by a fixed tuple of numbers passed to the inherited RequestBuilder. Every method
 * makes exactly one builder call and returns this, so a caller can chain several operations on one
 * Communication_3_4 instance and they reach the builder in call order. A parameter can have up to
 * six operations: read the whole vector or one element, write the whole vector or one element from
 * doubles tagged with a "fix<7,0>" FormatParameter, and write the whole vector or one element from
 * uint values with no format attached. The Get methods return this rather than data, so read
 * results never come back through these methods. Parameters differ only in the second number of
 * the tuple; the first is always 3u and the third always 7u.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class ChannelGain : ProductFapiConfiguration.ChannelGain
    {
        public partial class Communication_3_4 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes one element of the vector addressed with second number 5u, passing the uint
            /// straight to WriteRawVectorElement with no FormatParameter. The caller must therefore
            /// supply the value already in the encoding the builder expects. vectorID selects the
            /// element and is followed by 48u, the same trailing number that every read and
            /// element-level write in this class passes.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1Omni(uint vectorID, uint fogFrequencyShapingSet1Omni)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 5u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet1Omni);
                // Returning the same instance is what makes chaining work; an override that
                // returned a different Communication_3_4 would send later chained calls to that
                // object's builder instead.
                return this;
            }

            /// <summary>
            /// Whole-vector read: ReadVector receives the address and 48u but no element index,
            /// unlike the overload below, which inserts vectorID before 48u. Calling both on one
            /// chain issues two separate reads.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1SpatialOmni()
            {
                base.RequestBuilder.ReadVector(3u, 6u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Reads a single element. This method does not check vectorID, so any bounds handling
            /// is left to ReadVectorElement.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1SpatialOmni(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 6u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Writes the whole vector from doubles. Unlike the element writes and both reads,
            /// WriteVector takes no 48u argument, so this path carries one argument fewer. A new
            /// FormatParameter is created on each call rather than shared between calls.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1SpatialOmni(IEnumerable<double> fogFrequencyShapingSet1SpatialOmni)
            {
                // The argument order is address, parameter type, format, values. The raw variants
                // drop only the format and keep the rest in the same positions.
                base.RequestBuilder.WriteVector(3u, 6u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1SpatialOmni);
                return this;
            }

            /// <summary>
            /// Example: SetFogFrequencyShapingSet1SpatialOmni(2, 1.5) hands the builder 3u, 6u, 7u,
            /// element 2, 48u, ProductInput, the "fix&lt;7,0&gt;" format and 1.5. Converting 1.5 is
            /// left to the builder; this method does no rounding or range check.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1SpatialOmni(uint vectorID, double fogFrequencyShapingSet1SpatialOmni)
            {
                base.RequestBuilder.WriteVectorElement(3u, 6u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write. The uint sequence goes to WriteRawVector as given, and this
            /// method neither enumerates nor copies it, so when the values are read depends on the
            /// builder.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1SpatialOmni(IEnumerable<uint> fogFrequencyShapingSet1SpatialOmni)
            {
                base.RequestBuilder.WriteRawVector(3u, 6u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet1SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw element write to the same address as the formatted element overload above. If a
            /// chain contains both for one element, both writes are sent, in call order.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1SpatialOmni(uint vectorID, uint fogFrequencyShapingSet1SpatialOmni)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 6u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet1SpatialOmni);
                return this;
            }

            /// <summary>
            /// The Tcoil vector of set 1 uses second number 8u. Otherwise it has the same shape as
            /// the SpatialOmni group, so a change to the argument layout must be repeated in every
            /// group of this class.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1Tcoil()
            {
                base.RequestBuilder.ReadVector(3u, 8u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 8u. Like every element read here, it passes 48u after vectorID.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet1Tcoil(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 8u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// The format string is repeated literally in each formatted writer rather than kept in
            /// a shared field, so changing the encoding means editing every writer.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1Tcoil(IEnumerable<double> fogFrequencyShapingSet1Tcoil)
            {
                base.RequestBuilder.WriteVector(3u, 8u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
                return this;
            }

            /// <summary>
            /// Formatted element write at 8u. The double is passed unchanged; any conversion
            /// happens in the builder.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet1Tcoil(uint vectorID, double fogFrequencyShapingSet1Tcoil)
            {
                base.RequestBuilder.WriteVectorElement(3u, 8u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet1Tcoil);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 8u. Like the formatted whole-vector writer, it omits 48u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1Tcoil(IEnumerable<uint> fogFrequencyShapingSet1Tcoil)
            {
                base.RequestBuilder.WriteRawVector(3u, 8u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
                return this;
            }

            /// <summary>
            /// Raw element write at 8u. The value is passed with no format, unlike the double
            /// overload above.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet1Tcoil(uint vectorID, uint fogFrequencyShapingSet1Tcoil)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 8u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet1Tcoil);
                return this;
            }

            /// <summary>
            /// Set 2 Dai uses 14u. In sets 2 and 3 the second numbers run in blocks of five in the
            /// order Omni, SpatialOmni, Dir, Tcoil, Dai (set 2: 10–14, set 3: 15–19). The methods
            /// are ordered by name instead, so Dai appears first in each set even though it has the
            /// highest number.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2Dai()
            {
                base.RequestBuilder.ReadVector(3u, 14u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read of the set 2 Dai vector. vectorID is passed through unvalidated.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2Dai(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 14u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 14u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2Dai(IEnumerable<double> fogFrequencyShapingSet2Dai)
            {
                base.RequestBuilder.WriteVector(3u, 14u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dai);
                return this;
            }

            /// <summary>
            /// Element write at 14u. Only the second number separates this from the other set 2
            /// writers, so a wrong value here silently targets a neighbouring vector.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2Dai(uint vectorID, double fogFrequencyShapingSet2Dai)
            {
                base.RequestBuilder.WriteVectorElement(3u, 14u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dai);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 14u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2Dai(IEnumerable<uint> fogFrequencyShapingSet2Dai)
            {
                base.RequestBuilder.WriteRawVector(3u, 14u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dai);
                return this;
            }

            /// <summary>
            /// Raw single-element write at 14u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2Dai(uint vectorID, uint fogFrequencyShapingSet2Dai)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 14u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dai);
                return this;
            }

            /// <summary>
            /// Set 2 Dir uses 12u, the middle of the 10–14 block.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2Dir()
            {
                base.RequestBuilder.ReadVector(3u, 12u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Single-element read at 12u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2Dir(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 12u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 12u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2Dir(IEnumerable<double> fogFrequencyShapingSet2Dir)
            {
                base.RequestBuilder.WriteVector(3u, 12u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dir);
                return this;
            }

            /// <summary>
            /// Example: SetFogFrequencyShapingSet2Dir(0, -3.0) yields 3u, 12u, 7u, element 0, 48u,
            /// ProductInput, "fix&lt;7,0&gt;", -3.0. Whether a negative or fractional value is
            /// accepted is decided by the builder's handling of the format.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2Dir(uint vectorID, double fogFrequencyShapingSet2Dir)
            {
                base.RequestBuilder.WriteVectorElement(3u, 12u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dir);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 12u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2Dir(IEnumerable<uint> fogFrequencyShapingSet2Dir)
            {
                base.RequestBuilder.WriteRawVector(3u, 12u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dir);
                return this;
            }

            /// <summary>
            /// Raw element write at 12u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2Dir(uint vectorID, uint fogFrequencyShapingSet2Dir)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 12u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dir);
                return this;
            }

            /// <summary>
            /// Set 2 Omni uses 10u, the start of the set 2 block.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2Omni()
            {
                base.RequestBuilder.ReadVector(3u, 10u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 10u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2Omni(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 10u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 10u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2Omni(IEnumerable<double> fogFrequencyShapingSet2Omni)
            {
                base.RequestBuilder.WriteVector(3u, 10u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Omni);
                return this;
            }

            /// <summary>
            /// Formatted element write at 10u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2Omni(uint vectorID, double fogFrequencyShapingSet2Omni)
            {
                base.RequestBuilder.WriteVectorElement(3u, 10u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Omni);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 10u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2Omni(IEnumerable<uint> fogFrequencyShapingSet2Omni)
            {
                base.RequestBuilder.WriteRawVector(3u, 10u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet2Omni);
                return this;
            }

            /// <summary>
            /// Raw element write at 10u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2Omni(uint vectorID, uint fogFrequencyShapingSet2Omni)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 10u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet2Omni);
                return this;
            }

            /// <summary>
            /// Set 2 SpatialOmni uses 11u, one past Omni, in keeping with the block order.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2SpatialOmni()
            {
                base.RequestBuilder.ReadVector(3u, 11u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 11u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2SpatialOmni(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 11u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 11u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2SpatialOmni(IEnumerable<double> fogFrequencyShapingSet2SpatialOmni)
            {
                base.RequestBuilder.WriteVector(3u, 11u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2SpatialOmni);
                return this;
            }

            /// <summary>
            /// Formatted element write at 11u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2SpatialOmni(uint vectorID, double fogFrequencyShapingSet2SpatialOmni)
            {
                base.RequestBuilder.WriteVectorElement(3u, 11u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 11u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2SpatialOmni(IEnumerable<uint> fogFrequencyShapingSet2SpatialOmni)
            {
                base.RequestBuilder.WriteRawVector(3u, 11u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet2SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw element write at 11u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2SpatialOmni(uint vectorID, uint fogFrequencyShapingSet2SpatialOmni)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 11u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet2SpatialOmni);
                return this;
            }

            /// <summary>
            /// Set 2 Tcoil uses 13u, between Dir at 12u and Dai at 14u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2Tcoil()
            {
                base.RequestBuilder.ReadVector(3u, 13u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 13u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet2Tcoil(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 13u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 13u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2Tcoil(IEnumerable<double> fogFrequencyShapingSet2Tcoil)
            {
                base.RequestBuilder.WriteVector(3u, 13u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Tcoil);
                return this;
            }

            /// <summary>
            /// Formatted element write at 13u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet2Tcoil(uint vectorID, double fogFrequencyShapingSet2Tcoil)
            {
                base.RequestBuilder.WriteVectorElement(3u, 13u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Tcoil);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 13u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2Tcoil(IEnumerable<uint> fogFrequencyShapingSet2Tcoil)
            {
                base.RequestBuilder.WriteRawVector(3u, 13u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet2Tcoil);
                return this;
            }

            /// <summary>
            /// Raw element write at 13u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet2Tcoil(uint vectorID, uint fogFrequencyShapingSet2Tcoil)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 13u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet2Tcoil);
                return this;
            }

            /// <summary>
            /// Set 3 Dai uses 19u. This is the set 2 Dai number plus five, matching the block
            /// layout.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3Dai()
            {
                base.RequestBuilder.ReadVector(3u, 19u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 19u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3Dai(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 19u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 19u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3Dai(IEnumerable<double> fogFrequencyShapingSet3Dai)
            {
                base.RequestBuilder.WriteVector(3u, 19u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dai);
                return this;
            }

            /// <summary>
            /// Formatted element write at 19u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3Dai(uint vectorID, double fogFrequencyShapingSet3Dai)
            {
                base.RequestBuilder.WriteVectorElement(3u, 19u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dai);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 19u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3Dai(IEnumerable<uint> fogFrequencyShapingSet3Dai)
            {
                base.RequestBuilder.WriteRawVector(3u, 19u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dai);
                return this;
            }

            /// <summary>
            /// Raw element write at 19u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3Dai(uint vectorID, uint fogFrequencyShapingSet3Dai)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 19u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dai);
                return this;
            }

            /// <summary>
            /// Set 3 Dir uses 17u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3Dir()
            {
                base.RequestBuilder.ReadVector(3u, 17u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 17u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3Dir(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 17u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 17u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3Dir(IEnumerable<double> fogFrequencyShapingSet3Dir)
            {
                base.RequestBuilder.WriteVector(3u, 17u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dir);
                return this;
            }

            /// <summary>
            /// Formatted element write at 17u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3Dir(uint vectorID, double fogFrequencyShapingSet3Dir)
            {
                base.RequestBuilder.WriteVectorElement(3u, 17u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dir);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 17u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3Dir(IEnumerable<uint> fogFrequencyShapingSet3Dir)
            {
                base.RequestBuilder.WriteRawVector(3u, 17u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dir);
                return this;
            }

            /// <summary>
            /// Raw element write at 17u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3Dir(uint vectorID, uint fogFrequencyShapingSet3Dir)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 17u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dir);
                return this;
            }

            /// <summary>
            /// Set 3 Omni uses 15u, the first number of the set 3 block.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3Omni()
            {
                base.RequestBuilder.ReadVector(3u, 15u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 15u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3Omni(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 15u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 15u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3Omni(IEnumerable<double> fogFrequencyShapingSet3Omni)
            {
                base.RequestBuilder.WriteVector(3u, 15u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Omni);
                return this;
            }

            /// <summary>
            /// Formatted element write at 15u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3Omni(uint vectorID, double fogFrequencyShapingSet3Omni)
            {
                base.RequestBuilder.WriteVectorElement(3u, 15u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Omni);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 15u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3Omni(IEnumerable<uint> fogFrequencyShapingSet3Omni)
            {
                base.RequestBuilder.WriteRawVector(3u, 15u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet3Omni);
                return this;
            }

            /// <summary>
            /// Raw element write at 15u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3Omni(uint vectorID, uint fogFrequencyShapingSet3Omni)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 15u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet3Omni);
                return this;
            }

            /// <summary>
            /// Set 3 SpatialOmni uses 16u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3SpatialOmni()
            {
                base.RequestBuilder.ReadVector(3u, 16u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 16u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3SpatialOmni(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 16u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 16u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3SpatialOmni(IEnumerable<double> fogFrequencyShapingSet3SpatialOmni)
            {
                base.RequestBuilder.WriteVector(3u, 16u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3SpatialOmni);
                return this;
            }

            /// <summary>
            /// Formatted element write at 16u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3SpatialOmni(uint vectorID, double fogFrequencyShapingSet3SpatialOmni)
            {
                base.RequestBuilder.WriteVectorElement(3u, 16u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 16u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3SpatialOmni(IEnumerable<uint> fogFrequencyShapingSet3SpatialOmni)
            {
                base.RequestBuilder.WriteRawVector(3u, 16u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet3SpatialOmni);
                return this;
            }

            /// <summary>
            /// Raw element write at 16u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3SpatialOmni(uint vectorID, uint fogFrequencyShapingSet3SpatialOmni)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 16u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet3SpatialOmni);
                return this;
            }

            /// <summary>
            /// Set 3 Tcoil uses 18u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3Tcoil()
            {
                base.RequestBuilder.ReadVector(3u, 18u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 18u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet3Tcoil(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 18u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 18u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3Tcoil(IEnumerable<double> fogFrequencyShapingSet3Tcoil)
            {
                base.RequestBuilder.WriteVector(3u, 18u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Tcoil);
                return this;
            }

            /// <summary>
            /// Formatted element write at 18u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet3Tcoil(uint vectorID, double fogFrequencyShapingSet3Tcoil)
            {
                base.RequestBuilder.WriteVectorElement(3u, 18u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Tcoil);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 18u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3Tcoil(IEnumerable<uint> fogFrequencyShapingSet3Tcoil)
            {
                base.RequestBuilder.WriteRawVector(3u, 18u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet3Tcoil);
                return this;
            }

            /// <summary>
            /// Raw element write at 18u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet3Tcoil(uint vectorID, uint fogFrequencyShapingSet3Tcoil)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 18u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet3Tcoil);
                return this;
            }

            /// <summary>
            /// Set 4 Dai uses 24u. Set 4 starts at 20u, so Dai again sits four above that set's
            /// Omni number.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet4Dai()
            {
                base.RequestBuilder.ReadVector(3u, 24u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 24u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet4Dai(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 24u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 24u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet4Dai(IEnumerable<double> fogFrequencyShapingSet4Dai)
            {
                base.RequestBuilder.WriteVector(3u, 24u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dai);
                return this;
            }

            /// <summary>
            /// Formatted element write at 24u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet4Dai(uint vectorID, double fogFrequencyShapingSet4Dai)
            {
                base.RequestBuilder.WriteVectorElement(3u, 24u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dai);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 24u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet4Dai(IEnumerable<uint> fogFrequencyShapingSet4Dai)
            {
                base.RequestBuilder.WriteRawVector(3u, 24u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dai);
                return this;
            }

            /// <summary>
            /// Raw element write at 24u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet4Dai(uint vectorID, uint fogFrequencyShapingSet4Dai)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 24u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dai);
                return this;
            }

            /// <summary>
            /// Set 4 Dir uses 22u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet4Dir()
            {
                base.RequestBuilder.ReadVector(3u, 22u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 22u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet4Dir(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 22u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 22u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet4Dir(IEnumerable<double> fogFrequencyShapingSet4Dir)
            {
                base.RequestBuilder.WriteVector(3u, 22u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dir);
                return this;
            }

            /// <summary>
            /// Formatted element write at 22u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet4Dir(uint vectorID, double fogFrequencyShapingSet4Dir)
            {
                base.RequestBuilder.WriteVectorElement(3u, 22u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dir);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 22u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet4Dir(IEnumerable<uint> fogFrequencyShapingSet4Dir)
            {
                base.RequestBuilder.WriteRawVector(3u, 22u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dir);
                return this;
            }

            /// <summary>
            /// Raw element write at 22u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet4Dir(uint vectorID, uint fogFrequencyShapingSet4Dir)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 22u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dir);
                return this;
            }

            /// <summary>
            /// Set 4 Omni uses 20u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet4Omni()
            {
                base.RequestBuilder.ReadVector(3u, 20u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 20u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet4Omni(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 20u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 20u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet4Omni(IEnumerable<double> fogFrequencyShapingSet4Omni)
            {
                base.RequestBuilder.WriteVector(3u, 20u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Omni);
                return this;
            }

            /// <summary>
            /// Formatted element write at 20u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet4Omni(uint vectorID, double fogFrequencyShapingSet4Omni)
            {
                base.RequestBuilder.WriteVectorElement(3u, 20u, 7u, vectorID, 48u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Omni);
                return this;
            }

            /// <summary>
            /// Raw whole-vector write at 20u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet4Omni(IEnumerable<uint> fogFrequencyShapingSet4Omni)
            {
                base.RequestBuilder.WriteRawVector(3u, 20u, 7u, FapiParameterType.ProductInput, fogFrequencyShapingSet4Omni);
                return this;
            }

            /// <summary>
            /// Raw element write at 20u.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetRawFogFrequencyShapingSet4Omni(uint vectorID, uint fogFrequencyShapingSet4Omni)
            {
                base.RequestBuilder.WriteRawVectorElement(3u, 20u, 7u, vectorID, 48u, FapiParameterType.ProductInput, fogFrequencyShapingSet4Omni);
                return this;
            }

            /// <summary>
            /// Set 4 SpatialOmni uses 21u. Only the two reads and the formatted whole-vector write
            /// for this vector are declared in this class.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet4SpatialOmni()
            {
                base.RequestBuilder.ReadVector(3u, 21u, 7u, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Element read at 21u. It has the same shape as every other element read: vectorID,
            /// then 48u, then ProductInput.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 GetFogFrequencyShapingSet4SpatialOmni(uint vectorID)
            {
                base.RequestBuilder.ReadVectorElement(3u, 21u, 7u, vectorID, 48u, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Whole-vector formatted write at 21u. As with every WriteVector call here, there is
            /// no 48u argument and the doubles are tagged with a newly created "fix&lt;7,0&gt;"
            /// FormatParameter.
            /// </summary>
            public virtual ChannelGain.Communication_3_4 SetFogFrequencyShapingSet4SpatialOmni(IEnumerable<double> fogFrequencyShapingSet4SpatialOmni)
            {
                base.RequestBuilder.WriteVector(3u, 21u, 7u, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4SpatialOmni);
                return this;
            }
        }
    }
}
