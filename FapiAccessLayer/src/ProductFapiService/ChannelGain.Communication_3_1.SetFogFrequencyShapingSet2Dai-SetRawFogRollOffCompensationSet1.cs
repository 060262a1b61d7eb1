/*
 * Builds FAPI read and write requests for the fog frequency shaping vectors of sets 2 to 4 and the
 * roll-off compensation vector of set 1, one fluent method per operation. Every method passes a
 * fixed argument triple starting with 3 to the inherited RequestBuilder and returns the same
 * Communication_3_1 instance, so calls chain and reach the builder in the order they are written.
 * Typed setters take doubles and attach a FormatParameter, raw setters take uint values and no
 * format, and getters take no value. Whole-vector and single-element variants differ only in the
 * builder method called and in the extra vectorID and 48 arguments. The second argument follows
 * one layout: each set spans five consecutive values, and the roll-off vector takes the next one.
 */
namespace FapiAccessLayer.ProductFapiService {
	using FapiAccessLayer;
	using System.Collections.Generic;

public partial class ChannelGain : FapiAccessLayer.ProductFapiConfiguration.ChannelGain {
	
	public partial class Communication_3_1 : FapiRequestGenerator {
	        /// <summary>
	        /// Writes the whole Set2 Dai vector through WriteVector. The sequence is passed on
	        /// without being enumerated or null-checked, so a lazy or null sequence is only dealt
	        /// with inside the builder. The 14 follows the file's layout for the second argument:
	        /// set 2 starts at 10 and Dai sits at offset 4, so set 3 Dai uses 19 and set 4 Dai uses
	        /// 24.
	        /// </summary>
	        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2Dai( IEnumerable<double> fogFrequencyShapingSet2Dai) {
            // A new FormatParameter is created on every call. Its format is fix<7,0>, whose
            // leading 7 equals the third argument; every typed setter in the file keeps that
            // pairing.
            this.RequestBuilder.WriteVector(3, 14, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dai);
            return this;
        }
        
        /// <summary>
        /// Element form of the setter above: the index goes in as vectorID and 48 follows it. The
        /// whole-vector writes do not take that 48, but every element call and every ReadVector
        /// call here does. The method is virtual, so an override should still return the instance;
        /// otherwise the calls chained after it act on whatever the override returns.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2Dai( uint vectorID, double fogFrequencyShapingSet2Dai) {
            this.RequestBuilder.WriteVectorElement(3, 14, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dai);
            return this;
        }
        
        /// <summary>
        /// Raw counterpart of the first setter. The values arrive as uint and go to WriteRawVector
        /// with no FormatParameter, so fix&lt;7,0&gt; is not attached and the caller supplies each
        /// value in the form it is to be passed.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2Dai( IEnumerable<uint> fogFrequencyShapingSet2Dai) {
            this.RequestBuilder.WriteRawVector(3, 14, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dai);
            return this;
        }
        
        /// <summary>
        /// Sets one raw element. It uses the same (3, 14, 7) triple, vectorID and 48 as the typed
        /// element write, but has no format and takes a uint value.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2Dai( uint vectorID, uint fogFrequencyShapingSet2Dai) {
            this.RequestBuilder.WriteRawVectorElement(3, 14, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dai);
            return this;
        }
        
        /// <summary>
        /// Asks for a read of the whole Set2 Dir vector at (3, 12, 7). It returns this rather than
        /// data, so the values read must be obtained from the builder or whatever runs it, not from
        /// this call. Dir sits at offset 2 of its set: 12 here, 17 in set 3 and 22 in set 4.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2Dir( ) {
            this.RequestBuilder.ReadVector(3, 12, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads a single element. Because vectorID is a uint, a negative index cannot be passed,
        /// and this method checks no upper bound.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2Dir( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 12, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Writes the whole Dir vector using the same triple the two getters above read from. A
        /// value set here is therefore addressed exactly as a later GetFogFrequencyShapingSet2Dir
        /// call addresses it.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2Dir( IEnumerable<double> fogFrequencyShapingSet2Dir) {
            this.RequestBuilder.WriteVector(3, 12, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dir);
            return this;
        }
        
        /// <summary>
        /// Single-element write for Dir. Chained calls reach the builder in the order written, so
        /// Set followed by Get with the same vectorID puts a write and then a read of that element
        /// into the request.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2Dir( uint vectorID, double fogFrequencyShapingSet2Dir) {
            this.RequestBuilder.WriteVectorElement(3, 12, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Dir);
            return this;
        }
        
        /// <summary>
        /// Raw whole-vector write for Dir, taking uint values and no format; like the typed form,
        /// it passes 12 as the second argument.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2Dir( IEnumerable<uint> fogFrequencyShapingSet2Dir) {
            this.RequestBuilder.WriteRawVector(3, 12, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dir);
            return this;
        }
        
        /// <summary>
        /// Raw single-element write for Dir at vectorID, with the 48 that every element call
        /// passes.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2Dir( uint vectorID, uint fogFrequencyShapingSet2Dir) {
            this.RequestBuilder.WriteRawVectorElement(3, 12, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet2Dir);
            return this;
        }
        
        /// <summary>
        /// Omni takes offset 0 in each set: 10 here, 15 in set 3 and 20 in set 4. This getter reads
        /// the whole vector and passes 48, as every ReadVector call in the file does.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2Omni( ) {
            this.RequestBuilder.ReadVector(3, 10, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads the Omni element at vectorID from (3, 10, 7).
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2Omni( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 10, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed whole-vector write for Omni. The doubles are handed over together with
        /// fix&lt;7,0&gt;, and the builder decides how they are encoded.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2Omni( IEnumerable<double> fogFrequencyShapingSet2Omni) {
            this.RequestBuilder.WriteVector(3, 10, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Omni);
            return this;
        }
        
        /// <summary>
        /// Typed element write for Omni, the single-value form of the setter above.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2Omni( uint vectorID, double fogFrequencyShapingSet2Omni) {
            this.RequestBuilder.WriteVectorElement(3, 10, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Omni);
            return this;
        }
        
        /// <summary>
        /// Raw Omni vector write: uint values, no FormatParameter.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2Omni( IEnumerable<uint> fogFrequencyShapingSet2Omni) {
            this.RequestBuilder.WriteRawVector(3, 10, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet2Omni);
            return this;
        }
        
        /// <summary>
        /// Raw Omni element write at vectorID.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2Omni( uint vectorID, uint fogFrequencyShapingSet2Omni) {
            this.RequestBuilder.WriteRawVectorElement(3, 10, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet2Omni);
            return this;
        }
        
        /// <summary>
        /// SpatialOmni takes offset 1: 11 here, 16 in set 3 and 21 in set 4. This getter reads the
        /// whole vector.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2SpatialOmni( ) {
            this.RequestBuilder.ReadVector(3, 11, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one SpatialOmni element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2SpatialOmni( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 11, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Writes all SpatialOmni values with fix&lt;7,0&gt;. An empty sequence is passed on like
        /// any other, so what it produces depends on WriteVector.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2SpatialOmni( IEnumerable<double> fogFrequencyShapingSet2SpatialOmni) {
            this.RequestBuilder.WriteVector(3, 11, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Writes one SpatialOmni element at vectorID.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2SpatialOmni( uint vectorID, double fogFrequencyShapingSet2SpatialOmni) {
            this.RequestBuilder.WriteVectorElement(3, 11, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Raw SpatialOmni vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2SpatialOmni( IEnumerable<uint> fogFrequencyShapingSet2SpatialOmni) {
            this.RequestBuilder.WriteRawVector(3, 11, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet2SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Raw SpatialOmni element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2SpatialOmni( uint vectorID, uint fogFrequencyShapingSet2SpatialOmni) {
            this.RequestBuilder.WriteRawVectorElement(3, 11, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet2SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Tcoil takes offset 3: 13 here, 18 in set 3 and 23 in set 4. Within each set the values
        /// run Omni, SpatialOmni, Dir, Tcoil, Dai, which differs from the alphabetical order in
        /// which these methods appear.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2Tcoil( ) {
            this.RequestBuilder.ReadVector(3, 13, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Tcoil element at vectorID.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet2Tcoil( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 13, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Tcoil whole-vector write with fix&lt;7,0&gt;.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2Tcoil( IEnumerable<double> fogFrequencyShapingSet2Tcoil) {
            this.RequestBuilder.WriteVector(3, 13, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Tcoil);
            return this;
        }
        
        /// <summary>
        /// Typed Tcoil element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet2Tcoil( uint vectorID, double fogFrequencyShapingSet2Tcoil) {
            this.RequestBuilder.WriteVectorElement(3, 13, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet2Tcoil);
            return this;
        }
        
        /// <summary>
        /// Raw Tcoil vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2Tcoil( IEnumerable<uint> fogFrequencyShapingSet2Tcoil) {
            this.RequestBuilder.WriteRawVector(3, 13, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet2Tcoil);
            return this;
        }
        
        /// <summary>
        /// Raw Tcoil element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet2Tcoil( uint vectorID, uint fogFrequencyShapingSet2Tcoil) {
            this.RequestBuilder.WriteRawVectorElement(3, 13, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet2Tcoil);
            return this;
        }
        
        /// <summary>
        /// Set 3 starts at 15, five above set 2's 10. Dai at offset 4 gives 15 + 4 = 19. This
        /// getter reads the whole vector.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3Dai( ) {
            this.RequestBuilder.ReadVector(3, 19, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set3 Dai element from (3, 19, 7).
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3Dai( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 19, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 Dai vector write. The format and the third argument match set 2; only the
        /// second argument moves.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3Dai( IEnumerable<double> fogFrequencyShapingSet3Dai) {
            this.RequestBuilder.WriteVector(3, 19, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dai);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 Dai element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3Dai( uint vectorID, double fogFrequencyShapingSet3Dai) {
            this.RequestBuilder.WriteVectorElement(3, 19, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dai);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 Dai vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3Dai( IEnumerable<uint> fogFrequencyShapingSet3Dai) {
            this.RequestBuilder.WriteRawVector(3, 19, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dai);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 Dai element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3Dai( uint vectorID, uint fogFrequencyShapingSet3Dai) {
            this.RequestBuilder.WriteRawVectorElement(3, 19, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dai);
            return this;
        }
        
        /// <summary>
        /// Set3 Dir is 15 + 2 = 17. This getter reads the whole vector.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3Dir( ) {
            this.RequestBuilder.ReadVector(3, 17, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set3 Dir element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3Dir( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 17, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 Dir vector write, addressed by the same triple as the getters above.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3Dir( IEnumerable<double> fogFrequencyShapingSet3Dir) {
            this.RequestBuilder.WriteVector(3, 17, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dir);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 Dir element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3Dir( uint vectorID, double fogFrequencyShapingSet3Dir) {
            this.RequestBuilder.WriteVectorElement(3, 17, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Dir);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 Dir vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3Dir( IEnumerable<uint> fogFrequencyShapingSet3Dir) {
            this.RequestBuilder.WriteRawVector(3, 17, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dir);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 Dir element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3Dir( uint vectorID, uint fogFrequencyShapingSet3Dir) {
            this.RequestBuilder.WriteRawVectorElement(3, 17, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet3Dir);
            return this;
        }
        
        /// <summary>
        /// Set3 Omni sits at the set's base value, 15.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3Omni( ) {
            this.RequestBuilder.ReadVector(3, 15, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set3 Omni element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3Omni( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 15, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 Omni vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3Omni( IEnumerable<double> fogFrequencyShapingSet3Omni) {
            this.RequestBuilder.WriteVector(3, 15, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Omni);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 Omni element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3Omni( uint vectorID, double fogFrequencyShapingSet3Omni) {
            this.RequestBuilder.WriteVectorElement(3, 15, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Omni);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 Omni vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3Omni( IEnumerable<uint> fogFrequencyShapingSet3Omni) {
            this.RequestBuilder.WriteRawVector(3, 15, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet3Omni);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 Omni element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3Omni( uint vectorID, uint fogFrequencyShapingSet3Omni) {
            this.RequestBuilder.WriteRawVectorElement(3, 15, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet3Omni);
            return this;
        }
        
        /// <summary>
        /// Set3 SpatialOmni is 15 + 1 = 16. This getter reads the whole vector.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3SpatialOmni( ) {
            this.RequestBuilder.ReadVector(3, 16, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set3 SpatialOmni element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3SpatialOmni( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 16, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 SpatialOmni vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3SpatialOmni( IEnumerable<double> fogFrequencyShapingSet3SpatialOmni) {
            this.RequestBuilder.WriteVector(3, 16, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 SpatialOmni element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3SpatialOmni( uint vectorID, double fogFrequencyShapingSet3SpatialOmni) {
            this.RequestBuilder.WriteVectorElement(3, 16, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 SpatialOmni vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3SpatialOmni( IEnumerable<uint> fogFrequencyShapingSet3SpatialOmni) {
            this.RequestBuilder.WriteRawVector(3, 16, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet3SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 SpatialOmni element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3SpatialOmni( uint vectorID, uint fogFrequencyShapingSet3SpatialOmni) {
            this.RequestBuilder.WriteRawVectorElement(3, 16, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet3SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Set3 Tcoil is 15 + 3 = 18. This getter reads the whole vector.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3Tcoil( ) {
            this.RequestBuilder.ReadVector(3, 18, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set3 Tcoil element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet3Tcoil( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 18, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 Tcoil vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3Tcoil( IEnumerable<double> fogFrequencyShapingSet3Tcoil) {
            this.RequestBuilder.WriteVector(3, 18, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Tcoil);
            return this;
        }
        
        /// <summary>
        /// Typed Set3 Tcoil element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet3Tcoil( uint vectorID, double fogFrequencyShapingSet3Tcoil) {
            this.RequestBuilder.WriteVectorElement(3, 18, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet3Tcoil);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 Tcoil vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3Tcoil( IEnumerable<uint> fogFrequencyShapingSet3Tcoil) {
            this.RequestBuilder.WriteRawVector(3, 18, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet3Tcoil);
            return this;
        }
        
        /// <summary>
        /// Raw Set3 Tcoil element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet3Tcoil( uint vectorID, uint fogFrequencyShapingSet3Tcoil) {
            this.RequestBuilder.WriteRawVectorElement(3, 18, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet3Tcoil);
            return this;
        }
        
        /// <summary>
        /// Set 4 starts at 20. Dai at offset 4 gives 20 + 4 = 24, the highest frequency shaping
        /// value in the file.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4Dai( ) {
            this.RequestBuilder.ReadVector(3, 24, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set4 Dai element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4Dai( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 24, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 Dai vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4Dai( IEnumerable<double> fogFrequencyShapingSet4Dai) {
            this.RequestBuilder.WriteVector(3, 24, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dai);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 Dai element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4Dai( uint vectorID, double fogFrequencyShapingSet4Dai) {
            this.RequestBuilder.WriteVectorElement(3, 24, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dai);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 Dai vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4Dai( IEnumerable<uint> fogFrequencyShapingSet4Dai) {
            this.RequestBuilder.WriteRawVector(3, 24, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dai);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 Dai element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4Dai( uint vectorID, uint fogFrequencyShapingSet4Dai) {
            this.RequestBuilder.WriteRawVectorElement(3, 24, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dai);
            return this;
        }
        
        /// <summary>
        /// Set4 Dir is 20 + 2 = 22. This getter reads the whole vector.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4Dir( ) {
            this.RequestBuilder.ReadVector(3, 22, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set4 Dir element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4Dir( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 22, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 Dir vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4Dir( IEnumerable<double> fogFrequencyShapingSet4Dir) {
            this.RequestBuilder.WriteVector(3, 22, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dir);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 Dir element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4Dir( uint vectorID, double fogFrequencyShapingSet4Dir) {
            this.RequestBuilder.WriteVectorElement(3, 22, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Dir);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 Dir vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4Dir( IEnumerable<uint> fogFrequencyShapingSet4Dir) {
            this.RequestBuilder.WriteRawVector(3, 22, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dir);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 Dir element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4Dir( uint vectorID, uint fogFrequencyShapingSet4Dir) {
            this.RequestBuilder.WriteRawVectorElement(3, 22, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4Dir);
            return this;
        }
        
        /// <summary>
        /// Set4 Omni sits at the set's base value, 20.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4Omni( ) {
            this.RequestBuilder.ReadVector(3, 20, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set4 Omni element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4Omni( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 20, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 Omni vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4Omni( IEnumerable<double> fogFrequencyShapingSet4Omni) {
            this.RequestBuilder.WriteVector(3, 20, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Omni);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 Omni element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4Omni( uint vectorID, double fogFrequencyShapingSet4Omni) {
            this.RequestBuilder.WriteVectorElement(3, 20, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Omni);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 Omni vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4Omni( IEnumerable<uint> fogFrequencyShapingSet4Omni) {
            this.RequestBuilder.WriteRawVector(3, 20, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4Omni);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 Omni element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4Omni( uint vectorID, uint fogFrequencyShapingSet4Omni) {
            this.RequestBuilder.WriteRawVectorElement(3, 20, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4Omni);
            return this;
        }
        
        /// <summary>
        /// Set4 SpatialOmni is 20 + 1 = 21. This getter reads the whole vector.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4SpatialOmni( ) {
            this.RequestBuilder.ReadVector(3, 21, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set4 SpatialOmni element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4SpatialOmni( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 21, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 SpatialOmni vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4SpatialOmni( IEnumerable<double> fogFrequencyShapingSet4SpatialOmni) {
            this.RequestBuilder.WriteVector(3, 21, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 SpatialOmni element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4SpatialOmni( uint vectorID, double fogFrequencyShapingSet4SpatialOmni) {
            this.RequestBuilder.WriteVectorElement(3, 21, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 SpatialOmni vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4SpatialOmni( IEnumerable<uint> fogFrequencyShapingSet4SpatialOmni) {
            this.RequestBuilder.WriteRawVector(3, 21, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 SpatialOmni element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4SpatialOmni( uint vectorID, uint fogFrequencyShapingSet4SpatialOmni) {
            this.RequestBuilder.WriteRawVectorElement(3, 21, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4SpatialOmni);
            return this;
        }
        
        /// <summary>
        /// Set4 Tcoil is 20 + 3 = 23. This getter reads the whole vector.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4Tcoil( ) {
            this.RequestBuilder.ReadVector(3, 23, 7, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one Set4 Tcoil element.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogFrequencyShapingSet4Tcoil( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 23, 7, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 Tcoil vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4Tcoil( IEnumerable<double> fogFrequencyShapingSet4Tcoil) {
            this.RequestBuilder.WriteVector(3, 23, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Tcoil);
            return this;
        }
        
        /// <summary>
        /// Typed Set4 Tcoil element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogFrequencyShapingSet4Tcoil( uint vectorID, double fogFrequencyShapingSet4Tcoil) {
            this.RequestBuilder.WriteVectorElement(3, 23, 7, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("fix<7,0>"), fogFrequencyShapingSet4Tcoil);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 Tcoil vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4Tcoil( IEnumerable<uint> fogFrequencyShapingSet4Tcoil) {
            this.RequestBuilder.WriteRawVector(3, 23, 7, FapiParameterType.ProductInput, fogFrequencyShapingSet4Tcoil);
            return this;
        }
        
        /// <summary>
        /// Raw Set4 Tcoil element write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogFrequencyShapingSet4Tcoil( uint vectorID, uint fogFrequencyShapingSet4Tcoil) {
            this.RequestBuilder.WriteRawVectorElement(3, 23, 7, vectorID, 48, FapiParameterType.ProductInput, fogFrequencyShapingSet4Tcoil);
            return this;
        }
        
        /// <summary>
        /// Roll-off compensation uses 25, one past the last frequency shaping value of 24. Its
        /// third argument is 6 rather than the 7 that every frequency shaping method passes, and
        /// all six roll-off methods keep that 6.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogRollOffCompensationSet1( ) {
            this.RequestBuilder.ReadVector(3, 25, 6, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Reads one roll-off element. The 48 after vectorID is the same value the frequency
        /// shaping element calls pass.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 GetFogRollOffCompensationSet1( uint vectorID) {
            this.RequestBuilder.ReadVectorElement(3, 25, 6, vectorID, 48, FapiParameterType.ProductInput);
            return this;
        }
        
        /// <summary>
        /// Typed roll-off vector write.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogRollOffCompensationSet1( IEnumerable<double> fogRollOffCompensationSet1) {
            // ufix<6,0> is the only format in the file other than fix<7,0>. Its 6 matches the
            // third argument, the same pairing that holds for the fix<7,0> setters.
            this.RequestBuilder.WriteVector(3, 25, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet1);
            return this;
        }
        
        /// <summary>
        /// Typed roll-off element write. It builds its own ufix&lt;6,0&gt; FormatParameter instead
        /// of sharing one with the vector setter.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetFogRollOffCompensationSet1( uint vectorID, double fogRollOffCompensationSet1) {
            this.RequestBuilder.WriteVectorElement(3, 25, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), fogRollOffCompensationSet1);
            return this;
        }
        
        /// <summary>
        /// Raw roll-off vector write. The uint values go out with no format, so the ufix&lt;6,0&gt;
        /// of the typed setters does not apply.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogRollOffCompensationSet1( IEnumerable<uint> fogRollOffCompensationSet1) {
            this.RequestBuilder.WriteRawVector(3, 25, 6, FapiParameterType.ProductInput, fogRollOffCompensationSet1);
            return this;
        }
        
        /// <summary>
        /// Raw roll-off element write at vectorID, the last operation in the file. Like every
        /// method here, it returns this so that further calls can follow in the chain.
        /// </summary>
        public virtual ChannelGain.Communication_3_1 SetRawFogRollOffCompensationSet1( uint vectorID, uint fogRollOffCompensationSet1) {
            this.RequestBuilder.WriteRawVectorElement(3, 25, 6, vectorID, 48, FapiParameterType.ProductInput, fogRollOffCompensationSet1);
            return this;
        }

	}

}
}
