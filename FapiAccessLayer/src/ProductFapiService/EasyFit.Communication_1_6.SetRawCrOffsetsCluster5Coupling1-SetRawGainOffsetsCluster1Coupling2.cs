/*
 * Forwards EasyFit read and write requests to the inherited RequestBuilder, with one method per
 * item and access mode, and each method returns the same Communication_1_6 so calls can be
 * chained. Every call passes the constant 30, an item number and a bit width. Vector reads and
 * element calls also pass an element count, and every call ends with a FapiParameterType.
 * Engineering-value setters add a FormatParameter and sometimes a FormulaParameter, Raw setters
 * pass uint words with neither, and typed-step setters pass the value object alone. No state is
 * kept here beyond RequestBuilder, which receives the calls in the order they are made.
 */
using System.Collections.Generic;
using FapiAccessLayer.Abstractions;
using FapiAccessLayer.ProductFapiConfiguration;


namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        public partial class Communication_1_6 : FapiRequestGenerator
        {
            /// <summary>
            /// Writes every CR offset for cluster 5, coupling 1 as raw uint words; no format or
            /// formula is passed, so each value reaches the builder without conversion. Item
            /// numbers for the CR offset blocks follow 64 + 4 × (cluster − 5) + (coupling − 1), so
            /// cluster 5, coupling 1 gives 64 and cluster 6, coupling 3 gives 64 + 4 + 2 = 70. The
            /// whole-vector write passes no element count, so nothing here compares the sequence
            /// length with the 4 used by the element and read calls.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster5Coupling1(global::System.Collections.Generic.IEnumerable<uint> crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 64, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }
            
            /// <summary>
            /// Writes a single raw element, where vectorID picks the position and 4 is the element
            /// count shared with the read calls for this item. vectorID is passed on without a
            /// range check here, so any bound on it is up to RequestBuilder.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster5Coupling1(uint vectorID, uint crOffsetsCluster5Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 64, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling1);
                return this;
            }
            
            /// <summary>
            /// Reads the whole CR offset vector for cluster 5, coupling 2, which is item 64 + 0 + 1
            /// = 65. The value is not returned by this method: it only hands the read to
            /// RequestBuilder and returns this for chaining.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster5Coupling2()
            {
                RequestBuilder.ReadVector(30, 65, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 65. Like the other element calls, it passes vectorID
            /// before the count of 4.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster5Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Sends doubles through the fix&lt;6,5&gt; format, whose leading 6 matches the width
            /// argument, together with the formula 1/&lt;value&gt; - 1. Substituting the input for
            /// &lt;value&gt; gives 1/0.5 − 1 = 1 for an input of 0.5 and 1/2 − 1 = −0.5 for an
            /// input of 2, while an input of 0 has no finite result. A null or empty sequence is
            /// handed on unchanged.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster5Coupling2(global::System.Collections.Generic.IEnumerable<double> crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVector(30, 65, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }
            
            /// <summary>
            /// Single-element form of the formula write above, with the same format and formula,
            /// vectorID as the position and 4 as the count.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster5Coupling2(uint vectorID, double crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster5Coupling2);
                return this;
            }
            
            /// <summary>
            /// Raw counterpart of the write above. The uint words skip the 1/&lt;value&gt; - 1
            /// formula, so any conversion has to be done by the caller.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster5Coupling2(global::System.Collections.Generic.IEnumerable<uint> crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 65, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }
            
            /// <summary>
            /// Writes one raw word into item 65 at vectorID, using the count of 4.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster5Coupling2(uint vectorID, uint crOffsetsCluster5Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 65, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling2);
                return this;
            }
            
            /// <summary>
            /// Reads cluster 5, coupling 3, which is item 64 + 0 + 2 = 66, with width 6 and count 4
            /// like the rest of this block.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster5Coupling3()
            {
                RequestBuilder.ReadVector(30, 66, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 66.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster5Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes engineering values to item 66 using fix&lt;6,5&gt; and the reciprocal
            /// formula, so an input of 0.25 gives 1/0.25 − 1 = 3.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster5Coupling3(global::System.Collections.Generic.IEnumerable<double> crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVector(30, 66, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }
            
            /// <summary>
            /// Element form of the item 66 formula write.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster5Coupling3(uint vectorID, double crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster5Coupling3);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 66, with no format or formula.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster5Coupling3(global::System.Collections.Generic.IEnumerable<uint> crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 66, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }
            
            /// <summary>
            /// Raw single-element write to item 66 at vectorID.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster5Coupling3(uint vectorID, uint crOffsetsCluster5Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 66, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling3);
                return this;
            }
            
            /// <summary>
            /// Reads cluster 5, coupling 4, which is item 64 + 0 + 3 = 67 and the last item of the
            /// cluster 5 block.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster5Coupling4()
            {
                RequestBuilder.ReadVector(30, 67, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 67.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster5Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Formula write to item 67, where an input of 1 gives 1/1 − 1 = 0.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster5Coupling4(global::System.Collections.Generic.IEnumerable<double> crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteVector(30, 67, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }
            
            /// <summary>
            /// Element form of the item 67 formula write.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster5Coupling4(uint vectorID, double crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster5Coupling4);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 67.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster5Coupling4(global::System.Collections.Generic.IEnumerable<uint> crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 67, 6, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }
            
            /// <summary>
            /// Raw element write to item 67.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster5Coupling4(uint vectorID, uint crOffsetsCluster5Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 67, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster5Coupling4);
                return this;
            }
            
            /// <summary>
            /// First item of the cluster 6 block: 64 + 4 × 1 + 0 = 68. Width 6 and count 4 stay the
            /// same as in cluster 5.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster6Coupling1()
            {
                RequestBuilder.ReadVector(30, 68, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 68.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster6Coupling1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Formula write to item 68 with fix&lt;6,5&gt;.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster6Coupling1(global::System.Collections.Generic.IEnumerable<double> crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteVector(30, 68, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }
            
            /// <summary>
            /// Element form of the item 68 formula write.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster6Coupling1(uint vectorID, double crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster6Coupling1);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 68.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster6Coupling1(global::System.Collections.Generic.IEnumerable<uint> crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteRawVector(30, 68, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }
            
            /// <summary>
            /// Raw element write to item 68.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster6Coupling1(uint vectorID, uint crOffsetsCluster6Coupling1)
            {
                RequestBuilder.WriteRawVectorElement(30, 68, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling1);
                return this;
            }
            
            /// <summary>
            /// Reads cluster 6, coupling 2, which is item 64 + 4 + 1 = 69.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster6Coupling2()
            {
                RequestBuilder.ReadVector(30, 69, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster6Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Formula write to item 69. Doubles are converted by the builder using the same format
            /// and formula strings as every other CR offset item.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster6Coupling2(global::System.Collections.Generic.IEnumerable<double> crOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteVector(30, 69, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster6Coupling2(uint vectorID, double crOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 69.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster6Coupling2(global::System.Collections.Generic.IEnumerable<uint> crOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 69, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster6Coupling2(uint vectorID, uint crOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }
            
            /// <summary>
            /// Reads cluster 6, coupling 3, which is item 70.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster6Coupling3()
            {
                RequestBuilder.ReadVector(30, 70, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster6Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Formula write to item 70.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster6Coupling3(global::System.Collections.Generic.IEnumerable<double> crOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteVector(30, 70, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster6Coupling3(uint vectorID, double crOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 70.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster6Coupling3(global::System.Collections.Generic.IEnumerable<uint> crOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteRawVector(30, 70, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }
            
            public virtual Communication_1_6 SetRawCrOffsetsCluster6Coupling3(uint vectorID, uint crOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }
            
            /// <summary>
            /// Reads cluster 6, coupling 4, which is item 64 + 4 + 3 = 71 and the top of the CR
            /// offset range that ends just below item 72.
            /// </summary>
            public virtual Communication_1_6 GetCrOffsetsCluster6Coupling4()
            {
                RequestBuilder.ReadVector(30, 71, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            public virtual Communication_1_6 GetCrOffsetsCluster6Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Formula write to item 71.
            /// </summary>
            public virtual Communication_1_6 SetCrOffsetsCluster6Coupling4(global::System.Collections.Generic.IEnumerable<double> crOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteVector(30, 71, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }
            
            public virtual Communication_1_6 SetCrOffsetsCluster6Coupling4(uint vectorID, double crOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 71.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster6Coupling4(global::System.Collections.Generic.IEnumerable<uint> crOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 71, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }
            
            /// <summary>
            /// Raw element write to item 71, the last CR offset setter.
            /// </summary>
            public virtual Communication_1_6 SetRawCrOffsetsCluster6Coupling4(uint vectorID, uint crOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteRawVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }
            
            /// <summary>
            /// Item number 3 is also used by GetGainOffsetsCluster1Coupling2, but this read uses
            /// ClientOutput instead of ProductInput and a count of 4 instead of 8. Within these
            /// methods, only the parameter type tells the two calls apart.
            /// </summary>
            public virtual Communication_1_6 GetCurrentEasyFitCrOffsets()
            {
                RequestBuilder.ReadVector(30, 3, 6, 4, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of the ClientOutput item 3.
            /// </summary>
            public virtual Communication_1_6 GetCurrentEasyFitCrOffsets(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 3, 6, vectorID, 4, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads ClientOutput item 1 with a count of 8, twice the 4 used by the CR and MPO
            /// current-offset reads. The count matches the gain offset vector written under
            /// ProductInput.
            /// </summary>
            public virtual Communication_1_6 GetCurrentEasyFitGainOffsets()
            {
                RequestBuilder.ReadVector(30, 1, 6, 8, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of ClientOutput item 1, passing the count of 8.
            /// </summary>
            public virtual Communication_1_6 GetCurrentEasyFitGainOffsets(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 1, 6, vectorID, 8, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Scalar read, so ReadScalar receives no count or index, only item 0, width 4 and
            /// ClientOutputStatus. Item 0 is also used with ClientInput by GetEasyFitCluster, and
            /// the parameter type keeps the two apart.
            /// </summary>
            public virtual Communication_1_6 GetCurrentEasyFitMasterGainPosition()
            {
                RequestBuilder.ReadScalar(30, 0, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }
            
            /// <summary>
            /// Reads ClientOutput item 2 with width 6 and a count of 4, the same shape as the
            /// current CR offsets read.
            /// </summary>
            public virtual Communication_1_6 GetCurrentEasyFitMpoOffsets()
            {
                RequestBuilder.ReadVector(30, 2, 6, 4, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of ClientOutput item 2.
            /// </summary>
            public virtual Communication_1_6 GetCurrentEasyFitMpoOffsets(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 2, 6, vectorID, 4, FapiParameterType.ClientOutput);
                return this;
            }
            
            /// <summary>
            /// Reads item 73, which has 20 elements of 6 bits each.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitChannelGain()
            {
                RequestBuilder.ReadVector(30, 73, 6, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 73, passing the count of 20.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitChannelGain(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 73, 6, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Encodes the doubles with ufix&lt;6,0&gt; only. Unlike the CR offset and ratio
            /// setters, no formula is passed, so each input is formatted as given rather than
            /// turned into 1/&lt;value&gt; − 1.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitChannelGain(global::System.Collections.Generic.IEnumerable<double> easyFitChannelGain)
            {
                RequestBuilder.WriteVector(30, 73, 6, FapiParameterType.ProductInput, new FormatParameter(@"ufix<6,0>"), easyFitChannelGain);
                return this;
            }
            
            /// <summary>
            /// Element form of the channel gain write, using count 20.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitChannelGain(uint vectorID, double easyFitChannelGain)
            {
                RequestBuilder.WriteVectorElement(30, 73, 6, vectorID, 20, FapiParameterType.ProductInput, new FormatParameter(@"ufix<6,0>"), easyFitChannelGain);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 73, with no ufix format applied.
            /// </summary>
            public virtual Communication_1_6 SetRawEasyFitChannelGain(global::System.Collections.Generic.IEnumerable<uint> easyFitChannelGain)
            {
                RequestBuilder.WriteRawVector(30, 73, 6, FapiParameterType.ProductInput, easyFitChannelGain);
                return this;
            }
            
            /// <summary>
            /// Raw element write to item 73 at vectorID, using count 20.
            /// </summary>
            public virtual Communication_1_6 SetRawEasyFitChannelGain(uint vectorID, uint easyFitChannelGain)
            {
                RequestBuilder.WriteRawVectorElement(30, 73, 6, vectorID, 20, FapiParameterType.ProductInput, easyFitChannelGain);
                return this;
            }
            
            /// <summary>
            /// Reads item 75, which has width 6 and 20 elements.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitChannelMpo()
            {
                RequestBuilder.ReadVector(30, 75, 6, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 75.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitChannelMpo(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 75, 6, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Takes EasyFitChannelMpoStep_1_6 values instead of doubles and passes no format or
            /// formula. The builder receives the step objects as they are, so their encoding is
            /// determined there.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitChannelMpo(global::System.Collections.Generic.IEnumerable<EasyFitChannelMpoStep_1_6> easyFitChannelMpo)
            {
                RequestBuilder.WriteVector(30, 75, 6, FapiParameterType.ProductInput, easyFitChannelMpo);
                return this;
            }
            
            /// <summary>
            /// Writes one step value at vectorID, using the count of 20.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitChannelMpo(uint vectorID, EasyFitChannelMpoStep_1_6 easyFitChannelMpo)
            {
                RequestBuilder.WriteVectorElement(30, 75, 6, vectorID, 20, FapiParameterType.ProductInput, easyFitChannelMpo);
                return this;
            }
            
            /// <summary>
            /// Scalar read of item 0 under ClientInput with width 3, so it is distinct from the
            /// ClientOutputStatus read of the same number.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCluster()
            {
                RequestBuilder.ReadScalar(30, 0, 3, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes the cluster value as an EasyFitClusterStep_1_6 object through WriteScalar,
            /// without a format or formula.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCluster(EasyFitClusterStep_1_6 easyFitCluster)
            {
                RequestBuilder.WriteScalar(30, 0, 3, FapiParameterType.ClientInput, easyFitCluster);
                return this;
            }
            
            /// <summary>
            /// Reads item 76, which uses width 7 (unlike the 6-bit gain and MPO items) and 20
            /// elements.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCompressionKneepoint1()
            {
                RequestBuilder.ReadVector(30, 76, 7, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 76.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCompressionKneepoint1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 76, 7, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes typed kneepoint steps to item 76 without a format, so width 7 is the only
            /// encoding detail given here.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCompressionKneepoint1(global::System.Collections.Generic.IEnumerable<EasyFitCompressionKneepoint1Step_1_6> easyFitCompressionKneepoint1)
            {
                RequestBuilder.WriteVector(30, 76, 7, FapiParameterType.ProductInput, easyFitCompressionKneepoint1);
                return this;
            }
            
            /// <summary>
            /// Writes one kneepoint step at vectorID, using count 20.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCompressionKneepoint1(uint vectorID, EasyFitCompressionKneepoint1Step_1_6 easyFitCompressionKneepoint1)
            {
                RequestBuilder.WriteVectorElement(30, 76, 7, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionKneepoint1);
                return this;
            }
            
            /// <summary>
            /// Reads item 77, the second kneepoint vector, which has the same width 7 and count 20
            /// as item 76.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCompressionKneepoint2()
            {
                RequestBuilder.ReadVector(30, 77, 7, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 77.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCompressionKneepoint2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 77, 7, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Writes typed steps to item 77. The element type differs from item 76, so values of
            /// the two kneepoint types can't be swapped.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCompressionKneepoint2(global::System.Collections.Generic.IEnumerable<EasyFitCompressionKneepoint2Step_1_6> easyFitCompressionKneepoint2)
            {
                RequestBuilder.WriteVector(30, 77, 7, FapiParameterType.ProductInput, easyFitCompressionKneepoint2);
                return this;
            }
            
            /// <summary>
            /// Writes one step of item 77.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCompressionKneepoint2(uint vectorID, EasyFitCompressionKneepoint2Step_1_6 easyFitCompressionKneepoint2)
            {
                RequestBuilder.WriteVectorElement(30, 77, 7, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionKneepoint2);
                return this;
            }
            
            /// <summary>
            /// Reads item 78, which uses width 9, the widest field in these calls, and 20 elements.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCompressionRatio1()
            {
                RequestBuilder.ReadVector(30, 78, 9, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 78.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCompressionRatio1(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 78, 9, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Uses fix&lt;9,8&gt;, whose leading 9 matches the width, together with the reciprocal
            /// formula. Substituting gives 1/4 − 1 = −0.75 for an input of 4 and 1/1 − 1 = 0 for an
            /// input of 1, while an input of 0 has no finite result.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCompressionRatio1(global::System.Collections.Generic.IEnumerable<double> easyFitCompressionRatio1)
            {
                RequestBuilder.WriteVector(30, 78, 9, FapiParameterType.ProductInput, new FormatParameter(@"fix<9,8>"), new FormulaParameter(@"1/<value> - 1"), easyFitCompressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Element form of the item 78 formula write, using count 20.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCompressionRatio1(uint vectorID, double easyFitCompressionRatio1)
            {
                RequestBuilder.WriteVectorElement(30, 78, 9, vectorID, 20, FapiParameterType.ProductInput, new FormatParameter(@"fix<9,8>"), new FormulaParameter(@"1/<value> - 1"), easyFitCompressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 78, with no fix&lt;9,8&gt; format and no formula.
            /// </summary>
            public virtual Communication_1_6 SetRawEasyFitCompressionRatio1(global::System.Collections.Generic.IEnumerable<uint> easyFitCompressionRatio1)
            {
                RequestBuilder.WriteRawVector(30, 78, 9, FapiParameterType.ProductInput, easyFitCompressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Raw element write to item 78.
            /// </summary>
            public virtual Communication_1_6 SetRawEasyFitCompressionRatio1(uint vectorID, uint easyFitCompressionRatio1)
            {
                RequestBuilder.WriteRawVectorElement(30, 78, 9, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionRatio1);
                return this;
            }
            
            /// <summary>
            /// Reads item 79, which has the same width 9 and count 20 as item 78.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCompressionRatio2()
            {
                RequestBuilder.ReadVector(30, 79, 9, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 79.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCompressionRatio2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 79, 9, vectorID, 20, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Formula write to item 79 with fix&lt;9,8&gt;. An input of 2 gives 1/2 − 1 = −0.5.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCompressionRatio2(global::System.Collections.Generic.IEnumerable<double> easyFitCompressionRatio2)
            {
                RequestBuilder.WriteVector(30, 79, 9, FapiParameterType.ProductInput, new FormatParameter(@"fix<9,8>"), new FormulaParameter(@"1/<value> - 1"), easyFitCompressionRatio2);
                return this;
            }
            
            /// <summary>
            /// Element form of the item 79 formula write.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCompressionRatio2(uint vectorID, double easyFitCompressionRatio2)
            {
                RequestBuilder.WriteVectorElement(30, 79, 9, vectorID, 20, FapiParameterType.ProductInput, new FormatParameter(@"fix<9,8>"), new FormulaParameter(@"1/<value> - 1"), easyFitCompressionRatio2);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 79.
            /// </summary>
            public virtual Communication_1_6 SetRawEasyFitCompressionRatio2(global::System.Collections.Generic.IEnumerable<uint> easyFitCompressionRatio2)
            {
                RequestBuilder.WriteRawVector(30, 79, 9, FapiParameterType.ProductInput, easyFitCompressionRatio2);
                return this;
            }
            
            /// <summary>
            /// Raw element write to item 79.
            /// </summary>
            public virtual Communication_1_6 SetRawEasyFitCompressionRatio2(uint vectorID, uint easyFitCompressionRatio2)
            {
                RequestBuilder.WriteRawVectorElement(30, 79, 9, vectorID, 20, FapiParameterType.ProductInput, easyFitCompressionRatio2);
                return this;
            }
            
            /// <summary>
            /// Scalar read of ClientInput item 1 with width 2. Item 1 also appears with
            /// ClientOutput in GetCurrentEasyFitGainOffsets.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitCoupling()
            {
                RequestBuilder.ReadScalar(30, 1, 2, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes the coupling value as an EasyFitCouplingStep_1_6 object, without a format.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitCoupling(EasyFitCouplingStep_1_6 easyFitCoupling)
            {
                RequestBuilder.WriteScalar(30, 1, 2, FapiParameterType.ClientInput, easyFitCoupling);
                return this;
            }
            
            /// <summary>
            /// Reads item 74, which has 48 elements, the largest count among these calls.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitGainBundleOffset()
            {
                RequestBuilder.ReadVector(30, 74, 6, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of item 74, passing the count of 48.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitGainBundleOffset(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 74, 6, vectorID, 48, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Encodes the doubles with ufix&lt;6,0&gt; and no formula, the same format as the
            /// channel gain writes.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitGainBundleOffset(global::System.Collections.Generic.IEnumerable<double> easyFitGainBundleOffset)
            {
                RequestBuilder.WriteVector(30, 74, 6, FapiParameterType.ProductInput, new FormatParameter(@"ufix<6,0>"), easyFitGainBundleOffset);
                return this;
            }
            
            /// <summary>
            /// Element form of the item 74 write, using count 48.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitGainBundleOffset(uint vectorID, double easyFitGainBundleOffset)
            {
                RequestBuilder.WriteVectorElement(30, 74, 6, vectorID, 48, FapiParameterType.ProductInput, new FormatParameter(@"ufix<6,0>"), easyFitGainBundleOffset);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to item 74.
            /// </summary>
            public virtual Communication_1_6 SetRawEasyFitGainBundleOffset(global::System.Collections.Generic.IEnumerable<uint> easyFitGainBundleOffset)
            {
                RequestBuilder.WriteRawVector(30, 74, 6, FapiParameterType.ProductInput, easyFitGainBundleOffset);
                return this;
            }
            
            /// <summary>
            /// Raw element write to item 74 at vectorID.
            /// </summary>
            public virtual Communication_1_6 SetRawEasyFitGainBundleOffset(uint vectorID, uint easyFitGainBundleOffset)
            {
                RequestBuilder.WriteRawVectorElement(30, 74, 6, vectorID, 48, FapiParameterType.ProductInput, easyFitGainBundleOffset);
                return this;
            }
            
            /// <summary>
            /// Scalar read of ClientInput item 72 with width 1. This number sits between the CR
            /// offset range, which ends at 71, and channel gain at 73.
            /// </summary>
            public virtual Communication_1_6 GetEasyFitTestSettingOverride()
            {
                RequestBuilder.ReadScalar(30, 72, 1, FapiParameterType.ClientInput);
                return this;
            }
            
            /// <summary>
            /// Writes an OnOffStep value to the 1-bit item 72 through WriteScalar.
            /// </summary>
            public virtual Communication_1_6 SetEasyFitTestSettingOverride(OnOffStep easyFitTestSettingOverride)
            {
                RequestBuilder.WriteScalar(30, 72, 1, FapiParameterType.ClientInput, easyFitTestSettingOverride);
                return this;
            }
            
            /// <summary>
            /// Reads ProductInput item 3 with a count of 8. It shares number 3 with the
            /// ClientOutput read in GetCurrentEasyFitCrOffsets.
            /// </summary>
            public virtual Communication_1_6 GetGainOffsetsCluster1Coupling2()
            {
                RequestBuilder.ReadVector(30, 3, 6, 8, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Reads one element of ProductInput item 3.
            /// </summary>
            public virtual Communication_1_6 GetGainOffsetsCluster1Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }
            
            /// <summary>
            /// Encodes the doubles with fix&lt;6,0&gt;, which is fix rather than the ufix used by
            /// channel gain and bundle offset. No formula is passed.
            /// </summary>
            public virtual Communication_1_6 SetGainOffsetsCluster1Coupling2(global::System.Collections.Generic.IEnumerable<double> gainOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteVector(30, 3, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }
            
            /// <summary>
            /// Element form of the item 3 write, using count 8.
            /// </summary>
            public virtual Communication_1_6 SetGainOffsetsCluster1Coupling2(uint vectorID, double gainOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }
            
            /// <summary>
            /// Raw whole-vector write to ProductInput item 3, with no fix&lt;6,0&gt; format
            /// applied.
            /// </summary>
            public virtual Communication_1_6 SetRawGainOffsetsCluster1Coupling2(global::System.Collections.Generic.IEnumerable<uint> gainOffsetsCluster1Coupling2)
            {
                RequestBuilder.WriteRawVector(30, 3, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }
        }
    }
}
