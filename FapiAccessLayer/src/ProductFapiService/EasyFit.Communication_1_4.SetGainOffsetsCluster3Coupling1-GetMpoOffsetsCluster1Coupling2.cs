using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
	{
		/// <summary>
		/// Version: 1.4
		/// </summary>
		public partial class Communication_1_4 : FapiRequestGenerator
		{

			/// <summary>
			/// VID: 10 Gain offsets of cluster 3 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster3Coupling1(IEnumerable<double> gainOffsetsCluster3Coupling1)
			{
				// The scaled setters pass the "fix<6,0>" format with the values, while the raw
				// setters pass no format. Keep that format the same across the whole and
				// per-element scaled writes of one VID, or the two write paths will encode the
				// same offset differently.
				RequestBuilder.WriteVector(30, 10, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
				// Returning this lets callers chain several reads and writes into one request. The
				// method only adds a step to RequestBuilder and returns no device value.
				return this;
			}

			/// <summary>
			/// VID: 10 Gain offsets of cluster 3 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster3Coupling1(uint vectorID, double gainOffsetsCluster3Coupling1)
			{
				// The per-element form takes vectorID as the element position and also passes 8,
				// the same value the whole-vector reads of the other VIDs use. Both forms of a VID
				// must agree on these literals.
				RequestBuilder.WriteVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 10 Gain offsets of cluster 3 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster3Coupling1(IEnumerable<uint> gainOffsetsCluster3Coupling1)
			{
				// Raw values go through as uint with no format parameter, so the caller supplies
				// the already-encoded values. No scaling or range check happens in this method.
				RequestBuilder.WriteRawVector(30, 10, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 10 Gain offsets of cluster 3 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster3Coupling1(uint vectorID, uint gainOffsetsCluster3Coupling1)
			{
				// This is the raw counterpart of the scaled element write above. It keeps the same
				// 30, VID, 6 and 8 arguments and only drops the format.
				RequestBuilder.WriteRawVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 11 Gain offsets of cluster 3 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster3Coupling2()
			{
				// The whole-vector read passes 8 where the whole-vector write passes none. The
				// writers take their length from the given sequence, so an empty or longer
				// sequence is not checked here.
				RequestBuilder.ReadVector(30, 11, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 11 Gain offsets of cluster 3 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster3Coupling2(uint vectorID)
			{
				// A read of one element by vectorID. Any range check on vectorID against the 8
				// passed beside it is left to RequestBuilder.
				RequestBuilder.ReadVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 11 Gain offsets of cluster 3 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster3Coupling2(IEnumerable<double> gainOffsetsCluster3Coupling2)
			{
				// Every gain offset VID from 10 to 25 repeats the same 30, 6 and "fix<6,0>"
				// arguments and differs only in the VID. For example, VID 11 is cluster 3,
				// coupling 2.
				RequestBuilder.WriteVector(30, 11, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 11 Gain offsets of cluster 3 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster3Coupling2(uint vectorID, double gainOffsetsCluster3Coupling2)
			{
				RequestBuilder.WriteVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 11 Gain offsets of cluster 3 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster3Coupling2(IEnumerable<uint> gainOffsetsCluster3Coupling2)
			{
				RequestBuilder.WriteRawVector(30, 11, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 11 Gain offsets of cluster 3 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster3Coupling2(uint vectorID, uint gainOffsetsCluster3Coupling2)
			{
				RequestBuilder.WriteRawVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 12 Gain offsets of cluster 3 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster3Coupling3()
			{
				// The VIDs step through couplings 1 to 4 within each cluster. For example, cluster
				// 3 uses 10 to 13 and cluster 4 starts at 14, so VID = 10 + 4 × (cluster − 3) +
				// (coupling − 1).
				RequestBuilder.ReadVector(30, 12, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 12 Gain offsets of cluster 3 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster3Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 12 Gain offsets of cluster 3 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster3Coupling3(IEnumerable<double> gainOffsetsCluster3Coupling3)
			{
				RequestBuilder.WriteVector(30, 12, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 12 Gain offsets of cluster 3 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster3Coupling3(uint vectorID, double gainOffsetsCluster3Coupling3)
			{
				RequestBuilder.WriteVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 12 Gain offsets of cluster 3 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster3Coupling3(IEnumerable<uint> gainOffsetsCluster3Coupling3)
			{
				RequestBuilder.WriteRawVector(30, 12, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 12 Gain offsets of cluster 3 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster3Coupling3(uint vectorID, uint gainOffsetsCluster3Coupling3)
			{
				RequestBuilder.WriteRawVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 13 Gain offsets of cluster 3 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster3Coupling4()
			{
				RequestBuilder.ReadVector(30, 13, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 13 Gain offsets of cluster 3 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster3Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 13 Gain offsets of cluster 3 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster3Coupling4(IEnumerable<double> gainOffsetsCluster3Coupling4)
			{
				RequestBuilder.WriteVector(30, 13, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 13 Gain offsets of cluster 3 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster3Coupling4(uint vectorID, double gainOffsetsCluster3Coupling4)
			{
				RequestBuilder.WriteVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 13 Gain offsets of cluster 3 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster3Coupling4(IEnumerable<uint> gainOffsetsCluster3Coupling4)
			{
				RequestBuilder.WriteRawVector(30, 13, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 13 Gain offsets of cluster 3 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster3Coupling4(uint vectorID, uint gainOffsetsCluster3Coupling4)
			{
				RequestBuilder.WriteRawVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 14 Gain offsets of cluster 4 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster4Coupling1()
			{
				// Cluster 4, coupling 1 gives 10 + 4 × 1 + 0 = 14, which matches the VID here.
				RequestBuilder.ReadVector(30, 14, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 14 Gain offsets of cluster 4 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster4Coupling1(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 14, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 14 Gain offsets of cluster 4 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster4Coupling1(IEnumerable<double> gainOffsetsCluster4Coupling1)
			{
				RequestBuilder.WriteVector(30, 14, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 14 Gain offsets of cluster 4 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster4Coupling1(uint vectorID, double gainOffsetsCluster4Coupling1)
			{
				RequestBuilder.WriteVectorElement(30, 14, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 14 Gain offsets of cluster 4 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster4Coupling1(IEnumerable<uint> gainOffsetsCluster4Coupling1)
			{
				RequestBuilder.WriteRawVector(30, 14, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 14 Gain offsets of cluster 4 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster4Coupling1(uint vectorID, uint gainOffsetsCluster4Coupling1)
			{
				RequestBuilder.WriteRawVectorElement(30, 14, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 15 Gain offsets of cluster 4 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster4Coupling2()
			{
				RequestBuilder.ReadVector(30, 15, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 15 Gain offsets of cluster 4 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster4Coupling2(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 15, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 15 Gain offsets of cluster 4 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster4Coupling2(IEnumerable<double> gainOffsetsCluster4Coupling2)
			{
				RequestBuilder.WriteVector(30, 15, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 15 Gain offsets of cluster 4 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster4Coupling2(uint vectorID, double gainOffsetsCluster4Coupling2)
			{
				RequestBuilder.WriteVectorElement(30, 15, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 15 Gain offsets of cluster 4 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster4Coupling2(IEnumerable<uint> gainOffsetsCluster4Coupling2)
			{
				RequestBuilder.WriteRawVector(30, 15, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 15 Gain offsets of cluster 4 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster4Coupling2(uint vectorID, uint gainOffsetsCluster4Coupling2)
			{
				RequestBuilder.WriteRawVectorElement(30, 15, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 16 Gain offsets of cluster 4 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster4Coupling3()
			{
				RequestBuilder.ReadVector(30, 16, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 16 Gain offsets of cluster 4 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster4Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 16, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 16 Gain offsets of cluster 4 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster4Coupling3(IEnumerable<double> gainOffsetsCluster4Coupling3)
			{
				RequestBuilder.WriteVector(30, 16, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 16 Gain offsets of cluster 4 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster4Coupling3(uint vectorID, double gainOffsetsCluster4Coupling3)
			{
				RequestBuilder.WriteVectorElement(30, 16, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 16 Gain offsets of cluster 4 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster4Coupling3(IEnumerable<uint> gainOffsetsCluster4Coupling3)
			{
				RequestBuilder.WriteRawVector(30, 16, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 16 Gain offsets of cluster 4 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster4Coupling3(uint vectorID, uint gainOffsetsCluster4Coupling3)
			{
				RequestBuilder.WriteRawVectorElement(30, 16, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 17 Gain offsets of cluster 4 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster4Coupling4()
			{
				RequestBuilder.ReadVector(30, 17, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 17 Gain offsets of cluster 4 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster4Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 17, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 17 Gain offsets of cluster 4 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster4Coupling4(IEnumerable<double> gainOffsetsCluster4Coupling4)
			{
				RequestBuilder.WriteVector(30, 17, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 17 Gain offsets of cluster 4 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster4Coupling4(uint vectorID, double gainOffsetsCluster4Coupling4)
			{
				RequestBuilder.WriteVectorElement(30, 17, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 17 Gain offsets of cluster 4 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster4Coupling4(IEnumerable<uint> gainOffsetsCluster4Coupling4)
			{
				RequestBuilder.WriteRawVector(30, 17, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 17 Gain offsets of cluster 4 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster4Coupling4(uint vectorID, uint gainOffsetsCluster4Coupling4)
			{
				RequestBuilder.WriteRawVectorElement(30, 17, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 18 Gain offsets of cluster 5 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster5Coupling1()
			{
				// Cluster 5, coupling 1 gives 10 + 4 × 2 + 0 = 18.
				RequestBuilder.ReadVector(30, 18, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 18 Gain offsets of cluster 5 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster5Coupling1(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 18, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 18 Gain offsets of cluster 5 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster5Coupling1(IEnumerable<double> gainOffsetsCluster5Coupling1)
			{
				RequestBuilder.WriteVector(30, 18, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 18 Gain offsets of cluster 5 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster5Coupling1(uint vectorID, double gainOffsetsCluster5Coupling1)
			{
				RequestBuilder.WriteVectorElement(30, 18, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 18 Gain offsets of cluster 5 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster5Coupling1(IEnumerable<uint> gainOffsetsCluster5Coupling1)
			{
				RequestBuilder.WriteRawVector(30, 18, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 18 Gain offsets of cluster 5 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster5Coupling1(uint vectorID, uint gainOffsetsCluster5Coupling1)
			{
				RequestBuilder.WriteRawVectorElement(30, 18, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 19 Gain offsets of cluster 5 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster5Coupling2()
			{
				RequestBuilder.ReadVector(30, 19, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 19 Gain offsets of cluster 5 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster5Coupling2(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 19, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 19 Gain offsets of cluster 5 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster5Coupling2(IEnumerable<double> gainOffsetsCluster5Coupling2)
			{
				RequestBuilder.WriteVector(30, 19, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 19 Gain offsets of cluster 5 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster5Coupling2(uint vectorID, double gainOffsetsCluster5Coupling2)
			{
				RequestBuilder.WriteVectorElement(30, 19, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 19 Gain offsets of cluster 5 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster5Coupling2(IEnumerable<uint> gainOffsetsCluster5Coupling2)
			{
				RequestBuilder.WriteRawVector(30, 19, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 19 Gain offsets of cluster 5 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster5Coupling2(uint vectorID, uint gainOffsetsCluster5Coupling2)
			{
				RequestBuilder.WriteRawVectorElement(30, 19, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 20 Gain offsets of cluster 5 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster5Coupling3()
			{
				RequestBuilder.ReadVector(30, 20, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 20 Gain offsets of cluster 5 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster5Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 20, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 20 Gain offsets of cluster 5 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster5Coupling3(IEnumerable<double> gainOffsetsCluster5Coupling3)
			{
				RequestBuilder.WriteVector(30, 20, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 20 Gain offsets of cluster 5 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster5Coupling3(uint vectorID, double gainOffsetsCluster5Coupling3)
			{
				RequestBuilder.WriteVectorElement(30, 20, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 20 Gain offsets of cluster 5 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster5Coupling3(IEnumerable<uint> gainOffsetsCluster5Coupling3)
			{
				RequestBuilder.WriteRawVector(30, 20, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 20 Gain offsets of cluster 5 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster5Coupling3(uint vectorID, uint gainOffsetsCluster5Coupling3)
			{
				RequestBuilder.WriteRawVectorElement(30, 20, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 21 Gain offsets of cluster 5 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster5Coupling4()
			{
				RequestBuilder.ReadVector(30, 21, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 21 Gain offsets of cluster 5 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster5Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 21 Gain offsets of cluster 5 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster5Coupling4(IEnumerable<double> gainOffsetsCluster5Coupling4)
			{
				RequestBuilder.WriteVector(30, 21, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 21 Gain offsets of cluster 5 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster5Coupling4(uint vectorID, double gainOffsetsCluster5Coupling4)
			{
				RequestBuilder.WriteVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 21 Gain offsets of cluster 5 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster5Coupling4(IEnumerable<uint> gainOffsetsCluster5Coupling4)
			{
				RequestBuilder.WriteRawVector(30, 21, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 21 Gain offsets of cluster 5 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster5Coupling4(uint vectorID, uint gainOffsetsCluster5Coupling4)
			{
				RequestBuilder.WriteRawVectorElement(30, 21, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 22 Gain offsets of cluster 6 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster6Coupling1()
			{
				// Cluster 6, coupling 1 gives 10 + 4 × 3 + 0 = 22, and the last gain VID is 25 for
				// coupling 4.
				RequestBuilder.ReadVector(30, 22, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 22 Gain offsets of cluster 6 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster6Coupling1(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 22 Gain offsets of cluster 6 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster6Coupling1(IEnumerable<double> gainOffsetsCluster6Coupling1)
			{
				RequestBuilder.WriteVector(30, 22, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 22 Gain offsets of cluster 6 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster6Coupling1(uint vectorID, double gainOffsetsCluster6Coupling1)
			{
				RequestBuilder.WriteVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 22 Gain offsets of cluster 6 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster6Coupling1(IEnumerable<uint> gainOffsetsCluster6Coupling1)
			{
				RequestBuilder.WriteRawVector(30, 22, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 22 Gain offsets of cluster 6 for coupling 1
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster6Coupling1(uint vectorID, uint gainOffsetsCluster6Coupling1)
			{
				RequestBuilder.WriteRawVectorElement(30, 22, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling1);
				return this;
			}

			/// <summary>
			/// VID: 23 Gain offsets of cluster 6 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster6Coupling2()
			{
				RequestBuilder.ReadVector(30, 23, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 23 Gain offsets of cluster 6 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster6Coupling2(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 23 Gain offsets of cluster 6 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster6Coupling2(IEnumerable<double> gainOffsetsCluster6Coupling2)
			{
				RequestBuilder.WriteVector(30, 23, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 23 Gain offsets of cluster 6 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster6Coupling2(uint vectorID, double gainOffsetsCluster6Coupling2)
			{
				RequestBuilder.WriteVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 23 Gain offsets of cluster 6 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster6Coupling2(IEnumerable<uint> gainOffsetsCluster6Coupling2)
			{
				RequestBuilder.WriteRawVector(30, 23, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 23 Gain offsets of cluster 6 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster6Coupling2(uint vectorID, uint gainOffsetsCluster6Coupling2)
			{
				RequestBuilder.WriteRawVectorElement(30, 23, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling2);
				return this;
			}

			/// <summary>
			/// VID: 24 Gain offsets of cluster 6 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster6Coupling3()
			{
				RequestBuilder.ReadVector(30, 24, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 24 Gain offsets of cluster 6 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster6Coupling3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 24 Gain offsets of cluster 6 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster6Coupling3(IEnumerable<double> gainOffsetsCluster6Coupling3)
			{
				RequestBuilder.WriteVector(30, 24, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 24 Gain offsets of cluster 6 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster6Coupling3(uint vectorID, double gainOffsetsCluster6Coupling3)
			{
				RequestBuilder.WriteVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 24 Gain offsets of cluster 6 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster6Coupling3(IEnumerable<uint> gainOffsetsCluster6Coupling3)
			{
				RequestBuilder.WriteRawVector(30, 24, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 24 Gain offsets of cluster 6 for coupling 3
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster6Coupling3(uint vectorID, uint gainOffsetsCluster6Coupling3)
			{
				RequestBuilder.WriteRawVectorElement(30, 24, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling3);
				return this;
			}

			/// <summary>
			/// VID: 25 Gain offsets of cluster 6 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster6Coupling4()
			{
				RequestBuilder.ReadVector(30, 25, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 25 Gain offsets of cluster 6 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetGainOffsetsCluster6Coupling4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 25 Gain offsets of cluster 6 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster6Coupling4(IEnumerable<double> gainOffsetsCluster6Coupling4)
			{
				RequestBuilder.WriteVector(30, 25, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 25 Gain offsets of cluster 6 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetGainOffsetsCluster6Coupling4(uint vectorID, double gainOffsetsCluster6Coupling4)
			{
				RequestBuilder.WriteVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster6Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 25 Gain offsets of cluster 6 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster6Coupling4(IEnumerable<uint> gainOffsetsCluster6Coupling4)
			{
				RequestBuilder.WriteRawVector(30, 25, 6, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 25 Gain offsets of cluster 6 for coupling 4
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetRawGainOffsetsCluster6Coupling4(uint vectorID, uint gainOffsetsCluster6Coupling4)
			{
				RequestBuilder.WriteRawVectorElement(30, 25, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster6Coupling4);
				return this;
			}

			/// <summary>
			/// VID: 2 Whether the selector has been changed to EasyFit program
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetIsEasyFitDevice()
			{
				// This is a scalar, unlike the vectors, so it passes 1 where the vectors pass 6.
				// The get and set for VID 2 must keep the same 30 and 1 arguments.
				RequestBuilder.ReadScalar(30, 2, 1, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// VID: 2 Whether the selector has been changed to EasyFit program
			/// </summary>
			public virtual EasyFit.Communication_1_4 SetIsEasyFitDevice(YesNoStep isEasyFitDevice)
			{
				// WriteScalar takes a Step, so the YesNoStep value is cast to Step. The value sent
				// is whatever that cast yields, and no further conversion happens here.
				RequestBuilder.WriteScalar(30, 2, 1, FapiParameterType.ProductInput, (Step) isEasyFitDevice);
				return this;
			}

			/// <summary>
			/// VID: 26 MPO output offsets of cluster 1 for coupling 2
			/// </summary>
			public virtual EasyFit.Communication_1_4 GetMpoOffsetsCluster1Coupling2()
			{
				// The MPO offset vector passes 4 where the gain vectors pass 8, so its read
				// differs in that argument alone. Copying a gain method for this VID without
				// changing it would send the gain value.
				RequestBuilder.ReadVector(30, 26, 6, 4, FapiParameterType.ProductInput);
				return this;
			}
		}
	}
}
