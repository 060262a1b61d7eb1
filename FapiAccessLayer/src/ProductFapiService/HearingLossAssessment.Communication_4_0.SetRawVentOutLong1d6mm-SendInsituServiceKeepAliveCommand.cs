namespace FapiAccessLayer.ProductFapiService
{
	public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
	{
		public partial class Communication_4_0 : FapiRequestGenerator
		{
			/// <summary>
			/// Setter for RawVentOutLong1d6mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutLong1d6mm(System.Collections.Generic.IEnumerable<uint> ventOutLong1d6mm)
			{
				// Every request in this class addresses service 41. Parameter 16 is the long 1.6
				// mm vent, a vector of 8 channels. A raw write sends the uint values unchanged,
				// with no fixed-point conversion, and it targets the same parameter as any
				// formatted write to it.
				RequestBuilder.WriteRawVector(
					41u, 16u, 8u, 
					FapiParameterType.ProductInput, ventOutLong1d6mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutLong1d6mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutLong1d6mm(uint vectorID, uint ventOutLong1d6mm)
			{
				// Writes one channel of parameter 16 as a 31-bit raw value. vectorID selects the
				// channel within the 8-element vector, so 0 to 7 cover the whole vector.
				RequestBuilder.WriteRawVectorElement(
					41u, 16u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutLong1d6mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutLong2d0mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutLong2d0mm()
			{
				// Reads all 8 channels of parameter 18, the long 2.0 mm vent, as 31-bit values.
				// Like every method here, it only adds the read to the request being built and
				// returns this, so calls can be chained. The value itself is not returned.
				RequestBuilder.ReadVector(
					41u, 18u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutLong2d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutLong2d0mm(uint vectorID)
			{
				// Reads the single channel vectorID of parameter 18. The vector length 8 is passed
				// as well, and it must match the value used by the whole-vector calls.
				RequestBuilder.ReadVectorElement(
					41u, 18u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutLong2d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutLong2d0mm(System.Collections.Generic.IEnumerable<double> ventOutLong2d0mm)
			{
				// A formatted write. Each double passes through the "fix<8,2>" format before being
				// sent. It reaches the same parameter 18 as SetRawVentOutLong2d0mm, so whichever
				// write is added to the request later supplies the value.
				RequestBuilder.WriteVector(
					41u, 18u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutLong2d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutLong2d0mm(uint vectorID, double ventOutLong2d0mm)
			{
				// Writes one channel of parameter 18 with the same "fix<8,2>" format and 31-bit
				// element size as the whole-vector read. Changing either value here alone would
				// make single-channel writes disagree with the reads.
				RequestBuilder.WriteVectorElement(
					41u, 18u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d0mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutLong2d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutLong2d0mm(System.Collections.Generic.IEnumerable<uint> ventOutLong2d0mm)
			{
				// Raw counterpart of SetVentOutLong2d0mm on parameter 18. The values are not
				// converted, so the caller must already hold the encoded form.
				RequestBuilder.WriteRawVector(
					41u, 18u, 8u, 
					FapiParameterType.ProductInput, ventOutLong2d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutLong2d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutLong2d0mm(uint vectorID, uint ventOutLong2d0mm)
			{
				// Raw write of one channel of parameter 18, using a 31-bit element.
				RequestBuilder.WriteRawVectorElement(
					41u, 18u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutLong2d0mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutLong2d5mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutLong2d5mm()
			{
				// Parameter 20 is the long 2.5 mm vent. The long-vent parameters use even IDs 16,
				// 18, 20 and 22, interleaved with the short-vent IDs, so neighbouring numbers
				// belong to different vent types.
				RequestBuilder.ReadVector(
					41u, 20u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutLong2d5mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutLong2d5mm(uint vectorID)
			{
				// Reads one channel of parameter 20.
				RequestBuilder.ReadVectorElement(
					41u, 20u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutLong2d5mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutLong2d5mm(System.Collections.Generic.IEnumerable<double> ventOutLong2d5mm)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 20.
				RequestBuilder.WriteVector(
					41u, 20u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d5mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutLong2d5mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutLong2d5mm(uint vectorID, double ventOutLong2d5mm)
			{
				// Formatted write of one channel of parameter 20.
				RequestBuilder.WriteVectorElement(
					41u, 20u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d5mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutLong2d5mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutLong2d5mm(System.Collections.Generic.IEnumerable<uint> ventOutLong2d5mm)
			{
				// Raw write of parameter 20, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 20u, 8u, 
					FapiParameterType.ProductInput, ventOutLong2d5mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutLong2d5mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutLong2d5mm(uint vectorID, uint ventOutLong2d5mm)
			{
				// Raw 31-bit write of one channel of parameter 20.
				RequestBuilder.WriteRawVectorElement(
					41u, 20u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutLong2d5mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutLong3d0mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutLong3d0mm()
			{
				// Parameter 22 is the long 3.0 mm vent, the last of the even long-vent IDs.
				RequestBuilder.ReadVector(
					41u, 22u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutLong3d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutLong3d0mm(uint vectorID)
			{
				// Reads one channel of parameter 22.
				RequestBuilder.ReadVectorElement(
					41u, 22u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutLong3d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutLong3d0mm(System.Collections.Generic.IEnumerable<double> ventOutLong3d0mm)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 22.
				RequestBuilder.WriteVector(
					41u, 22u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong3d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutLong3d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutLong3d0mm(uint vectorID, double ventOutLong3d0mm)
			{
				// Formatted write of one channel of parameter 22.
				RequestBuilder.WriteVectorElement(
					41u, 22u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong3d0mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutLong3d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutLong3d0mm(System.Collections.Generic.IEnumerable<uint> ventOutLong3d0mm)
			{
				// Raw write of parameter 22, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 22u, 8u, 
					FapiParameterType.ProductInput, ventOutLong3d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutLong3d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutLong3d0mm(uint vectorID, uint ventOutLong3d0mm)
			{
				// Raw 31-bit write of one channel of parameter 22.
				RequestBuilder.WriteRawVectorElement(
					41u, 22u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutLong3d0mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutOpen. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutOpen()
			{
				// Parameter 23 is the open vent. It is the highest vent parameter ID used here and
				// has no length variant.
				RequestBuilder.ReadVector(
					41u, 23u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutOpen. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutOpen(uint vectorID)
			{
				// Reads one channel of parameter 23.
				RequestBuilder.ReadVectorElement(
					41u, 23u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutOpen. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutOpen(System.Collections.Generic.IEnumerable<double> ventOutOpen)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 23.
				RequestBuilder.WriteVector(
					41u, 23u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutOpen);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutOpen. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutOpen(uint vectorID, double ventOutOpen)
			{
				// Formatted write of one channel of parameter 23.
				RequestBuilder.WriteVectorElement(
					41u, 23u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutOpen);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutOpen. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutOpen(System.Collections.Generic.IEnumerable<uint> ventOutOpen)
			{
				// Raw write of parameter 23, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 23u, 8u, 
					FapiParameterType.ProductInput, ventOutOpen);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutOpen. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutOpen(uint vectorID, uint ventOutOpen)
			{
				// Raw 31-bit write of one channel of parameter 23.
				RequestBuilder.WriteRawVectorElement(
					41u, 23u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutOpen);
				return this;
			}
			/// <summary>
			/// Getter for VentOutShort0d8mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort0d8mm()
			{
				// Parameter 9 is the short 0.8 mm vent, the lowest vent ID. The short vents use
				// odd IDs from 9 to 21.
				RequestBuilder.ReadVector(
					41u, 9u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutShort0d8mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort0d8mm(uint vectorID)
			{
				// Reads one channel of parameter 9.
				RequestBuilder.ReadVectorElement(
					41u, 9u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutShort0d8mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort0d8mm(System.Collections.Generic.IEnumerable<double> ventOutShort0d8mm)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 9.
				RequestBuilder.WriteVector(
					41u, 9u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort0d8mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutShort0d8mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort0d8mm(uint vectorID, double ventOutShort0d8mm)
			{
				// Formatted write of one channel of parameter 9.
				RequestBuilder.WriteVectorElement(
					41u, 9u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort0d8mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutShort0d8mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort0d8mm(System.Collections.Generic.IEnumerable<uint> ventOutShort0d8mm)
			{
				// Raw write of parameter 9, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 9u, 8u, 
					FapiParameterType.ProductInput, ventOutShort0d8mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutShort0d8mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort0d8mm(uint vectorID, uint ventOutShort0d8mm)
			{
				// Raw 31-bit write of one channel of parameter 9.
				RequestBuilder.WriteRawVectorElement(
					41u, 9u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutShort0d8mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutShort1d0mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort1d0mm()
			{
				// Parameter 11 is the short 1.0 mm vent.
				RequestBuilder.ReadVector(
					41u, 11u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutShort1d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort1d0mm(uint vectorID)
			{
				// Reads one channel of parameter 11.
				RequestBuilder.ReadVectorElement(
					41u, 11u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutShort1d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort1d0mm(System.Collections.Generic.IEnumerable<double> ventOutShort1d0mm)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 11.
				RequestBuilder.WriteVector(
					41u, 11u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutShort1d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort1d0mm(uint vectorID, double ventOutShort1d0mm)
			{
				// Formatted write of one channel of parameter 11.
				RequestBuilder.WriteVectorElement(
					41u, 11u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d0mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutShort1d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort1d0mm(System.Collections.Generic.IEnumerable<uint> ventOutShort1d0mm)
			{
				// Raw write of parameter 11, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 11u, 8u, 
					FapiParameterType.ProductInput, ventOutShort1d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutShort1d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort1d0mm(uint vectorID, uint ventOutShort1d0mm)
			{
				// Raw 31-bit write of one channel of parameter 11.
				RequestBuilder.WriteRawVectorElement(
					41u, 11u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutShort1d0mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutShort1d3mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort1d3mm()
			{
				// Parameter 13 is the short 1.3 mm vent.
				RequestBuilder.ReadVector(
					41u, 13u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutShort1d3mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort1d3mm(uint vectorID)
			{
				// Reads one channel of parameter 13.
				RequestBuilder.ReadVectorElement(
					41u, 13u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutShort1d3mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort1d3mm(System.Collections.Generic.IEnumerable<double> ventOutShort1d3mm)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 13.
				RequestBuilder.WriteVector(
					41u, 13u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d3mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutShort1d3mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort1d3mm(uint vectorID, double ventOutShort1d3mm)
			{
				// Formatted write of one channel of parameter 13.
				RequestBuilder.WriteVectorElement(
					41u, 13u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d3mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutShort1d3mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort1d3mm(System.Collections.Generic.IEnumerable<uint> ventOutShort1d3mm)
			{
				// Raw write of parameter 13, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 13u, 8u, 
					FapiParameterType.ProductInput, ventOutShort1d3mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutShort1d3mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort1d3mm(uint vectorID, uint ventOutShort1d3mm)
			{
				// Raw 31-bit write of one channel of parameter 13.
				RequestBuilder.WriteRawVectorElement(
					41u, 13u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutShort1d3mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutShort1d6mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort1d6mm()
			{
				// Parameter 15 is the short 1.6 mm vent. Its long 1.6 mm counterpart is parameter
				// 16, one ID higher, so a slip of one ID changes the vent type.
				RequestBuilder.ReadVector(
					41u, 15u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutShort1d6mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort1d6mm(uint vectorID)
			{
				// Reads one channel of parameter 15.
				RequestBuilder.ReadVectorElement(
					41u, 15u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutShort1d6mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort1d6mm(System.Collections.Generic.IEnumerable<double> ventOutShort1d6mm)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 15.
				RequestBuilder.WriteVector(
					41u, 15u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d6mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutShort1d6mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort1d6mm(uint vectorID, double ventOutShort1d6mm)
			{
				// Formatted write of one channel of parameter 15.
				RequestBuilder.WriteVectorElement(
					41u, 15u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d6mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutShort1d6mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort1d6mm(System.Collections.Generic.IEnumerable<uint> ventOutShort1d6mm)
			{
				// Raw write of parameter 15, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 15u, 8u, 
					FapiParameterType.ProductInput, ventOutShort1d6mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutShort1d6mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort1d6mm(uint vectorID, uint ventOutShort1d6mm)
			{
				// Raw 31-bit write of one channel of parameter 15.
				RequestBuilder.WriteRawVectorElement(
					41u, 15u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutShort1d6mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutShort2d0mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort2d0mm()
			{
				// Parameter 17 is the short 2.0 mm vent. Its long counterpart is parameter 18.
				RequestBuilder.ReadVector(
					41u, 17u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutShort2d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort2d0mm(uint vectorID)
			{
				// Reads one channel of parameter 17.
				RequestBuilder.ReadVectorElement(
					41u, 17u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutShort2d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort2d0mm(System.Collections.Generic.IEnumerable<double> ventOutShort2d0mm)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 17.
				RequestBuilder.WriteVector(
					41u, 17u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutShort2d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort2d0mm(uint vectorID, double ventOutShort2d0mm)
			{
				// Formatted write of one channel of parameter 17.
				RequestBuilder.WriteVectorElement(
					41u, 17u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d0mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutShort2d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort2d0mm(System.Collections.Generic.IEnumerable<uint> ventOutShort2d0mm)
			{
				// Raw write of parameter 17, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 17u, 8u, 
					FapiParameterType.ProductInput, ventOutShort2d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutShort2d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort2d0mm(uint vectorID, uint ventOutShort2d0mm)
			{
				// Raw 31-bit write of one channel of parameter 17.
				RequestBuilder.WriteRawVectorElement(
					41u, 17u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutShort2d0mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutShort2d5mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort2d5mm()
			{
				// Parameter 19 is the short 2.5 mm vent. Its long counterpart is parameter 20.
				RequestBuilder.ReadVector(
					41u, 19u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutShort2d5mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort2d5mm(uint vectorID)
			{
				// Reads one channel of parameter 19.
				RequestBuilder.ReadVectorElement(
					41u, 19u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutShort2d5mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort2d5mm(System.Collections.Generic.IEnumerable<double> ventOutShort2d5mm)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 19.
				RequestBuilder.WriteVector(
					41u, 19u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d5mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutShort2d5mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort2d5mm(uint vectorID, double ventOutShort2d5mm)
			{
				// Formatted write of one channel of parameter 19.
				RequestBuilder.WriteVectorElement(
					41u, 19u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d5mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutShort2d5mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort2d5mm(System.Collections.Generic.IEnumerable<uint> ventOutShort2d5mm)
			{
				// Raw write of parameter 19, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 19u, 8u, 
					FapiParameterType.ProductInput, ventOutShort2d5mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutShort2d5mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort2d5mm(uint vectorID, uint ventOutShort2d5mm)
			{
				// Raw 31-bit write of one channel of parameter 19.
				RequestBuilder.WriteRawVectorElement(
					41u, 19u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutShort2d5mm);
				return this;
			}
			/// <summary>
			/// Getter for VentOutShort3d0mm. Vectorlength=8.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort3d0mm()
			{
				// Parameter 21 is the short 3.0 mm vent. Its long counterpart is parameter 22.
				RequestBuilder.ReadVector(
					41u, 21u, 8u, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Gets the index in the Vector for the VentOutShort3d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 GetVentOutShort3d0mm(uint vectorID)
			{
				// Reads one channel of parameter 21.
				RequestBuilder.ReadVectorElement(
					41u, 21u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput);
				return this;
			}
			/// <summary>
			/// Setter for VentOutShort3d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort3d0mm(System.Collections.Generic.IEnumerable<double> ventOutShort3d0mm)
			{
				// Formatted "fix<8,2>" write of all channels of parameter 21.
				RequestBuilder.WriteVector(
					41u, 21u, 8u, 
					FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort3d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the VentOutShort3d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetVentOutShort3d0mm(uint vectorID, double ventOutShort3d0mm)
			{
				// Formatted write of one channel of parameter 21.
				RequestBuilder.WriteVectorElement(
					41u, 21u, 8u, 
					vectorID, 31u, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort3d0mm);
				return this;
			}
			/// <summary>
			/// Setter for RawVentOutShort3d0mm. Non-template method.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort3d0mm(System.Collections.Generic.IEnumerable<uint> ventOutShort3d0mm)
			{
				// Raw write of parameter 21, with no format conversion.
				RequestBuilder.WriteRawVector(
					41u, 21u, 8u, 
					FapiParameterType.ProductInput, ventOutShort3d0mm);
				return this;
			}
			/// <summary>
			/// Sets the index in the Vector for the RawVentOutShort3d0mm. Output size of the raw value is 31 bits.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SetRawVentOutShort3d0mm(uint vectorID, uint ventOutShort3d0mm)
			{
				// Raw 31-bit write of one channel of parameter 21.
				RequestBuilder.WriteRawVectorElement(
					41u, 21u, 8u, 
					vectorID, 31u,
					FapiParameterType.ProductInput, ventOutShort3d0mm);
				return this;
			}
			/// <summary>
			/// Starts an in-situ hearing loss assessment to determine the hearing loss requirements. 
			/// The input parameters are:
			/// - iss_client
			/// - iss_use_case
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SendInsituServiceOnCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssClientStep_4_0 issClient, FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssUseCaseStep_4_0 issUseCase)
			{
				// Command 0 of service 41. Each argument is packed into a single bit, so only the
				// IDs 0 and 1 fit for issClient and issUseCase. The two arguments go out in this
				// order, client first, and swapping them would send each ID in the other's slot.
				RequestBuilder.SendCommand(41u, 0u, new FapiCommandParameters(new BinaryArgument[] {
					new BinaryArgument((uint)issClient.ID, 1u),
					new BinaryArgument((uint)issUseCase.ID, 1u),
				}));
				return this;
			}
			/// <summary>
			/// Stops the in-situ hearing loss assessment. 
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SendInsituServiceOffCommand()
			{
				// Command 1 of service 41. It takes no arguments, but an empty argument array is
				// still passed so that the request carries a parameter block.
				RequestBuilder.SendCommand(41u, 1u, new FapiCommandParameters(new BinaryArgument[] {
				}));
				return this;
			}
			/// <summary>
			/// Play tones with the connected headphones.
			/// The input parameters are:
			/// - tone_level
			/// - tone_frequency
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SendPlayInsituToneCommand(double toneLevel, FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneFrequencyStep_4_0 toneFrequency)
			{
				// Command 2 of service 41. The tone level goes through the "ufix<7,0>" format
				// before packing into 7 bits, so only raw results from 0 to 127 fit. The frequency
				// step ID gets 5 bits, which covers IDs 0 to 31. The level must come before the
				// frequency, because the arguments are read by position.
				RequestBuilder.SendCommand(41u, 2u, new FapiCommandParameters(new BinaryArgument[] {
					new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7u),
					new BinaryArgument((uint)toneFrequency.ID, 5u),
				}));
				return this;
			}
			/// <summary>
			/// Stop playing tones.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SendStopInsituToneCommand()
			{
				// Command 3 of service 41. It takes no arguments and sends an empty parameter
				// block like the other argument-free commands.
				RequestBuilder.SendCommand(41u, 3u, new FapiCommandParameters(new BinaryArgument[] {
				}));
				return this;
			}
			/// <summary>
			/// Sets the on-time for playing clear tones.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SendInsituToneTimeOnCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOnStep_4_0 toneDurationForTimeOn)
			{
				// Command 4 of service 41. The on-time step ID is packed into 6 bits, so IDs 0 to
				// 63 fit. It shares that width with the off-time command, but the command number
				// keeps the two apart.
				RequestBuilder.SendCommand(41u, 4u, new FapiCommandParameters(new BinaryArgument[] {
					new BinaryArgument((uint)toneDurationForTimeOn.ID, 6u),
				}));
				return this;
			}
			/// <summary>
			/// Sets the off-time between playing clear tones.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SendInsituToneTimeOffCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOffStep_4_0 toneDurationForTimeOff)
			{
				// Command 5 of service 41. The off-time step ID is packed into 6 bits, so IDs 0 to
				// 63 fit. The only difference from the on-time request is the command number 5, so
				// mixing up the two methods silently swaps on-time and off-time.
				RequestBuilder.SendCommand(41u, 5u, new FapiCommandParameters(new BinaryArgument[] {
					new BinaryArgument((uint)toneDurationForTimeOff.ID, 6u),
				}));
				return this;
			}
			/// <summary>
			/// Sets the number of tone cycles.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SendInsituToneNumberOfCyclesCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneCyclesStep_4_0 toneCycles)
			{
				// Command 6 of service 41. The cycle step ID is packed into 3 bits, the narrowest
				// field here, so only IDs 0 to 7 fit.
				RequestBuilder.SendCommand(41u, 6u, new FapiCommandParameters(new BinaryArgument[] {
					new BinaryArgument((uint)toneCycles.ID, 3u),
				}));
				return this;
			}
			/// <summary>
			/// Keep hearing loss assessment activated.
			/// </summary>
			public virtual FapiAccessLayer.ProductFapiService.HearingLossAssessment.Communication_4_0 SendInsituServiceKeepAliveCommand()
			{
				// Command 7 of service 41. It takes no arguments. Command numbers 0 to 7 are all
				// used in this class, so a new command needs a number that is not already taken.
				RequestBuilder.SendCommand(41u, 7u, new FapiCommandParameters(new BinaryArgument[] {
				}));
				return this;
			}
		}
	}
}
