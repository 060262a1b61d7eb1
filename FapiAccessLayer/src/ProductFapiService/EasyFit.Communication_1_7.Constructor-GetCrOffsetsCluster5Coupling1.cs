/*
 * Builds requests and commands for the EasyFit service, service ID 30 in the attribute.
 * Commands_1_7 returns ready-made command tuples, and Communication_1_7 turns each call into a
 * read or write of a numbered vector parameter through the request builder passed to its
 * constructor. Each vector parameter gets six accessors: read all, read one element, write all as
 * doubles, write one double, write all raw, and write one raw. Every accessor returns the same
 * instance, so calls chain, and the builder receives them in the order they are made. The object
 * keeps no state of its own; the builder holds everything.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {

        /// <summary>
        /// Static factories that pair a command ID with its argument list and send nothing
        /// themselves; the caller passes the tuple on to whatever executes commands.
        /// </summary>
        public static class Commands_1_7
        {
            /// <summary>
            /// Command 0 of service 30 carries exactly one argument, the converted gain position.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitMasterGainCommand(double emgPosition)
            {
                // The double is turned into a raw value with the fix<4,0> format and wrapped in a
                // single BinaryArgument together with the width argument 4. Any range limit or
                // rounding comes from ConvertDoubleToRawValue, not from this method.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(30, 0), new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter("fix<4,0>").ConvertDoubleToRawValue(emgPosition),4) }));
            }

            /// <summary>
            /// Command 1 of service 30 takes no arguments.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitCtrlsToDefaultCommand()
            {
                // An empty BinaryArgument array gives an empty parameter list rather than null, so
                // consumers can treat both commands the same way.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(30, 1), new FapiCommandParameters(new BinaryArgument[0]));
            }
        }

[ImplementsService(Name="EasyFit", ID=30, Version="1.7", IsReleased=false)]
public partial class Communication_1_7 : FapiRequestGenerator
{
    /// <summary>
    /// The builder goes straight to FapiRequestGenerator, and every method below reaches it through
    /// RequestBuilder; nothing here checks it for null.
    /// </summary>
    public Communication_1_7 (IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

    /// <summary>
    /// The parameter numbers run 49 to 64 in cluster-then-coupling order, computed as 49 + 4 ×
    /// (cluster − 1) + (coupling − 2). For example, Cluster3Coupling2 gives 49 + 8 + 0 = 57, which
    /// matches the calls below.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster1Coupling2() {
        // This reads the whole vector; 6 and 4 are passed unchanged to every read in this class,
        // and ProductInput picks the parameter area.
        RequestBuilder.ReadVector(30, 49, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    /// <summary>
    /// This reads a single element, and vectorID goes to the builder without a range check here, so
    /// an out-of-range index is left for the builder or device to handle.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster1Coupling2(uint vectorID) {
        // The argument order differs from ReadVector: vectorID sits between the 6 and the 4.
        RequestBuilder.ReadVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    /// <summary>
    /// This writes the whole vector from doubles; the builder applies the given format and formula
    /// to each value.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster1Coupling2(IEnumerable<double> crOffsetsCluster1Coupling2) {
        // Unlike the reads, this call passes no 4 argument, only the 6, the format, the formula
        // and the values. The formula text maps 0.5 to 1 and 1 to 0, and a value of 0 would divide
        // by zero.
        RequestBuilder.WriteVector(30, 49, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
        return this;
    }

    /// <summary>
    /// This writes one element as a double, using the same format and formula as the whole-vector
    /// write, so the two paths encode a value the same way.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster1Coupling2(uint vectorID, double crOffsetsCluster1Coupling2) {
        // The element write, unlike the vector write, includes the 4 after vectorID, as the reads
        // do.
        RequestBuilder.WriteVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
        return this;
    }

    /// <summary>
    /// The raw write skips format and formula: each uint is sent as given, so the caller must
    /// already hold the encoded values.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster1Coupling2(IEnumerable<uint> crOffsetsCluster1Coupling2) {
        // The sequence is handed over as is; this method does not count, copy or check it.
        RequestBuilder.WriteRawVector(30, 49, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
        return this;
    }

    /// <summary>
    /// This writes one raw element at vectorID, with the same 6 and 4 as the element read.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster1Coupling2(uint vectorID, uint crOffsetsCluster1Coupling2) {
        RequestBuilder.WriteRawVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling2);
        return this;
    }

    /// <summary>
    /// Parameter 50 for Cluster1Coupling3 follows the same six-accessor pattern as 49, and only the
    /// parameter number changes.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster1Coupling3() {
        RequestBuilder.ReadVector(30, 50, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    /// <summary>
    /// This reads one element of parameter 50, and vectorID is not checked here.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster1Coupling3(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    /// <summary>
    /// Doubles for parameter 50 go through fix&lt;6,5&gt; and the 1/&lt;value&gt; − 1 formula, and
    /// a new FormatParameter and FormulaParameter are built on each call.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster1Coupling3(IEnumerable<double> crOffsetsCluster1Coupling3) {
        RequestBuilder.WriteVector(30, 50, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
        return this;
    }

    /// <summary>
    /// This writes a single double into parameter 50 at vectorID.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster1Coupling3(uint vectorID, double crOffsetsCluster1Coupling3) {
        RequestBuilder.WriteVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
        return this;
    }

    /// <summary>
    /// This writes raw uints to parameter 50 with no conversion.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster1Coupling3(IEnumerable<uint> crOffsetsCluster1Coupling3) {
        RequestBuilder.WriteRawVector(30, 50, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster1Coupling3(uint vectorID, uint crOffsetsCluster1Coupling3) {
        RequestBuilder.WriteRawVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling3);
        return this;
    }

    /// <summary>
    /// Parameter 51 is Cluster1Coupling4: 49 + 0 + 2 = 51.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster1Coupling4() {
        RequestBuilder.ReadVector(30, 51, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster1Coupling4(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    /// <summary>
    /// This writes doubles to parameter 51; changing the format or formula string here changes only
    /// this accessor, not its element twin below.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster1Coupling4(IEnumerable<double> crOffsetsCluster1Coupling4) {
        RequestBuilder.WriteVector(30, 51, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster1Coupling4(uint vectorID, double crOffsetsCluster1Coupling4) {
        RequestBuilder.WriteVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
        return this;
    }

    /// <summary>
    /// This writes raw uints to parameter 51, bypassing conversion.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster1Coupling4(IEnumerable<uint> crOffsetsCluster1Coupling4) {
        RequestBuilder.WriteRawVector(30, 51, 6, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster1Coupling4(uint vectorID, uint crOffsetsCluster1Coupling4) {
        RequestBuilder.WriteRawVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster1Coupling4);
        return this;
    }

    /// <summary>
    /// Parameter 52 starts cluster 2: 49 + 4 × 1 + (1 − 2) = 52. Coupling 1 appears here for
    /// clusters 2 to 5 but not for cluster 1, which starts at coupling 2 with 49.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster2Coupling1() {
        RequestBuilder.ReadVector(30, 52, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster2Coupling1(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    /// <summary>
    /// This writes doubles to parameter 52, converted by the builder with fix&lt;6,5&gt; and the
    /// formula.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster2Coupling1(IEnumerable<double> crOffsetsCluster2Coupling1) {
        RequestBuilder.WriteVector(30, 52, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster2Coupling1(uint vectorID, double crOffsetsCluster2Coupling1) {
        RequestBuilder.WriteVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster2Coupling1(IEnumerable<uint> crOffsetsCluster2Coupling1) {
        RequestBuilder.WriteRawVector(30, 52, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster2Coupling1(uint vectorID, uint crOffsetsCluster2Coupling1) {
        RequestBuilder.WriteRawVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling1);
        return this;
    }

    /// <summary>
    /// Parameter 53 is Cluster2Coupling2, one above 52.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster2Coupling2() {
        RequestBuilder.ReadVector(30, 53, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster2Coupling2(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    /// <summary>
    /// This writes doubles to parameter 53, with the same conversion as every other double writer
    /// in this class.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster2Coupling2(IEnumerable<double> crOffsetsCluster2Coupling2) {
        RequestBuilder.WriteVector(30, 53, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster2Coupling2(uint vectorID, double crOffsetsCluster2Coupling2) {
        RequestBuilder.WriteVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster2Coupling2(IEnumerable<uint> crOffsetsCluster2Coupling2) {
        RequestBuilder.WriteRawVector(30, 53, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster2Coupling2(uint vectorID, uint crOffsetsCluster2Coupling2) {
        RequestBuilder.WriteRawVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling2);
        return this;
    }

    /// <summary>
    /// Parameter 54 is Cluster2Coupling3.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster2Coupling3() {
        RequestBuilder.ReadVector(30, 54, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster2Coupling3(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    /// <summary>
    /// This writes doubles to parameter 54; the vector write has no 4 argument, as the other vector
    /// writes also lack it.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster2Coupling3(IEnumerable<double> crOffsetsCluster2Coupling3) {
        RequestBuilder.WriteVector(30, 54, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster2Coupling3(uint vectorID, double crOffsetsCluster2Coupling3) {
        RequestBuilder.WriteVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster2Coupling3(IEnumerable<uint> crOffsetsCluster2Coupling3) {
        RequestBuilder.WriteRawVector(30, 54, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster2Coupling3(uint vectorID, uint crOffsetsCluster2Coupling3) {
        RequestBuilder.WriteRawVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling3);
        return this;
    }

    /// <summary>
    /// Parameter 55 is Cluster2Coupling4, the last of cluster 2.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster2Coupling4() {
        RequestBuilder.ReadVector(30, 55, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster2Coupling4(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster2Coupling4(IEnumerable<double> crOffsetsCluster2Coupling4) {
        RequestBuilder.WriteVector(30, 55, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
        return this;
    }

    /// <summary>
    /// This writes one double to parameter 55 at vectorID.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster2Coupling4(uint vectorID, double crOffsetsCluster2Coupling4) {
        RequestBuilder.WriteVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling4);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster2Coupling4(IEnumerable<uint> crOffsetsCluster2Coupling4) {
        RequestBuilder.WriteRawVector(30, 55, 6, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster2Coupling4(uint vectorID, uint crOffsetsCluster2Coupling4) {
        RequestBuilder.WriteRawVectorElement(30, 55, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster2Coupling4);
        return this;
    }

    /// <summary>
    /// Parameter 56 is Cluster3Coupling1: 49 + 8 − 1 = 56.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster3Coupling1() {
        RequestBuilder.ReadVector(30, 56, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster3Coupling1(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster3Coupling1(IEnumerable<double> crOffsetsCluster3Coupling1) {
        RequestBuilder.WriteVector(30, 56, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
        return this;
    }

    /// <summary>
    /// This writes one double to parameter 56, with the 4 after vectorID as in the other element
    /// calls.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster3Coupling1(uint vectorID, double crOffsetsCluster3Coupling1) {
        RequestBuilder.WriteVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling1);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster3Coupling1(IEnumerable<uint> crOffsetsCluster3Coupling1) {
        RequestBuilder.WriteRawVector(30, 56, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster3Coupling1(uint vectorID, uint crOffsetsCluster3Coupling1) {
        RequestBuilder.WriteRawVectorElement(30, 56, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling1);
        return this;
    }

    /// <summary>
    /// Parameter 57 is Cluster3Coupling2.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster3Coupling2() {
        RequestBuilder.ReadVector(30, 57, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster3Coupling2(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster3Coupling2(IEnumerable<double> crOffsetsCluster3Coupling2) {
        RequestBuilder.WriteVector(30, 57, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
        return this;
    }

    /// <summary>
    /// This writes one double to parameter 57; a 0 input makes the formula text undefined.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster3Coupling2(uint vectorID, double crOffsetsCluster3Coupling2) {
        RequestBuilder.WriteVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling2);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster3Coupling2(IEnumerable<uint> crOffsetsCluster3Coupling2) {
        RequestBuilder.WriteRawVector(30, 57, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster3Coupling2(uint vectorID, uint crOffsetsCluster3Coupling2) {
        RequestBuilder.WriteRawVectorElement(30, 57, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling2);
        return this;
    }

    /// <summary>
    /// Parameter 58 is Cluster3Coupling3.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster3Coupling3() {
        RequestBuilder.ReadVector(30, 58, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster3Coupling3(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster3Coupling3(IEnumerable<double> crOffsetsCluster3Coupling3) {
        RequestBuilder.WriteVector(30, 58, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
        return this;
    }

    /// <summary>
    /// This writes one double to parameter 58 at vectorID.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster3Coupling3(uint vectorID, double crOffsetsCluster3Coupling3) {
        RequestBuilder.WriteVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling3);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster3Coupling3(IEnumerable<uint> crOffsetsCluster3Coupling3) {
        RequestBuilder.WriteRawVector(30, 58, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster3Coupling3(uint vectorID, uint crOffsetsCluster3Coupling3) {
        RequestBuilder.WriteRawVectorElement(30, 58, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling3);
        return this;
    }

    /// <summary>
    /// Parameter 59 is Cluster3Coupling4: 49 + 8 + 2 = 59.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster3Coupling4() {
        RequestBuilder.ReadVector(30, 59, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster3Coupling4(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster3Coupling4(IEnumerable<double> crOffsetsCluster3Coupling4) {
        RequestBuilder.WriteVector(30, 59, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster3Coupling4(uint vectorID, double crOffsetsCluster3Coupling4) {
        RequestBuilder.WriteVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster3Coupling4);
        return this;
    }

    /// <summary>
    /// This writes raw uints to parameter 59 without format or formula.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster3Coupling4(IEnumerable<uint> crOffsetsCluster3Coupling4) {
        RequestBuilder.WriteRawVector(30, 59, 6, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster3Coupling4(uint vectorID, uint crOffsetsCluster3Coupling4) {
        RequestBuilder.WriteRawVectorElement(30, 59, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster3Coupling4);
        return this;
    }

    /// <summary>
    /// Parameter 60 is Cluster4Coupling1, which opens cluster 4.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster4Coupling1() {
        RequestBuilder.ReadVector(30, 60, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster4Coupling1(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster4Coupling1(IEnumerable<double> crOffsetsCluster4Coupling1) {
        RequestBuilder.WriteVector(30, 60, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
        return this;
    }

    /// <summary>
    /// This writes one double to parameter 60 at vectorID, through fix&lt;6,5&gt; and the formula.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster4Coupling1(uint vectorID, double crOffsetsCluster4Coupling1) {
        RequestBuilder.WriteVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling1);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster4Coupling1(IEnumerable<uint> crOffsetsCluster4Coupling1) {
        RequestBuilder.WriteRawVector(30, 60, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster4Coupling1(uint vectorID, uint crOffsetsCluster4Coupling1) {
        RequestBuilder.WriteRawVectorElement(30, 60, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling1);
        return this;
    }

    /// <summary>
    /// Parameter 61 is Cluster4Coupling2.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster4Coupling2() {
        RequestBuilder.ReadVector(30, 61, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster4Coupling2(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster4Coupling2(IEnumerable<double> crOffsetsCluster4Coupling2) {
        RequestBuilder.WriteVector(30, 61, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
        return this;
    }

    /// <summary>
    /// This writes one double to parameter 61.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster4Coupling2(uint vectorID, double crOffsetsCluster4Coupling2) {
        RequestBuilder.WriteVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling2);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster4Coupling2(IEnumerable<uint> crOffsetsCluster4Coupling2) {
        RequestBuilder.WriteRawVector(30, 61, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster4Coupling2(uint vectorID, uint crOffsetsCluster4Coupling2) {
        RequestBuilder.WriteRawVectorElement(30, 61, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling2);
        return this;
    }

    /// <summary>
    /// Parameter 62 is Cluster4Coupling3.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster4Coupling3() {
        RequestBuilder.ReadVector(30, 62, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster4Coupling3(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster4Coupling3(IEnumerable<double> crOffsetsCluster4Coupling3) {
        RequestBuilder.WriteVector(30, 62, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
        return this;
    }

    /// <summary>
    /// This writes one double to parameter 62 at vectorID.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster4Coupling3(uint vectorID, double crOffsetsCluster4Coupling3) {
        RequestBuilder.WriteVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling3);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster4Coupling3(IEnumerable<uint> crOffsetsCluster4Coupling3) {
        RequestBuilder.WriteRawVector(30, 62, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster4Coupling3(uint vectorID, uint crOffsetsCluster4Coupling3) {
        RequestBuilder.WriteRawVectorElement(30, 62, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling3);
        return this;
    }

    /// <summary>
    /// Parameter 63 is Cluster4Coupling4: 49 + 12 + 2 = 63.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster4Coupling4() {
        RequestBuilder.ReadVector(30, 63, 6, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster4Coupling4(uint vectorID) {
        RequestBuilder.ReadVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster4Coupling4(IEnumerable<double> crOffsetsCluster4Coupling4) {
        RequestBuilder.WriteVector(30, 63, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
        return this;
    }

    /// <summary>
    /// This writes one double to parameter 63.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetCrOffsetsCluster4Coupling4(uint vectorID, double crOffsetsCluster4Coupling4) {
        RequestBuilder.WriteVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster4Coupling4);
        return this;
    }

    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster4Coupling4(IEnumerable<uint> crOffsetsCluster4Coupling4) {
        RequestBuilder.WriteRawVector(30, 63, 6, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
        return this;
    }

    /// <summary>
    /// This writes one raw uint to parameter 63 at vectorID.
    /// </summary>
    public virtual EasyFit.Communication_1_7 SetRawCrOffsetsCluster4Coupling4(uint vectorID, uint crOffsetsCluster4Coupling4) {
        RequestBuilder.WriteRawVectorElement(30, 63, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster4Coupling4);
        return this;
    }

    /// <summary>
    /// Parameter 64 is Cluster5Coupling1: 49 + 16 − 1 = 64. Only the whole-vector read is declared
    /// for it, so it has no element read or writers.
    /// </summary>
    public virtual EasyFit.Communication_1_7 GetCrOffsetsCluster5Coupling1() {
        // The read uses the same 6, 4 and ProductInput as the other reads, and the instance is
        // returned for chaining.
        RequestBuilder.ReadVector(30, 64, 6, 4, FapiParameterType.ProductInput);
        return this;
    }
}
}
}
