/*
 * Builds read and write requests for a run of MpoOffsets vector parameters, one group of calls for
 * each cluster and coupling pair, by passing fixed numeric arguments to RequestBuilder. Each group
 * offers up to six calls. There are whole-vector and single-element reads, and whole-vector and
 * single-element writes of doubles tagged with a "fix<6,0>" FormatParameter. There are also raw
 * whole-vector and single-element writes of uint values that carry no format. Every method returns
 * the same Communication_1_0 instance, so calls chain on one object and all feed the same
 * RequestBuilder. All calls share the first argument 30, the third argument 6 and
 * FapiParameterType.ProductInput, and differ only in the second argument, which rises by one per
 * parameter.
 */
#pragma warning disable 1591 // disable warning for missing comments

namespace FapiAccessLayer.ProductFapiService {

   public partial class EasyFit : ProductFapiConfiguration.EasyFit {

      public partial class Communication_1_0 : FapiRequestGenerator {

         /// <summary>
         /// Whole-vector write of doubles for the parameter at second argument 31. The sequence
         /// goes to WriteVector along with a FormatParameter built from "fix&lt;6,0&gt;". The
         /// method returns this so another call can follow on the same object.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster2Coupling3(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster2Coupling3) {
            // In this file the second argument follows 4 × cluster + coupling + 20. For
            // Cluster2Coupling3 that gives 8 + 3 + 20 = 31, and the same rule yields every later
            // value up to 47. Changing it makes this name share a slot with another parameter.
            RequestBuilder.WriteVector(30, 31, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
            return this;
         }

         /// <summary>
         /// Element write. vectorID picks the entry to write. The 4 after it appears in every
         /// element call and every whole-vector read here, while whole-vector writes leave it out.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster2Coupling3(uint vectorID, double mpoOffsetsCluster2Coupling3) {
            // Example: SetMpoOffsetsCluster2Coupling3(1, 0.5) becomes WriteVectorElement(30, 31,
            // 6, 1, 4, ProductInput, format "fix<6,0>", 0.5).
            RequestBuilder.WriteVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
            return this;
         }

         /// <summary>
         /// Raw variant. The values are uint, so no FormatParameter is built and this method hands
         /// the sequence to WriteRawVector as given. Use it when the caller holds uint values
         /// rather than doubles.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster2Coupling3(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster2Coupling3) {
            RequestBuilder.WriteRawVector(30, 31, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
            return this;
         }

         /// <summary>
         /// Raw element write with the same addressing as the double overload, (30, 31, 6,
         /// vectorID, 4), but the uint goes to WriteRawVectorElement with no format.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster2Coupling3(uint vectorID, uint mpoOffsetsCluster2Coupling3) {
            RequestBuilder.WriteRawVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
            return this;
         }

         /// <summary>
         /// Whole-vector read for slot 32 (8 + 4 + 20). It only adds the read to RequestBuilder and
         /// returns this, so the value read is not delivered by this call.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster2Coupling4() {
            RequestBuilder.ReadVector(30, 32, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read. For example, GetMpoOffsetsCluster2Coupling4(3) calls
         /// ReadVectorElement(30, 32, 6, 3, 4, ProductInput).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster2Coupling4(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Double write for slot 32. Each call creates a new FormatParameter, so no format object
         /// is shared between calls.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster2Coupling4(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster2Coupling4) {
            RequestBuilder.WriteVector(30, 32, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
            return this;
         }

         /// <summary>
         /// Single-element double write for slot 32. Only the value at vectorID is touched, so the
         /// other entries need no resending.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster2Coupling4(uint vectorID, double mpoOffsetsCluster2Coupling4) {
            RequestBuilder.WriteVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 32, the uint counterpart of the double overload above,
         /// with no format argument.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster2Coupling4(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster2Coupling4) {
            RequestBuilder.WriteRawVector(30, 32, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 32. The argument order vectorID then 4 matches the formatted
         /// element writer.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster2Coupling4(uint vectorID, uint mpoOffsetsCluster2Coupling4) {
            RequestBuilder.WriteRawVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
            return this;
         }

         /// <summary>
         /// Cluster 3 starts here. Coupling1 gives 12 + 1 + 20 = 33, directly after
         /// Cluster2Coupling4 at 32, so clusters occupy consecutive runs of four slots.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster3Coupling1() {
            // Whole-vector reads pass 4 after the 6, a value the matching whole-vector writes
            // never pass.
            RequestBuilder.ReadVector(30, 33, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 33. vectorID is a uint, so a negative index cannot be expressed
         /// at this level.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster3Coupling1(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Whole-vector double write for slot 33, tagged with the "fix&lt;6,0&gt;" format like
         /// every double writer in this file.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster3Coupling1(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster3Coupling1) {
            RequestBuilder.WriteVector(30, 33, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
            return this;
         }

         /// <summary>
         /// Example: SetMpoOffsetsCluster3Coupling1(0, -2.0) calls WriteVectorElement(30, 33, 6, 0,
         /// 4, ProductInput, "fix&lt;6,0&gt;", -2.0).
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster3Coupling1(uint vectorID, double mpoOffsetsCluster3Coupling1) {
            RequestBuilder.WriteVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 33. It takes no FormatParameter, unlike the double
         /// overload.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster3Coupling1(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling1) {
            RequestBuilder.WriteRawVector(30, 33, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 33, addressed as (30, 33, 6, vectorID, 4).
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster3Coupling1(uint vectorID, uint mpoOffsetsCluster3Coupling1) {
            RequestBuilder.WriteRawVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster3Coupling2, slot 34 (12 + 2 + 20).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster3Coupling2() {
            RequestBuilder.ReadVector(30, 34, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 34 at vectorID.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster3Coupling2(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Double whole-vector write for slot 34. It has the same shape as every other formatted
         /// vector writer, with only the second argument changed.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster3Coupling2(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster3Coupling2) {
            RequestBuilder.WriteVector(30, 34, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
            return this;
         }

         /// <summary>
         /// Double element write for slot 34. vectorID comes before the 4 and then the format and
         /// value.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster3Coupling2(uint vectorID, double mpoOffsetsCluster3Coupling2) {
            RequestBuilder.WriteVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 34, taking uint values.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster3Coupling2(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling2) {
            RequestBuilder.WriteRawVector(30, 34, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 34.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster3Coupling2(uint vectorID, uint mpoOffsetsCluster3Coupling2) {
            // Returning this rather than a result lets a read and a write for different slots be
            // chained in one expression on the same object.
            RequestBuilder.WriteRawVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster3Coupling3, slot 35 (12 + 3 + 20).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster3Coupling3() {
            RequestBuilder.ReadVector(30, 35, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 35. For example, vectorID 5 gives ReadVectorElement(30, 35, 6, 5,
         /// 4, ProductInput).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster3Coupling3(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 35.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster3Coupling3(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster3Coupling3) {
            RequestBuilder.WriteVector(30, 35, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 35 at vectorID.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster3Coupling3(uint vectorID, double mpoOffsetsCluster3Coupling3) {
            RequestBuilder.WriteVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 35.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster3Coupling3(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling3) {
            RequestBuilder.WriteRawVector(30, 35, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 35, with no FormatParameter.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster3Coupling3(uint vectorID, uint mpoOffsetsCluster3Coupling3) {
            RequestBuilder.WriteRawVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster3Coupling4, slot 36 (12 + 4 + 20), the last slot of
         /// cluster 3.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster3Coupling4() {
            RequestBuilder.ReadVector(30, 36, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 36.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster3Coupling4(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 36.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster3Coupling4(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster3Coupling4) {
            RequestBuilder.WriteVector(30, 36, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 36.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster3Coupling4(uint vectorID, double mpoOffsetsCluster3Coupling4) {
            RequestBuilder.WriteVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 36.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster3Coupling4(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling4) {
            RequestBuilder.WriteRawVector(30, 36, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 36.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster3Coupling4(uint vectorID, uint mpoOffsetsCluster3Coupling4) {
            RequestBuilder.WriteRawVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
            return this;
         }

         /// <summary>
         /// Cluster 4 begins at slot 37 (16 + 1 + 20), right after cluster 3 ends at 36.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster4Coupling1() {
            RequestBuilder.ReadVector(30, 37, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 37 at vectorID.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster4Coupling1(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 37.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster4Coupling1(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling1) {
            RequestBuilder.WriteVector(30, 37, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 37.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster4Coupling1(uint vectorID, double mpoOffsetsCluster4Coupling1) {
            RequestBuilder.WriteVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 37.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster4Coupling1(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling1) {
            RequestBuilder.WriteRawVector(30, 37, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 37.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster4Coupling1(uint vectorID, uint mpoOffsetsCluster4Coupling1) {
            RequestBuilder.WriteRawVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster4Coupling2, slot 38 (16 + 2 + 20).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster4Coupling2() {
            RequestBuilder.ReadVector(30, 38, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 38.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster4Coupling2(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 38.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster4Coupling2(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling2) {
            RequestBuilder.WriteVector(30, 38, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
            return this;
         }

         /// <summary>
         /// Example: SetMpoOffsetsCluster4Coupling2(2, 1.5) calls WriteVectorElement(30, 38, 6, 2,
         /// 4, ProductInput, "fix&lt;6,0&gt;", 1.5).
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster4Coupling2(uint vectorID, double mpoOffsetsCluster4Coupling2) {
            RequestBuilder.WriteVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 38.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster4Coupling2(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling2) {
            RequestBuilder.WriteRawVector(30, 38, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 38.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster4Coupling2(uint vectorID, uint mpoOffsetsCluster4Coupling2) {
            RequestBuilder.WriteRawVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster4Coupling3, slot 39 (16 + 3 + 20).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster4Coupling3() {
            RequestBuilder.ReadVector(30, 39, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 39.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster4Coupling3(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 39.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster4Coupling3(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling3) {
            RequestBuilder.WriteVector(30, 39, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 39.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster4Coupling3(uint vectorID, double mpoOffsetsCluster4Coupling3) {
            RequestBuilder.WriteVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 39.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster4Coupling3(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling3) {
            RequestBuilder.WriteRawVector(30, 39, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 39.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster4Coupling3(uint vectorID, uint mpoOffsetsCluster4Coupling3) {
            RequestBuilder.WriteRawVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster4Coupling4, slot 40 (16 + 4 + 20), the end of cluster 4.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster4Coupling4() {
            RequestBuilder.ReadVector(30, 40, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 40.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster4Coupling4(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 40.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster4Coupling4(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling4) {
            RequestBuilder.WriteVector(30, 40, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 40.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster4Coupling4(uint vectorID, double mpoOffsetsCluster4Coupling4) {
            RequestBuilder.WriteVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 40.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster4Coupling4(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling4) {
            RequestBuilder.WriteRawVector(30, 40, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 40.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster4Coupling4(uint vectorID, uint mpoOffsetsCluster4Coupling4) {
            RequestBuilder.WriteRawVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
            return this;
         }

         /// <summary>
         /// Cluster 5 begins at slot 41 (20 + 1 + 20).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster5Coupling1() {
            RequestBuilder.ReadVector(30, 41, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 41.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster5Coupling1(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 41.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster5Coupling1(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling1) {
            RequestBuilder.WriteVector(30, 41, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 41.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster5Coupling1(uint vectorID, double mpoOffsetsCluster5Coupling1) {
            RequestBuilder.WriteVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 41.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster5Coupling1(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling1) {
            RequestBuilder.WriteRawVector(30, 41, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 41.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster5Coupling1(uint vectorID, uint mpoOffsetsCluster5Coupling1) {
            RequestBuilder.WriteRawVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster5Coupling2, slot 42 (20 + 2 + 20).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster5Coupling2() {
            RequestBuilder.ReadVector(30, 42, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 42.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster5Coupling2(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 42.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster5Coupling2(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling2) {
            RequestBuilder.WriteVector(30, 42, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 42.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster5Coupling2(uint vectorID, double mpoOffsetsCluster5Coupling2) {
            RequestBuilder.WriteVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling2);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 42.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster5Coupling2(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling2) {
            RequestBuilder.WriteRawVector(30, 42, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 42.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster5Coupling2(uint vectorID, uint mpoOffsetsCluster5Coupling2) {
            RequestBuilder.WriteRawVectorElement(30, 42, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling2);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster5Coupling3, slot 43 (20 + 3 + 20).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster5Coupling3() {
            RequestBuilder.ReadVector(30, 43, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 43.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster5Coupling3(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 43.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster5Coupling3(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling3) {
            RequestBuilder.WriteVector(30, 43, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 43.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster5Coupling3(uint vectorID, double mpoOffsetsCluster5Coupling3) {
            RequestBuilder.WriteVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling3);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 43.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster5Coupling3(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling3) {
            RequestBuilder.WriteRawVector(30, 43, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 43.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster5Coupling3(uint vectorID, uint mpoOffsetsCluster5Coupling3) {
            RequestBuilder.WriteRawVectorElement(30, 43, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling3);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster5Coupling4, slot 44 (20 + 4 + 20), the end of cluster 5.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster5Coupling4() {
            RequestBuilder.ReadVector(30, 44, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 44.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster5Coupling4(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 44.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster5Coupling4(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling4) {
            RequestBuilder.WriteVector(30, 44, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 44.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster5Coupling4(uint vectorID, double mpoOffsetsCluster5Coupling4) {
            RequestBuilder.WriteVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling4);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 44.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster5Coupling4(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling4) {
            RequestBuilder.WriteRawVector(30, 44, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 44.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster5Coupling4(uint vectorID, uint mpoOffsetsCluster5Coupling4) {
            RequestBuilder.WriteRawVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);
            return this;
         }

         /// <summary>
         /// Cluster 6 begins at slot 45 (24 + 1 + 20).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster6Coupling1() {
            RequestBuilder.ReadVector(30, 45, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 45.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster6Coupling1(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 45.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster6Coupling1(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling1) {
            RequestBuilder.WriteVector(30, 45, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 45.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster6Coupling1(uint vectorID, double mpoOffsetsCluster6Coupling1) {
            RequestBuilder.WriteVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling1);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 45.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster6Coupling1(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling1) {
            RequestBuilder.WriteRawVector(30, 45, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 45.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster6Coupling1(uint vectorID, uint mpoOffsetsCluster6Coupling1) {
            RequestBuilder.WriteRawVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster6Coupling2, slot 46 (24 + 2 + 20).
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster6Coupling2() {
            RequestBuilder.ReadVector(30, 46, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read for slot 46.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster6Coupling2(uint vectorID) {
            RequestBuilder.ReadVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Formatted whole-vector write for slot 46.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster6Coupling2(global::System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster6Coupling2) {
            RequestBuilder.WriteVector(30, 46, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2);
            return this;
         }

         /// <summary>
         /// Formatted element write for slot 46.
         /// </summary>
         public virtual Communication_1_0 SetMpoOffsetsCluster6Coupling2(uint vectorID, double mpoOffsetsCluster6Coupling2) {
            RequestBuilder.WriteVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling2);
            return this;
         }

         /// <summary>
         /// Raw whole-vector write for slot 46.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster6Coupling2(global::System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster6Coupling2) {
            RequestBuilder.WriteRawVector(30, 46, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);
            return this;
         }

         /// <summary>
         /// Raw element write for slot 46.
         /// </summary>
         public virtual Communication_1_0 SetRawMpoOffsetsCluster6Coupling2(uint vectorID, uint mpoOffsetsCluster6Coupling2) {
            RequestBuilder.WriteRawVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);
            return this;
         }

         /// <summary>
         /// Whole-vector read for Cluster6Coupling3 at slot 47 (24 + 3 + 20), the highest second
         /// argument in these methods. Like every read here, it passes 4 after the 6 and returns
         /// this for chaining.
         /// </summary>
         public virtual Communication_1_0 GetMpoOffsetsCluster6Coupling3() {
            RequestBuilder.ReadVector(30, 47, 6, 4, FapiParameterType.ProductInput);
            return this;
         }

      }

   }
}
