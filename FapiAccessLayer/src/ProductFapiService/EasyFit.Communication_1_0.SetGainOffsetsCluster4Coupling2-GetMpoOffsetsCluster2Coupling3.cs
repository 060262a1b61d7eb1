/*
 * Builds device parameter requests for a run of vector settings and one scalar flag by passing
 * fixed coordinates to RequestBuilder. Each vector group offers a whole-vector read, a
 * single-element read, double-valued whole and element writes that carry a FormatParameter, and
 * raw uint whole and element writes that carry none. Every method returns this, so callers can
 * chain reads and writes on one instance, and the calls reach RequestBuilder in chain order. All
 * vector calls share the first and third arguments 30 and 6. They differ in a second argument that
 * rises by one from group to group, and in the value after the vector ID, which is 8 for gain
 * groups and 4 for Mpo groups.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class EasyFit
	{
		public partial class Communication_1_0 : FapiRequestGenerator
		{
			/// <summary>
			/// Writes one element, chosen by vectorID, of the vector at coordinates 30, 15, 6. No
			/// range check is made on vectorID here: the index goes to RequestBuilder as given,
			/// next to the 8 that every gain-group element call carries.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster4Coupling2(uint vectorID, double gainOffsetsCluster4Coupling2)
			{
				// A new FormatParameter is built on every call from the same format string that
				// every double-valued write in this class passes. Keep them matching when editing
				// a single group.
				RequestBuilder.WriteVectorElement(30, 15, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster4Coupling2);

				// Returning this lets calls chain, e.g. SetGainOffsetsCluster4Coupling2(0,
				// x).GetGainOffsetsCluster4Coupling3(), with the calls reaching RequestBuilder in
				// that order.
				return this;
			}

			/// <summary>
			/// Raw whole-vector write: uint values go to WriteRawVector with no FormatParameter. As
			/// with the double whole-vector writes, no 8 is passed, so this method fixes no length
			/// on the sequence.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster4Coupling2(IEnumerable<uint> gainOffsetsCluster4Coupling2)
			{
				// The second coordinate 15 must match the other calls on this vector; a mismatch
				// would send raw values to different coordinates than the formatted ones.
				RequestBuilder.WriteRawVector(30, 15, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster4Coupling2);

				return this;
			}

			/// <summary>
			/// Raw single-element write. Its arguments match the formatted element write, except
			/// that the value is a uint and no FormatParameter is sent.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster4Coupling2(uint vectorID, uint gainOffsetsCluster4Coupling2)
			{
				RequestBuilder.WriteRawVectorElement(30, 15, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster4Coupling2);

				return this;
			}

			/// <summary>
			/// Reads the whole Cluster4Coupling3 vector. The method returns only this instance, so
			/// a read result cannot be taken from its return value.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster4Coupling3()
			{
				// Gain groups take their second coordinate from 18 + 4 × (cluster − 5) + (coupling
				// − 1). Cluster4Coupling3 gives 18 − 4 + 2 = 16, and Cluster6Coupling4 gives 18 +
				// 4 + 3 = 25.
				RequestBuilder.ReadVector(30, 16, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Element read: GetGainOffsetsCluster4Coupling3(3) calls ReadVectorElement(30, 16, 6,
			/// 3, 8, ProductInput). Only the extra vectorID parameter separates it from the
			/// whole-vector read.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster4Coupling3(uint vectorID)
			{
				// The 8 here is the same value ReadVector receives for this group. Within a group,
				// every read and element-write call carries it, so change them together.
				RequestBuilder.ReadVectorElement(30, 16, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Whole-vector double write. The sequence is handed to WriteVector as given, with no
			/// length check or copy in this method.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster4Coupling3(IEnumerable<double> gainOffsetsCluster4Coupling3)
			{
				// WriteVector takes the FormatParameter before the values but no 8, unlike
				// WriteVectorElement, whose argument list has both.
				RequestBuilder.WriteVector(30, 16, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster4Coupling3);

				return this;
			}

			/// <summary>
			/// Single-element double write for the group at second coordinate 16.
			/// SetGainOffsetsCluster4Coupling3(5, v) sends 30, 16, 6, 5, 8, ProductInput, the
			/// format and v.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster4Coupling3(uint vectorID, double gainOffsetsCluster4Coupling3)
			{
				RequestBuilder.WriteVectorElement(30, 16, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster4Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster4Coupling3(IEnumerable<uint> gainOffsetsCluster4Coupling3)
			{
				RequestBuilder.WriteRawVector(30, 16, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster4Coupling3);

				return this;
			}

			/// <summary>
			/// Both parameters are uint, so at call sites the order matters: the first argument is
			/// the element index and the second is the raw value.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster4Coupling3(uint vectorID, uint gainOffsetsCluster4Coupling3)
			{
				RequestBuilder.WriteRawVectorElement(30, 16, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster4Coupling3);

				return this;
			}

			/// <summary>
			/// Cluster4Coupling4 uses second coordinate 17, the last of cluster 4; the next group,
			/// Cluster5Coupling1, starts at 18.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster4Coupling4()
			{
				RequestBuilder.ReadVector(30, 17, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// GetGainOffsetsCluster4Coupling4(7) sends ReadVectorElement(30, 17, 6, 7, 8,
			/// ProductInput). The 7 is not compared with 8 or any size here.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster4Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 17, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster4Coupling4(IEnumerable<double> gainOffsetsCluster4Coupling4)
			{
				// Same shape as every gain whole-vector write: 30, the group's second coordinate,
				// 6, ProductInput, the format, then the values.
				RequestBuilder.WriteVector(30, 17, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster4Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster4Coupling4(uint vectorID, double gainOffsetsCluster4Coupling4)
			{
				RequestBuilder.WriteVectorElement(30, 17, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster4Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster4Coupling4(IEnumerable<uint> gainOffsetsCluster4Coupling4)
			{
				RequestBuilder.WriteRawVector(30, 17, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster4Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster4Coupling4(uint vectorID, uint gainOffsetsCluster4Coupling4)
			{
				RequestBuilder.WriteRawVectorElement(30, 17, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster4Coupling4);

				return this;
			}

			/// <summary>
			/// Cluster 5 groups occupy second coordinates 18 to 21, one for each coupling from 1 to
			/// 4, with every other argument the same as in cluster 4.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster5Coupling1()
			{
				RequestBuilder.ReadVector(30, 18, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster5Coupling1(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 18, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster5Coupling1(IEnumerable<double> gainOffsetsCluster5Coupling1)
			{
				RequestBuilder.WriteVector(30, 18, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster5Coupling1);

				return this;
			}

			/// <summary>
			/// Passes ProductInput like every call in this class; the parameter type is fixed by
			/// the method, not chosen by the caller.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster5Coupling1(uint vectorID, double gainOffsetsCluster5Coupling1)
			{
				RequestBuilder.WriteVectorElement(30, 18, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster5Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster5Coupling1(IEnumerable<uint> gainOffsetsCluster5Coupling1)
			{
				RequestBuilder.WriteRawVector(30, 18, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster5Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster5Coupling1(uint vectorID, uint gainOffsetsCluster5Coupling1)
			{
				RequestBuilder.WriteRawVectorElement(30, 18, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster5Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster5Coupling2()
			{
				RequestBuilder.ReadVector(30, 19, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster5Coupling2(uint vectorID)
			{
				// Element read of Cluster5Coupling2 at 19; the vectorID is the only value the
				// caller supplies.
				RequestBuilder.ReadVectorElement(30, 19, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster5Coupling2(IEnumerable<double> gainOffsetsCluster5Coupling2)
			{
				RequestBuilder.WriteVector(30, 19, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster5Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster5Coupling2(uint vectorID, double gainOffsetsCluster5Coupling2)
			{
				// SetGainOffsetsCluster5Coupling2(2, v) sends 30, 19, 6, 2, 8, ProductInput, the
				// format and v. The whole-vector write above sends no 2 and no 8.
				RequestBuilder.WriteVectorElement(30, 19, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster5Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster5Coupling2(IEnumerable<uint> gainOffsetsCluster5Coupling2)
			{
				RequestBuilder.WriteRawVector(30, 19, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster5Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster5Coupling2(uint vectorID, uint gainOffsetsCluster5Coupling2)
			{
				RequestBuilder.WriteRawVectorElement(30, 19, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster5Coupling2);

				return this;
			}

			/// <summary>
			/// Cluster5Coupling3 sits at second coordinate 20, which is 18 + 0 + 2.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster5Coupling3()
			{
				RequestBuilder.ReadVector(30, 20, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster5Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 20, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster5Coupling3(IEnumerable<double> gainOffsetsCluster5Coupling3)
			{
				RequestBuilder.WriteVector(30, 20, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster5Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster5Coupling3(uint vectorID, double gainOffsetsCluster5Coupling3)
			{
				RequestBuilder.WriteVectorElement(30, 20, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster5Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster5Coupling3(IEnumerable<uint> gainOffsetsCluster5Coupling3)
			{
				RequestBuilder.WriteRawVector(30, 20, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster5Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster5Coupling3(uint vectorID, uint gainOffsetsCluster5Coupling3)
			{
				RequestBuilder.WriteRawVectorElement(30, 20, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster5Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster5Coupling4()
			{
				RequestBuilder.ReadVector(30, 21, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster5Coupling4(uint vectorID)
			{
				// Cluster5Coupling4 sits at 21, which is 18 + 0 + 3, the last cluster 5 group.
				RequestBuilder.ReadVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster5Coupling4(IEnumerable<double> gainOffsetsCluster5Coupling4)
			{
				RequestBuilder.WriteVector(30, 21, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster5Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster5Coupling4(uint vectorID, double gainOffsetsCluster5Coupling4)
			{
				RequestBuilder.WriteVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster5Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster5Coupling4(IEnumerable<uint> gainOffsetsCluster5Coupling4)
			{
				RequestBuilder.WriteRawVector(30, 21, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster5Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster5Coupling4(uint vectorID, uint gainOffsetsCluster5Coupling4)
			{
				RequestBuilder.WriteRawVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster5Coupling4);

				return this;
			}

			/// <summary>
			/// Cluster 6 groups occupy 22 to 25. For coupling 1, 22 = 18 + 4 × 1 + 0.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster6Coupling1()
			{
				RequestBuilder.ReadVector(30, 22, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster6Coupling1(uint vectorID)
			{
				// Element read at 22, the first cluster 6 group.
				RequestBuilder.ReadVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster6Coupling1(IEnumerable<double> gainOffsetsCluster6Coupling1)
			{
				RequestBuilder.WriteVector(30, 22, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster6Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster6Coupling1(uint vectorID, double gainOffsetsCluster6Coupling1)
			{
				RequestBuilder.WriteVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster6Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster6Coupling1(IEnumerable<uint> gainOffsetsCluster6Coupling1)
			{
				RequestBuilder.WriteRawVector(30, 22, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster6Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster6Coupling1(uint vectorID, uint gainOffsetsCluster6Coupling1)
			{
				RequestBuilder.WriteRawVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster6Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster6Coupling2()
			{
				// Cluster6Coupling2 sits at 23, which is 18 + 4 + 1.
				RequestBuilder.ReadVector(30, 23, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster6Coupling2(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster6Coupling2(IEnumerable<double> gainOffsetsCluster6Coupling2)
			{
				RequestBuilder.WriteVector(30, 23, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster6Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster6Coupling2(uint vectorID, double gainOffsetsCluster6Coupling2)
			{
				RequestBuilder.WriteVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster6Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster6Coupling2(IEnumerable<uint> gainOffsetsCluster6Coupling2)
			{
				RequestBuilder.WriteRawVector(30, 23, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster6Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster6Coupling2(uint vectorID, uint gainOffsetsCluster6Coupling2)
			{
				RequestBuilder.WriteRawVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster6Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster6Coupling3()
			{
				// Cluster6Coupling3 sits at 24, which is 18 + 4 + 2.
				RequestBuilder.ReadVector(30, 24, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster6Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster6Coupling3(IEnumerable<double> gainOffsetsCluster6Coupling3)
			{
				RequestBuilder.WriteVector(30, 24, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster6Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster6Coupling3(uint vectorID, double gainOffsetsCluster6Coupling3)
			{
				RequestBuilder.WriteVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster6Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster6Coupling3(IEnumerable<uint> gainOffsetsCluster6Coupling3)
			{
				RequestBuilder.WriteRawVector(30, 24, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster6Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster6Coupling3(uint vectorID, uint gainOffsetsCluster6Coupling3)
			{
				RequestBuilder.WriteRawVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster6Coupling3);

				return this;
			}

			/// <summary>
			/// Cluster6Coupling4 at 25 closes the gain range; the Mpo groups below continue from
			/// 26.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster6Coupling4()
			{
				RequestBuilder.ReadVector(30, 25, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster6Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster6Coupling4(IEnumerable<double> gainOffsetsCluster6Coupling4)
			{
				RequestBuilder.WriteVector(30, 25, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster6Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster6Coupling4(uint vectorID, double gainOffsetsCluster6Coupling4)
			{
				// Element double write at 25: a vectorID and one double, with the same 8 as this
				// group's reads.
				RequestBuilder.WriteVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				gainOffsetsCluster6Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster6Coupling4(IEnumerable<uint> gainOffsetsCluster6Coupling4)
			{
				RequestBuilder.WriteRawVector(30, 25, 6, FapiParameterType.ProductInput,
				gainOffsetsCluster6Coupling4);

				return this;
			}

			/// <summary>
			/// Last gain method. Like the others, it does nothing beyond one RequestBuilder call
			/// and returning this.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster6Coupling4(uint vectorID, uint gainOffsetsCluster6Coupling4)
			{
				RequestBuilder.WriteRawVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput, 
				gainOffsetsCluster6Coupling4);

				return this;
			}

			/// <summary>
			/// Reads a single scalar rather than a vector. ReadScalar gets 30, 2, 1 and the
			/// parameter type, with no vector ID and no 8, and 2 lies outside the 15 to 31 range
			/// that the vector groups use.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetIsEasyFitDevice()
			{
				RequestBuilder.ReadScalar(30, 2, 1, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Takes a YesNoStep and explicitly casts it to Step, the type WriteScalar receives.
			/// This method adds no check of its own on the value.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetIsEasyFitDevice(YesNoStep isEasyFitDevice)
			{
				RequestBuilder.WriteScalar(30, 2, 1, FapiParameterType.ProductInput, 
				(Step)isEasyFitDevice);

				return this;
			}

			/// <summary>
			/// Mpo groups pass 4 where the gain groups pass 8, in both the whole-vector read and
			/// the element calls; the format string and the other coordinates stay the same.
			/// </summary>
			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster1Coupling2()
			{
				// Mpo second coordinates follow 26 + 4 × (cluster − 1) + (coupling − 2).
				// Cluster1Coupling2 gives 26, and Cluster2Coupling3 gives 26 + 4 + 1 = 31.
				RequestBuilder.ReadVector(30, 26, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster1Coupling2(uint vectorID)
			{
				// GetMpoOffsetsCluster1Coupling2(1) calls ReadVectorElement(30, 26, 6, 1, 4,
				// ProductInput).
				RequestBuilder.ReadVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Same double write as the gain groups. Only the second coordinate differs, since
			/// WriteVector takes neither 4 nor 8.
			/// </summary>
			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster1Coupling2(IEnumerable<double> mpoOffsetsCluster1Coupling2)
			{
				RequestBuilder.WriteVector(30, 26, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster1Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster1Coupling2(uint vectorID, double mpoOffsetsCluster1Coupling2)
			{
				// The element write needs the 4 after vectorID. A gain method copied here without
				// changing 8 to 4 would send a different value from this group's reads.
				RequestBuilder.WriteVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster1Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster1Coupling2(IEnumerable<uint> mpoOffsetsCluster1Coupling2)
			{
				RequestBuilder.WriteRawVector(30, 26, 6, FapiParameterType.ProductInput,
				mpoOffsetsCluster1Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster1Coupling2(uint vectorID, uint mpoOffsetsCluster1Coupling2)
			{
				// Raw element write for Mpo: a uint index, a uint value, the 4 and no format.
				RequestBuilder.WriteRawVectorElement(30, 26, 6, vectorID, 4, FapiParameterType.ProductInput, 
				mpoOffsetsCluster1Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster1Coupling3()
			{
				// Cluster1Coupling3 sits at 27, which is 26 + 0 + 1.
				RequestBuilder.ReadVector(30, 27, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster1Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster1Coupling3(IEnumerable<double> mpoOffsetsCluster1Coupling3)
			{
				// Whole-vector double write at 27, with no 4 passed, just as the gain whole-vector
				// writes pass no 8.
				RequestBuilder.WriteVector(30, 27, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster1Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster1Coupling3(uint vectorID, double mpoOffsetsCluster1Coupling3)
			{
				RequestBuilder.WriteVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster1Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster1Coupling3(IEnumerable<uint> mpoOffsetsCluster1Coupling3)
			{
				RequestBuilder.WriteRawVector(30, 27, 6, FapiParameterType.ProductInput,
				mpoOffsetsCluster1Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster1Coupling3(uint vectorID, uint mpoOffsetsCluster1Coupling3)
			{
				RequestBuilder.WriteRawVectorElement(30, 27, 6, vectorID, 4, FapiParameterType.ProductInput, 
				mpoOffsetsCluster1Coupling3);

				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster1Coupling4()
			{
				// Cluster1Coupling4 at 28 is the last cluster 1 group. Cluster2Coupling1 follows
				// at 29, because the coupling term in the formula restarts at −1 for coupling 1 in
				// each new cluster.
				RequestBuilder.ReadVector(30, 28, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster1Coupling4(uint vectorID)
			{
				// GetMpoOffsetsCluster1Coupling4(2) sends 30, 28, 6, 2, 4, ProductInput.
				RequestBuilder.ReadVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster1Coupling4(IEnumerable<double> mpoOffsetsCluster1Coupling4)
			{
				RequestBuilder.WriteVector(30, 28, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster1Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster1Coupling4(uint vectorID, double mpoOffsetsCluster1Coupling4)
			{
				RequestBuilder.WriteVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster1Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster1Coupling4(IEnumerable<uint> mpoOffsetsCluster1Coupling4)
			{
				RequestBuilder.WriteRawVector(30, 28, 6, FapiParameterType.ProductInput,
				mpoOffsetsCluster1Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster1Coupling4(uint vectorID, uint mpoOffsetsCluster1Coupling4)
			{
				RequestBuilder.WriteRawVectorElement(30, 28, 6, vectorID, 4, FapiParameterType.ProductInput, 
				mpoOffsetsCluster1Coupling4);

				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster2Coupling1()
			{
				RequestBuilder.ReadVector(30, 29, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster2Coupling1(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster2Coupling1(IEnumerable<double> mpoOffsetsCluster2Coupling1)
			{
				// Cluster2Coupling1 whole-vector write at 29; this method passes the sequence
				// through as given.
				RequestBuilder.WriteVector(30, 29, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster2Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster2Coupling1(uint vectorID, double mpoOffsetsCluster2Coupling1)
			{
				RequestBuilder.WriteVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster2Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster2Coupling1(IEnumerable<uint> mpoOffsetsCluster2Coupling1)
			{
				RequestBuilder.WriteRawVector(30, 29, 6, FapiParameterType.ProductInput,
				mpoOffsetsCluster2Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster2Coupling1(uint vectorID, uint mpoOffsetsCluster2Coupling1)
			{
				// Raw element write at 29: vectorID comes first, then the 4 and ProductInput, then
				// the uint value.
				RequestBuilder.WriteRawVectorElement(30, 29, 6, vectorID, 4, FapiParameterType.ProductInput, 
				mpoOffsetsCluster2Coupling1);

				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster2Coupling2()
			{
				// Cluster2Coupling2 sits at 30, which is 26 + 4 + 0.
				RequestBuilder.ReadVector(30, 30, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster2Coupling2(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster2Coupling2(IEnumerable<double> mpoOffsetsCluster2Coupling2)
			{
				RequestBuilder.WriteVector(30, 30, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster2Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetMpoOffsetsCluster2Coupling2(uint vectorID, double mpoOffsetsCluster2Coupling2)
			{
				// Element double write at 30 with the 4. SetMpoOffsetsCluster2Coupling2(1, v)
				// sends 30, 30, 6, 1, 4, ProductInput, the format and v.
				RequestBuilder.WriteVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"),
				mpoOffsetsCluster2Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster2Coupling2(IEnumerable<uint> mpoOffsetsCluster2Coupling2)
			{
				RequestBuilder.WriteRawVector(30, 30, 6, FapiParameterType.ProductInput,
				mpoOffsetsCluster2Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 SetRawMpoOffsetsCluster2Coupling2(uint vectorID, uint mpoOffsetsCluster2Coupling2)
			{
				// Raw element write at 30, matching the coordinates of the double element write.
				RequestBuilder.WriteRawVectorElement(30, 30, 6, vectorID, 4, FapiParameterType.ProductInput, 
				mpoOffsetsCluster2Coupling2);

				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster2Coupling3()
			{
				// Whole-vector read of Cluster2Coupling3 at 31, with the Mpo 4 in the position
				// where the gain reads pass 8.
				RequestBuilder.ReadVector(30, 31, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_0 GetMpoOffsetsCluster2Coupling3(uint vectorID)
			{
				// Element read of Cluster2Coupling3. GetMpoOffsetsCluster2Coupling3(0) sends 30,
				// 31, 6, 0, 4, ProductInput and returns this for chaining.
				RequestBuilder.ReadVectorElement(30, 31, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}
		}
	}
}
