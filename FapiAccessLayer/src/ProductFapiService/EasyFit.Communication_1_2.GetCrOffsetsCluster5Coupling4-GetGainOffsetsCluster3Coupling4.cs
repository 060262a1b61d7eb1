/*
 * Turns typed EasyFit getters and setters into calls on the shared RequestBuilder, each with a
 * fixed set of numeric coordinates and always 30 as the first one. Each vector has a whole-vector
 * read and a single-element read. Most vectors also have a converted write and a raw write, each
 * in whole-vector and single-element form. The scalar settings have simpler reads and writes.
 * Every method makes exactly one builder call and returns the same Communication_1_2 instance, so
 * calls can be chained. Nothing here keeps state or sends anything itself; what happens to each
 * call is decided by RequestBuilder.
 */
namespace FapiAccessLayer.ProductFapiService {
    using System.Collections.Generic;

    public partial class EasyFit : ProductFapiConfiguration.EasyFit {

        public partial class Communication_1_2 : FapiRequestGenerator {

            // Vector 'CrOffsetsCluster5Coupling4'
            public virtual Communication_1_2 GetCrOffsetsCluster5Coupling4() {
                // Reads the whole CrOffsetsCluster5Coupling4 vector at coordinates (30, 67, 6).
                // The trailing 4 appears in every Cr-offset read and element call in this file,
                // while the gain-offset vectors below pass 8 in that slot. The type is
                // ProductInput, unlike the scalar settings further down, which use ClientInput or
                // ClientOutputStatus.
                this.RequestBuilder.ReadVector(30, 67, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetCrOffsetsCluster5Coupling4(uint vectorID) {
                // Same read narrowed to one element: vectorID goes between the third coordinate
                // and the 4. It is passed on with no range check here, so any bounds rule, and
                // what happens on an out-of-range index, belongs to RequestBuilder.
                this.RequestBuilder.ReadVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster5Coupling4(IEnumerable<double> crOffsetsCluster5Coupling4) {
                // The bulk converted write hands over the doubles together with the format text
                // "fix<6,5>" and the formula text "1/<value> - 1". It passes no value in the slot
                // where the reads pass 4. This method never enumerates the sequence, so when and
                // whether it is read is up to WriteVector.
                this.RequestBuilder.WriteVector(30, 67, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster5Coupling4(uint vectorID, double crOffsetsCluster5Coupling4) {
                // Single-element converted write: it uses the index position of the element read,
                // includes the 4, and carries the same format and formula as the bulk write. Read
                // as plain arithmetic, the formula text gives 1 for a value of 0.5 and 0 for a
                // value of 1, and it has no finite result at 0. How the builder applies it is
                // decided there.
                this.RequestBuilder.WriteVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster5Coupling4(IEnumerable<uint> crOffsetsCluster5Coupling4) {
                // The raw bulk write sends the uints to WriteRawVector with no format or formula.
                // Callers must already hold the encoded numbers; use the converted setter above
                // for plain doubles.
                this.RequestBuilder.WriteRawVector(30, 67, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster5Coupling4(uint vectorID, uint crOffsetsCluster5Coupling4) {
                // The raw single-element write has the same coordinates, index position and 4 as
                // the element read, plus the value. No conversion is attached, so the uint must
                // already be in the vector's encoded form.
                this.RequestBuilder.WriteRawVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }

            // Vector 'CrOffsetsCluster6Coupling1'
            public virtual Communication_1_2 GetCrOffsetsCluster6Coupling1() {
                // CrOffsetsCluster6Coupling1 repeats the Cr-offset pattern with second coordinate
                // 68. In this file the Cr vectors run from 67 to 71, ordered by cluster and then
                // coupling. Renaming, adding or moving one means keeping that coordinate in step
                // with the name.
                this.RequestBuilder.ReadVector(30, 68, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetCrOffsetsCluster6Coupling1(uint vectorID) {
                // Element read at 68, with vectorID in the same position and no range check here.
                this.RequestBuilder.ReadVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster6Coupling1(IEnumerable<double> crOffsetsCluster6Coupling1) {
                // Uses the same format and formula text as every other Cr-offset converted write.
                // Changing either string for one vector alone would make that vector encode
                // differently from its siblings.
                this.RequestBuilder.WriteVector(30, 68, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster6Coupling1(uint vectorID, double crOffsetsCluster6Coupling1) {
                // Single-element converted write at 68; the index and the 4 are placed as in the
                // element read.
                this.RequestBuilder.WriteVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster6Coupling1(IEnumerable<uint> crOffsetsCluster6Coupling1) {
                // Raw bulk write at 68; the uints pass through with no conversion attached.
                this.RequestBuilder.WriteRawVector(30, 68, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster6Coupling1(uint vectorID, uint crOffsetsCluster6Coupling1) {
                // Raw element write at 68. It keeps the 4 that the raw bulk form leaves out,
                // matching the other element calls.
                this.RequestBuilder.WriteRawVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }

            // Vector 'CrOffsetsCluster6Coupling2'
            public virtual Communication_1_2 GetCrOffsetsCluster6Coupling2() {
                // CrOffsetsCluster6Coupling2 takes second coordinate 69, one past Coupling1. Apart
                // from that number, every argument matches the other Cr-offset vectors.
                this.RequestBuilder.ReadVector(30, 69, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetCrOffsetsCluster6Coupling2(uint vectorID) {
                // Element read at 69. vectorID is not validated here, so a wrong index reaches the
                // builder as given.
                this.RequestBuilder.ReadVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster6Coupling2(IEnumerable<double> crOffsetsCluster6Coupling2) {
                // Bulk converted write at 69, carrying the same "fix<6,5>" format and "1/<value> -
                // 1" formula as the other Cr-offset converted writes.
                this.RequestBuilder.WriteVector(30, 69, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster6Coupling2(uint vectorID, double crOffsetsCluster6Coupling2) {
                // Element converted write at 69. The double is passed as given, so a value for
                // which the formula text has no finite result, such as 0, reaches the builder
                // unchanged.
                this.RequestBuilder.WriteVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster6Coupling2(IEnumerable<uint> crOffsetsCluster6Coupling2) {
                // Raw bulk write at 69 with no format or formula, so the caller supplies
                // already-encoded values.
                this.RequestBuilder.WriteRawVector(30, 69, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster6Coupling2(uint vectorID, uint crOffsetsCluster6Coupling2) {
                // Raw element write at 69; as in every element call here, vectorID comes before
                // the 4.
                this.RequestBuilder.WriteRawVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }

            // Vector 'CrOffsetsCluster6Coupling3'
            public virtual Communication_1_2 GetCrOffsetsCluster6Coupling3() {
                // CrOffsetsCluster6Coupling3 takes coordinate 70, keeping the
                // cluster-then-coupling order of the Cr vectors.
                this.RequestBuilder.ReadVector(30, 70, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetCrOffsetsCluster6Coupling3(uint vectorID) {
                // Element read at 70, shaped like the other Cr element reads.
                this.RequestBuilder.ReadVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster6Coupling3(IEnumerable<double> crOffsetsCluster6Coupling3) {
                // Bulk converted write at 70. Its format and formula match the other Cr-offset
                // writes, so values written here are meant to be encoded the same way.
                this.RequestBuilder.WriteVector(30, 70, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster6Coupling3(uint vectorID, double crOffsetsCluster6Coupling3) {
                // Element converted write at 70; index, the 4, format and formula all match the
                // Cluster5Coupling4 element write.
                this.RequestBuilder.WriteVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster6Coupling3(IEnumerable<uint> crOffsetsCluster6Coupling3) {
                // Raw bulk write at 70; the sequence goes to the builder without being read here.
                this.RequestBuilder.WriteRawVector(30, 70, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster6Coupling3(uint vectorID, uint crOffsetsCluster6Coupling3) {
                // Raw element write at 70; both the index and the uint pass through unchanged.
                this.RequestBuilder.WriteRawVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }

            // Vector 'CrOffsetsCluster6Coupling4'
            public virtual Communication_1_2 GetCrOffsetsCluster6Coupling4() {
                // CrOffsetsCluster6Coupling4 takes coordinate 71, the last of the Cr-offset
                // vectors in this file. The gain-offset vectors further down start again at 3.
                this.RequestBuilder.ReadVector(30, 71, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetCrOffsetsCluster6Coupling4(uint vectorID) {
                // Element read at 71 with the usual 4 and an unchecked vectorID.
                this.RequestBuilder.ReadVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster6Coupling4(IEnumerable<double> crOffsetsCluster6Coupling4) {
                // Bulk converted write at 71, carrying the Cr-offset format and formula.
                this.RequestBuilder.WriteVector(30, 71, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetCrOffsetsCluster6Coupling4(uint vectorID, double crOffsetsCluster6Coupling4) {
                // Element converted write at 71, the last converted Cr-offset write in this file.
                this.RequestBuilder.WriteVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster6Coupling4(IEnumerable<uint> crOffsetsCluster6Coupling4) {
                // Raw bulk write at 71, for values that are already encoded.
                this.RequestBuilder.WriteRawVector(30, 71, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetRawCrOffsetsCluster6Coupling4(uint vectorID, uint crOffsetsCluster6Coupling4) {
                // Raw element write at 71. Like every other raw write here, it attaches no format
                // or formula.
                this.RequestBuilder.WriteRawVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>Position of the Master Gain in the EasyFit MapView.</summary>
            public virtual Communication_1_2 GetCurrentEasyFitMasterGainPosition() {
                // Scalar read at (30, 0, 4) with type ClientOutputStatus. It shares its first two
                // coordinates with the cluster setting below but differs in the third coordinate
                // and the type, so both are needed to tell the two apart. Scalar reads pass no
                // size argument.
                this.RequestBuilder.ReadScalar(30, 0, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>Enter the EasyFit Cluster Position.</summary>
            public virtual Communication_1_2 GetEasyFitCluster() {
                // Reads the cluster setting at (30, 0, 3) as ClientInput. These coordinates must
                // stay the same as SetEasyFitCluster's so that a read returns what the write
                // targeted.
                this.RequestBuilder.ReadScalar(30, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>Enter the EasyFit Cluster Position.</summary>
            public virtual Communication_1_2 SetEasyFitCluster(EasyFitClusterStep_1_2 easyFitCluster) {
                // Passes the EasyFitClusterStep_1_2 value straight to WriteScalar with no format
                // or formula, so turning it into a wire value is left to the builder.
                this.RequestBuilder.WriteScalar(30, 0, 3, FapiParameterType.ClientInput, easyFitCluster);
                return this;
            }

            /// <summary>
            /// Gets the value of EasyFit Coupling.
            /// </summary>
            public virtual Communication_1_2 GetEasyFitCoupling() {
                // The coupling scalar sits at (30, 1, 2) as ClientInput. Its second coordinate, 1,
                // sets it apart from the master-gain and cluster scalars, which both use 0.
                this.RequestBuilder.ReadScalar(30, 1, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of EasyFit Coupling.
            /// </summary>
            public virtual Communication_1_2 SetEasyFitCoupling(EasyFitCouplingStep_1_2 easyFitCoupling) {
                // Uses the same coordinates and type as GetEasyFitCoupling and passes the
                // EasyFitCouplingStep_1_2 value through unchanged.
                this.RequestBuilder.WriteScalar(30, 1, 2, FapiParameterType.ClientInput, easyFitCoupling);
                return this;
            }

            // Vector 'GainOffsetsCluster1Coupling2'
            public virtual Communication_1_2 GetGainOffsetsCluster1Coupling2() {
                // The gain-offset vectors begin here at second coordinate 3 and run without a gap
                // to 13, ordered by cluster and then coupling. Each passes 8 where the Cr vectors
                // pass 4, and, like them, uses 6 as the third coordinate and ProductInput as the
                // type.
                this.RequestBuilder.ReadVector(30, 3, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster1Coupling2(uint vectorID) {
                // Element read at 3; vectorID sits between the 6 and the 8, with no range check
                // here.
                this.RequestBuilder.ReadVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster1Coupling2(IEnumerable<double> gainOffsetsCluster1Coupling2) {
                // Converted gain writes use the format text "fix<6,0>" and call the WriteVector
                // overload that takes no FormulaParameter. Unlike the Cr writes, no formula text
                // travels with these values.
                this.RequestBuilder.WriteVector(30, 3, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster1Coupling2(uint vectorID, double gainOffsetsCluster1Coupling2) {
                // Element converted write at 3, combining the element-read layout with the gain
                // format and no formula.
                this.RequestBuilder.WriteVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster1Coupling2(IEnumerable<uint> gainOffsetsCluster1Coupling2) {
                // Raw bulk write at 3; the uints must already be in the encoded form.
                this.RequestBuilder.WriteRawVector(30, 3, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster1Coupling2(uint vectorID, uint gainOffsetsCluster1Coupling2) {
                // Raw element write at 3 that keeps the 8 in the same slot as the element read.
                this.RequestBuilder.WriteRawVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }

            // Vector 'GainOffsetsCluster1Coupling3'
            public virtual Communication_1_2 GetGainOffsetsCluster1Coupling3() {
                // GainOffsetsCluster1Coupling3 at coordinate 4, one past Coupling2; all other
                // arguments match the other gain vectors.
                this.RequestBuilder.ReadVector(30, 4, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster1Coupling3(uint vectorID) {
                this.RequestBuilder.ReadVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster1Coupling3(IEnumerable<double> gainOffsetsCluster1Coupling3) {
                // Bulk converted write at 4 with the gain format and no formula.
                this.RequestBuilder.WriteVector(30, 4, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster1Coupling3(uint vectorID, double gainOffsetsCluster1Coupling3) {
                this.RequestBuilder.WriteVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster1Coupling3(IEnumerable<uint> gainOffsetsCluster1Coupling3) {
                this.RequestBuilder.WriteRawVector(30, 4, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster1Coupling3(uint vectorID, uint gainOffsetsCluster1Coupling3) {
                // Raw element write at 4; no conversion is attached, and vectorID is unchecked.
                this.RequestBuilder.WriteRawVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }

            // Vector 'GainOffsetsCluster1Coupling4'
            public virtual Communication_1_2 GetGainOffsetsCluster1Coupling4() {
                // GainOffsetsCluster1Coupling4 at coordinate 5, the last Cluster1 gain vector.
                this.RequestBuilder.ReadVector(30, 5, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster1Coupling4(uint vectorID) {
                this.RequestBuilder.ReadVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster1Coupling4(IEnumerable<double> gainOffsetsCluster1Coupling4) {
                // Bulk converted write at 5; the format text must match the other gain vectors for
                // consistent encoding.
                this.RequestBuilder.WriteVector(30, 5, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster1Coupling4(uint vectorID, double gainOffsetsCluster1Coupling4) {
                this.RequestBuilder.WriteVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster1Coupling4(IEnumerable<uint> gainOffsetsCluster1Coupling4) {
                this.RequestBuilder.WriteRawVector(30, 5, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster1Coupling4(uint vectorID, uint gainOffsetsCluster1Coupling4) {
                // Raw element write at 5, with the index placed as in the element read.
                this.RequestBuilder.WriteRawVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }

            // Vector 'GainOffsetsCluster2Coupling1'
            public virtual Communication_1_2 GetGainOffsetsCluster2Coupling1() {
                // GainOffsetsCluster2Coupling1 at coordinate 6. The numbering carries on across
                // the cluster boundary with no gap.
                this.RequestBuilder.ReadVector(30, 6, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster2Coupling1(uint vectorID) {
                this.RequestBuilder.ReadVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster2Coupling1(IEnumerable<double> gainOffsetsCluster2Coupling1) {
                // Bulk converted write at 6; the doubles reach the builder as given.
                this.RequestBuilder.WriteVector(30, 6, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster2Coupling1(uint vectorID, double gainOffsetsCluster2Coupling1) {
                this.RequestBuilder.WriteVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster2Coupling1(IEnumerable<uint> gainOffsetsCluster2Coupling1) {
                this.RequestBuilder.WriteRawVector(30, 6, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster2Coupling1(uint vectorID, uint gainOffsetsCluster2Coupling1) {
                // Raw element write at 6, with the usual 8 after the index.
                this.RequestBuilder.WriteRawVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }

            // Vector 'GainOffsetsCluster2Coupling2'
            public virtual Communication_1_2 GetGainOffsetsCluster2Coupling2() {
                // GainOffsetsCluster2Coupling2 at coordinate 7; the layout matches every other
                // gain vector.
                this.RequestBuilder.ReadVector(30, 7, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster2Coupling2(uint vectorID) {
                this.RequestBuilder.ReadVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster2Coupling2(IEnumerable<double> gainOffsetsCluster2Coupling2) {
                this.RequestBuilder.WriteVector(30, 7, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster2Coupling2(uint vectorID, double gainOffsetsCluster2Coupling2) {
                // Element converted write at 7 with the gain format and no formula.
                this.RequestBuilder.WriteVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster2Coupling2(IEnumerable<uint> gainOffsetsCluster2Coupling2) {
                this.RequestBuilder.WriteRawVector(30, 7, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster2Coupling2(uint vectorID, uint gainOffsetsCluster2Coupling2) {
                // Raw element write at 7; the uint must already be encoded.
                this.RequestBuilder.WriteRawVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }

            // Vector 'GainOffsetsCluster2Coupling3'
            public virtual Communication_1_2 GetGainOffsetsCluster2Coupling3() {
                // GainOffsetsCluster2Coupling3 at coordinate 8.
                this.RequestBuilder.ReadVector(30, 8, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster2Coupling3(uint vectorID) {
                this.RequestBuilder.ReadVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster2Coupling3(IEnumerable<double> gainOffsetsCluster2Coupling3) {
                // Bulk converted write at 8; this method never enumerates the sequence.
                this.RequestBuilder.WriteVector(30, 8, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster2Coupling3(uint vectorID, double gainOffsetsCluster2Coupling3) {
                this.RequestBuilder.WriteVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster2Coupling3(IEnumerable<uint> gainOffsetsCluster2Coupling3) {
                this.RequestBuilder.WriteRawVector(30, 8, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster2Coupling3(uint vectorID, uint gainOffsetsCluster2Coupling3) {
                // Raw element write at 8 with the index and the 8 in their usual places.
                this.RequestBuilder.WriteRawVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }

            // Vector 'GainOffsetsCluster2Coupling4'
            public virtual Communication_1_2 GetGainOffsetsCluster2Coupling4() {
                // GainOffsetsCluster2Coupling4 at coordinate 9, the last Cluster2 gain vector.
                this.RequestBuilder.ReadVector(30, 9, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster2Coupling4(uint vectorID) {
                this.RequestBuilder.ReadVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster2Coupling4(IEnumerable<double> gainOffsetsCluster2Coupling4) {
                this.RequestBuilder.WriteVector(30, 9, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster2Coupling4(uint vectorID, double gainOffsetsCluster2Coupling4) {
                // Element converted write at 9 using the gain format.
                this.RequestBuilder.WriteVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster2Coupling4(IEnumerable<uint> gainOffsetsCluster2Coupling4) {
                this.RequestBuilder.WriteRawVector(30, 9, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster2Coupling4(uint vectorID, uint gainOffsetsCluster2Coupling4) {
                // Raw element write at 9, with nothing attached for conversion.
                this.RequestBuilder.WriteRawVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }

            // Vector 'GainOffsetsCluster3Coupling1'
            public virtual Communication_1_2 GetGainOffsetsCluster3Coupling1() {
                // GainOffsetsCluster3Coupling1 at coordinate 10, continuing the sequence after
                // Cluster2Coupling4.
                this.RequestBuilder.ReadVector(30, 10, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster3Coupling1(uint vectorID) {
                this.RequestBuilder.ReadVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster3Coupling1(IEnumerable<double> gainOffsetsCluster3Coupling1) {
                // Bulk converted write at 10 with the gain format and no formula.
                this.RequestBuilder.WriteVector(30, 10, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster3Coupling1(uint vectorID, double gainOffsetsCluster3Coupling1) {
                this.RequestBuilder.WriteVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster3Coupling1(IEnumerable<uint> gainOffsetsCluster3Coupling1) {
                this.RequestBuilder.WriteRawVector(30, 10, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster3Coupling1(uint vectorID, uint gainOffsetsCluster3Coupling1) {
                // Raw element write at 10; vectorID is passed on unchecked.
                this.RequestBuilder.WriteRawVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
                return this;
            }

            // Vector 'GainOffsetsCluster3Coupling2'
            public virtual Communication_1_2 GetGainOffsetsCluster3Coupling2() {
                // GainOffsetsCluster3Coupling2 at coordinate 11.
                this.RequestBuilder.ReadVector(30, 11, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster3Coupling2(uint vectorID) {
                this.RequestBuilder.ReadVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster3Coupling2(IEnumerable<double> gainOffsetsCluster3Coupling2) {
                this.RequestBuilder.WriteVector(30, 11, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster3Coupling2(uint vectorID, double gainOffsetsCluster3Coupling2) {
                // Element converted write at 11 using the gain format.
                this.RequestBuilder.WriteVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster3Coupling2(IEnumerable<uint> gainOffsetsCluster3Coupling2) {
                this.RequestBuilder.WriteRawVector(30, 11, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster3Coupling2(uint vectorID, uint gainOffsetsCluster3Coupling2) {
                // Raw element write at 11 with an already-encoded uint.
                this.RequestBuilder.WriteRawVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
                return this;
            }

            // Vector 'GainOffsetsCluster3Coupling3'
            public virtual Communication_1_2 GetGainOffsetsCluster3Coupling3() {
                // GainOffsetsCluster3Coupling3 at coordinate 12.
                this.RequestBuilder.ReadVector(30, 12, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster3Coupling3(uint vectorID) {
                this.RequestBuilder.ReadVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster3Coupling3(IEnumerable<double> gainOffsetsCluster3Coupling3) {
                // Bulk converted write at 12 with the gain format and no formula.
                this.RequestBuilder.WriteVector(30, 12, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetGainOffsetsCluster3Coupling3(uint vectorID, double gainOffsetsCluster3Coupling3) {
                this.RequestBuilder.WriteVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster3Coupling3(IEnumerable<uint> gainOffsetsCluster3Coupling3) {
                this.RequestBuilder.WriteRawVector(30, 12, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
                return this;
            }
            public virtual Communication_1_2 SetRawGainOffsetsCluster3Coupling3(uint vectorID, uint gainOffsetsCluster3Coupling3) {
                // Raw element write at 12, with the index and size slot as in the element read.
                this.RequestBuilder.WriteRawVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
                return this;
            }

            // Vector 'GainOffsetsCluster3Coupling4'
            public virtual Communication_1_2 GetGainOffsetsCluster3Coupling4() {
                // GainOffsetsCluster3Coupling4 at coordinate 13, the highest gain-offset
                // coordinate in this file, read whole with the usual 8.
                this.RequestBuilder.ReadVector(30, 13, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            public virtual Communication_1_2 GetGainOffsetsCluster3Coupling4(uint vectorID) {
                // Element read at 13; vectorID goes between the 6 and the 8 and is not
                // range-checked here.
                this.RequestBuilder.ReadVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
        }
    }
}
