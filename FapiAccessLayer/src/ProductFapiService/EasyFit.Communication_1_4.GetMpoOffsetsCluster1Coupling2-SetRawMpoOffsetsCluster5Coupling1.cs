/*
 * Builds read and write operations for sixteen related vector parameters, one #region each, by
 * forwarding constant arguments to the inherited RequestBuilder. Every method makes exactly one
 * RequestBuilder call and then returns this, so a caller can chain several Get and Set calls on
 * one Communication_1_4 instance. Within a region, the read and write calls share the same leading
 * constants. Across regions only the second constant changes, rising by one from 26 to 41. Double
 * setters send a FormatParameter with their values, while SetRaw setters send uint values without
 * one.
 */
using System;
using System.Collections.Generic;
using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;

/// <summary> 
/// EasyFit
/// </summary> 
namespace FapiAccessLayer.ProductFapiService
{
	public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
	{
		#region services

		public partial class Communication_1_4 : FapiRequestGenerator
		{
			#region IMpoOffsetsCluster1Coupling2
			/// <param name="vectorID">
			/// VID
			/// <para>Range: [0 .. 3]</para>
			/// </param>
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster1Coupling2(uint vectorID)
			{
				// Reads one element. vectorID goes in as the fourth argument, between the region
				// constants, and is passed on unchanged with no range check in this method. The
				// second constant follows the file-wide pattern 20 + 4 × cluster + coupling, so
				// Cluster1Coupling2 gives 20 + 4 + 2 = 26. A new region must keep that sequence
				// and use identical constants in its Get and Set calls, or its reads and writes
				// would no longer pass matching arguments to the builder.
				RequestBuilder.ReadVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput);
				// Returning the same instance allows chaining, for example
				// GetMpoOffsetsCluster1Coupling2(0).SetMpoOffsetsCluster1Coupling2(1, 2.0), where
				// each call adds its own builder operation in call order.
				return this;
			}

			/// <summary>
			/// Writes a whole vector of doubles in one call. The sequence goes to WriteVector as
			/// given: this method neither counts, copies nor enumerates it, so its length and
			/// contents are whatever the caller supplied, including an empty sequence.
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster1Coupling2(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster1Coupling2)
			{
				// The FormatParameter is created anew on every call from the same text used by the
				// single-element double setter. That keeps whole-vector and per-element double
				// writes on one shared value format. FapiParameterType.ProductInput matches the
				// region's reads.
				this.RequestBuilder.WriteVector(30, 26, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling2);
				return this;
			}

			/// <summary>
			/// Writes one double element. WriteVectorElement takes vectorID and the constant 4
			/// right after the first three constants, which is the same order as ReadVectorElement
			/// in the getter above. Keep the two in step when changing either.
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster1Coupling2(uint vectorID, double mpoOffsetsCluster1Coupling2)
			{
				// vectorID is a uint, so a non-negative int literal such as 1 converts implicitly,
				// but an int variable needs an explicit cast before it can be passed here.
				this.RequestBuilder.WriteVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling2);
				return this;
			}

			/// <summary>
			/// The raw overload takes uint values instead of doubles and calls WriteRawVector
			/// without any FormatParameter. The choice between Set and SetRaw therefore decides
			/// whether a format description travels with the values to the builder.
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster1Coupling2(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster1Coupling2)
			{
				// Apart from the missing format argument, the constants and the parameter type
				// match the double whole-vector setter exactly, so both overloads address the
				// builder with the same identifying arguments.
				this.RequestBuilder.WriteRawVector(30, 26, 6, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling2);
				return this;
			}

			/// <summary>
			/// Single-element raw write. It uses the same argument order as the double element
			/// setter, minus the FormatParameter, and passes vectorID and the uint value through
			/// unchanged.
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster1Coupling2(uint vectorID, uint mpoOffsetsCluster1Coupling2)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling2);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster1Coupling3
			/// <summary>
			/// Reads the whole vector. ReadVector receives the same constants as the element read
			/// but no vectorID, so nothing in the call selects a single element. The second
			/// constant here is 27, which is 20 + 4 × 1 + 3.
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster1Coupling3()
			{
				RequestBuilder.ReadVector(30, 27, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster1Coupling3(uint vectorID)
			{
				// Element read for the same parameter. It has the same constants as the
				// whole-vector read, with vectorID inserted before the 4.
				RequestBuilder.ReadVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster1Coupling3(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster1Coupling3)
			{
				// Whole-vector double write for coupling 3. Only the second constant, 27, differs
				// from the Cluster1Coupling2 setter, so copying a region means changing that one
				// number in all of its calls.
				this.RequestBuilder.WriteVector(30, 27, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster1Coupling3(uint vectorID, double mpoOffsetsCluster1Coupling3)
			{
				this.RequestBuilder.WriteVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster1Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster1Coupling3)
			{
				// Raw whole-vector write. The uint sequence is forwarded without conversion or a
				// FormatParameter.
				this.RequestBuilder.WriteRawVector(30, 27, 6, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster1Coupling3(uint vectorID, uint mpoOffsetsCluster1Coupling3)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling3);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster1Coupling4
			/// <summary>
			/// Whole-vector read with second constant 28 (20 + 4 × 1 + 4), the last coupling of
			/// cluster 1. The next region starts cluster 2 and continues at 29.
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster1Coupling4()
			{
				RequestBuilder.ReadVector(30, 28, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster1Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster1Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster1Coupling4)
			{
				// Double values are sent with the same format text as in every other double setter
				// here. Changing it in one place would make this parameter's double writes differ
				// from the rest.
				this.RequestBuilder.WriteVector(30, 28, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster1Coupling4(uint vectorID, double mpoOffsetsCluster1Coupling4)
			{
				this.RequestBuilder.WriteVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster1Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster1Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster1Coupling4)
			{
				this.RequestBuilder.WriteRawVector(30, 28, 6, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster1Coupling4(uint vectorID, uint mpoOffsetsCluster1Coupling4)
			{
				// Raw single-element write for coupling 4. vectorID and the value go through
				// unchanged.
				this.RequestBuilder.WriteRawVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster1Coupling4);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster2Coupling1
			/// <summary>
			/// Cluster 2 begins here. Its constant is 29 = 20 + 4 × 2 + 1, exactly one more than
			/// cluster 1's last region, which is why a single linear formula covers the whole file.
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster2Coupling1()
			{
				RequestBuilder.ReadVector(30, 29, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster2Coupling1(uint vectorID)
			{
				// Element read. It has the same shape as every other element read here, with 29 as
				// the second constant.
				RequestBuilder.ReadVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster2Coupling1(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster2Coupling1)
			{
				// Whole-vector double write for Cluster2Coupling1, paired with the read above
				// through the shared constants 30, 29 and 6.
				this.RequestBuilder.WriteVector(30, 29, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster2Coupling1(uint vectorID, double mpoOffsetsCluster2Coupling1)
			{
				this.RequestBuilder.WriteVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster2Coupling1(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster2Coupling1)
			{
				this.RequestBuilder.WriteRawVector(30, 29, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster2Coupling1(uint vectorID, uint mpoOffsetsCluster2Coupling1)
			{
				// Raw element write. The constants match this region's element read, so a value
				// written here and one read back by GetMpoOffsetsCluster2Coupling1(vectorID) use
				// the same builder arguments.
				this.RequestBuilder.WriteRawVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling1);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster2Coupling2
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster2Coupling2()
			{
				// Second constant 30 = 20 + 4 × 2 + 2. The first constant also happens to be 30,
				// so edit by position rather than by searching for the number.
				RequestBuilder.ReadVector(30, 30, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster2Coupling2(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster2Coupling2(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster2Coupling2)
			{
				this.RequestBuilder.WriteVector(30, 30, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster2Coupling2(uint vectorID, double mpoOffsetsCluster2Coupling2)
			{
				// Formatted element write. The format object is a new instance on each call, so
				// nothing is shared between calls on the same instance.
				this.RequestBuilder.WriteVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster2Coupling2(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster2Coupling2)
			{
				this.RequestBuilder.WriteRawVector(30, 30, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster2Coupling2(uint vectorID, uint mpoOffsetsCluster2Coupling2)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling2);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster2Coupling3
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster2Coupling3()
			{
				// Whole-vector read with second constant 31 = 20 + 4 × 2 + 3.
				RequestBuilder.ReadVector(30, 31, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster2Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster2Coupling3(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster2Coupling3)
			{
				this.RequestBuilder.WriteVector(30, 31, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster2Coupling3(uint vectorID, double mpoOffsetsCluster2Coupling3)
			{
				this.RequestBuilder.WriteVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster2Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster2Coupling3)
			{
				// Raw whole-vector write for Cluster2Coupling3. It takes uint values only, so
				// doubles must go through SetMpoOffsetsCluster2Coupling3 instead.
				this.RequestBuilder.WriteRawVector(30, 31, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster2Coupling3(uint vectorID, uint mpoOffsetsCluster2Coupling3)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling3);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster2Coupling4
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster2Coupling4()
			{
				// Whole-vector read with second constant 32 = 20 + 4 × 2 + 4, closing cluster 2.
				RequestBuilder.ReadVector(30, 32, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster2Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster2Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster2Coupling4)
			{
				this.RequestBuilder.WriteVector(30, 32, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster2Coupling4(uint vectorID, double mpoOffsetsCluster2Coupling4)
			{
				// Formatted element write for Cluster2Coupling4. It has the same argument order as
				// the other element setters, with 32 in second position.
				this.RequestBuilder.WriteVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster2Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster2Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster2Coupling4)
			{
				this.RequestBuilder.WriteRawVector(30, 32, 6, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster2Coupling4(uint vectorID, uint mpoOffsetsCluster2Coupling4)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 32, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster2Coupling4);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster3Coupling1
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster3Coupling1()
			{
				// Cluster 3 starts with second constant 33 = 20 + 4 × 3 + 1.
				RequestBuilder.ReadVector(30, 33, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster3Coupling1(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster3Coupling1(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster3Coupling1)
			{
				this.RequestBuilder.WriteVector(30, 33, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster3Coupling1(uint vectorID, double mpoOffsetsCluster3Coupling1)
			{
				this.RequestBuilder.WriteVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster3Coupling1(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling1)
			{
				// Raw whole-vector write. The sequence is handed over as given, so it is
				// enumerated, if at all, by the builder and not here.
				this.RequestBuilder.WriteRawVector(30, 33, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster3Coupling1(uint vectorID, uint mpoOffsetsCluster3Coupling1)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 33, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling1);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster3Coupling2
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster3Coupling2()
			{
				// Whole-vector read with second constant 34 = 20 + 4 × 3 + 2.
				RequestBuilder.ReadVector(30, 34, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster3Coupling2(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster3Coupling2(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster3Coupling2)
			{
				this.RequestBuilder.WriteVector(30, 34, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster3Coupling2(uint vectorID, double mpoOffsetsCluster3Coupling2)
			{
				// Formatted element write for Cluster3Coupling2, using the same format text as
				// every double setter.
				this.RequestBuilder.WriteVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster3Coupling2(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling2)
			{
				this.RequestBuilder.WriteRawVector(30, 34, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster3Coupling2(uint vectorID, uint mpoOffsetsCluster3Coupling2)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 34, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling2);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster3Coupling3
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster3Coupling3()
			{
				// Whole-vector read with second constant 35 = 20 + 4 × 3 + 3.
				RequestBuilder.ReadVector(30, 35, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster3Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster3Coupling3(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster3Coupling3)
			{
				this.RequestBuilder.WriteVector(30, 35, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster3Coupling3(uint vectorID, double mpoOffsetsCluster3Coupling3)
			{
				// Element double write. vectorID is passed through, so any limit on it is not
				// enforced in this method.
				this.RequestBuilder.WriteVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster3Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling3)
			{
				this.RequestBuilder.WriteRawVector(30, 35, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster3Coupling3(uint vectorID, uint mpoOffsetsCluster3Coupling3)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 35, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling3);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster3Coupling4
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster3Coupling4()
			{
				// Whole-vector read with second constant 36 = 20 + 4 × 3 + 4, the last region of
				// cluster 3.
				RequestBuilder.ReadVector(30, 36, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster3Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster3Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster3Coupling4)
			{
				this.RequestBuilder.WriteVector(30, 36, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster3Coupling4(uint vectorID, double mpoOffsetsCluster3Coupling4)
			{
				this.RequestBuilder.WriteVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster3Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster3Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster3Coupling4)
			{
				this.RequestBuilder.WriteRawVector(30, 36, 6, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster3Coupling4(uint vectorID, uint mpoOffsetsCluster3Coupling4)
			{
				// Raw element write with constant 36. It matches the element read two methods
				// above in every identifying argument.
				this.RequestBuilder.WriteRawVectorElement(30, 36, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster3Coupling4);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster4Coupling1
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster4Coupling1()
			{
				// Cluster 4 starts with second constant 37 = 20 + 4 × 4 + 1.
				RequestBuilder.ReadVector(30, 37, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster4Coupling1(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster4Coupling1(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling1)
			{
				this.RequestBuilder.WriteVector(30, 37, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster4Coupling1(uint vectorID, double mpoOffsetsCluster4Coupling1)
			{
				this.RequestBuilder.WriteVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster4Coupling1(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling1)
			{
				// Raw whole-vector write for Cluster4Coupling1, with no format argument.
				this.RequestBuilder.WriteRawVector(30, 37, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster4Coupling1(uint vectorID, uint mpoOffsetsCluster4Coupling1)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 37, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling1);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster4Coupling2
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster4Coupling2()
			{
				// Whole-vector read with second constant 38 = 20 + 4 × 4 + 2.
				RequestBuilder.ReadVector(30, 38, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster4Coupling2(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster4Coupling2(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling2)
			{
				this.RequestBuilder.WriteVector(30, 38, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster4Coupling2(uint vectorID, double mpoOffsetsCluster4Coupling2)
			{
				// Formatted element write for Cluster4Coupling2. Its constants must stay equal to
				// those of the reads in this region.
				this.RequestBuilder.WriteVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster4Coupling2(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling2)
			{
				this.RequestBuilder.WriteRawVector(30, 38, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster4Coupling2(uint vectorID, uint mpoOffsetsCluster4Coupling2)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 38, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling2);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster4Coupling3
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster4Coupling3()
			{
				// Whole-vector read with second constant 39 = 20 + 4 × 4 + 3.
				RequestBuilder.ReadVector(30, 39, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster4Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster4Coupling3(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling3)
			{
				this.RequestBuilder.WriteVector(30, 39, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster4Coupling3(uint vectorID, double mpoOffsetsCluster4Coupling3)
			{
				this.RequestBuilder.WriteVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster4Coupling3(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling3)
			{
				// Raw whole-vector write for Cluster4Coupling3. The uint values go through
				// unchanged.
				this.RequestBuilder.WriteRawVector(30, 39, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster4Coupling3(uint vectorID, uint mpoOffsetsCluster4Coupling3)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 39, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling3);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster4Coupling4
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster4Coupling4()
			{
				// Whole-vector read with second constant 40 = 20 + 4 × 4 + 4, closing cluster 4.
				RequestBuilder.ReadVector(30, 40, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster4Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster4Coupling4(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster4Coupling4)
			{
				this.RequestBuilder.WriteVector(30, 40, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster4Coupling4(uint vectorID, double mpoOffsetsCluster4Coupling4)
			{
				// Formatted element write for Cluster4Coupling4, with vectorID in fourth position
				// as in every element call.
				this.RequestBuilder.WriteVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster4Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster4Coupling4(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster4Coupling4)
			{
				this.RequestBuilder.WriteRawVector(30, 40, 6, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster4Coupling4(uint vectorID, uint mpoOffsetsCluster4Coupling4)
			{
				this.RequestBuilder.WriteRawVectorElement(30, 40, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster4Coupling4);
				return this;
			}
			#endregion

			#region IMpoOffsetsCluster5Coupling1
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster5Coupling1()
			{
				// Cluster 5 coupling 1 uses second constant 41 = 20 + 4 × 5 + 1, the highest value
				// in this file.
				RequestBuilder.ReadVector(30, 41, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster5Coupling1(uint vectorID)
			{
				// Element read for Cluster5Coupling1. It has the same constants as the
				// whole-vector read, with vectorID inserted.
				RequestBuilder.ReadVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster5Coupling1(System.Collections.Generic.IEnumerable<double> mpoOffsetsCluster5Coupling1)
			{
				// Whole-vector double write. The sequence and a freshly built FormatParameter go
				// straight to WriteVector.
				this.RequestBuilder.WriteVector(30, 41, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetMpoOffsetsCluster5Coupling1(uint vectorID, double mpoOffsetsCluster5Coupling1)
			{
				// Formatted single-element write for Cluster5Coupling1, following the same
				// argument order as every other element setter.
				this.RequestBuilder.WriteVectorElement(30, 41, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster5Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_4 SetRawMpoOffsetsCluster5Coupling1(System.Collections.Generic.IEnumerable<uint> mpoOffsetsCluster5Coupling1)
			{
				// Raw whole-vector write for Cluster5Coupling1. The uint sequence is forwarded
				// with the region's constants and no format, and the instance is returned for
				// chaining.
				this.RequestBuilder.WriteRawVector(30, 41, 6, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling1);
				return this;
			}
			#endregion
			// end of implemented services(s)
		}

		#endregion

		#region proposals

		#endregion
	}
}
