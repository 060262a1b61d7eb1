namespace FapiAccessLayer.ProductFapiService
{
	using System;
	using System.Collections.Generic;
	using FapiAccessLayer.ProductFapiConfiguration;
	using static HearingLossAssessment;

	public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
	{
		/// <summary>
		/// Communication
		/// <para>
		/// (Do not use - only for testing and data collection purpose)
		/// </para>
		/// <para>
		/// Service configuration/implementation revision: 4.4
		/// </para>
		/// </summary>
		public partial class Communication_4_4 : FapiRequestGenerator
		{
			/// <summary>
			/// Method: CurveRec2ccIndex2
			/// <para>Vector index 2 of recommended 2cc coupler frequency dependend curves. Range depends on used ADO FBC client DLL compile time switch.</para>
			/// <para>FAPI ID: 55</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex2(IEnumerable<double> curveRec2ccIndex2)
			{
				// Every call in this class passes 41 first, the same ID as the ImplementsService
				// attribute, and the two must change together. The third argument, 9, equals the
				// first number in "ufix<9,2>". Each parameter uses its one such number in all of
				// its reads and writes. Taken as <total bits, fractional bits>, ufix<9,2> spans 0
				// to 127.75 in steps of 0.25, so 60.5 is code 242 (60.5 × 4). The base class is
				// written out in full because, inside this namespace, the simple name
				// HearingLossAssessment means the derived class itself.
				RequestBuilder.WriteVector(41, 55, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex2);
				// Returning this lets calls be chained on one instance. Because the methods are
				// virtual and return Communication_4_4, an override has to return a
				// Communication_4_4 for a chain to continue.
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex2
			/// <para>Vector index 2 of recommended 2cc coupler frequency dependend curves. Range depends on used ADO FBC client DLL compile time switch.</para>
			/// <para>FAPI ID: 55</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex2(uint vectorID, double curveRec2ccIndex2)
			{
				// vectorID picks one element. The 31 after it is the same element count the read
				// methods pass, so vectorID has to stay within that count. The whole-vector write
				// passes no count, so nothing on this side compares the sequence length with 31.
				RequestBuilder.WriteVectorElement(41, 55, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex2);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex2
			/// <para>Vector index 2 of recommended 2cc coupler frequency dependend curves. Range depends on used ADO FBC client DLL compile time switch.</para>
			/// <para>FAPI ID: 55</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex2(IEnumerable<uint> curveRec2ccIndex2)
			{
				// Raw writes pass no FormatParameter, so each uint goes out as the stored code,
				// not as a scaled value. Under the <total, fraction> reading, code 242 stands for
				// 60.5 and the largest 9-bit code is 511, which is 127.75. Nothing here limits the
				// uint to 9 bits.
				RequestBuilder.WriteRawVector(41, 55, 9, FapiParameterType.ProductInput, curveRec2ccIndex2);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex2
			/// <para>Vector index 2 of recommended 2cc coupler frequency dependend curves. Range depends on used ADO FBC client DLL compile time switch.</para>
			/// <para>FAPI ID: 55</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex2(uint vectorID, uint curveRec2ccIndex2)
			{
				// Same raw code rule as the whole-vector raw write, for one element. The vectorID
				// and the count 31 follow the scaled element write.
				RequestBuilder.WriteRawVectorElement(41, 55, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex2);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex3
			/// <para>Vector index 3 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 56</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex3()
			{
				// Reads carry no FormatParameter, so nothing in this class scales the values that
				// come back. The 9 and the 31 must stay equal to those used by the writes of ID
				// 56.
				RequestBuilder.ReadVector(41, 56, 9, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex3
			/// <para>Vector index 3 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 56</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex3(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 56, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex3
			/// <para>Vector index 3 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 56</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex3(IEnumerable<double> curveRec2ccIndex3)
			{
				// ID 56 is index 3 and uses the same width and format as index 2. If the curve
				// format changes, every index from 2 to 9 has to change with it.
				RequestBuilder.WriteVector(41, 56, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex3);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex3
			/// <para>Vector index 3 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 56</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex3(uint vectorID, double curveRec2ccIndex3)
			{
				RequestBuilder.WriteVectorElement(41, 56, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex3);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex3
			/// <para>Vector index 3 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 56</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex3(IEnumerable<uint> curveRec2ccIndex3)
			{
				// Raw codes follow the ufix<9,2> layout of index 3; nothing here limits them to 9
				// bits.
				RequestBuilder.WriteRawVector(41, 56, 9, FapiParameterType.ProductInput, curveRec2ccIndex3);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex3
			/// <para>Vector index 3 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 56</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex3(uint vectorID, uint curveRec2ccIndex3)
			{
				RequestBuilder.WriteRawVectorElement(41, 56, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex3);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex4
			/// <para>Vector index 4 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 57</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex4()
			{
				// Index 4 is ID 57; width 9 and count 31 as for the other curve indices.
				RequestBuilder.ReadVector(41, 57, 9, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex4
			/// <para>Vector index 4 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 57</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex4(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 57, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex4
			/// <para>Vector index 4 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 57</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex4(IEnumerable<double> curveRec2ccIndex4)
			{
				RequestBuilder.WriteVector(41, 57, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex4);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex4
			/// <para>Vector index 4 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 57</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex4(uint vectorID, double curveRec2ccIndex4)
			{
				RequestBuilder.WriteVectorElement(41, 57, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex4);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex4
			/// <para>Vector index 4 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 57</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex4(IEnumerable<uint> curveRec2ccIndex4)
			{
				RequestBuilder.WriteRawVector(41, 57, 9, FapiParameterType.ProductInput, curveRec2ccIndex4);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex4
			/// <para>Vector index 4 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 57</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex4(uint vectorID, uint curveRec2ccIndex4)
			{
				RequestBuilder.WriteRawVectorElement(41, 57, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex4);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex5
			/// <para>Vector index 5 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 58</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex5()
			{
				// Index 5 is ID 58.
				RequestBuilder.ReadVector(41, 58, 9, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex5
			/// <para>Vector index 5 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 58</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex5(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 58, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex5
			/// <para>Vector index 5 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 58</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex5(IEnumerable<double> curveRec2ccIndex5)
			{
				RequestBuilder.WriteVector(41, 58, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex5);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex5
			/// <para>Vector index 5 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 58</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex5(uint vectorID, double curveRec2ccIndex5)
			{
				RequestBuilder.WriteVectorElement(41, 58, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex5);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex5
			/// <para>Vector index 5 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 58</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex5(IEnumerable<uint> curveRec2ccIndex5)
			{
				RequestBuilder.WriteRawVector(41, 58, 9, FapiParameterType.ProductInput, curveRec2ccIndex5);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex5
			/// <para>Vector index 5 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 58</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex5(uint vectorID, uint curveRec2ccIndex5)
			{
				RequestBuilder.WriteRawVectorElement(41, 58, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex5);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex6
			/// <para>Vector index 6 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 59</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex6()
			{
				// Index 6 is ID 59.
				RequestBuilder.ReadVector(41, 59, 9, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex6
			/// <para>Vector index 6 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 59</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex6(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 59, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex6
			/// <para>Vector index 6 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 59</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex6(IEnumerable<double> curveRec2ccIndex6)
			{
				RequestBuilder.WriteVector(41, 59, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex6);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex6
			/// <para>Vector index 6 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 59</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex6(uint vectorID, double curveRec2ccIndex6)
			{
				RequestBuilder.WriteVectorElement(41, 59, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex6);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex6
			/// <para>Vector index 6 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 59</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex6(IEnumerable<uint> curveRec2ccIndex6)
			{
				RequestBuilder.WriteRawVector(41, 59, 9, FapiParameterType.ProductInput, curveRec2ccIndex6);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex6
			/// <para>Vector index 6 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 59</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex6(uint vectorID, uint curveRec2ccIndex6)
			{
				RequestBuilder.WriteRawVectorElement(41, 59, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex6);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex7
			/// <para>Vector index 7 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 60</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex7()
			{
				// Index 7 is ID 60, the last one before the gap that the receiver limits and tone
				// parameters fill.
				RequestBuilder.ReadVector(41, 60, 9, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex7
			/// <para>Vector index 7 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 60</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex7(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 60, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex7
			/// <para>Vector index 7 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 60</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex7(IEnumerable<double> curveRec2ccIndex7)
			{
				RequestBuilder.WriteVector(41, 60, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex7);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex7
			/// <para>Vector index 7 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 60</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex7(uint vectorID, double curveRec2ccIndex7)
			{
				RequestBuilder.WriteVectorElement(41, 60, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex7);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex7
			/// <para>Vector index 7 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 60</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex7(IEnumerable<uint> curveRec2ccIndex7)
			{
				RequestBuilder.WriteRawVector(41, 60, 9, FapiParameterType.ProductInput, curveRec2ccIndex7);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex7
			/// <para>Vector index 7 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 60</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex7(uint vectorID, uint curveRec2ccIndex7)
			{
				RequestBuilder.WriteRawVectorElement(41, 60, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex7);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex8
			/// <para>Vector index 8 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 68</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex8()
			{
				// Index 8 uses ID 68, not 61. Indices 3 to 7 use 56 to 60, but 61 to 67 belong to
				// the receiver limits, the gain offset and the tone parameters of this class.
				// Deriving the ID from the curve index would read or overwrite those parameters.
				RequestBuilder.ReadVector(41, 68, 9, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex8
			/// <para>Vector index 8 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 68</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex8(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 68, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex8
			/// <para>Vector index 8 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 68</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex8(IEnumerable<double> curveRec2ccIndex8)
			{
				RequestBuilder.WriteVector(41, 68, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex8);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex8
			/// <para>Vector index 8 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 68</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex8(uint vectorID, double curveRec2ccIndex8)
			{
				RequestBuilder.WriteVectorElement(41, 68, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex8);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex8
			/// <para>Vector index 8 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 68</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex8(IEnumerable<uint> curveRec2ccIndex8)
			{
				RequestBuilder.WriteRawVector(41, 68, 9, FapiParameterType.ProductInput, curveRec2ccIndex8);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex8
			/// <para>Vector index 8 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 68</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex8(uint vectorID, uint curveRec2ccIndex8)
			{
				RequestBuilder.WriteRawVectorElement(41, 68, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex8);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex9
			/// <para>Vector index 9 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 69</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex9()
			{
				// Index 9 is ID 69, continuing after 68, not after 60.
				RequestBuilder.ReadVector(41, 69, 9, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex9
			/// <para>Vector index 9 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 69</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetCurveRec2ccIndex9(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 69, 9, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex9
			/// <para>Vector index 9 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 69</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex9(IEnumerable<double> curveRec2ccIndex9)
			{
				RequestBuilder.WriteVector(41, 69, 9, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex9);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex9
			/// <para>Vector index 9 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 69</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetCurveRec2ccIndex9(uint vectorID, double curveRec2ccIndex9)
			{
				RequestBuilder.WriteVectorElement(41, 69, 9, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<9,2>"), curveRec2ccIndex9);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex9
			/// <para>Vector index 9 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 69</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex9(IEnumerable<uint> curveRec2ccIndex9)
			{
				RequestBuilder.WriteRawVector(41, 69, 9, FapiParameterType.ProductInput, curveRec2ccIndex9);
				return this;
			}

			/// <summary>
			/// Method: CurveRec2ccIndex9
			/// <para>Vector index 9 of recommended 2cc coupler frequency dependend curves, only for ADO FBC client DLL compile time switch ADO_FBC_VARIABLE_CROSSOVER_FREQUENCIES, else not available.</para>
			/// <para>FAPI ID: 69</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawCurveRec2ccIndex9(uint vectorID, uint curveRec2ccIndex9)
			{
				RequestBuilder.WriteRawVectorElement(41, 69, 9, vectorID, 31, FapiParameterType.ProductInput, curveRec2ccIndex9);
				return this;
			}

			/// <summary>
			/// Method: HearingLossAssessmentAvailable
			/// <para>(Do not use – for testing purpose only)</para>
			/// <para>Indicates whether the Hearing Loss Assessment (HLA) functions are available.</para>
			/// <para>"&lt;langenum varname="setting.fba_oae.hla_available" index="0"&gt;INACTIVE&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="1"&gt;ACTIVE&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="2"&gt;HLA NOT POSSIBLE - check for technical reasons&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="3"&gt;HLA ACTIVE - check for technical reasons&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="4"&gt;DPOAE only possible&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="5"&gt;HLA curves are calculated for Left Ear&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="6"&gt;HLA curves are calculated for Right Ear&lt;/langenum&gt;"
			/// </para>
			/// <para>FAPI ID: 0</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetHearingLossAssessmentAvailable()
			{
				// This ID 0 is ProductInput; the ClientOutput parameter MaxLevelHlCurve also uses
				// ID 0, so the type argument must stay as it is.
				RequestBuilder.ReadScalar(41, 0, 1, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: HearingLossAssessmentAvailable
			/// <para>(Do not use – for testing purpose only)</para>
			/// <para>Indicates whether the Hearing Loss Assessment (HLA) functions are available.</para>
			/// <para>"&lt;langenum varname="setting.fba_oae.hla_available" index="0"&gt;INACTIVE&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="1"&gt;ACTIVE&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="2"&gt;HLA NOT POSSIBLE - check for technical reasons&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="3"&gt;HLA ACTIVE - check for technical reasons&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="4"&gt;DPOAE only possible&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="5"&gt;HLA curves are calculated for Left Ear&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.hla_available" index="6"&gt;HLA curves are calculated for Right Ear&lt;/langenum&gt;"
			/// </para>
			/// <para>FAPI ID: 0</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetHearingLossAssessmentAvailable(HearingLossAssessmentAvailableStep_4_4 hearingLossAssessmentAvailable)
			{
				// The enum value is cast to Step and written without a FormatParameter, so its
				// encoding comes from the Step rather than from a scale. The width argument 1 is
				// the same as in the matching read.
				RequestBuilder.WriteScalar(41, 0, 1, FapiParameterType.ProductInput, (Step)hearingLossAssessmentAvailable);
				return this;
			}

			/// <summary>
			/// Method: HlaGainOffsetForLowLevels
			/// <para>Additional gain offset for low levels to account for the reduction of gain at threshold due to hyperacusis.</para>
			/// <para>FAPI ID: 65</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetHlaGainOffsetForLowLevels()
			{
				// The read uses width 8 to match "fix<8,0>" in the scaled write.
				RequestBuilder.ReadScalar(41, 65, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: HlaGainOffsetForLowLevels
			/// <para>Additional gain offset for low levels to account for the reduction of gain at threshold due to hyperacusis.</para>
			/// <para>FAPI ID: 65</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetHlaGainOffsetForLowLevels(double hlaGainOffsetForLowLevels)
			{
				// "fix<8,0>" is the only signed format among the scalars here. Read as 8 bits with
				// no fraction, it covers -128 to 127 in whole steps, so an offset of 2.5 has no
				// exact code.
				RequestBuilder.WriteScalar(41, 65, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), hlaGainOffsetForLowLevels);
				return this;
			}

			/// <summary>
			/// Method: HlaGainOffsetForLowLevels
			/// <para>Additional gain offset for low levels to account for the reduction of gain at threshold due to hyperacusis.</para>
			/// <para>FAPI ID: 65</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawHlaGainOffsetForLowLevels(uint hlaGainOffsetForLowLevels)
			{
				// The raw writer takes uint, so a negative offset has to be given as its bit
				// pattern. If the 8 bits are two's complement, -3 is 253. The scaled overload
				// avoids having to work this out.
				RequestBuilder.WriteRawScalar(41, 65, 8, FapiParameterType.ProductInput, hlaGainOffsetForLowLevels);
				return this;
			}

			/// <summary>
			/// Method: HlaToneFrequencies
			/// <para>(Do not use – for testing purpose only)</para>
			/// <para>Index offset for the frequencies (default sine sweeps: [707 1006 1429 2027 2880] Hz)</para>
			/// <para>"&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="0"&gt;HLA not built-in or not active&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="1"&gt;Standard frequencies used for HL assessment&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="2"&gt;Below 585 Hz - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="3"&gt;Above 8320 Hz - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="4"&gt;Difference between at least two tone frequencies is not sufficient - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="5"&gt;Not used&lt;/langenum&gt;"
			/// </para>
			/// <para>FAPI ID: 67</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetHlaToneFrequencies()
			{
				// Both the third and the fourth argument are 4 here. The element read and write
				// pass the same count 4, and no FormatParameter appears because the values are
				// Step codes.
				RequestBuilder.ReadVector(41, 67, 4, 4, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: HlaToneFrequencies
			/// <para>(Do not use – for testing purpose only)</para>
			/// <para>Index offset for the frequencies (default sine sweeps: [707 1006 1429 2027 2880] Hz)</para>
			/// <para>"&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="0"&gt;HLA not built-in or not active&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="1"&gt;Standard frequencies used for HL assessment&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="2"&gt;Below 585 Hz - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="3"&gt;Above 8320 Hz - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="4"&gt;Difference between at least two tone frequencies is not sufficient - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="5"&gt;Not used&lt;/langenum&gt;"
			/// </para>
			/// <para>FAPI ID: 67</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetHlaToneFrequencies(uint vectorID)
			{
				// vectorID must stay within the count 4 that the whole-vector read uses.
				RequestBuilder.ReadVectorElement(41, 67, 4, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: HlaToneFrequencies
			/// <para>(Do not use – for testing purpose only)</para>
			/// <para>Index offset for the frequencies (default sine sweeps: [707 1006 1429 2027 2880] Hz)</para>
			/// <para>"&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="0"&gt;HLA not built-in or not active&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="1"&gt;Standard frequencies used for HL assessment&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="2"&gt;Below 585 Hz - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="3"&gt;Above 8320 Hz - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="4"&gt;Difference between at least two tone frequencies is not sufficient - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="5"&gt;Not used&lt;/langenum&gt;"
			/// </para>
			/// <para>FAPI ID: 67</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetHlaToneFrequencies(IEnumerable<HlaToneFrequenciesStep_4_4> hlaToneFrequencies)
			{
				// The cast to IEnumerable<Step> is a reference conversion that is checked at run
				// time; it does not convert element by element. It succeeds only while
				// HlaToneFrequenciesStep_4_4 is a class deriving from Step. If the step type
				// became a struct, or gained only a user-defined conversion operator, this line
				// would still compile but would throw InvalidCastException when called, even
				// though the single-element overload's cast would keep working.
				RequestBuilder.WriteVector(41, 67, 4, FapiParameterType.ProductInput, (IEnumerable<Step>)hlaToneFrequencies);
				return this;
			}

			/// <summary>
			/// Method: HlaToneFrequencies
			/// <para>(Do not use – for testing purpose only)</para>
			/// <para>Index offset for the frequencies (default sine sweeps: [707 1006 1429 2027 2880] Hz)</para>
			/// <para>"&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="0"&gt;HLA not built-in or not active&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="1"&gt;Standard frequencies used for HL assessment&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="2"&gt;Below 585 Hz - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="3"&gt;Above 8320 Hz - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="4"&gt;Difference between at least two tone frequencies is not sufficient - Fitting Service will not continue&lt;/langenum&gt;"
			/// </para>
			/// <para>
			/// "&lt;langenum varname="setting.fba_oae.tone_frequencies_l" index="5"&gt;Not used&lt;/langenum&gt;"
			/// </para>
			/// <para>FAPI ID: 67</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetHlaToneFrequencies(uint vectorID, HlaToneFrequenciesStep_4_4 hlaToneFrequencies)
			{
				// This single cast works whether the step type derives from Step or only converts
				// to it. The sequence overload works only in the first case, so both overloads
				// depend on the step type staying a subclass of Step.
				RequestBuilder.WriteVectorElement(41, 67, 4, vectorID, 4, FapiParameterType.ProductInput, (Step)hlaToneFrequencies);
				return this;
			}

			/// <summary>
			/// Method: HlaToneLevels
			/// <para>Tone levels for sine sweeps used for hearing loss assessment (default levels: [40 40 40 45 45] dB SPL)</para>
			/// <para>FAPI ID: 66</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetHlaToneLevels()
			{
				// The element count here is 13, not the 31 of the curve parameters. The 8 matches
				// "fix<8,0>". The element read and write also pass 13.
				RequestBuilder.ReadVector(41, 66, 8, 13, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: HlaToneLevels
			/// <para>Tone levels for sine sweeps used for hearing loss assessment (default levels: [40 40 40 45 45] dB SPL)</para>
			/// <para>FAPI ID: 66</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetHlaToneLevels(uint vectorID)
			{
				// vectorID must stay within the count 13.
				RequestBuilder.ReadVectorElement(41, 66, 8, vectorID, 13, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: HlaToneLevels
			/// <para>Tone levels for sine sweeps used for hearing loss assessment (default levels: [40 40 40 45 45] dB SPL)</para>
			/// <para>FAPI ID: 66</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetHlaToneLevels(IEnumerable<double> hlaToneLevels)
			{
				// Read as 8 signed bits with no fraction, levels such as 40 and 45 are stored
				// exactly. A level outside -128 to 127 has no code.
				RequestBuilder.WriteVector(41, 66, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), hlaToneLevels);
				return this;
			}

			/// <summary>
			/// Method: HlaToneLevels
			/// <para>Tone levels for sine sweeps used for hearing loss assessment (default levels: [40 40 40 45 45] dB SPL)</para>
			/// <para>FAPI ID: 66</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetHlaToneLevels(uint vectorID, double hlaToneLevels)
			{
				// Same format and count as the whole-vector write; vectorID selects one of the 13
				// elements.
				RequestBuilder.WriteVectorElement(41, 66, 8, vectorID, 13, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), hlaToneLevels);
				return this;
			}

			/// <summary>
			/// Method: HlaToneLevels
			/// <para>Tone levels for sine sweeps used for hearing loss assessment (default levels: [40 40 40 45 45] dB SPL)</para>
			/// <para>FAPI ID: 66</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawHlaToneLevels(IEnumerable<uint> hlaToneLevels)
			{
				// With zero fractional bits, a non-negative level and its raw code are the same
				// number, so 45 dB goes out as 45. A negative level needs its bit pattern.
				RequestBuilder.WriteRawVector(41, 66, 8, FapiParameterType.ProductInput, hlaToneLevels);
				return this;
			}

			/// <summary>
			/// Method: HlaToneLevels
			/// <para>Tone levels for sine sweeps used for hearing loss assessment (default levels: [40 40 40 45 45] dB SPL)</para>
			/// <para>FAPI ID: 66</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawHlaToneLevels(uint vectorID, uint hlaToneLevels)
			{
				// Same raw rule as the whole-vector raw write, applied to one of the 13 elements.
				RequestBuilder.WriteRawVectorElement(41, 66, 8, vectorID, 13, FapiParameterType.ProductInput, hlaToneLevels);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelHlCurve
			/// <para>Maximum 2cc curve level</para>
			/// <para>FAPI ID: 0</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelHlCurve()
			{
				// FAPI ID 0 is also used by HearingLossAssessmentAvailable. That one is
				// ProductInput and this one is ClientOutput, so the parameter type is part of what
				// identifies the value. Changing the type argument alone sends the request to the
				// other parameter. This parameter has only read methods in this class. Its third
				// argument is 10, while the curve parameters use 9, so these arguments must not be
				// copied between them.
				RequestBuilder.ReadVector(41, 0, 10, 31, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelHlCurve
			/// <para>Maximum 2cc curve level</para>
			/// <para>FAPI ID: 0</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelHlCurve(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 0, 10, vectorID, 31, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicHp
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 64</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelSplRicHp()
			{
				// MaxLevelSplRicHp (ID 64) and MaxLevelSplRicP (ID 63) carry the same description
				// but are separate parameters. Only the ID decides which one is read or written.
				// All four receiver limits, IDs 61 to 64, use width 7 and count 31.
				RequestBuilder.ReadVector(41, 64, 7, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicHp
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 64</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelSplRicHp(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 64, 7, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicHp
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 64</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetMaxLevelSplRicHp(IEnumerable<double> maxLevelSplRicHp)
			{
				// Taken as <total, fraction>, ufix<7,0> holds whole numbers from 0 to 127. A limit
				// of 110 is code 110, and 132 has no code.
				RequestBuilder.WriteVector(41, 64, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicHp);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicHp
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 64</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetMaxLevelSplRicHp(uint vectorID, double maxLevelSplRicHp)
			{
				RequestBuilder.WriteVectorElement(41, 64, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicHp);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicHp
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 64</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMaxLevelSplRicHp(IEnumerable<uint> maxLevelSplRicHp)
			{
				// Raw codes and scaled values coincide for this format, but this overload still
				// sends the uint unchecked.
				RequestBuilder.WriteRawVector(41, 64, 7, FapiParameterType.ProductInput, maxLevelSplRicHp);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicHp
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 64</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMaxLevelSplRicHp(uint vectorID, uint maxLevelSplRicHp)
			{
				RequestBuilder.WriteRawVectorElement(41, 64, 7, vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicHp);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicM
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC M)</para>
			/// <para>FAPI ID: 62</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelSplRicM()
			{
				// RIC M limits use ID 62; width and count are the same as for the other receiver
				// limits.
				RequestBuilder.ReadVector(41, 62, 7, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicM
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC M)</para>
			/// <para>FAPI ID: 62</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelSplRicM(uint vectorID)
			{
				// vectorID must stay within the count 31.
				RequestBuilder.ReadVectorElement(41, 62, 7, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicM
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC M)</para>
			/// <para>FAPI ID: 62</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetMaxLevelSplRicM(IEnumerable<double> maxLevelSplRicM)
			{
				// Same ufix<7,0> range as the other receiver limits: whole values from 0 to 127.
				RequestBuilder.WriteVector(41, 62, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicM);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicM
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC M)</para>
			/// <para>FAPI ID: 62</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetMaxLevelSplRicM(uint vectorID, double maxLevelSplRicM)
			{
				RequestBuilder.WriteVectorElement(41, 62, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicM);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicM
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC M)</para>
			/// <para>FAPI ID: 62</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMaxLevelSplRicM(IEnumerable<uint> maxLevelSplRicM)
			{
				RequestBuilder.WriteRawVector(41, 62, 7, FapiParameterType.ProductInput, maxLevelSplRicM);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicM
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC M)</para>
			/// <para>FAPI ID: 62</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMaxLevelSplRicM(uint vectorID, uint maxLevelSplRicM)
			{
				RequestBuilder.WriteRawVectorElement(41, 62, 7, vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicM);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicP
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 63</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelSplRicP()
			{
				// RIC P limits use ID 63, next to the Hp variant's 64.
				RequestBuilder.ReadVector(41, 63, 7, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicP
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 63</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelSplRicP(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 63, 7, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicP
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 63</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetMaxLevelSplRicP(IEnumerable<double> maxLevelSplRicP)
			{
				RequestBuilder.WriteVector(41, 63, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicP);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicP
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 63</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetMaxLevelSplRicP(uint vectorID, double maxLevelSplRicP)
			{
				RequestBuilder.WriteVectorElement(41, 63, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicP);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicP
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 63</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMaxLevelSplRicP(IEnumerable<uint> maxLevelSplRicP)
			{
				RequestBuilder.WriteRawVector(41, 63, 7, FapiParameterType.ProductInput, maxLevelSplRicP);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicP
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC P)</para>
			/// <para>FAPI ID: 63</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMaxLevelSplRicP(uint vectorID, uint maxLevelSplRicP)
			{
				RequestBuilder.WriteRawVectorElement(41, 63, 7, vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicP);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicSorNoRic
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC SET OR NO_RIC)</para>
			/// <para>FAPI ID: 61</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelSplRicSorNoRic()
			{
				// ID 61 is the lowest of the receiver limit block that lies between curve indices
				// 7 and 8.
				RequestBuilder.ReadVector(41, 61, 7, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicSorNoRic
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC SET OR NO_RIC)</para>
			/// <para>FAPI ID: 61</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetMaxLevelSplRicSorNoRic(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 61, 7, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicSorNoRic
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC SET OR NO_RIC)</para>
			/// <para>FAPI ID: 61</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetMaxLevelSplRicSorNoRic(IEnumerable<double> maxLevelSplRicSorNoRic)
			{
				// Same format and range as the other receiver limits; only the ID differs.
				RequestBuilder.WriteVector(41, 61, 7, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicSorNoRic);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicSorNoRic
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC SET OR NO_RIC)</para>
			/// <para>FAPI ID: 61</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetMaxLevelSplRicSorNoRic(uint vectorID, double maxLevelSplRicSorNoRic)
			{
				RequestBuilder.WriteVectorElement(41, 61, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<7,0>"), maxLevelSplRicSorNoRic);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicSorNoRic
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC SET OR NO_RIC)</para>
			/// <para>FAPI ID: 61</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMaxLevelSplRicSorNoRic(IEnumerable<uint> maxLevelSplRicSorNoRic)
			{
				RequestBuilder.WriteRawVector(41, 61, 7, FapiParameterType.ProductInput, maxLevelSplRicSorNoRic);
				return this;
			}

			/// <summary>
			/// Method: MaxLevelSplRicSorNoRic
			/// <para>Maximum output level delivered by the receiver (for each of the 31 frequency vector components, realear) (Receiver type RIC SET OR NO_RIC)</para>
			/// <para>FAPI ID: 61</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMaxLevelSplRicSorNoRic(uint vectorID, uint maxLevelSplRicSorNoRic)
			{
				RequestBuilder.WriteRawVectorElement(41, 61, 7, vectorID, 31, FapiParameterType.ProductInput, maxLevelSplRicSorNoRic);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldDefault
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Default earmold length</para>
			/// <para>FAPI ID: 47</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetMoldLengthEarmoldDefault()
			{
				// The earmold lengths use width 6 and count 31. Default, long and split long
				// differ only in their IDs: 47, 48 and 52.
				RequestBuilder.ReadVector(41, 47, 6, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldDefault
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Default earmold length</para>
			/// <para>FAPI ID: 47</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetMoldLengthEarmoldDefault(uint vectorID)
			{
				// vectorID must stay within the count 31 passed here.
				RequestBuilder.ReadVectorElement(41, 47, 6, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldDefault
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Default earmold length</para>
			/// <para>FAPI ID: 47</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetMoldLengthEarmoldDefault(IEnumerable<double> moldLengthEarmoldDefault)
			{
				// Taken as <total, fraction>, ufix<6,2> spans 0 to 15.75 in steps of 0.25, so
				// 12.25 is code 49. 16 has no code.
				RequestBuilder.WriteVector(41, 47, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldDefault);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldDefault
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Default earmold length</para>
			/// <para>FAPI ID: 47</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetMoldLengthEarmoldDefault(uint vectorID, double moldLengthEarmoldDefault)
			{
				// The element write passes 31 like the reads; the whole-vector write passes no
				// count.
				RequestBuilder.WriteVectorElement(41, 47, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldDefault);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldDefault
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Default earmold length</para>
			/// <para>FAPI ID: 47</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMoldLengthEarmoldDefault(IEnumerable<uint> moldLengthEarmoldDefault)
			{
				// Raw codes are four times the scaled length under that reading, so code 49 is
				// 12.25. The largest 6-bit code is 63.
				RequestBuilder.WriteRawVector(41, 47, 6, FapiParameterType.ProductInput, moldLengthEarmoldDefault);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldDefault
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Default earmold length</para>
			/// <para>FAPI ID: 47</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMoldLengthEarmoldDefault(uint vectorID, uint moldLengthEarmoldDefault)
			{
				// One raw code per element, same layout as the scaled overload.
				RequestBuilder.WriteRawVectorElement(41, 47, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthEarmoldDefault);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldLong
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Long earmold length</para>
			/// <para>FAPI ID: 48</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetMoldLengthEarmoldLong()
			{
				// ID 48 uses the same width, count and format as the default length at 47.
				RequestBuilder.ReadVector(41, 48, 6, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldLong
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Long earmold length</para>
			/// <para>FAPI ID: 48</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetMoldLengthEarmoldLong(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 48, 6, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldLong
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Long earmold length</para>
			/// <para>FAPI ID: 48</para>
			/// <para>Type: WriteAll</para>
			/// </summary>
			public virtual Communication_4_4 SetMoldLengthEarmoldLong(IEnumerable<double> moldLengthEarmoldLong)
			{
				// Same ufix<6,2> range as the default earmold length.
				RequestBuilder.WriteVector(41, 48, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldLong);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldLong
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Long earmold length</para>
			/// <para>FAPI ID: 48</para>
			/// <para>Type: WriteSingle</para>
			/// </summary>
			public virtual Communication_4_4 SetMoldLengthEarmoldLong(uint vectorID, double moldLengthEarmoldLong)
			{
				RequestBuilder.WriteVectorElement(41, 48, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldLong);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldLong
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Long earmold length</para>
			/// <para>FAPI ID: 48</para>
			/// <para>Type: WriteAll</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMoldLengthEarmoldLong(IEnumerable<uint> moldLengthEarmoldLong)
			{
				RequestBuilder.WriteRawVector(41, 48, 6, FapiParameterType.ProductInput, moldLengthEarmoldLong);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldLong
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Long earmold length</para>
			/// <para>FAPI ID: 48</para>
			/// <para>Type: WriteSingle</para>
			///	<para>Raw Writer Method</para>
			/// </summary>
			public virtual Communication_4_4 SetRawMoldLengthEarmoldLong(uint vectorID, uint moldLengthEarmoldLong)
			{
				RequestBuilder.WriteRawVectorElement(41, 48, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthEarmoldLong);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldSPLong
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Long split earmold length</para>
			/// <para>FAPI ID: 52</para>
			/// <para>Type: ReadAll</para>
			/// </summary>
			public virtual Communication_4_4 GetMoldLengthEarmoldSPLong()
			{
				// Only read methods exist for ID 52 in this class. Width 6 and count 31 match the
				// other earmold lengths.
				RequestBuilder.ReadVector(41, 52, 6, 31, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Method: MoldLengthEarmoldSPLong
			/// <para>(Do not use - only for testing and data collection purpose)</para>
			/// <para>Long split earmold length</para>
			/// <para>FAPI ID: 52</para>
			/// <para>Type: ReadSingle</para>
			/// </summary>
			public virtual Communication_4_4 GetMoldLengthEarmoldSPLong(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 52, 6, vectorID, 31, FapiParameterType.ProductInput);
				return this;
			}
		}
	}
}
