/*
 * Builds requests that read and write a family of per-element numeric parameters, plus a small set
 * of commands, all addressed under the same first number 41, by forwarding fixed numeric arguments
 * to the inherited RequestBuilder. Every method records one request and returns the same
 * Communication_4_2 instance, so calls can be chained and several requests collected before the
 * builder is used elsewhere. Each parameter gets up to six methods: a whole-vector read, a
 * single-element read, and four writes (vector or element, as doubles or as raw uints). The
 * commands pack their inputs into BinaryArgument values instead of going through a parameter
 * format.
 */
using System.Collections.Generic;
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
#region HearingLossAssessment v4.2
        public partial class Communication_4_2 : FapiRequestGenerator
        {
			/// <summary>
			/// Queues a read of one element of the parameter addressed by 41 and 12. The caller's
			/// vectorID is forwarded unchanged, so any range check on it belongs to RequestBuilder,
			/// not to this method.
			/// </summary>
			public virtual Communication_4_2 GetVentOutLong1d0mm(uint vectorID)
			{
				// The argument order matters: vectorID sits between 8 and 31, while the
				// whole-vector ReadVector calls in this class pass only 41, the parameter number,
				// 8 and 31. Swapping positions would address a different parameter or element
				// without any compile error, since they are all integers.
				RequestBuilder.ReadVectorElement(41, 12, 8, vectorID, 31, FapiParameterType.ProductInput);

				// Returning this instead of a result is what lets callers chain calls such as
				// GetVentOutLong1d3mm().GetVentOutLong1d6mm(). Nothing is read back here; the
				// value is only requested.
				return this;
			}

			/// <summary>
			/// Writes the whole vector from doubles. The enumerable is handed straight to
			/// WriteVector, so its length, null handling and enumeration timing are decided by
			/// RequestBuilder, not here.
			/// </summary>
			public virtual Communication_4_2 SetVentOutLong1d0mm(IEnumerable<double> ventOutLong1d0mm)
			{
				// A new FormatParameter("fix<8,2>") is built on every call and given to the
				// builder, which converts each double to the raw form. Every double-based write in
				// this class uses this same format string, so changing it in one place makes that
				// parameter differ from its siblings.
				RequestBuilder.WriteVector(41, 12, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d0mm);
				
				return this;
			}

			/// <summary>
			/// Element write of a single double at position vectorID. It uses the same parameter
			/// numbers and format as the vector write above, so the two overloads must be kept in
			/// step if either is changed.
			/// </summary>
			public virtual Communication_4_2 SetVentOutLong1d0mm(uint vectorID, double ventOutLong1d0mm)
			{
				// The vectorID and 31 are placed exactly as in the matching ReadVectorElement
				// call, which keeps the element read and write aimed at the same slot.
				RequestBuilder.WriteVectorElement(41, 12, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d0mm);

				return this;
			}

			/// <summary>
			/// Raw variant: the uints go to WriteRawVector with no FormatParameter, so the caller
			/// supplies values already in the device's raw encoding and no double conversion
			/// happens.
			/// </summary>
			public virtual Communication_4_2 SetRawVentOutLong1d0mm(IEnumerable<uint> ventOutLong1d0mm)
			{
				// Only the conversion step differs from SetVentOutLong1d0mm(IEnumerable<double>);
				// the addressing arguments 41, 12 and 8 are the same.
				RequestBuilder.WriteRawVector(41, 12, 8, FapiParameterType.ProductInput, ventOutLong1d0mm);
				
				return this;
			}

			/// <summary>
			/// Raw single-element write; the uint is passed through untouched at position vectorID.
			/// </summary>
			public virtual Communication_4_2 SetRawVentOutLong1d0mm(uint vectorID, uint ventOutLong1d0mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 12, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong1d0mm);

				return this;
			}

			/// <summary>
			/// Whole-vector read of the parameter numbered 14, the next even number after the 12
			/// used by VentOutLong1d0mm.
			/// </summary>
			public virtual Communication_4_2 GetVentOutLong1d3mm()
			{
				// ReadVector receives no element index, yet still takes the same 31 that the
				// element calls use.
				RequestBuilder.ReadVector(41, 14, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			/// <summary>
			/// Element read for the 14 parameter. The same pattern of read, write and raw-write
			/// overloads repeats for each parameter below; only the second number changes.
			/// </summary>
			public virtual Communication_4_2 GetVentOutLong1d3mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 14, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			/// <summary>
			/// Double vector write for the 14 parameter, converted through the shared
			/// "fix&lt;8,2&gt;" format by the builder.
			/// </summary>
			public virtual Communication_4_2 SetVentOutLong1d3mm(IEnumerable<double> ventOutLong1d3mm)
			{
				RequestBuilder.WriteVector(41, 14, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d3mm);
				
				return this;
			}

			public virtual Communication_4_2 SetVentOutLong1d3mm(uint vectorID, double ventOutLong1d3mm)
			{
				RequestBuilder.WriteVectorElement(41, 14, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d3mm);

				return this;
			}

			/// <summary>
			/// Raw vector write for the 14 parameter; values bypass the format and go out as given.
			/// </summary>
			public virtual Communication_4_2 SetRawVentOutLong1d3mm(IEnumerable<uint> ventOutLong1d3mm)
			{
				RequestBuilder.WriteRawVector(41, 14, 8, FapiParameterType.ProductInput, ventOutLong1d3mm);
				
				return this;
			}

			public virtual Communication_4_2 SetRawVentOutLong1d3mm(uint vectorID, uint ventOutLong1d3mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 14, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong1d3mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 16. Long entries use even numbers from 12 to 22, each
			/// one above the Short entry of the same size (Short1d6mm uses 15).
			/// </summary>
			public virtual Communication_4_2 GetVentOutLong1d6mm()
			{
				RequestBuilder.ReadVector(41, 16, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutLong1d6mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 16, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			/// <summary>
			/// Double vector write for 16, following the same format and addressing as the other
			/// Set methods.
			/// </summary>
			public virtual Communication_4_2 SetVentOutLong1d6mm(IEnumerable<double> ventOutLong1d6mm)
			{
				RequestBuilder.WriteVector(41, 16, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d6mm);
				
				return this;
			}

			public virtual Communication_4_2 SetVentOutLong1d6mm(uint vectorID, double ventOutLong1d6mm)
			{
				RequestBuilder.WriteVectorElement(41, 16, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong1d6mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutLong1d6mm(IEnumerable<uint> ventOutLong1d6mm)
			{
				RequestBuilder.WriteRawVector(41, 16, 8, FapiParameterType.ProductInput, ventOutLong1d6mm);
				
				return this;
			}

			/// <summary>
			/// Raw element write for 16; vectorID and the uint are forwarded without checks.
			/// </summary>
			public virtual Communication_4_2 SetRawVentOutLong1d6mm(uint vectorID, uint ventOutLong1d6mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 16, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong1d6mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 18, paired with Short2d0mm at 17.
			/// </summary>
			public virtual Communication_4_2 GetVentOutLong2d0mm()
			{
				RequestBuilder.ReadVector(41, 18, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutLong2d0mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 18, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 SetVentOutLong2d0mm(IEnumerable<double> ventOutLong2d0mm)
			{
				RequestBuilder.WriteVector(41, 18, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d0mm);
				
				return this;
			}

			/// <summary>
			/// Element write for 18; a wrong vectorID is not caught here and is passed on to the
			/// builder as given.
			/// </summary>
			public virtual Communication_4_2 SetVentOutLong2d0mm(uint vectorID, double ventOutLong2d0mm)
			{
				RequestBuilder.WriteVectorElement(41, 18, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d0mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutLong2d0mm(IEnumerable<uint> ventOutLong2d0mm)
			{
				RequestBuilder.WriteRawVector(41, 18, 8, FapiParameterType.ProductInput, ventOutLong2d0mm);
				
				return this;
			}

			public virtual Communication_4_2 SetRawVentOutLong2d0mm(uint vectorID, uint ventOutLong2d0mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 18, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong2d0mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 20, paired with Short2d5mm at 19.
			/// </summary>
			public virtual Communication_4_2 GetVentOutLong2d5mm()
			{
				RequestBuilder.ReadVector(41, 20, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutLong2d5mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 20, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 SetVentOutLong2d5mm(IEnumerable<double> ventOutLong2d5mm)
			{
				RequestBuilder.WriteVector(41, 20, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d5mm);
				
				return this;
			}

			/// <summary>
			/// Element write of a double for 20, sharing the "fix&lt;8,2&gt;" format with its
			/// vector overload.
			/// </summary>
			public virtual Communication_4_2 SetVentOutLong2d5mm(uint vectorID, double ventOutLong2d5mm)
			{
				RequestBuilder.WriteVectorElement(41, 20, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong2d5mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutLong2d5mm(IEnumerable<uint> ventOutLong2d5mm)
			{
				RequestBuilder.WriteRawVector(41, 20, 8, FapiParameterType.ProductInput, ventOutLong2d5mm);
				
				return this;
			}

			public virtual Communication_4_2 SetRawVentOutLong2d5mm(uint vectorID, uint ventOutLong2d5mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 20, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong2d5mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 22, the highest Long entry, paired with Short3d0mm at
			/// 21.
			/// </summary>
			public virtual Communication_4_2 GetVentOutLong3d0mm()
			{
				RequestBuilder.ReadVector(41, 22, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutLong3d0mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 22, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 SetVentOutLong3d0mm(IEnumerable<double> ventOutLong3d0mm)
			{
				RequestBuilder.WriteVector(41, 22, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong3d0mm);
				
				return this;
			}

			/// <summary>
			/// Element write for 22, using the same argument layout as every other element write in
			/// this class.
			/// </summary>
			public virtual Communication_4_2 SetVentOutLong3d0mm(uint vectorID, double ventOutLong3d0mm)
			{
				RequestBuilder.WriteVectorElement(41, 22, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutLong3d0mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutLong3d0mm(IEnumerable<uint> ventOutLong3d0mm)
			{
				RequestBuilder.WriteRawVector(41, 22, 8, FapiParameterType.ProductInput, ventOutLong3d0mm);
				
				return this;
			}

			public virtual Communication_4_2 SetRawVentOutLong3d0mm(uint vectorID, uint ventOutLong3d0mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 22, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutLong3d0mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 23, the highest number used by the reads and writes
			/// here. It follows the Long and Short sets, rather than being paired with either of
			/// them.
			/// </summary>
			public virtual Communication_4_2 GetVentOutOpen()
			{
				RequestBuilder.ReadVector(41, 23, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutOpen(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 23, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			/// <summary>
			/// Double vector write for 23; it uses the same "fix&lt;8,2&gt;" format as the sized
			/// entries.
			/// </summary>
			public virtual Communication_4_2 SetVentOutOpen(IEnumerable<double> ventOutOpen)
			{
				RequestBuilder.WriteVector(41, 23, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutOpen);
				
				return this;
			}

			public virtual Communication_4_2 SetVentOutOpen(uint vectorID, double ventOutOpen)
			{
				RequestBuilder.WriteVectorElement(41, 23, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutOpen);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutOpen(IEnumerable<uint> ventOutOpen)
			{
				RequestBuilder.WriteRawVector(41, 23, 8, FapiParameterType.ProductInput, ventOutOpen);
				
				return this;
			}

			/// <summary>
			/// Raw element write for 23, forwarding vectorID and the uint unchanged.
			/// </summary>
			public virtual Communication_4_2 SetRawVentOutOpen(uint vectorID, uint ventOutOpen)
			{
				RequestBuilder.WriteRawVectorElement(41, 23, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutOpen);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 9, the lowest number used here. Short entries
			/// otherwise use the odd numbers 11 to 21.
			/// </summary>
			public virtual Communication_4_2 GetVentOutShort0d8mm()
			{
				RequestBuilder.ReadVector(41, 9, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutShort0d8mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 9, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			/// <summary>
			/// Double vector write for 9, converted through the shared format by the builder.
			/// </summary>
			public virtual Communication_4_2 SetVentOutShort0d8mm(IEnumerable<double> ventOutShort0d8mm)
			{
				RequestBuilder.WriteVector(41, 9, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort0d8mm);
				
				return this;
			}

			public virtual Communication_4_2 SetVentOutShort0d8mm(uint vectorID, double ventOutShort0d8mm)
			{
				RequestBuilder.WriteVectorElement(41, 9, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort0d8mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort0d8mm(IEnumerable<uint> ventOutShort0d8mm)
			{
				RequestBuilder.WriteRawVector(41, 9, 8, FapiParameterType.ProductInput, ventOutShort0d8mm);
				
				return this;
			}

			/// <summary>
			/// Raw element write for 9.
			/// </summary>
			public virtual Communication_4_2 SetRawVentOutShort0d8mm(uint vectorID, uint ventOutShort0d8mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 9, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort0d8mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 11, paired with Long1d0mm at 12.
			/// </summary>
			public virtual Communication_4_2 GetVentOutShort1d0mm()
			{
				RequestBuilder.ReadVector(41, 11, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutShort1d0mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 11, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 SetVentOutShort1d0mm(IEnumerable<double> ventOutShort1d0mm)
			{
				RequestBuilder.WriteVector(41, 11, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d0mm);
				
				return this;
			}

			/// <summary>
			/// Element write for 11; the double is converted by the builder using "fix&lt;8,2&gt;".
			/// </summary>
			public virtual Communication_4_2 SetVentOutShort1d0mm(uint vectorID, double ventOutShort1d0mm)
			{
				RequestBuilder.WriteVectorElement(41, 11, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d0mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort1d0mm(IEnumerable<uint> ventOutShort1d0mm)
			{
				RequestBuilder.WriteRawVector(41, 11, 8, FapiParameterType.ProductInput, ventOutShort1d0mm);
				
				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort1d0mm(uint vectorID, uint ventOutShort1d0mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 11, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort1d0mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 13, paired with Long1d3mm at 14.
			/// </summary>
			public virtual Communication_4_2 GetVentOutShort1d3mm()
			{
				RequestBuilder.ReadVector(41, 13, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutShort1d3mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 13, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 SetVentOutShort1d3mm(IEnumerable<double> ventOutShort1d3mm)
			{
				RequestBuilder.WriteVector(41, 13, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d3mm);
				
				return this;
			}

			public virtual Communication_4_2 SetVentOutShort1d3mm(uint vectorID, double ventOutShort1d3mm)
			{
				RequestBuilder.WriteVectorElement(41, 13, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d3mm);

				return this;
			}

			/// <summary>
			/// Raw vector write for 13; no format conversion is applied.
			/// </summary>
			public virtual Communication_4_2 SetRawVentOutShort1d3mm(IEnumerable<uint> ventOutShort1d3mm)
			{
				RequestBuilder.WriteRawVector(41, 13, 8, FapiParameterType.ProductInput, ventOutShort1d3mm);
				
				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort1d3mm(uint vectorID, uint ventOutShort1d3mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 13, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort1d3mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 15, paired with Long1d6mm at 16.
			/// </summary>
			public virtual Communication_4_2 GetVentOutShort1d6mm()
			{
				RequestBuilder.ReadVector(41, 15, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutShort1d6mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 15, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 SetVentOutShort1d6mm(IEnumerable<double> ventOutShort1d6mm)
			{
				RequestBuilder.WriteVector(41, 15, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d6mm);
				
				return this;
			}

			/// <summary>
			/// Element write for 15, laid out like every other element write here.
			/// </summary>
			public virtual Communication_4_2 SetVentOutShort1d6mm(uint vectorID, double ventOutShort1d6mm)
			{
				RequestBuilder.WriteVectorElement(41, 15, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort1d6mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort1d6mm(IEnumerable<uint> ventOutShort1d6mm)
			{
				RequestBuilder.WriteRawVector(41, 15, 8, FapiParameterType.ProductInput, ventOutShort1d6mm);
				
				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort1d6mm(uint vectorID, uint ventOutShort1d6mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 15, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort1d6mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 17, paired with Long2d0mm at 18.
			/// </summary>
			public virtual Communication_4_2 GetVentOutShort2d0mm()
			{
				RequestBuilder.ReadVector(41, 17, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutShort2d0mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 17, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 SetVentOutShort2d0mm(IEnumerable<double> ventOutShort2d0mm)
			{
				RequestBuilder.WriteVector(41, 17, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d0mm);
				
				return this;
			}

			public virtual Communication_4_2 SetVentOutShort2d0mm(uint vectorID, double ventOutShort2d0mm)
			{
				RequestBuilder.WriteVectorElement(41, 17, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d0mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort2d0mm(IEnumerable<uint> ventOutShort2d0mm)
			{
				RequestBuilder.WriteRawVector(41, 17, 8, FapiParameterType.ProductInput, ventOutShort2d0mm);
				
				return this;
			}

			/// <summary>
			/// Raw element write for 17.
			/// </summary>
			public virtual Communication_4_2 SetRawVentOutShort2d0mm(uint vectorID, uint ventOutShort2d0mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 17, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort2d0mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 19, paired with Long2d5mm at 20.
			/// </summary>
			public virtual Communication_4_2 GetVentOutShort2d5mm()
			{
				RequestBuilder.ReadVector(41, 19, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutShort2d5mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 19, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			/// <summary>
			/// Double vector write for 19.
			/// </summary>
			public virtual Communication_4_2 SetVentOutShort2d5mm(IEnumerable<double> ventOutShort2d5mm)
			{
				RequestBuilder.WriteVector(41, 19, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d5mm);
				
				return this;
			}

			public virtual Communication_4_2 SetVentOutShort2d5mm(uint vectorID, double ventOutShort2d5mm)
			{
				RequestBuilder.WriteVectorElement(41, 19, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort2d5mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort2d5mm(IEnumerable<uint> ventOutShort2d5mm)
			{
				RequestBuilder.WriteRawVector(41, 19, 8, FapiParameterType.ProductInput, ventOutShort2d5mm);
				
				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort2d5mm(uint vectorID, uint ventOutShort2d5mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 19, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort2d5mm);

				return this;
			}

			/// <summary>
			/// Read of the parameter numbered 21, paired with Long3d0mm at 22. This is the last
			/// read and write group before the commands.
			/// </summary>
			public virtual Communication_4_2 GetVentOutShort3d0mm()
			{
				RequestBuilder.ReadVector(41, 21, 8, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 GetVentOutShort3d0mm(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(41, 21, 8, vectorID, 31, FapiParameterType.ProductInput);

				return this;
			}

			public virtual Communication_4_2 SetVentOutShort3d0mm(IEnumerable<double> ventOutShort3d0mm)
			{
				RequestBuilder.WriteVector(41, 21, 8, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort3d0mm);
				
				return this;
			}

			public virtual Communication_4_2 SetVentOutShort3d0mm(uint vectorID, double ventOutShort3d0mm)
			{
				RequestBuilder.WriteVectorElement(41, 21, 8, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<8,2>"), ventOutShort3d0mm);

				return this;
			}

			public virtual Communication_4_2 SetRawVentOutShort3d0mm(IEnumerable<uint> ventOutShort3d0mm)
			{
				RequestBuilder.WriteRawVector(41, 21, 8, FapiParameterType.ProductInput, ventOutShort3d0mm);
				
				return this;
			}

			/// <summary>
			/// Raw element write for 21, the last of the parameter writes.
			/// </summary>
			public virtual Communication_4_2 SetRawVentOutShort3d0mm(uint vectorID, uint ventOutShort3d0mm)
			{
				RequestBuilder.WriteRawVectorElement(41, 21, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort3d0mm);

				return this;
			}

			/// <summary>
			/// Command 0 under 41. It takes two step objects and sends only their ID values, so
			/// each argument must not be null or the ID access throws before any request is queued.
			/// </summary>
			public virtual Communication_4_2 SendInsituServiceOnCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssClientStep_4_2 issClient, FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_IssUseCaseStep_4_2 issUseCase)
			{
				// Each ID is cast to uint and wrapped in a BinaryArgument with 1 as its second
				// argument. The two arguments go in this order, issClient then issUseCase, so
				// swapping them changes the command's payload.
				RequestBuilder.SendCommand(41, 0, new FapiCommandParameters(new BinaryArgument((uint)issClient.ID, 1), new BinaryArgument((uint)issUseCase.ID, 1)));

				return this;
			}

			/// <summary>
			/// Command 1, sent with an empty FapiCommandParameters and no inputs.
			/// </summary>
			public virtual Communication_4_2 SendInsituServiceOffCommand()
			{
				// An empty parameter set is passed rather than null, in the same way as the other
				// commands that take no inputs.
				RequestBuilder.SendCommand(41, 1, new FapiCommandParameters());

				return this;
			}

			/// <summary>
			/// Command 2 takes a double level and a frequency step. Unlike the parameter writes,
			/// the level is converted here, before it is queued, using a "ufix&lt;7,0&gt;" format.
			/// </summary>
			public virtual Communication_4_2 SendPlayInsituToneCommand(double toneLevel, FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneFrequencyStep_4_2 toneFrequency)
			{
				// ConvertDoubleToRawValue turns toneLevel into a raw value, paired with 7, and the
				// frequency ID is cast to uint and paired with 5. What happens to an out-of-range
				// level depends on that conversion, not on this method.
				RequestBuilder.SendCommand(41, 2, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7), new BinaryArgument((uint)toneFrequency.ID, 5)));

				return this;
			}

			/// <summary>
			/// Command 3, with no inputs.
			/// </summary>
			public virtual Communication_4_2 SendStopInsituToneCommand()
			{
				RequestBuilder.SendCommand(41, 3, new FapiCommandParameters());

				return this;
			}

			/// <summary>
			/// Command 4 carries one step ID, cast to uint and paired with 6.
			/// </summary>
			public virtual Communication_4_2 SendInsituToneTimeOnCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOnStep_4_2 toneDurationForTimeOn)
			{
				// Only the ID of toneDurationForTimeOn is sent; a null argument throws here before
				// any request is queued.
				RequestBuilder.SendCommand(41, 4, new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOn.ID, 6)));

				return this;
			}

			/// <summary>
			/// Command 5 has the same shape as command 4, but takes the step type for the off
			/// duration.
			/// </summary>
			public virtual Communication_4_2 SendInsituToneTimeOffCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneDurationForTimeOffStep_4_2 toneDurationForTimeOff)
			{
				// Uses the same pairing with 6 as command 4, so the two duration commands differ
				// only in their command number and step type.
				RequestBuilder.SendCommand(41, 5, new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)));

				return this;
			}

			/// <summary>
			/// Command 6 sends the cycles step ID, cast to uint and paired with 3.
			/// </summary>
			public virtual Communication_4_2 SendInsituToneNumberOfCyclesCommand(FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment.CommandInput_ToneCyclesStep_4_2 toneCycles)
			{
				// The ID is passed without a range check; any limit on it is up to the step type
				// or the builder.
				RequestBuilder.SendCommand(41, 6, new FapiCommandParameters(new BinaryArgument((uint)toneCycles.ID, 3)));

				return this;
			}

			/// <summary>
			/// Command 7, the last under 41, with no inputs. Like the other commands it only queues
			/// the request; nothing here repeats it or tracks whether command 0 was sent first.
			/// </summary>
			public virtual Communication_4_2 SendInsituServiceKeepAliveCommand()
			{
				// Sent with an empty parameter set, like commands 1 and 3.
				RequestBuilder.SendCommand(41, 7, new FapiCommandParameters());

				return this;
			}
        }
#endregion
    }
}
