/*
 * Queues datalogging reads, writes and commands for version 'Communication 2.1' on the inherited
 * RequestBuilder, with one method for each parameter or command. Each method passes fixed numbers
 * to the builder, with 7 as the first argument in every call, and returns this instance so callers
 * can chain several calls on one generator. Vector parameters have two getters that use the same
 * address numbers: one reads the whole vector and one reads a single element. A setter uses the
 * same numbers as the getter for the same parameter. Commands are sent with their arguments
 * wrapped in a BinaryArgument array.
 */
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class Datalogging : FapiAccessLayer.ProductFapiConfiguration.Datalogging
	{
		/// <summary>
		/// Version 'Communication 2.1'
		/// </summary>
		public partial class Communication_2_1 : FapiRequestGenerator
		{
			#region Vectors one Element

			/// <summary>
			/// Reads one element of the vector that the parameterless GetDataLoggingHistogramVc()
			/// reads whole. The 57, 14 and 4 here are the same values that overload passes to
			/// ReadVector, with vectorID inserted before the last one. This holds for every
			/// one-element method in this region, so an address change must be made in both
			/// overloads. vectorID is not checked in this method and goes to ReadVectorElement as
			/// given.
			/// </summary>
			public virtual Datalogging.Communication_2_1 GetDataLoggingHistogramVc(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 57, 14, vectorID, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Same pairing as above: 9, 24 and 11 match GetDataLoggingIntelliZoomStep(). The
			/// scalar IntelliZoom reads further down use other second numbers (7, 8 and 34).
			/// </summary>
			public virtual Datalogging.Communication_2_1 GetDataLoggingIntelliZoomStep(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 9, 24, vectorID, 11, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// GetDataLoggingLevel and GetDataLoggingTime both use 24 and 36 and differ only in the
			/// second number (5 versus 4). Check that number when copying one of these to add a
			/// parameter.
			/// </summary>
			public virtual Datalogging.Communication_2_1 GetDataLoggingLevel(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 5, 24, vectorID, 36, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingMobilityClass(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 35, 24, vectorID, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingTime(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 4, 24, vectorID, 36, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Each FitPacket element read passes 15 after vectorID, matching the 15 its
			/// whole-vector overload gives ReadVector. Only the second and third numbers tell these
			/// methods apart: 18/24, 14/3, 19/16, 15/3, 17/4 and 16/4.
			/// </summary>
			public virtual Datalogging.Communication_2_1 GetFitPacketClasses(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 18, 24, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketHp(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 14, 3, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketLevels(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 19, 16, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketMobilityClass(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 15, 3, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketOwnVoice(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 17, 4, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketWindActivity(uint vectorID)
			{
				this.RequestBuilder.ReadVectorElement(7, 16, 4, vectorID, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion vectors one element

			#region Get Methods

			/// <summary>
			/// Whole-vector counterpart of GetDataLoggingHistogramVc(uint). It gives ReadVector the
			/// same numbers but no element index, so the builder is asked for the full vector.
			/// </summary>
			public virtual Datalogging.Communication_2_1 GetDataLoggingHistogramVc()
			{
				this.RequestBuilder.ReadVector(7, 57, 14, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingHpChanges()
			{
				// The second number alone does not identify a parameter. ClientOutputStatus 1 here
				// and ClientInput 1 in GetDataLoggingResetTimestamp are different reads, and the
				// same goes for 2 (VcChanges and ReadOutTimestamp) and 4 (Time and
				// IsLoggedDataModifiedByProgramHandling). Keep the FapiParameterType in step with
				// the number when editing.
				this.RequestBuilder.ReadScalar(7, 1, 14, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingIntelliZoomBack()
			{
				this.RequestBuilder.ReadScalar(7, 34, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingIntelliZoomLeft()
			{
				this.RequestBuilder.ReadScalar(7, 7, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingIntelliZoomRight()
			{
				this.RequestBuilder.ReadScalar(7, 8, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingIntelliZoomStep()
			{
				this.RequestBuilder.ReadVector(7, 9, 24, 11, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingIPhoneRequests()
			{
				this.RequestBuilder.ReadScalar(7, 49, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingLevel()
			{
				this.RequestBuilder.ReadVector(7, 5, 24, 36, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingMaxStreamTime()
			{
				this.RequestBuilder.ReadScalar(7, 53, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingMiAudioLinkActive()
			{
				this.RequestBuilder.ReadScalar(7, 38, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingMiAudioLinkAvailable()
			{
				this.RequestBuilder.ReadScalar(7, 39, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingMiLinkDown()
			{
				this.RequestBuilder.ReadScalar(7, 45, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingMiLinkRequestFail()
			{
				// The third number here is 18, unlike the 24 used by the other MiLink and
				// link-state scalars nearby. GetDataLoggingWatchdogResets also uses 18.
				this.RequestBuilder.ReadScalar(7, 46, 18, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingMiSyncLinkActive()
			{
				this.RequestBuilder.ReadScalar(7, 36, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingMiSyncLinkAvailable()
			{
				this.RequestBuilder.ReadScalar(7, 37, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingMobilityClass()
			{
				this.RequestBuilder.ReadVector(7, 35, 24, 6, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingNfcRequests()
			{
				this.RequestBuilder.ReadScalar(7, 54, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingOverallTime()
			{
				this.RequestBuilder.ReadScalar(7, 0, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingPhoneClipHandsFreeRequests()
			{
				this.RequestBuilder.ReadScalar(7, 51, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingPhoneClipMicRequests()
			{
				this.RequestBuilder.ReadScalar(7, 52, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingPhoneClipStreamRequests()
			{
				this.RequestBuilder.ReadScalar(7, 50, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingReadOutTimestamp()
			{
				// Reads the ClientInput value that SetDataLoggingReadOutTimestamp and
				// SetRawDataLoggingReadOutTimestamp write. It uses the same numbers 7, 2 and 32,
				// so a getter and its setter must change together.
				this.RequestBuilder.ReadScalar(7, 2, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingResetTimestamp()
			{
				// Counterpart of the two ResetTimestamp setters. It uses 7, 1 and 32 on
				// ClientInput, which differs from the ReadOutTimestamp address only in the second
				// number.
				this.RequestBuilder.ReadScalar(7, 1, 32, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingRfLinkIdle()
			{
				this.RequestBuilder.ReadScalar(7, 40, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingRfOff()
			{
				this.RequestBuilder.ReadScalar(7, 41, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingRfReboot()
			{
				this.RequestBuilder.ReadScalar(7, 44, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingScChanges()
			{
				this.RequestBuilder.ReadScalar(7, 3, 14, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingSlkRequests()
			{
				this.RequestBuilder.ReadScalar(7, 55, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingStreaming()
			{
				this.RequestBuilder.ReadScalar(7, 6, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingTime()
			{
				this.RequestBuilder.ReadVector(7, 4, 24, 36, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingTinVcChanges()
			{
				this.RequestBuilder.ReadScalar(7, 47, 14, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingTvboxRequests()
			{
				this.RequestBuilder.ReadScalar(7, 48, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingVcChanges()
			{
				this.RequestBuilder.ReadScalar(7, 2, 14, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingWatchdogResets()
			{
				this.RequestBuilder.ReadScalar(7, 43, 18, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetDataLoggingWncRequests()
			{
				this.RequestBuilder.ReadScalar(7, 56, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetEdcUniqueHiIdentifierHigh()
			{
				// The High and Low identifier reads are separate scalar requests with third
				// numbers 32 and 26. Neither one queues the other, so a caller that needs both
				// must chain both calls.
				this.RequestBuilder.ReadScalar(7, 32, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetEdcUniqueHiIdentifierLow()
			{
				this.RequestBuilder.ReadScalar(7, 33, 26, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketClasses()
			{
				this.RequestBuilder.ReadVector(7, 18, 24, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketHp()
			{
				this.RequestBuilder.ReadVector(7, 14, 3, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketLevels()
			{
				this.RequestBuilder.ReadVector(7, 19, 16, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketMobilityClass()
			{
				this.RequestBuilder.ReadVector(7, 15, 3, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketNumber()
			{
				this.RequestBuilder.ReadScalar(7, 13, 8, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketOwnVoice()
			{
				this.RequestBuilder.ReadVector(7, 17, 4, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetFitPacketWindActivity()
			{
				this.RequestBuilder.ReadVector(7, 16, 4, 15, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetIsLoggedDataModifiedByProgramHandling()
			{
				// Reads the ClientInput value that SetIsLoggedDataModifiedByProgramHandling
				// writes. Both use 7, 4 and third number 1.
				this.RequestBuilder.ReadScalar(7, 4, 1, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetLatestFitPacket()
			{
				this.RequestBuilder.ReadScalar(7, 12, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// The Snapshot scalars take second numbers 20 through 31. Several of them share their
			/// third number with the matching FitPacket vector: Hp and MobilityClass 3,
			/// WindActivity and OwnVoice 4, Level 16, Classes 24.
			/// </summary>
			public virtual Datalogging.Communication_2_1 GetSnapshotBinauralAdaption()
			{
				this.RequestBuilder.ReadScalar(7, 26, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotClasses()
			{
				this.RequestBuilder.ReadScalar(7, 24, 24, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotClassifierNoiseLevel()
			{
				this.RequestBuilder.ReadScalar(7, 28, 10, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotEstimatedSnr()
			{
				this.RequestBuilder.ReadScalar(7, 27, 21, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotHp()
			{
				this.RequestBuilder.ReadScalar(7, 20, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotLevel()
			{
				this.RequestBuilder.ReadScalar(7, 25, 16, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotMiLinkStatus()
			{
				this.RequestBuilder.ReadScalar(7, 30, 32, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotMobilityClass()
			{
				this.RequestBuilder.ReadScalar(7, 21, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotNarrowFocusEffect()
			{
				this.RequestBuilder.ReadScalar(7, 29, 12, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotOwnVoice()
			{
				this.RequestBuilder.ReadScalar(7, 23, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotWalkingDecision()
			{
				this.RequestBuilder.ReadScalar(7, 31, 5, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Datalogging.Communication_2_1 GetSnapshotWindActivity()
			{
				this.RequestBuilder.ReadScalar(7, 22, 4, FapiParameterType.ClientOutputStatus);
				return this;
			}
			#endregion get methods

			#region Set Methods

			/// <summary>
			/// Hands the double to WriteScalar along with a FormatParameter built from
			/// "ufix&lt;32,0&gt;". SetRawDataLoggingReadOutTimestamp instead calls WriteRawScalar
			/// with a uint and no format. Both write the same 7, 2, 32 ClientInput address.
			/// </summary>
			public virtual Datalogging.Communication_2_1 SetDataLoggingReadOutTimestamp(double dataLoggingReadOutTimestamp)
			{
				this.RequestBuilder.WriteScalar(7, 2, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingReadOutTimestamp);
				return this;
			}

			/// <summary>
			/// Use this variant when the uint raw value is already at hand, so no format conversion
			/// is involved.
			/// </summary>
			public virtual Datalogging.Communication_2_1 SetRawDataLoggingReadOutTimestamp(uint dataLoggingReadOutTimestamp)
			{
				this.RequestBuilder.WriteRawScalar(7, 2, 32, FapiParameterType.ClientInput, dataLoggingReadOutTimestamp);
				return this;
			}

			/// <summary>
			/// Mirrors the ReadOutTimestamp pair at second number 1: a double goes through the
			/// "ufix&lt;32,0&gt;" format, and the Raw variant below writes a uint directly.
			/// </summary>
			public virtual Datalogging.Communication_2_1 SetDataLoggingResetTimestamp(double dataLoggingResetTimestamp)
			{
				this.RequestBuilder.WriteScalar(7, 1, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dataLoggingResetTimestamp);
				return this;
			}

			public virtual Datalogging.Communication_2_1 SetRawDataLoggingResetTimestamp(uint dataLoggingResetTimestamp)
			{
				this.RequestBuilder.WriteRawScalar(7, 1, 32, FapiParameterType.ClientInput, dataLoggingResetTimestamp);
				return this;
			}

			/// <summary>
			/// The YesNoStep value goes straight to WriteScalar with no FormatParameter, unlike the
			/// timestamp setters. The address 7, 4, 1 matches
			/// GetIsLoggedDataModifiedByProgramHandling.
			/// </summary>
			public virtual Datalogging.Communication_2_1 SetIsLoggedDataModifiedByProgramHandling(YesNoStep isLoggedDataModifiedByProgramHandling)
			{
				this.RequestBuilder.WriteScalar(7, 4, 1, FapiParameterType.ClientInput, isLoggedDataModifiedByProgramHandling);
				return this;
			}
			#endregion set methods

			#region Commands

			/// <summary>
			/// Commands are numbered 0 to 3 under 7. This command, SendFitDataResetCommand and
			/// SendPmicBsohResetCommand all pass an empty BinaryArgument array, so they carry no
			/// arguments.
			/// </summary>
			public virtual Datalogging.Communication_2_1 SendDataLoggingResetCommand()
			{
				this.RequestBuilder.SendCommand(7, 0, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			public virtual Datalogging.Communication_2_1 SendFitDataResetCommand()
			{
				this.RequestBuilder.SendCommand(7, 1, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}

			/// <summary>
			/// The only command with an argument. ConvertDoubleToRawValue turns packetNumberOffset
			/// into a raw value using "ufix&lt;24,0&gt;", and the result is wrapped in one
			/// BinaryArgument whose second argument, 24, matches the 24 in that format string. Keep
			/// the two 24s in step when editing.
			/// </summary>
			public virtual Datalogging.Communication_2_1 SendUpdateFitPacketCommand(double packetNumberOffset)
			{
				this.RequestBuilder.SendCommand(7, 2, new FapiCommandParameters(new BinaryArgument[] { new BinaryArgument(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(packetNumberOffset), 24) }));
				return this;
			}

			public virtual Datalogging.Communication_2_1 SendPmicBsohResetCommand()
			{
				// Command 3 takes no arguments, like commands 0 and 1. Only command 2 builds a
				// BinaryArgument from a caller value.
				this.RequestBuilder.SendCommand(7, 3, new FapiCommandParameters(new BinaryArgument[0]));
				return this;
			}
			#endregion commands

		}
	}
}
