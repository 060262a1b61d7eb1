using System.Collections.Generic;
namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        
		#region 4.2
            public partial class Communication_4_2 : FapiRequestGenerator
            {
				
				#region SetRawMoldLengthRicSClicmoldLong
				
				/// <summary>
				/// Length of the longest insertion part of the mold in the RIC speaker chamber
				/// </summary>
				public virtual Communication_4_2 SetRawMoldLengthRicSClicmoldLong(IEnumerable<uint> moldLengthRicSClicmoldLong)
				{
				    // Only raw setters exist for this entry: no getter and no scaled overload, so
				    // callers must pass already-encoded unsigned values. It is also the only entry
				    // here using 49 and 6 instead of the 7 shared by all vent corrections; copying
				    // a vent method as a template means changing both numbers.
				    RequestBuilder.WriteRawVector(41,49, 6,FapiParameterType.ProductInput, moldLengthRicSClicmoldLong);
					// Every method returns the same instance so calls can be chained onto one
					// request builder; none of them returns device data directly.
					return this;
				}/// <summary>
				/// Length of the longest insertion part of the mold in the RIC speaker chamber
				/// </summary>
				public virtual Communication_4_2 SetRawMoldLengthRicSClicmoldLong(uint  vectorID,uint moldLengthRicSClicmoldLong)
				{
				    // The element overload passes vectorID plus a trailing 31 that the
				    // whole-vector raw write does not take. Keep that argument order (ids,
				    // vectorID, 31, parameter type, value) when adding similar methods.
				    RequestBuilder.WriteRawVectorElement(41,49, 6,vectorID,31,FapiParameterType.ProductInput,moldLengthRicSClicmoldLong);
					return this;
				}
				#endregion
				

				#region VentCorrectionClickSleeveClosed
				
				/// <summary>
				/// Correction term used for click sleeve ventilation piece with closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionClickSleeveClosed()
				{
				    // The whole-vector read passes 31 after the ids, matching the element calls,
				    // while the whole-vector writes omit it. The pair 41,29 must match the writers
				    // in this region, or a read would return a different table than the one
				    // written.
				    RequestBuilder.ReadVector(41,29, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionClickSleeveClosed(uint vectorID)
				{
				    // Reads a single element selected by vectorID. The range of vectorID is not
				    // checked here, so an out-of-range index reaches RequestBuilder unchanged.
				    RequestBuilder.ReadVectorElement(41,29, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionClickSleeveClosed(IEnumerable<double> ventCorrectionClickSleeveClosed)
				{
				    // The scaled writer attaches the "fix<7,2>" format so the doubles are
				    // converted by the serializer. Every scaled vent correction uses this same
				    // format string; changing it in one place would make that table's encoding
				    // differ from its raw counterpart.
				    RequestBuilder.WriteVector(41,29, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionClickSleeveClosed);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionClickSleeveClosed(uint  vectorID,double ventCorrectionClickSleeveClosed)
				{
				    // Same table and format as the whole-vector writer, limited to the element at
				    // vectorID. The value is passed as a double and encoded by the serializer, not
				    // here.
				    RequestBuilder.WriteVectorElement(41,29, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveClosed);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionClickSleeveClosed(IEnumerable<uint> ventCorrectionClickSleeveClosed)
				{
				    // The raw writer sends the uint values with no format parameter. They must
				    // already be in the device encoding, because nothing here applies "fix<7,2>"
				    // to them.
				    RequestBuilder.WriteRawVector(41,29, 7,FapiParameterType.ProductInput, ventCorrectionClickSleeveClosed);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionClickSleeveClosed(uint  vectorID,uint ventCorrectionClickSleeveClosed)
				{
				    // Raw element write: the value bypasses scaling, so it must already be the
				    // encoded word for index vectorID.
				    RequestBuilder.WriteRawVectorElement(41,29, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionClickSleeveClosed);
					return this;
				}
				#endregion
				

				#region VentCorrectionClickSleeveOpen
				
				/// <summary>
				/// Correction term used for click sleeve ventilation piece with open ventilation hole
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionClickSleeveOpen()
				{
				    // Click sleeve open uses 30, next to 29 for closed and 28 for vented. Each
				    // region owns one second id, and the get, set and raw variants within a region
				    // must all agree on it.
				    RequestBuilder.ReadVector(41,30, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with open ventilation hole
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionClickSleeveOpen(uint vectorID)
				{
				    // Element read for the open click sleeve table; vectorID is forwarded without
				    // bounds checking.
				    RequestBuilder.ReadVectorElement(41,30, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with open ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionClickSleeveOpen(IEnumerable<double> ventCorrectionClickSleeveOpen)
				{
				    // Scaled write of the open click sleeve vector with the shared "fix<7,2>"
				    // format.
				    RequestBuilder.WriteVector(41,30, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionClickSleeveOpen);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with open ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionClickSleeveOpen(uint  vectorID,double ventCorrectionClickSleeveOpen)
				{
				    // Scaled single-element write; the 31 sits between vectorID and the parameter
				    // type, as in every element call.
				    RequestBuilder.WriteVectorElement(41,30, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveOpen);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with open ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionClickSleeveOpen(IEnumerable<uint> ventCorrectionClickSleeveOpen)
				{
				    // Raw vector write with no format parameter; the values must already be
				    // encoded.
				    RequestBuilder.WriteRawVector(41,30, 7,FapiParameterType.ProductInput, ventCorrectionClickSleeveOpen);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with open ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionClickSleeveOpen(uint  vectorID,uint ventCorrectionClickSleeveOpen)
				{
				    // Raw element write for the open click sleeve table.
				    RequestBuilder.WriteRawVectorElement(41,30, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionClickSleeveOpen);
					return this;
				}
				#endregion
				

				#region VentCorrectionClickSleeveVented
				
				/// <summary>
				/// Correction term used for click sleeve ventilation piece with fixed a little bit vented ventilation hole (level vs closed)
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionClickSleeveVented()
				{
				    // The vented click sleeve table uses 28. Its summary describes it as a level
				    // relative to closed, so it is meant to be read together with the closed table
				    // at 29.
				    RequestBuilder.ReadVector(41,28, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with fixed a little bit vented ventilation hole (level vs closed)
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionClickSleeveVented(uint vectorID)
				{
				    // Element read for the vented click sleeve table.
				    RequestBuilder.ReadVectorElement(41,28, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with fixed a little bit vented ventilation hole (level vs closed)
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionClickSleeveVented(IEnumerable<double> ventCorrectionClickSleeveVented)
				{
				    // Scaled vector write, "fix<7,2>".
				    RequestBuilder.WriteVector(41,28, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionClickSleeveVented);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with fixed a little bit vented ventilation hole (level vs closed)
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionClickSleeveVented(uint  vectorID,double ventCorrectionClickSleeveVented)
				{
				    // Scaled element write for the vented click sleeve table.
				    RequestBuilder.WriteVectorElement(41,28, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveVented);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with fixed a little bit vented ventilation hole (level vs closed)
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionClickSleeveVented(IEnumerable<uint> ventCorrectionClickSleeveVented)
				{
				    // Raw vector write; no conversion is applied to the values.
				    RequestBuilder.WriteRawVector(41,28, 7,FapiParameterType.ProductInput, ventCorrectionClickSleeveVented);
					return this;
				}/// <summary>
				/// Correction term used for click sleeve ventilation piece with fixed a little bit vented ventilation hole (level vs closed)
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionClickSleeveVented(uint  vectorID,uint ventCorrectionClickSleeveVented)
				{
				    // Raw element write for the vented click sleeve table.
				    RequestBuilder.WriteRawVectorElement(41,28, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionClickSleeveVented);
					return this;
				}
				#endregion
				

				#region VentCorrectionClosed
				
				/// <summary>
				/// Correction term used for closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionClosed()
				{
				    // The generic closed vent table uses 31, which is distinct from the click
				    // sleeve closed table at 29. Keep the two separate when editing.
				    RequestBuilder.ReadVector(41,31, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionClosed(uint vectorID)
				{
				    // Element read for the closed vent table.
				    RequestBuilder.ReadVectorElement(41,31, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionClosed(IEnumerable<double> ventCorrectionClosed)
				{
				    // Scaled vector write with the shared fixed-point format.
				    RequestBuilder.WriteVector(41,31, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionClosed);
					return this;
				}/// <summary>
				/// Correction term used for closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionClosed(uint  vectorID,double ventCorrectionClosed)
				{
				    // Scaled element write for the closed vent table.
				    RequestBuilder.WriteVectorElement(41,31, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionClosed);
					return this;
				}/// <summary>
				/// Correction term used for closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionClosed(IEnumerable<uint> ventCorrectionClosed)
				{
				    // Raw vector write for the closed vent table.
				    RequestBuilder.WriteRawVector(41,31, 7,FapiParameterType.ProductInput, ventCorrectionClosed);
					return this;
				}/// <summary>
				/// Correction term used for closed ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionClosed(uint  vectorID,uint ventCorrectionClosed)
				{
				    // Raw element write for the closed vent table.
				    RequestBuilder.WriteRawVectorElement(41,31, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionClosed);
					return this;
				}
				#endregion
				

				#region VentCorrectionInstantFitClosed
				
				/// <summary>
				/// Correction term used for instantfit ventilation hole with closed inlay
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionInstantFitClosed()
				{
				    // The instant-fit tables occupy 24 to 27: open 24, semi open 25, closed 26,
				    // double 27. This one is the closed inlay at 26.
				    RequestBuilder.ReadVector(41,26, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with closed inlay
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionInstantFitClosed(uint vectorID)
				{
				    // Element read for the closed inlay table.
				    RequestBuilder.ReadVectorElement(41,26, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with closed inlay
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionInstantFitClosed(IEnumerable<double> ventCorrectionInstantFitClosed)
				{
				    // Scaled vector write for the closed inlay table.
				    RequestBuilder.WriteVector(41,26, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionInstantFitClosed);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with closed inlay
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionInstantFitClosed(uint  vectorID,double ventCorrectionInstantFitClosed)
				{
				    // Scaled element write for the closed inlay table.
				    RequestBuilder.WriteVectorElement(41,26, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionInstantFitClosed);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with closed inlay
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionInstantFitClosed(IEnumerable<uint> ventCorrectionInstantFitClosed)
				{
				    // Raw vector write; the values are used exactly as given.
				    RequestBuilder.WriteRawVector(41,26, 7,FapiParameterType.ProductInput, ventCorrectionInstantFitClosed);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with closed inlay
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionInstantFitClosed(uint  vectorID,uint ventCorrectionInstantFitClosed)
				{
				    // Raw element write for the closed inlay table.
				    RequestBuilder.WriteRawVectorElement(41,26, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionInstantFitClosed);
					return this;
				}
				#endregion
				

				#region VentCorrectionInstantFitDouble
				
				/// <summary>
				/// Correction term used for instantfit ventilation hole with double sized semi open inlay
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionInstantFitDouble()
				{
				    // The double sized semi open inlay uses 27, the last of the instant-fit ids.
				    RequestBuilder.ReadVector(41,27, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with double sized semi open inlay
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionInstantFitDouble(uint vectorID)
				{
				    // Element read for the double inlay table.
				    RequestBuilder.ReadVectorElement(41,27, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with double sized semi open inlay
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionInstantFitDouble(IEnumerable<double> ventCorrectionInstantFitDouble)
				{
				    // Scaled vector write for the double inlay table.
				    RequestBuilder.WriteVector(41,27, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionInstantFitDouble);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with double sized semi open inlay
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionInstantFitDouble(uint  vectorID,double ventCorrectionInstantFitDouble)
				{
				    // Scaled element write for the double inlay table.
				    RequestBuilder.WriteVectorElement(41,27, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionInstantFitDouble);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with double sized semi open inlay
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionInstantFitDouble(IEnumerable<uint> ventCorrectionInstantFitDouble)
				{
				    // Raw vector write for the double inlay table.
				    RequestBuilder.WriteRawVector(41,27, 7,FapiParameterType.ProductInput, ventCorrectionInstantFitDouble);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with double sized semi open inlay
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionInstantFitDouble(uint  vectorID,uint ventCorrectionInstantFitDouble)
				{
				    // Raw element write for the double inlay table.
				    RequestBuilder.WriteRawVectorElement(41,27, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionInstantFitDouble);
					return this;
				}
				#endregion
				

				#region VentCorrectionInstantFitOpen
				
				/// <summary>
				/// Correction term used for instantfit ventilation hole with open inlay
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionInstantFitOpen()
				{
				    // The open inlay uses 24, the first of the instant-fit ids.
				    RequestBuilder.ReadVector(41,24, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with open inlay
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionInstantFitOpen(uint vectorID)
				{
				    // Element read for the open inlay table.
				    RequestBuilder.ReadVectorElement(41,24, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with open inlay
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionInstantFitOpen(IEnumerable<double> ventCorrectionInstantFitOpen)
				{
				    // Scaled vector write for the open inlay table.
				    RequestBuilder.WriteVector(41,24, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionInstantFitOpen);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with open inlay
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionInstantFitOpen(uint  vectorID,double ventCorrectionInstantFitOpen)
				{
				    // Scaled element write for the open inlay table.
				    RequestBuilder.WriteVectorElement(41,24, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionInstantFitOpen);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with open inlay
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionInstantFitOpen(IEnumerable<uint> ventCorrectionInstantFitOpen)
				{
				    // Raw vector write for the open inlay table.
				    RequestBuilder.WriteRawVector(41,24, 7,FapiParameterType.ProductInput, ventCorrectionInstantFitOpen);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with open inlay
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionInstantFitOpen(uint  vectorID,uint ventCorrectionInstantFitOpen)
				{
				    // Raw element write for the open inlay table.
				    RequestBuilder.WriteRawVectorElement(41,24, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionInstantFitOpen);
					return this;
				}
				#endregion
				

				#region VentCorrectionInstantFitSemiOpen
				
				/// <summary>
				/// Correction term used for instantfit ventilation hole with semi open inlay
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionInstantFitSemiOpen()
				{
				    // The semi open inlay uses 25.
				    RequestBuilder.ReadVector(41,25, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with semi open inlay
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionInstantFitSemiOpen(uint vectorID)
				{
				    // Element read for the semi open inlay table.
				    RequestBuilder.ReadVectorElement(41,25, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with semi open inlay
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionInstantFitSemiOpen(IEnumerable<double> ventCorrectionInstantFitSemiOpen)
				{
				    // Scaled vector write for the semi open inlay table.
				    RequestBuilder.WriteVector(41,25, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionInstantFitSemiOpen);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with semi open inlay
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionInstantFitSemiOpen(uint  vectorID,double ventCorrectionInstantFitSemiOpen)
				{
				    // Scaled element write for the semi open inlay table.
				    RequestBuilder.WriteVectorElement(41,25, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionInstantFitSemiOpen);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with semi open inlay
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionInstantFitSemiOpen(IEnumerable<uint> ventCorrectionInstantFitSemiOpen)
				{
				    // Raw vector write for the semi open inlay table.
				    RequestBuilder.WriteRawVector(41,25, 7,FapiParameterType.ProductInput, ventCorrectionInstantFitSemiOpen);
					return this;
				}/// <summary>
				/// Correction term used for instantfit ventilation hole with semi open inlay
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionInstantFitSemiOpen(uint  vectorID,uint ventCorrectionInstantFitSemiOpen)
				{
				    // Raw element write for the semi open inlay table.
				    RequestBuilder.WriteRawVectorElement(41,25, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionInstantFitSemiOpen);
					return this;
				}
				#endregion
				

				#region VentCorrectionLong0d8mm
				
				/// <summary>
				/// Ventilation hole correction for mold length 0d8mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong0d8mm()
				{
				    // The mold length tables use odd ids only: 33, 35, 37, 39, 41, 43 and 45, for
				    // 0d8 through 3d0. A new length must not take an even id between them without
				    // checking that it is free.
				    RequestBuilder.ReadVector(41,33, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 0d8mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong0d8mm(uint vectorID)
				{
				    // Element read for the 0d8mm table.
				    RequestBuilder.ReadVectorElement(41,33, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 0d8mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong0d8mm(IEnumerable<double> ventCorrectionLong0d8mm)
				{
				    // Scaled vector write for the 0d8mm table.
				    RequestBuilder.WriteVector(41,33, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionLong0d8mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 0d8mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong0d8mm(uint  vectorID,double ventCorrectionLong0d8mm)
				{
				    // Scaled element write for the 0d8mm table.
				    RequestBuilder.WriteVectorElement(41,33, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionLong0d8mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 0d8mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong0d8mm(IEnumerable<uint> ventCorrectionLong0d8mm)
				{
				    // Raw vector write for the 0d8mm table.
				    RequestBuilder.WriteRawVector(41,33, 7,FapiParameterType.ProductInput, ventCorrectionLong0d8mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 0d8mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong0d8mm(uint  vectorID,uint ventCorrectionLong0d8mm)
				{
				    // Raw element write for the 0d8mm table.
				    RequestBuilder.WriteRawVectorElement(41,33, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionLong0d8mm);
					return this;
				}
				#endregion
				

				#region VentCorrectionLong1d0mm
				
				/// <summary>
				/// Ventilation hole correction for mold length 1d0mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong1d0mm()
				{
				    // The 1d0mm table uses 35.
				    RequestBuilder.ReadVector(41,35, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d0mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong1d0mm(uint vectorID)
				{
				    // Element read for the 1d0mm table.
				    RequestBuilder.ReadVectorElement(41,35, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d0mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong1d0mm(IEnumerable<double> ventCorrectionLong1d0mm)
				{
				    // Scaled vector write for the 1d0mm table.
				    RequestBuilder.WriteVector(41,35, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionLong1d0mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d0mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong1d0mm(uint  vectorID,double ventCorrectionLong1d0mm)
				{
				    // Scaled element write for the 1d0mm table.
				    RequestBuilder.WriteVectorElement(41,35, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionLong1d0mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d0mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong1d0mm(IEnumerable<uint> ventCorrectionLong1d0mm)
				{
				    // Raw vector write for the 1d0mm table.
				    RequestBuilder.WriteRawVector(41,35, 7,FapiParameterType.ProductInput, ventCorrectionLong1d0mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d0mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong1d0mm(uint  vectorID,uint ventCorrectionLong1d0mm)
				{
				    // Raw element write for the 1d0mm table.
				    RequestBuilder.WriteRawVectorElement(41,35, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionLong1d0mm);
					return this;
				}
				#endregion
				

				#region VentCorrectionLong1d3mm
				
				/// <summary>
				/// Ventilation hole correction for mold length 1d3mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong1d3mm()
				{
				    // The 1d3mm table uses 37.
				    RequestBuilder.ReadVector(41,37, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d3mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong1d3mm(uint vectorID)
				{
				    // Element read for the 1d3mm table.
				    RequestBuilder.ReadVectorElement(41,37, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d3mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong1d3mm(IEnumerable<double> ventCorrectionLong1d3mm)
				{
				    // Scaled vector write for the 1d3mm table.
				    RequestBuilder.WriteVector(41,37, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionLong1d3mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d3mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong1d3mm(uint  vectorID,double ventCorrectionLong1d3mm)
				{
				    // Scaled element write for the 1d3mm table.
				    RequestBuilder.WriteVectorElement(41,37, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionLong1d3mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d3mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong1d3mm(IEnumerable<uint> ventCorrectionLong1d3mm)
				{
				    // Raw vector write for the 1d3mm table.
				    RequestBuilder.WriteRawVector(41,37, 7,FapiParameterType.ProductInput, ventCorrectionLong1d3mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d3mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong1d3mm(uint  vectorID,uint ventCorrectionLong1d3mm)
				{
				    // Raw element write for the 1d3mm table.
				    RequestBuilder.WriteRawVectorElement(41,37, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionLong1d3mm);
					return this;
				}
				#endregion
				

				#region VentCorrectionLong1d6mm
				
				/// <summary>
				/// Ventilation hole correction for mold length 1d6mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong1d6mm()
				{
				    // The 1d6mm table uses 39.
				    RequestBuilder.ReadVector(41,39, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d6mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong1d6mm(uint vectorID)
				{
				    // Element read for the 1d6mm table.
				    RequestBuilder.ReadVectorElement(41,39, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d6mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong1d6mm(IEnumerable<double> ventCorrectionLong1d6mm)
				{
				    // Scaled vector write for the 1d6mm table.
				    RequestBuilder.WriteVector(41,39, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionLong1d6mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d6mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong1d6mm(uint  vectorID,double ventCorrectionLong1d6mm)
				{
				    // Scaled element write for the 1d6mm table.
				    RequestBuilder.WriteVectorElement(41,39, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionLong1d6mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d6mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong1d6mm(IEnumerable<uint> ventCorrectionLong1d6mm)
				{
				    // Raw vector write for the 1d6mm table.
				    RequestBuilder.WriteRawVector(41,39, 7,FapiParameterType.ProductInput, ventCorrectionLong1d6mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 1d6mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong1d6mm(uint  vectorID,uint ventCorrectionLong1d6mm)
				{
				    // Raw element write for the 1d6mm table.
				    RequestBuilder.WriteRawVectorElement(41,39, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionLong1d6mm);
					return this;
				}
				#endregion
				

				#region VentCorrectionLong2d0mm
				
				/// <summary>
				/// Ventilation hole correction for mold length 2d0mm. [dB]
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong2d0mm()
				{
				    // The 2d0mm table uses 41. This equals the first argument every method passes,
				    // but here it appears in the second position, so the two must not be swapped.
				    RequestBuilder.ReadVector(41,41, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d0mm. [dB]
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong2d0mm(uint vectorID)
				{
				    // Element read for the 2d0mm table.
				    RequestBuilder.ReadVectorElement(41,41, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d0mm. [dB]
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong2d0mm(IEnumerable<double> ventCorrectionLong2d0mm)
				{
				    // Scaled vector write; the summary gives dB as the unit of the scaled values.
				    RequestBuilder.WriteVector(41,41, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionLong2d0mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d0mm. [dB]
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong2d0mm(uint  vectorID,double ventCorrectionLong2d0mm)
				{
				    // Scaled element write, in dB.
				    RequestBuilder.WriteVectorElement(41,41, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionLong2d0mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d0mm. [dB]
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong2d0mm(IEnumerable<uint> ventCorrectionLong2d0mm)
				{
				    // Raw vector write for the 2d0mm table.
				    RequestBuilder.WriteRawVector(41,41, 7,FapiParameterType.ProductInput, ventCorrectionLong2d0mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d0mm. [dB]
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong2d0mm(uint  vectorID,uint ventCorrectionLong2d0mm)
				{
				    // Raw element write for the 2d0mm table.
				    RequestBuilder.WriteRawVectorElement(41,41, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionLong2d0mm);
					return this;
				}
				#endregion
				

				#region VentCorrectionLong2d5mm
				
				/// <summary>
				/// Ventilation hole correction for mold length 2d5mm. [dB]
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong2d5mm()
				{
				    // The 2d5mm table uses 43; its scaled values are in dB.
				    RequestBuilder.ReadVector(41,43, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d5mm. [dB]
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong2d5mm(uint vectorID)
				{
				    // Element read for the 2d5mm table.
				    RequestBuilder.ReadVectorElement(41,43, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d5mm. [dB]
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong2d5mm(IEnumerable<double> ventCorrectionLong2d5mm)
				{
				    // Scaled vector write for the 2d5mm table.
				    RequestBuilder.WriteVector(41,43, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionLong2d5mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d5mm. [dB]
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong2d5mm(uint  vectorID,double ventCorrectionLong2d5mm)
				{
				    // Scaled element write for the 2d5mm table.
				    RequestBuilder.WriteVectorElement(41,43, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionLong2d5mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d5mm. [dB]
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong2d5mm(IEnumerable<uint> ventCorrectionLong2d5mm)
				{
				    // Raw vector write for the 2d5mm table.
				    RequestBuilder.WriteRawVector(41,43, 7,FapiParameterType.ProductInput, ventCorrectionLong2d5mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 2d5mm. [dB]
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong2d5mm(uint  vectorID,uint ventCorrectionLong2d5mm)
				{
				    // Raw element write for the 2d5mm table.
				    RequestBuilder.WriteRawVectorElement(41,43, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionLong2d5mm);
					return this;
				}
				#endregion
				

				#region VentCorrectionLong3d0mm
				
				/// <summary>
				/// Ventilation hole correction for mold length 3d0mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong3d0mm()
				{
				    // The 3d0mm table uses 45, the last of the mold length ids.
				    RequestBuilder.ReadVector(41,45, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 3d0mm.
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionLong3d0mm(uint vectorID)
				{
				    // Element read for the 3d0mm table.
				    RequestBuilder.ReadVectorElement(41,45, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 3d0mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong3d0mm(IEnumerable<double> ventCorrectionLong3d0mm)
				{
				    // Scaled vector write for the 3d0mm table.
				    RequestBuilder.WriteVector(41,45, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionLong3d0mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 3d0mm.
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionLong3d0mm(uint  vectorID,double ventCorrectionLong3d0mm)
				{
				    // Scaled element write for the 3d0mm table.
				    RequestBuilder.WriteVectorElement(41,45, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionLong3d0mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 3d0mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong3d0mm(IEnumerable<uint> ventCorrectionLong3d0mm)
				{
				    // Raw vector write for the 3d0mm table.
				    RequestBuilder.WriteRawVector(41,45, 7,FapiParameterType.ProductInput, ventCorrectionLong3d0mm);
					return this;
				}/// <summary>
				/// Ventilation hole correction for mold length 3d0mm.
				/// </summary>
				public virtual Communication_4_2 SetRawVentCorrectionLong3d0mm(uint  vectorID,uint ventCorrectionLong3d0mm)
				{
				    // Raw element write for the 3d0mm table.
				    RequestBuilder.WriteRawVectorElement(41,45, 7,vectorID,31,FapiParameterType.ProductInput,ventCorrectionLong3d0mm);
					return this;
				}
				#endregion
				

				#region VentCorrectionOpen
				
				/// <summary>
				/// Correction term used for open ventilation hole
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionOpen()
				{
				    // The open vent table uses 46. This region has only the get and scaled set
				    // methods, with no raw overloads, so values can be written only through the
				    // "fix<7,2>" conversion.
				    RequestBuilder.ReadVector(41,46, 7,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for open ventilation hole
				/// </summary>
				public virtual Communication_4_2 GetVentCorrectionOpen(uint vectorID)
				{
				    // Element read for the open vent table.
				    RequestBuilder.ReadVectorElement(41,46, 7,vectorID,31,FapiParameterType.ProductInput);
					return this;
				}/// <summary>
				/// Correction term used for open ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionOpen(IEnumerable<double> ventCorrectionOpen)
				{
				    // Scaled vector write for the open vent table.
				    RequestBuilder.WriteVector(41,46, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"),ventCorrectionOpen);
					return this;
				}/// <summary>
				/// Correction term used for open ventilation hole
				/// </summary>
				public virtual Communication_4_2 SetVentCorrectionOpen(uint  vectorID,double ventCorrectionOpen)
				{
				    // Scaled element write for the open vent table; there is no raw equivalent for
				    // this entry.
				    RequestBuilder.WriteVectorElement(41,46, 7,vectorID,31,FapiParameterType.ProductInput,new FormatParameter("fix<7,2>"), ventCorrectionOpen);
					return this;
				}
				#endregion
				

	            }
		#endregion
	}
	
}
