using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService {
	public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment {
		/// <summary>
		/// The HearingLossAssessment service version 4.4.
		/// </summary>
		public partial class Communication_4_4 : FapiRequestGenerator {
			/// <summary>
			/// Set some raw values to VectorParameter 'VentOutShort3d0mm'.
			/// </summary>
			/// <param name="ventOutShort3d0mm">Vector parameter containing only values to set.</param>
			public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort3d0mm(IEnumerable<UInt32> ventOutShort3d0mm) {
				// Writes the whole vector to service 41, parameter 21, which is the same ID the
				// setting viewer reads back as VentOutShort3d0mm. The value 8 is passed unchanged,
				// and each element is sent as a raw UInt32 with no format conversion.
				RequestBuilder.WriteRawVector(41, 21, 8, FapiParameterType.ProductInput, ventOutShort3d0mm);
				return this;
			}
			/// <summary>
			/// Set a raw value to a VectorParameter 'VentOutShort3d0mm'.
			/// </summary>
			/// <param name="vectorID">The ID of the element to set.</param>
			/// <param name="ventOutShort3d0mm">The raw value to be set for the element with the ID 'vectorID'.</param>
			public virtual HearingLossAssessment.Communication_4_4 SetRawVentOutShort3d0mm(UInt32 vectorID, UInt32 ventOutShort3d0mm) {
				// Writes a single element chosen by vectorID and leaves the other elements as they
				// are. The 31 sits between vectorID and the parameter type and is passed to the
				// builder unchanged, so it has to stay in step with the whole-vector overload
				// above.
				RequestBuilder.WriteRawVectorElement(41, 21, 8, vectorID, 31, FapiParameterType.ProductInput, ventOutShort3d0mm);
				return this;
			}

			/// <summary>
			/// Command to trigger the InsituService from the client.
			/// </summary>
			/// <param name="issClient">Input parameter 'issClient' of type 'HllIssClient'.</param>
			/// <param name="issUseCase">Input parameter 'issUseCase' of type 'HllIssUseCase'.</param>
			public virtual HearingLossAssessment.Communication_4_4 SendInsituServiceOnCommand(CommandInput_IssClientStep_4_4 issClient, CommandInput_IssUseCaseStep_4_4 issUseCase) {
				// Command 0 of service 41 takes two one-bit arguments, one per step ID, in the
				// order issClient then issUseCase. Swapping the arguments or widening them changes
				// the payload layout the device decodes.
				RequestBuilder.SendCommand(41, 0, new FapiCommandParameters(new BinaryArgument((uint)issClient.ID, 1), new BinaryArgument((uint)issUseCase.ID, 1)));
				return this;
			}
			/// <summary>
			/// Deactivates the insitu service.
			/// </summary>
			public virtual HearingLossAssessment.Communication_4_4 SendInsituServiceOffCommand() {
				// Commands that take no input still pass an empty argument array rather than null.
				// This pattern is the same for every no-argument command in this class.
				RequestBuilder.SendCommand(41, 1, new FapiCommandParameters(new BinaryArgument[] { }));
				return this;
			}
			/// <summary>
			/// Plays insitu tone for later measurements with time on and off. This function automatically calls SetInsituServiceOn() first if the service is not yet active.
			/// </summary>
			/// <param name="toneLevel">Input parameter 'toneLevel' of type 'dBSPL'.</param>
			/// <param name="toneFrequency">Input parameter 'toneFrequency' of type 'HllToneFrequency'.</param>
			public virtual HearingLossAssessment.Communication_4_4 SendPlayInsituToneCommand(Double toneLevel, CommandInput_ToneFrequencyStep_4_4 toneFrequency) {
				// The tone level is converted from a double using ufix<7,0>, which is unsigned
				// with no fraction bits, so whole values 0 to 127 fit. For example, a level of
				// 65.0 is sent as 65. The frequency step ID follows in 5 bits, so argument order
				// and widths must match command 2.
				RequestBuilder.SendCommand(41, 2, new FapiCommandParameters(new BinaryArgument(new FormatParameter("ufix<7,0>").ConvertDoubleToRawValue(toneLevel), 7), new BinaryArgument((uint)toneFrequency.ID, 5)));
				return this;
			}
			/// <summary>
			/// Stops insitu tone. This function automatically calls SetInsituServiceOff() if the service is active.
			/// </summary>
			public virtual HearingLossAssessment.Communication_4_4 SendStopInsituToneCommand() {
				// Sends command 3 with no arguments. Whatever state change happens on the device
				// is decided by the device, not by this method.
				RequestBuilder.SendCommand(41, 3, new FapiCommandParameters(new BinaryArgument[] { }));
				return this;
			}
			/// <summary>
			/// Set the tone on time.
			/// </summary>
			/// <param name="toneDurationForTimeOn">Input parameter 'toneDurationForTimeOn' of type 'HllToneDurationForTimeOn'.</param>
			public virtual HearingLossAssessment.Communication_4_4 SendInsituToneTimeOnCommand(CommandInput_ToneDurationForTimeOnStep_4_4 toneDurationForTimeOn) {
				// The tone on-duration is sent only as a step ID in a 6-bit field, so only IDs 0
				// to 63 fit in the payload.
				RequestBuilder.SendCommand(41, 4, new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOn.ID, 6)));
				return this;
			}
			/// <summary>
			/// Set the tone off time.
			/// </summary>
			/// <param name="toneDurationForTimeOff">Input parameter 'toneDurationForTimeOff' of type 'HllToneDurationForTimeOff'.</param>
			public virtual HearingLossAssessment.Communication_4_4 SendInsituToneTimeOffCommand(CommandInput_ToneDurationForTimeOffStep_4_4 toneDurationForTimeOff) {
				// The tone off-duration uses the same 6-bit step-ID layout as time on, but it goes
				// to command 5.
				RequestBuilder.SendCommand(41, 5, new FapiCommandParameters(new BinaryArgument((uint)toneDurationForTimeOff.ID, 6)));
				return this;
			}
			/// <summary>
			/// Set the number of tone cycles.
			/// </summary>
			/// <param name="toneCycles">Input parameter 'toneCycles' of type 'HllToneCycles'.</param>
			public virtual HearingLossAssessment.Communication_4_4 SendInsituToneNumberOfCyclesCommand(CommandInput_ToneCyclesStep_4_4 toneCycles) {
				// The cycle count is sent as a 3-bit step ID, so IDs 0 to 7 fit.
				RequestBuilder.SendCommand(41, 6, new FapiCommandParameters(new BinaryArgument((uint)toneCycles.ID, 3)));
				return this;
			}
			/// <summary>
			/// Resets the insitu service watchdog timer.
			/// </summary>
			public virtual HearingLossAssessment.Communication_4_4 SendInsituServiceKeepAliveCommand() {
				// Sends command 7, which is separate from the Hlaa keep-alive command 12. Each
				// mode has its own keep-alive command, so the correct one has to be sent.
				RequestBuilder.SendCommand(41, 7, new FapiCommandParameters(new BinaryArgument[] { }));
				return this;
			}
			/// <summary>
			/// Entering mode handling for the hearing loss assessment service.
			/// </summary>
			public virtual HearingLossAssessment.Communication_4_4 SendHlaaEnterModeCommand() {
				RequestBuilder.SendCommand(41, 8, new FapiCommandParameters(new BinaryArgument[] { }));
				return this;
			}
			/// <summary>
			/// Exit mode handling for the hearing loss assessment service.
			/// </summary>
			public virtual HearingLossAssessment.Communication_4_4 SendHlaaExitModeCommand() {
				RequestBuilder.SendCommand(41, 9, new FapiCommandParameters(new BinaryArgument[] { }));
				return this;
			}
			/// <summary>
			/// Plays the sequence given by the enum for all qualified variables later measurements with the actual settings for this sequence. This function automatically calls HlaaInterface.EnterMode() if the interface is not yet active.
			/// </summary>
			/// <param name="sequenceNumber">Input parameter 'sequenceNumber' of type 'HlaaSequenceNumber'.</param>
			public virtual HearingLossAssessment.Communication_4_4 SendHlaaPlaySequenceCommand(CommandInput_SequenceNumberStep_4_4 sequenceNumber) {
				// The sequence number is sent as a 4-bit step ID, so IDs 0 to 15 fit.
				RequestBuilder.SendCommand(41, 10, new FapiCommandParameters(new BinaryArgument((uint)sequenceNumber.ID, 4)));
				return this;
			}
			/// <summary>
			/// Bypasses the play sequence functionality and sets given internal frequency data.
			/// </summary>
			/// <param name="frequencyIndex">Input parameter 'frequencyIndex' of type 'HlaFrequencyIndex'.</param>
			public virtual HearingLossAssessment.Communication_4_4 SendHlaaSetFrequencyCommand(CommandInput_FrequencyIndexStep_4_4 frequencyIndex) {
				// The frequency index is sent as a 2-bit step ID, so only IDs 0 to 3 fit.
				RequestBuilder.SendCommand(41, 11, new FapiCommandParameters(new BinaryArgument((uint)frequencyIndex.ID, 2)));
				return this;
			}
			/// <summary>
			/// Resets the insitu service watchdog timer.
			/// </summary>
			public virtual HearingLossAssessment.Communication_4_4 SendHlaaKeepAliveCommand() {
				RequestBuilder.SendCommand(41, 12, new FapiCommandParameters(new BinaryArgument[] { }));
				return this;
			}
		}
	}
}
