/*
 * Maps each named getter and setter onto a single RequestBuilder call with fixed numeric
 * arguments, for a run of gain-offset vectors. Every call passes 30, a per-vector index and 6,
 * plus FapiParameterType.ProductInput; in this file the index equals (cluster − 1) × 4 + coupling
 * + 1, so Cluster1Coupling2 uses 3, Cluster2Coupling1 uses 6 and Cluster5Coupling2 uses 19. Each
 * vector has scaled forms taking doubles with FormatParameter "fix<6,0>" and raw forms taking
 * uints with no format, for the whole vector or one element chosen by vectorID. Every method
 * returns the same instance, so calls chain and reach RequestBuilder in the order written.
 */
namespace FapiAccessLayer.ProductFapiService
{
	
	public partial class EasyFit
	{   
		/// <summary>
        /// Version 1.6 of the FAPI service: EasyFit
		/// </summary>
		public partial class Communication_1_6 : FapiRequestGenerator
		{
            #region Set_Raw GainOffsetsCluster1Coupling2

            /// <summary>
			/// Set gainOffsetsCluster1Coupling2 (Raw Values)
            /// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster1Coupling2( uint vectorID, uint gainOffsetsCluster1Coupling2 ) {			
				// Raw single-element write to the index-3 vector, (1 − 1) × 4 + 2 + 1 = 3.
				// vectorID picks the element and the 8 after it appears in every element-level
				// call in this file; no FormatParameter is passed, so the uint goes to
				// WriteRawVectorElement exactly as supplied.
				RequestBuilder.WriteRawVectorElement( 30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
				// Returning this lets a caller write SetRawGainOffsetsCluster1Coupling2(0,
				// 5).GetGainOffsetsCluster1Coupling3(), so both calls go to RequestBuilder one
				// after the other in that order.
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster1Coupling3

			/// <summary>
			/// Whole-vector read of index 4, from (1 − 1) × 4 + 3 + 1. ReadVector gets the 8 as
			/// well, while WriteVector and WriteRawVector do not, so the argument lists of reads
			/// and writes differ and cannot be copied between them.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster1Coupling3(  ) {			
				RequestBuilder.ReadVector( 30, 4, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Element read; vectorID is not range-checked here, so any uint reaches
			/// ReadVectorElement unchanged and any limit is left to RequestBuilder.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster1Coupling3( uint vectorID ) {			
				RequestBuilder.ReadVectorElement( 30, 4, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Scaled whole-vector write. The double sequence is neither enumerated nor checked for
			/// null or emptiness here; it is passed to WriteVector as given, with ProductInput
			/// placed before the format, unlike the element calls where vectorID and 8 come first.
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster1Coupling3( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster1Coupling3 ) {			
				RequestBuilder.WriteVector( 30, 4, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
				return this;
			}

			/// <summary>
			/// Writes one double element using the same "fix&lt;6,0&gt;" format as the whole-vector
			/// setter above, so element and whole-vector writes to index 4 share one format.
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster1Coupling3( uint vectorID, double gainOffsetsCluster1Coupling3 ) {			
				RequestBuilder.WriteVectorElement( 30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
				return this;
			}

			/// <summary>
			/// Raw counterpart of the double sequence overload: same 30, 4, 6 address and
			/// ProductInput, uint values, no FormatParameter. Raw and scaled forms differ by method
			/// name rather than only by parameter type, so the caller chooses the format
			/// explicitly.
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster1Coupling3( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster1Coupling3 ) {			
				RequestBuilder.WriteRawVector( 30, 4, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster1Coupling3

			/// <summary>
			/// Set gainOffsetsCluster1Coupling3 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster1Coupling3( uint vectorID, uint gainOffsetsCluster1Coupling3 ) {			
				// Single raw element for index 4; it mirrors SetGainOffsetsCluster1Coupling3(uint,
				// double) except that the format argument is left out.
				RequestBuilder.WriteRawVectorElement( 30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster1Coupling4

			/// <summary>
			/// Cluster1Coupling4 uses index 5 = (1 − 1) × 4 + 4 + 1, the last of the four couplings
			/// for cluster 1.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster1Coupling4(  ) {			
				RequestBuilder.ReadVector( 30, 5, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster1Coupling4( uint vectorID ) {			
				// Element read of index 5; the only change from the Coupling3 version is the
				// index, so altering it in one method alone would send that call to a different
				// vector than its siblings.
				RequestBuilder.ReadVectorElement( 30, 5, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster1Coupling4( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster1Coupling4 ) {			
				// All five index-5 setters must keep 30, 5 and 6 together; these numbers are
				// repeated literals, not shared constants, so each method is edited separately.
				RequestBuilder.WriteVector( 30, 5, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster1Coupling4( uint vectorID, double gainOffsetsCluster1Coupling4 ) {			
				// As virtual, this can be overridden; an override that returns a different
				// instance would break chains that expect every call to land on the same object.
				RequestBuilder.WriteVectorElement( 30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster1Coupling4( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster1Coupling4 ) {			
				// Raw whole-vector write to index 5; the uint sequence is handed on without
				// copying or counting here.
				RequestBuilder.WriteRawVector( 30, 5, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster1Coupling4

			/// <summary>
			/// Set gainOffsetsCluster1Coupling4 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster1Coupling4( uint vectorID, uint gainOffsetsCluster1Coupling4 ) {			
				// Raw element write for index 5 with vectorID and 8 placed before ProductInput,
				// the same order as in the scaled element setter.
				RequestBuilder.WriteRawVectorElement( 30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster2Coupling1

			/// <summary>
			/// Cluster 2 starts at index 6: (2 − 1) × 4 + 1 + 1 = 6, one past the last index of
			/// cluster 1.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster2Coupling1(  ) {			
				RequestBuilder.ReadVector( 30, 6, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster2Coupling1( uint vectorID ) {			
				// Reads one element of index 6; the remaining arguments 6 and 8 are identical to
				// every other element read in the file.
				RequestBuilder.ReadVectorElement( 30, 6, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster2Coupling1( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster2Coupling1 ) {			
				// Scaled whole-vector write of index 6 with the shared "fix<6,0>" format.
				RequestBuilder.WriteVector( 30, 6, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster2Coupling1( uint vectorID, double gainOffsetsCluster2Coupling1 ) {			
				// Element-level scaled write; the double passes to WriteVectorElement with the
				// format object built fresh on each call.
				RequestBuilder.WriteVectorElement( 30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster2Coupling1( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster2Coupling1 ) {			
				// Raw sequence write to index 6, no format, ProductInput like every call here.
				RequestBuilder.WriteRawVector( 30, 6, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster2Coupling1

			/// <summary>
			/// Set gainOffsetsCluster2Coupling1 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster2Coupling1( uint vectorID, uint gainOffsetsCluster2Coupling1 ) {			
				// Raw element write to index 6; pairs with the double overload of
				// SetGainOffsetsCluster2Coupling1.
				RequestBuilder.WriteRawVectorElement( 30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster2Coupling2

			/// <summary>
			/// Index 7 = (2 − 1) × 4 + 2 + 1 for Cluster2Coupling2.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster2Coupling2(  ) {			
				RequestBuilder.ReadVector( 30, 7, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster2Coupling2( uint vectorID ) {			
				// vectorID goes straight through as the fourth argument of ReadVectorElement.
				RequestBuilder.ReadVectorElement( 30, 7, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster2Coupling2( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster2Coupling2 ) {			
				// Whole-vector scaled write to index 7; an empty sequence is not rejected here.
				RequestBuilder.WriteVector( 30, 7, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster2Coupling2( uint vectorID, double gainOffsetsCluster2Coupling2 ) {			
				// One scaled element at index 7, same format as the sequence version.
				RequestBuilder.WriteVectorElement( 30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster2Coupling2( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster2Coupling2 ) {			
				// Raw sequence for index 7; values are uints, so no negative offsets can be given
				// through this form.
				RequestBuilder.WriteRawVector( 30, 7, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster2Coupling2

			/// <summary>
			/// Set gainOffsetsCluster2Coupling2 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster2Coupling2( uint vectorID, uint gainOffsetsCluster2Coupling2 ) {			
				// Raw element write to index 7; chain it with other setters to queue several
				// writes in one fluent expression.
				RequestBuilder.WriteRawVectorElement( 30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster2Coupling3

			/// <summary>
			/// Index 8 = (2 − 1) × 4 + 3 + 1 for Cluster2Coupling3.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster2Coupling3(  ) {			
				RequestBuilder.ReadVector( 30, 8, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster2Coupling3( uint vectorID ) {			
				// Element read at index 8, same layout as every other ReadVectorElement call.
				RequestBuilder.ReadVectorElement( 30, 8, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster2Coupling3( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster2Coupling3 ) {			
				// Scaled sequence write to index 8 using "fix<6,0>".
				RequestBuilder.WriteVector( 30, 8, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster2Coupling3( uint vectorID, double gainOffsetsCluster2Coupling3 ) {			
				// Scaled single-element write to index 8; vectorID precedes the 8, then
				// ProductInput, then the format and value.
				RequestBuilder.WriteVectorElement( 30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster2Coupling3( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster2Coupling3 ) {			
				// Raw sequence write to index 8 without a FormatParameter.
				RequestBuilder.WriteRawVector( 30, 8, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster2Coupling3

			/// <summary>
			/// Set gainOffsetsCluster2Coupling3 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster2Coupling3( uint vectorID, uint gainOffsetsCluster2Coupling3 ) {			
				// Raw element write to index 8, the uint passed unchanged.
				RequestBuilder.WriteRawVectorElement( 30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster2Coupling4

			/// <summary>
			/// Index 9 = (2 − 1) × 4 + 4 + 1 closes cluster 2.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster2Coupling4(  ) {			
				RequestBuilder.ReadVector( 30, 9, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster2Coupling4( uint vectorID ) {			
				// Reads one element of index 9; no bounds are enforced in this method.
				RequestBuilder.ReadVectorElement( 30, 9, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster2Coupling4( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster2Coupling4 ) {			
				// Scaled sequence write for index 9.
				RequestBuilder.WriteVector( 30, 9, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster2Coupling4( uint vectorID, double gainOffsetsCluster2Coupling4 ) {			
				// Scaled element write for index 9, matching the sequence form's format.
				RequestBuilder.WriteVectorElement( 30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster2Coupling4( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster2Coupling4 ) {			
				// Raw sequence write for index 9.
				RequestBuilder.WriteRawVector( 30, 9, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster2Coupling4

			/// <summary>
			/// Set gainOffsetsCluster2Coupling4 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster2Coupling4( uint vectorID, uint gainOffsetsCluster2Coupling4 ) {			
				// Raw element write for index 9; returns this like every method here.
				RequestBuilder.WriteRawVectorElement( 30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster3Coupling1

			/// <summary>
			/// Cluster 3 begins at index 10: (3 − 1) × 4 + 1 + 1 = 10.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster3Coupling1(  ) {			
				RequestBuilder.ReadVector( 30, 10, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster3Coupling1( uint vectorID ) {			
				// Element read of index 10 with vectorID taken as given.
				RequestBuilder.ReadVectorElement( 30, 10, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster3Coupling1( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster3Coupling1 ) {			
				// Scaled sequence write to index 10; the double values are passed with the format,
				// not converted here.
				RequestBuilder.WriteVector( 30, 10, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster3Coupling1( uint vectorID, double gainOffsetsCluster3Coupling1 ) {			
				// Scaled element write to index 10.
				RequestBuilder.WriteVectorElement( 30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster3Coupling1( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster3Coupling1 ) {			
				// Raw sequence write to index 10.
				RequestBuilder.WriteRawVector( 30, 10, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster3Coupling1

			/// <summary>
			/// Set gainOffsetsCluster3Coupling1 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster3Coupling1( uint vectorID, uint gainOffsetsCluster3Coupling1 ) {			
				// Raw element write to index 10.
				RequestBuilder.WriteRawVectorElement( 30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster3Coupling2

			/// <summary>
			/// Index 11 = (3 − 1) × 4 + 2 + 1 for Cluster3Coupling2.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster3Coupling2(  ) {			
				RequestBuilder.ReadVector( 30, 11, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster3Coupling2( uint vectorID ) {			
				// Element read of index 11.
				RequestBuilder.ReadVectorElement( 30, 11, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster3Coupling2( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster3Coupling2 ) {			
				// Scaled sequence write to index 11 with "fix<6,0>".
				RequestBuilder.WriteVector( 30, 11, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster3Coupling2( uint vectorID, double gainOffsetsCluster3Coupling2 ) {			
				// Scaled element write to index 11; vectorID and 8 sit between the address and
				// ProductInput.
				RequestBuilder.WriteVectorElement( 30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster3Coupling2( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster3Coupling2 ) {			
				// Raw sequence write to index 11, no format argument.
				RequestBuilder.WriteRawVector( 30, 11, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster3Coupling2

			/// <summary>
			/// Set gainOffsetsCluster3Coupling2 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster3Coupling2( uint vectorID, uint gainOffsetsCluster3Coupling2 ) {			
				// Raw element write to index 11.
				RequestBuilder.WriteRawVectorElement( 30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster3Coupling3

			/// <summary>
			/// Index 12 = (3 − 1) × 4 + 3 + 1 for Cluster3Coupling3.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster3Coupling3(  ) {			
				RequestBuilder.ReadVector( 30, 12, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster3Coupling3( uint vectorID ) {			
				// Element read of index 12.
				RequestBuilder.ReadVectorElement( 30, 12, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster3Coupling3( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster3Coupling3 ) {			
				// Scaled sequence write to index 12.
				RequestBuilder.WriteVector( 30, 12, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster3Coupling3( uint vectorID, double gainOffsetsCluster3Coupling3 ) {			
				// Scaled element write to index 12, same format as its sequence form.
				RequestBuilder.WriteVectorElement( 30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster3Coupling3( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster3Coupling3 ) {			
				// Raw sequence write to index 12.
				RequestBuilder.WriteRawVector( 30, 12, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster3Coupling3

			/// <summary>
			/// Set gainOffsetsCluster3Coupling3 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster3Coupling3( uint vectorID, uint gainOffsetsCluster3Coupling3 ) {			
				// Raw element write to index 12.
				RequestBuilder.WriteRawVectorElement( 30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster3Coupling4

			/// <summary>
			/// Index 13 = (3 − 1) × 4 + 4 + 1 ends cluster 3.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster3Coupling4(  ) {			
				RequestBuilder.ReadVector( 30, 13, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster3Coupling4( uint vectorID ) {			
				// Element read of index 13.
				RequestBuilder.ReadVectorElement( 30, 13, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster3Coupling4( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster3Coupling4 ) {			
				// Scaled sequence write to index 13; the sequence is forwarded without
				// enumeration.
				RequestBuilder.WriteVector( 30, 13, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster3Coupling4( uint vectorID, double gainOffsetsCluster3Coupling4 ) {			
				// Scaled element write to index 13.
				RequestBuilder.WriteVectorElement( 30, 13, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster3Coupling4( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster3Coupling4 ) {			
				// Raw sequence write to index 13.
				RequestBuilder.WriteRawVector( 30, 13, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster3Coupling4

			/// <summary>
			/// Set gainOffsetsCluster3Coupling4 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster3Coupling4( uint vectorID, uint gainOffsetsCluster3Coupling4 ) {			
				// Raw element write to index 13.
				RequestBuilder.WriteRawVectorElement( 30, 13, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster4Coupling1

			/// <summary>
			/// Cluster 4 begins at index 14: (4 − 1) × 4 + 1 + 1 = 14.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster4Coupling1(  ) {			
				RequestBuilder.ReadVector( 30, 14, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster4Coupling1( uint vectorID ) {			
				// Element read of index 14.
				RequestBuilder.ReadVectorElement( 30, 14, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster4Coupling1( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster4Coupling1 ) {			
				// Scaled sequence write to index 14.
				RequestBuilder.WriteVector( 30, 14, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster4Coupling1( uint vectorID, double gainOffsetsCluster4Coupling1 ) {			
				// Scaled element write to index 14.
				RequestBuilder.WriteVectorElement( 30, 14, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster4Coupling1( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster4Coupling1 ) {			
				// Raw sequence write to index 14.
				RequestBuilder.WriteRawVector( 30, 14, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster4Coupling1

			/// <summary>
			/// Set gainOffsetsCluster4Coupling1 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster4Coupling1( uint vectorID, uint gainOffsetsCluster4Coupling1 ) {			
				// Raw element write to index 14.
				RequestBuilder.WriteRawVectorElement( 30, 14, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster4Coupling2

			/// <summary>
			/// Index 15 = (4 − 1) × 4 + 2 + 1 for Cluster4Coupling2.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster4Coupling2(  ) {			
				RequestBuilder.ReadVector( 30, 15, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster4Coupling2( uint vectorID ) {			
				// Element read of index 15.
				RequestBuilder.ReadVectorElement( 30, 15, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster4Coupling2( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster4Coupling2 ) {			
				// Scaled sequence write to index 15 with the shared format.
				RequestBuilder.WriteVector( 30, 15, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster4Coupling2( uint vectorID, double gainOffsetsCluster4Coupling2 ) {			
				// Scaled element write to index 15.
				RequestBuilder.WriteVectorElement( 30, 15, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster4Coupling2( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster4Coupling2 ) {			
				// Raw sequence write to index 15.
				RequestBuilder.WriteRawVector( 30, 15, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling2);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster4Coupling2

			/// <summary>
			/// Set gainOffsetsCluster4Coupling2 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster4Coupling2( uint vectorID, uint gainOffsetsCluster4Coupling2 ) {			
				// Raw element write to index 15.
				RequestBuilder.WriteRawVectorElement( 30, 15, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling2);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster4Coupling3

			/// <summary>
			/// Index 16 = (4 − 1) × 4 + 3 + 1 for Cluster4Coupling3.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster4Coupling3(  ) {			
				RequestBuilder.ReadVector( 30, 16, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster4Coupling3( uint vectorID ) {			
				// Element read of index 16.
				RequestBuilder.ReadVectorElement( 30, 16, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster4Coupling3( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster4Coupling3 ) {			
				// Scaled sequence write to index 16.
				RequestBuilder.WriteVector( 30, 16, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster4Coupling3( uint vectorID, double gainOffsetsCluster4Coupling3 ) {			
				// Scaled element write to index 16.
				RequestBuilder.WriteVectorElement( 30, 16, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling3);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster4Coupling3( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster4Coupling3 ) {			
				// Raw sequence write to index 16.
				RequestBuilder.WriteRawVector( 30, 16, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling3);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster4Coupling3

			/// <summary>
			/// Set gainOffsetsCluster4Coupling3 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster4Coupling3( uint vectorID, uint gainOffsetsCluster4Coupling3 ) {			
				// Raw element write to index 16.
				RequestBuilder.WriteRawVectorElement( 30, 16, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling3);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster4Coupling4

			/// <summary>
			/// Index 17 = (4 − 1) × 4 + 4 + 1 ends cluster 4.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster4Coupling4(  ) {			
				RequestBuilder.ReadVector( 30, 17, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster4Coupling4( uint vectorID ) {			
				// Element read of index 17.
				RequestBuilder.ReadVectorElement( 30, 17, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster4Coupling4( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster4Coupling4 ) {			
				// Scaled sequence write to index 17.
				RequestBuilder.WriteVector( 30, 17, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster4Coupling4( uint vectorID, double gainOffsetsCluster4Coupling4 ) {			
				// Scaled element write to index 17.
				RequestBuilder.WriteVectorElement( 30, 17, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling4);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster4Coupling4( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster4Coupling4 ) {			
				// Raw sequence write to index 17.
				RequestBuilder.WriteRawVector( 30, 17, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling4);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster4Coupling4

			/// <summary>
			/// Set gainOffsetsCluster4Coupling4 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster4Coupling4( uint vectorID, uint gainOffsetsCluster4Coupling4 ) {			
				// Raw element write to index 17.
				RequestBuilder.WriteRawVectorElement( 30, 17, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling4);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster5Coupling1

			/// <summary>
			/// Cluster 5 begins at index 18: (5 − 1) × 4 + 1 + 1 = 18.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster5Coupling1(  ) {			
				RequestBuilder.ReadVector( 30, 18, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster5Coupling1( uint vectorID ) {			
				// Element read of index 18.
				RequestBuilder.ReadVectorElement( 30, 18, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster5Coupling1( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster5Coupling1 ) {			
				// Scaled sequence write to index 18.
				RequestBuilder.WriteVector( 30, 18, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster5Coupling1( uint vectorID, double gainOffsetsCluster5Coupling1 ) {			
				// Scaled element write to index 18.
				RequestBuilder.WriteVectorElement( 30, 18, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling1);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster5Coupling1( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster5Coupling1 ) {			
				// Raw sequence write to index 18.
				RequestBuilder.WriteRawVector( 30, 18, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling1);
				return this;
			}

			#endregion

			#region Set_Raw GainOffsetsCluster5Coupling1

			/// <summary>
			/// Set gainOffsetsCluster5Coupling1 (Raw Values)
			/// </summary>
			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster5Coupling1( uint vectorID, uint gainOffsetsCluster5Coupling1 ) {			
				// Raw element write to index 18.
				RequestBuilder.WriteRawVectorElement( 30, 18, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling1);
				return this;
			}

			#endregion

			#region Set_GainOffsetsCluster5Coupling2

			/// <summary>
			/// Index 19 = (5 − 1) × 4 + 2 + 1, the highest index in this file.
			/// </summary>
			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster5Coupling2(  ) {			
				RequestBuilder.ReadVector( 30, 19, 6, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  GetGainOffsetsCluster5Coupling2( uint vectorID ) {			
				// Element read of index 19, with the same 6 and 8 as the other element reads.
				RequestBuilder.ReadVectorElement( 30, 19, 6, vectorID, 8, FapiParameterType.ProductInput);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster5Coupling2( System.Collections.Generic.IEnumerable< double > gainOffsetsCluster5Coupling2 ) {			
				// Scaled sequence write to index 19 using "fix<6,0>".
				RequestBuilder.WriteVector( 30, 19, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetGainOffsetsCluster5Coupling2( uint vectorID, double gainOffsetsCluster5Coupling2 ) {			
				// Scaled element write to index 19; the value passes to WriteVectorElement as
				// given.
				RequestBuilder.WriteVectorElement( 30, 19, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster5Coupling2);
				return this;
			}

			public virtual EasyFit.Communication_1_6  SetRawGainOffsetsCluster5Coupling2( System.Collections.Generic.IEnumerable< uint > gainOffsetsCluster5Coupling2 ) {			
				// Raw sequence write to index 19 with no FormatParameter; like every method here
				// it returns this for chaining.
				RequestBuilder.WriteRawVector( 30, 19, 6, FapiParameterType.ProductInput, gainOffsetsCluster5Coupling2);
				return this;
			}

			#endregion

		}
	}
}
