namespace FapiAccessLayer.ProductFapiService {
	using System;
	using System.Collections.Generic;
	using FapiAccessLayer.ProductFapiConfiguration;

	public partial class EasyFit {

		/// <summary>
		/// Defines useful constants for addressing FAPI parameters that are related to EasyFit Service 1.5 and provides methods to generate Fapi requests.
		/// </summary>
		[ImplementsService(Name = "EasyFit", ID = 30, Version = "1.5", IsReleased = true)]
		public partial class Communication_1_5 : FapiRequestGenerator {
			/// <summary>
			/// The builder is handed to the base class, which exposes it as RequestBuilder; each
			/// request method adds to it and returns this, so calls can be chained.
			/// </summary>
			public Communication_1_5(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder) {
			}

			/// <summary>
			/// Request to get parameter "Coupling1_Bundle_2 virtual : Gainfilter-Bundle2 variant i.O" (display name: "CrOffsetsCluster1Coupling2").
			/// FAPI parameter specific range: [-9.999.., 9.999..] [-9.999.., 9.999..]
			/// </summary>
			public virtual Communication_1_5 GetCrOffsetsCluster1Coupling2() {
				// Service 30, parameter 49, read as a vector of 6 elements of 4 each; the count
				// and width must match the write overloads below or reads and writes will not line
				// up.
				RequestBuilder.ReadVector(30, 49, 6, 4, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Request to get vector element of parameter "Coupling1_Bundle_2 virtual : Gainfilter-Bundle2 variant i.O" (display name: "CrOffsetsCluster1Coupling2").
			/// FAPI parameter specific range: [-9.999.., 9.999..] [-9.999.., 9.999..]
			/// </summary>
			public virtual Communication_1_5 GetCrOffsetsCluster1Coupling2(uint vectorID) {
				// vectorID picks one of the 6 elements; no bounds check is made here, so an index
				// outside that count is passed through unchanged.
				RequestBuilder.ReadVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput);
				return this;
			}

			/// <summary>
			/// Request to set parameter "Coupling1_Bundle_2 virtual : Gainfilter-Bundle2 variant i.O" (display name: "CrOffsetsCluster1Coupling2").
			/// FAPI parameter specific range: [-9.999.., 9.999..] [-9.999.., 9.999..]
			/// </summary>
			public virtual Communication_1_5 SetCrOffsetsCluster1Coupling2(IEnumerable<double> crOffsetsCluster1Coupling2) {
				// Values are stored in fix<6,5> after the formula 1/value - 1. For example, 0.5
				// becomes 1/0.5 - 1 = 1. A value of zero has no finite result.
				RequestBuilder.WriteVector(30, 49, 6, FapiParameterType.ProductInput
					, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
				return this;
			}

			/// <summary>
			/// Request to set vector element of parameter "Coupling1_Bundle_2 virtual : Gainfilter-Bundle2 variant i.O" (display name: "CrOffsetsCluster1Coupling2").
			/// FAPI parameter specific range: [-9.999.., 9.999..] [-9.999.., 9.999..]
			/// </summary>
			public virtual Communication_1_5 SetCrOffsetsCluster1Coupling2(uint vectorID, double crOffsetsCluster1Coupling2) {
				// Uses the same format and formula as the whole-vector write so that single
				// elements keep the same encoding.
				RequestBuilder.WriteVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput
					, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
				return this;
			}
		}
	}
}
