/*
 * Builds read, write and command requests through a fluent interface: each method forwards one
 * call to the inherited RequestBuilder and returns this, so calls can be chained and reach the
 * builder in the order they are written. Every call passes 200 as its first argument. Reads and
 * writes then give a parameter number, a bit width and a FapiParameterType. Commands give a
 * command number and a FapiCommandParameters list. Most numeric fields have two setters: one takes
 * a double with a ufix FormatParameter whose width equals the width argument, and one takes a raw
 * uint with no format.
 */
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    ///<inheritdoc cref="FapiAccessLayer.ProductFapiConfiguration.Detection"/>
    public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
    {
		/// <inheritdoc />
		public partial class Communication_2_0 : FapiRequestGenerator
        {
			/// <summary>
			/// A read-only status value. Its type is ClientOutputStatus, and no method in this
			/// class writes parameter 20. Like every getter here, it only adds the read to
			/// RequestBuilder. The value itself is not returned by this method, which returns this
			/// for chaining.
			/// </summary>
			public virtual Detection.Communication_2_0 GetFirmwareVersionMinor()
			{
				RequestBuilder.ReadScalar(200, 20, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			/// <summary>
			/// Reads the whole vector at parameter 2 with width 8. The trailing 3 is also passed to
			/// the single-element read and to the element writes, but not to the whole-vector
			/// writes, so a layout change must update every one of these calls.
			/// </summary>
			public virtual Detection.Communication_2_0 GetFittingVersion()
			{
				RequestBuilder.ReadVector(200, 2, 8, 3, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Reads one element chosen by vectorID, which goes between the width and the trailing
			/// 3. This method does not check the range of vectorID.
			/// </summary>
			public virtual Detection.Communication_2_0 GetFittingVersion(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(200, 2, 8, vectorID, 3, FapiParameterType.ClientInput);
				return this;
			}
        
			/// <summary>
			/// Writes the whole vector from doubles. The ufix&lt;8,0&gt; format carries the same
			/// 8-bit width as the width argument. Every formatted write in this class keeps the two
			/// equal, so change them together.
			/// </summary>
			public virtual Detection.Communication_2_0 SetFittingVersion(System.Collections.Generic.IEnumerable<double> fittingVersion)
			{
				RequestBuilder.WriteVector(200, 2, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), fittingVersion);
				return this;
			}

			/// <summary>
			/// Writes one element. It uses the same argument order as the element read, followed by
			/// the parameter type, the format and the value.
			/// </summary>
			public virtual Detection.Communication_2_0 SetFittingVersion(uint vectorID, double fittingVersion)
			{
				RequestBuilder.WriteVectorElement(200, 2, 8, vectorID, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), fittingVersion);
				return this;
			}
        
			/// <summary>
			/// Raw form of SetFittingVersion. It passes the uint values without a FormatParameter,
			/// so no double conversion is requested, and this method does not check that each value
			/// fits in 8 bits.
			/// </summary>
			public virtual Detection.Communication_2_0 SetRawFittingVersion(System.Collections.Generic.IEnumerable<uint> fittingVersion)
			{
				RequestBuilder.WriteRawVector(200, 2, 8, FapiParameterType.ClientInput, fittingVersion);
				return this;
			}

			public virtual Detection.Communication_2_0 SetRawFittingVersion(uint vectorID, uint fittingVersion)
			{
				RequestBuilder.WriteRawVectorElement(200, 2, 8, vectorID, 3, FapiParameterType.ClientInput, fittingVersion);
				return this;
			}
        
			/// <summary>
			/// A status read at parameter 28, also 8 bits wide.
			/// </summary>
			public virtual Detection.Communication_2_0 GetGattConfigVersion()
			{
				RequestBuilder.ReadScalar(200, 28, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			/// <summary>
			/// The width is 5 here, not 8. Widths differ per parameter, so copy the width from the
			/// matching setter or documented entry, not from a neighbouring getter.
			/// </summary>
			public virtual Detection.Communication_2_0 GetHardwareSystemId()
			{
				RequestBuilder.ReadScalar(200, 7, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			/// <summary>
			/// Same vector pattern as the fitting version, but at parameter 3: a whole-vector read,
			/// an element read, and formatted and raw writes for each.
			/// </summary>
			public virtual Detection.Communication_2_0 GetHiDbVersion()
			{
				RequestBuilder.ReadVector(200, 3, 8, 3, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Detection.Communication_2_0 GetHiDbVersion(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(200, 3, 8, vectorID, 3, FapiParameterType.ClientInput);
				return this;
			}
        
			public virtual Detection.Communication_2_0 SetHiDbVersion(System.Collections.Generic.IEnumerable<double> hiDbVersion)
			{
				RequestBuilder.WriteVector(200, 3, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), hiDbVersion);
				return this;
			}

			public virtual Detection.Communication_2_0 SetHiDbVersion(uint vectorID, double hiDbVersion)
			{
				RequestBuilder.WriteVectorElement(200, 3, 8, vectorID, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), hiDbVersion);
				return this;
			}
        
			public virtual Detection.Communication_2_0 SetRawHiDbVersion(System.Collections.Generic.IEnumerable<uint> hiDbVersion)
			{
				RequestBuilder.WriteRawVector(200, 3, 8, FapiParameterType.ClientInput, hiDbVersion);
				return this;
			}

			public virtual Detection.Communication_2_0 SetRawHiDbVersion(uint vectorID, uint hiDbVersion)
			{
				RequestBuilder.WriteRawVectorElement(200, 3, 8, vectorID, 3, FapiParameterType.ClientInput, hiDbVersion);
				return this;
			}
        
			/// <summary>
			/// The only read in this class that uses FapiParameterType.ClientOutput. It has no
			/// setter.
			/// </summary>
			public virtual Detection.Communication_2_0 GetHiShellType()
			{
				RequestBuilder.ReadScalar(200, 1, 3, FapiParameterType.ClientOutput);
				return this;
			}
        
			/// <summary>
			/// Parameter 5 is 6 bits wide, so raw values from 0 to 63 fit.
			/// </summary>
			public virtual Detection.Communication_2_0 GetIdentifiedCompanyCode()
			{
				RequestBuilder.ReadScalar(200, 5, 6, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// The format ufix&lt;6,0&gt; matches the width 6, just as ufix&lt;32,0&gt; and
			/// ufix&lt;16,0&gt; match the widths of the high and low type fields below.
			/// </summary>
			public virtual Detection.Communication_2_0 SetIdentifiedCompanyCode(double identifiedCompanyCode)
			{
				RequestBuilder.WriteScalar(200, 5, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), identifiedCompanyCode);
				return this;
			}
        
			public virtual Detection.Communication_2_0 SetRawIdentifiedCompanyCode(uint identifiedCompanyCode)
			{
				RequestBuilder.WriteRawScalar(200, 5, 6, FapiParameterType.ClientInput, identifiedCompanyCode);
				return this;
			}
        
			/// <summary>
			/// The high part is a 32-bit parameter at 8 and the low part a 16-bit parameter at 9.
			/// Each part is read by its own call, so both need to be chained to get the full pair.
			/// </summary>
			public virtual Detection.Communication_2_0 GetIdentifiedHiTypeHigh()
			{
				RequestBuilder.ReadScalar(200, 8, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Detection.Communication_2_0 SetIdentifiedHiTypeHigh(double identifiedHiTypeHigh)
			{
				RequestBuilder.WriteScalar(200, 8, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), identifiedHiTypeHigh);
				return this;
			}
        
			public virtual Detection.Communication_2_0 SetRawIdentifiedHiTypeHigh(uint identifiedHiTypeHigh)
			{
				RequestBuilder.WriteRawScalar(200, 8, 32, FapiParameterType.ClientInput, identifiedHiTypeHigh);
				return this;
			}
        
			/// <summary>
			/// Parameter 9 with ClientInput. The same number is used with ClientOutputStatus by
			/// GetIdentifiedSystemSide.
			/// </summary>
			public virtual Detection.Communication_2_0 GetIdentifiedHiTypeLow()
			{
				RequestBuilder.ReadScalar(200, 9, 16, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Detection.Communication_2_0 SetIdentifiedHiTypeLow(double identifiedHiTypeLow)
			{
				RequestBuilder.WriteScalar(200, 9, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), identifiedHiTypeLow);
				return this;
			}
        
			public virtual Detection.Communication_2_0 SetRawIdentifiedHiTypeLow(uint identifiedHiTypeLow)
			{
				RequestBuilder.WriteRawScalar(200, 9, 16, FapiParameterType.ClientInput, identifiedHiTypeLow);
				return this;
			}

			/// <summary>
			/// Shares parameter number 9 with IdentifiedHiTypeLow but uses a different
			/// FapiParameterType. A parameter is identified only by its number together with its
			/// type, so changing the type alone would point at a different value.
			/// </summary>
			public virtual Detection.Communication_2_0 GetIdentifiedSystemSide()
			{
				RequestBuilder.ReadScalar(200, 9, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			/// <summary>
			/// The three section checks at 36, 37 and 38 are 1-bit status reads with no setters, so
			/// each needs its own chained call.
			/// </summary>
			public virtual Detection.Communication_2_0 GetLoadCfgSectionOk()
			{
				RequestBuilder.ReadScalar(200, 36, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			public virtual Detection.Communication_2_0 GetLoadHpSectionOk()
			{
				RequestBuilder.ReadScalar(200, 37, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			public virtual Detection.Communication_2_0 GetLoadTrimSectionOk()
			{
				RequestBuilder.ReadScalar(200, 38, 1, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// A 3-bit field, so raw values 0 to 7 fit. It is written only through the step type
			/// below.
			/// </summary>
			public virtual Detection.Communication_2_0 GetNumberOfActivePrograms()
			{
				RequestBuilder.ReadScalar(200, 11, 3, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Setters that take a Step_2_0 value pass it straight to WriteScalar with no
			/// FormatParameter. They have no raw overload, unlike the double-based setters. The
			/// same holds for the receiver type preset, shell type and system side.
			/// </summary>
			public virtual Detection.Communication_2_0 SetNumberOfActivePrograms(FapiAccessLayer.ProductFapiConfiguration.Detection.NumberOfActiveProgramsStep_2_0 numberOfActivePrograms)
			{
				RequestBuilder.WriteScalar(200, 11, 3, FapiParameterType.ClientInput, numberOfActivePrograms);
				return this;
			}
        
			/// <summary>
			/// Read and written as a 32-bit value at parameter 12.
			/// </summary>
			public virtual Detection.Communication_2_0 GetProgrammingTimestamp()
			{
				RequestBuilder.ReadScalar(200, 12, 32, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// The double goes through ufix&lt;32,0&gt;. SetRawProgrammingTimestamp below skips
			/// that format and passes the uint.
			/// </summary>
			public virtual Detection.Communication_2_0 SetProgrammingTimestamp(double programmingTimestamp)
			{
				RequestBuilder.WriteScalar(200, 12, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), programmingTimestamp);
				return this;
			}
        
			public virtual Detection.Communication_2_0 SetRawProgrammingTimestamp(uint programmingTimestamp)
			{
				RequestBuilder.WriteRawScalar(200, 12, 32, FapiParameterType.ClientInput, programmingTimestamp);
				return this;
			}
        
			/// <summary>
			/// A 5-bit field at parameter 4, written only through its step type.
			/// </summary>
			public virtual Detection.Communication_2_0 GetReceiverTypePreset()
			{
				RequestBuilder.ReadScalar(200, 4, 5, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Detection.Communication_2_0 SetReceiverTypePreset(FapiAccessLayer.ProductFapiConfiguration.Detection.ReceiverTypePresetStep_2_0 receiverTypePreset)
			{
				RequestBuilder.WriteScalar(200, 4, 5, FapiParameterType.ClientInput, receiverTypePreset);
				return this;
			}
        
			/// <summary>
			/// The RF firmware version is read as three separate 8-bit status values. Major is at
			/// 25, minor at 26 and build at 27, so the full version needs three chained reads.
			/// </summary>
			public virtual Detection.Communication_2_0 GetRfFirmwareVersionBuild()
			{
				RequestBuilder.ReadScalar(200, 27, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			public virtual Detection.Communication_2_0 GetRfFirmwareVersionMajor()
			{
				RequestBuilder.ReadScalar(200, 25, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			public virtual Detection.Communication_2_0 GetRfFirmwareVersionMinor()
			{
				RequestBuilder.ReadScalar(200, 26, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			/// <summary>
			/// The serial number is kept as two 32-bit parameters: high at 6 and low at 7. Each
			/// getter and setter touches only its own half.
			/// </summary>
			public virtual Detection.Communication_2_0 GetSerialNumberHigh()
			{
				RequestBuilder.ReadScalar(200, 6, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Detection.Communication_2_0 SetSerialNumberHigh(double serialNumberHigh)
			{
				RequestBuilder.WriteScalar(200, 6, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberHigh);
				return this;
			}
        
			public virtual Detection.Communication_2_0 SetRawSerialNumberHigh(uint serialNumberHigh)
			{
				RequestBuilder.WriteRawScalar(200, 6, 32, FapiParameterType.ClientInput, serialNumberHigh);
				return this;
			}
        
			/// <summary>
			/// Parameter 7 with ClientInput. GetHardwareSystemId uses 7 with ClientOutputStatus, so
			/// the number by itself does not tell the two apart.
			/// </summary>
			public virtual Detection.Communication_2_0 GetSerialNumberLow()
			{
				RequestBuilder.ReadScalar(200, 7, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Detection.Communication_2_0 SetSerialNumberLow(double serialNumberLow)
			{
				RequestBuilder.WriteScalar(200, 7, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), serialNumberLow);
				return this;
			}
        
			public virtual Detection.Communication_2_0 SetRawSerialNumberLow(uint serialNumberLow)
			{
				RequestBuilder.WriteRawScalar(200, 7, 32, FapiParameterType.ClientInput, serialNumberLow);
				return this;
			}

			/// <summary>
			/// The only field in this class using ProductInput, for both reading and writing.
			/// </summary>
			public virtual Detection.Communication_2_0 GetShellType()
			{
				RequestBuilder.ReadScalar(200, 13, 3, FapiParameterType.ProductInput);
				return this;
			}

			public virtual Detection.Communication_2_0 SetShellType(FapiAccessLayer.ProductFapiConfiguration.Detection.ShellTypeStep_2_0 shellType)
			{
				RequestBuilder.WriteScalar(200, 13, 3, FapiParameterType.ProductInput, shellType);
				return this;
			}
        
			/// <summary>
			/// A 32-bit status read with no setter. SendResetSystemOperationTimeCommand is a
			/// command (number 2), not a write to this parameter.
			/// </summary>
			public virtual Detection.Communication_2_0 GetSystemOperationTime()
			{
				RequestBuilder.ReadScalar(200, 33, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}
        
			/// <summary>
			/// Parameter 0, 2 bits wide, so step IDs 0 to 3 fit.
			/// </summary>
			public virtual Detection.Communication_2_0 GetSystemSide()
			{
				RequestBuilder.ReadScalar(200, 0, 2, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Detection.Communication_2_0 SetSystemSide(FapiAccessLayer.ProductFapiConfiguration.Detection.SystemSideStep_2_0 systemSide)
			{
				RequestBuilder.WriteScalar(200, 0, 2, FapiParameterType.ClientInput, systemSide);
				return this;
			}
        
			/// <summary>
			/// An 8-bit field at parameter 14 with formatted and raw setters.
			/// </summary>
			public virtual Detection.Communication_2_0 GetWirelessAddress()
			{
				RequestBuilder.ReadScalar(200, 14, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Detection.Communication_2_0 SetWirelessAddress(double wirelessAddress)
			{
				RequestBuilder.WriteScalar(200, 14, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), wirelessAddress);
				return this;
			}
        
			public virtual Detection.Communication_2_0 SetRawWirelessAddress(uint wirelessAddress)
			{
				RequestBuilder.WriteRawScalar(200, 14, 8, FapiParameterType.ClientInput, wirelessAddress);
				return this;
			}

			/// <summary>
			/// Commands use the same 200 as the reads and writes, but have their own numbering from
			/// 0 to 14. An empty BinaryArgument array gives a parameter list with no entries rather
			/// than a null one.
			/// </summary>
			public virtual Detection.Communication_2_0 SendPerformReceiverDetectionCommand()
			{
				RequestBuilder.SendCommand(200, 0, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendFapiRulesetApplyAllCommand()
			{
				RequestBuilder.SendCommand(200, 1, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendResetSystemOperationTimeCommand()
			{
				RequestBuilder.SendCommand(200, 2, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendErrorLogResetCommand()
			{
				RequestBuilder.SendCommand(200, 3, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendSystemResetCommand()
			{
				RequestBuilder.SendCommand(200, 4, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendGetActiveFwModeCommand()
			{
				RequestBuilder.SendCommand(200, 5, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			/// <summary>
			/// The only argument is the step's ID cast to uint and sent in 2 bits, so only IDs 0 to
			/// 3 fit. This method does not check the range.
			/// </summary>
			public virtual Detection.Communication_2_0 SendSetActiveFwCommand(FapiAccessLayer.ProductFapiConfiguration.Detection.CommandInput_FwExchangeRegionStep_2_0 fwExchangeRegion)
			{
				RequestBuilder.SendCommand(200, 6, new FapiCommandParameters(new BinaryArgument[] {new BinaryArgument((uint)fwExchangeRegion.ID, 2u)}));
				return this;
			}

			public virtual Detection.Communication_2_0 SendDeleteFwFileCommand(double fileVersion, double fwId)
			{
				// The arguments go in order: fileVersion in 2 bits, then fwId in 8 bits, 10 bits
				// in all. Each double is converted by a FormatParameter whose width matches its
				// BinaryArgument width: ufix<2,0> with 2u, and ufix<8,0> with 8u.
				RequestBuilder.SendCommand(200, 7, new FapiCommandParameters(new BinaryArgument[] {new BinaryArgument((new FormatParameter("ufix<2,0>")).ConvertDoubleToRawValue(fileVersion), 2u), new BinaryArgument((new FormatParameter("ufix<8,0>")).ConvertDoubleToRawValue(fwId), 8u)}));
				return this;
			}

			/// <summary>
			/// Commands 8 to 14 take no arguments, and only the command number tells them apart.
			/// Renumbering one of these methods changes which command it sends.
			/// </summary>
			public virtual Detection.Communication_2_0 SendGetBatteryVoltageCommand()
			{
				RequestBuilder.SendCommand(200, 8, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendGetSerialNumberCommand()
			{
				RequestBuilder.SendCommand(200, 9, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendGetFirmwareVersionCommand()
			{
				RequestBuilder.SendCommand(200, 10, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendGetFirmwareSysIDCommand()
			{
				RequestBuilder.SendCommand(200, 11, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendGetBuildVersionCommand()
			{
				RequestBuilder.SendCommand(200, 12, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendGetApiBootloaderVersionCommand()
			{
				RequestBuilder.SendCommand(200, 13, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Detection.Communication_2_0 SendGetRfOperationModeCommand()
			{
				RequestBuilder.SendCommand(200, 14, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}
        }
    }
}
