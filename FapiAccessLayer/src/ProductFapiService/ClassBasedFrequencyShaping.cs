/*
 * Maps service 44, ClassBasedFrequencyShaping, onto typed calls for two interface versions, 5.1
 * and 5.2. For each version, a Parameters class gives every parameter a numeric and a named ID. A
 * Commands class builds the freeze/unfreeze command, and a Communication class records reads,
 * writes and that command on an IFapiRequestBuilder. A SettingViewer decodes the same parameters
 * from a FapiRequest. Doubles go out through 1/<value> - 1 and come back through the inverse
 * 1/(1+<value>), while step values carry their own encoding. Both versions share every index and
 * width; 5.2 adds ConfiguredClassMappingValue and uses _5_2 step types.
 */
namespace FapiAccessLayer.ProductFapiService
{
	using System;
	using System.Collections.Generic;
	using FapiAccessLayer.ProductFapiConfiguration;
	using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
	using static FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping;

	/// <summary>
	/// Derives from the configuration class of the same name. Because the two names collide, the
	/// step types below are referenced through the full
	/// ProductFapiConfiguration.ClassBasedFrequencyShaping path rather than through the using
	/// static import.
	/// </summary>
	public class ClassBasedFrequencyShaping : FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping
	{
		/// <summary>
		/// Holds no instance state of its own. Everything else in this class is static or a nested
		/// type, so an instance adds nothing beyond what the base class provides.
		/// </summary>
		public ClassBasedFrequencyShaping()
		{
		}

		/// <summary>
		/// Identifies the service by name, numeric ID 44 and the newest version defined here, 5.2.
		/// The same 44 is hard-coded as the first argument of every parameter ID, command ID and
		/// RequestBuilder call below, so changing it here alone would leave them out of step.
		/// </summary>
		public static readonly FapiServiceVersion Service = new FapiServiceVersion("ClassBasedFrequencyShaping", 44, new Version("5.2"));

		/// <summary>
		/// Descriptors that pair each parameter's numeric address (service, index, type) with its
		/// named address. The index alone is not unique. Index 0 is CbfsEnable as ClientInput and
		/// ConfiguredClassMapping as ClientOutput, and index 3 is CbfsGainOffsetChallenging as
		/// ClientInput and CbfsClassFreezeStatus as ClientOutputStatus, so the type must always
		/// travel with the index.
		/// </summary>
		public static class Parameters_5_1
		{
			/// <summary>
			/// ClientInput index 15 is the highest input index in use. Communication_5_1 reads and
			/// writes it as a 1-wide YesNoStep scalar.
			/// </summary>
			public static readonly FapiParameter BluetoothSelectedForCbfs = new FapiParameter(new NumericFapiParameterID(44, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "BluetoothSelectedForCbfs"));
			/// <summary>
			/// Shares index 3 with CbfsGainOffsetChallenging; only the ClientOutputStatus type
			/// tells the two apart. Communication_5_1 offers a getter for it but no setter.
			/// </summary>
			public static readonly FapiParameter CbfsClassFreezeStatus = new FapiParameter(new NumericFapiParameterID(44, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsClassFreezeStatus"));
			/// <summary>
			/// The selected class is a 3-wide scalar at ClientInput index 8. The freeze/unfreeze
			/// command packs its class argument with the same width 3.
			/// </summary>
			public static readonly FapiParameter CbfsClassSelected = new FapiParameter(new NumericFapiParameterID(44, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsClassSelected"));
			/// <summary>
			/// Cr offsets fill ClientInput indices 6 to 14 except 8: Cr1 Relax, Challenging, Music
			/// and Car sit at 6, 7, 9 and 10, and Cr2 takes 11 to 14 in the same order. Each is an
			/// 8-element vector of width 6.
			/// </summary>
			public static readonly FapiParameter CbfsCr1OffsetCar = new FapiParameter(new NumericFapiParameterID(44, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr1OffsetCar"));
			public static readonly FapiParameter CbfsCr1OffsetChallenging = new FapiParameter(new NumericFapiParameterID(44, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr1OffsetChallenging"));
			public static readonly FapiParameter CbfsCr1OffsetMusic = new FapiParameter(new NumericFapiParameterID(44, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr1OffsetMusic"));
			public static readonly FapiParameter CbfsCr1OffsetRelax = new FapiParameter(new NumericFapiParameterID(44, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr1OffsetRelax"));
			public static readonly FapiParameter CbfsCr2OffsetCar = new FapiParameter(new NumericFapiParameterID(44, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr2OffsetCar"));
			public static readonly FapiParameter CbfsCr2OffsetChallenging = new FapiParameter(new NumericFapiParameterID(44, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr2OffsetChallenging"));
			public static readonly FapiParameter CbfsCr2OffsetMusic = new FapiParameter(new NumericFapiParameterID(44, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr2OffsetMusic"));
			public static readonly FapiParameter CbfsCr2OffsetRelax = new FapiParameter(new NumericFapiParameterID(44, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr2OffsetRelax"));
			/// <summary>
			/// ClientInput index 0. This is the only parameter in the service whose read and write
			/// take a program number.
			/// </summary>
			public static readonly FapiParameter CbfsEnable = new FapiParameter(new NumericFapiParameterID(44, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsEnable"));
			/// <summary>
			/// Gain offsets sit at ClientInput indices 2 to 5: Relax 2, Challenging 3, Music 4, Car
			/// 5. Each is an 8-element vector of width 6, written as step values rather than as
			/// doubles.
			/// </summary>
			public static readonly FapiParameter CbfsGainOffsetCar = new FapiParameter(new NumericFapiParameterID(44, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsGainOffsetCar"));
			public static readonly FapiParameter CbfsGainOffsetChallenging = new FapiParameter(new NumericFapiParameterID(44, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsGainOffsetChallenging"));
			public static readonly FapiParameter CbfsGainOffsetMusic = new FapiParameter(new NumericFapiParameterID(44, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsGainOffsetMusic"));
			public static readonly FapiParameter CbfsGainOffsetRelax = new FapiParameter(new NumericFapiParameterID(44, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsGainOffsetRelax"));
			/// <summary>
			/// A 1-wide YesNoStep scalar at ClientInput index 1, just above CbfsEnable.
			/// </summary>
			public static readonly FapiParameter CbfsIndividualPresetActive = new FapiParameter(new NumericFapiParameterID(44, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsIndividualPresetActive"));
			/// <summary>
			/// ClientOutput parameters are only ever read; no setter exists for any of them. Index
			/// 0 is a vector of 6 elements, each of width 1.
			/// </summary>
			public static readonly FapiParameter ConfiguredClassMapping = new FapiParameter(new NumericFapiParameterID(44, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "ConfiguredClassMapping"));
			/// <summary>
			/// Read with width 3, which matches the ufix&lt;3,0&gt; format the viewer decodes it
			/// with.
			/// </summary>
			public static readonly FapiParameter NumberOfAvailableClasses = new FapiParameter(new NumericFapiParameterID(44, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "NumberOfAvailableClasses"));
			/// <summary>
			/// Read with width 4, which matches the ufix&lt;4,0&gt; format used by the viewer.
			/// </summary>
			public static readonly FapiParameter UsedNumberOfLogicalCbfsChannels = new FapiParameter(new NumericFapiParameterID(44, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "UsedNumberOfLogicalCbfsChannels"));
		}

		/// <summary>
		/// Returns the command ID and its arguments as a tuple without touching any request
		/// builder. SendCbfsClassFreezeUnfreezeCommand in Communication_5_1 builds the same
		/// arguments inline and records them instead.
		/// </summary>
		public static class Commands_5_1
		{
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> CbfsClassFreezeUnfreezeCommand(FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CommandInput_CbfsClassSelectionStep_5_1 cbfsClassSelection)
			{
				// Command (44, 0) is addressed separately from parameter index 0. The step's ID is
				// cast to uint and wrapped as a BinaryArgument of width 3, the same width used for
				// CbfsClassSelected, so the command and the parameter carry class values of one
				// size.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(44, 0), new FapiCommandParameters(new BinaryArgument((uint)cbfsClassSelection.ID, 3)));
			}
		}

		/// <summary>
		/// Fluent request writer for version 5.1. Each method forwards one read, write or command
		/// to RequestBuilder with the service ID, index, width and type hard-coded, then returns
		/// this so calls chain, as in GetCbfsEnable(0).GetCbfsClassSelected(). Nothing is decoded
		/// here; values come back through SettingViewer_5_1, which must use the same indices and
		/// types.
		/// </summary>
		[ImplementsService(Name = "ClassBasedFrequencyShaping", ID = 44, Version = "5.1", IsReleased = true)]
		public class Communication_5_1 : FapiRequestGenerator
		{
			/// <summary>
			/// The builder handed to the base class is the RequestBuilder that every method below
			/// writes into; the class keeps no other state.
			/// </summary>
			public Communication_5_1(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder)
			{
			}

			/// <summary>
			/// Reads the 1-wide ClientInput scalar at index 15. The result is exposed as
			/// BluetoothSelectedForCbfs in SettingViewer_5_1.
			/// </summary>
			public virtual Communication_5_1 GetBluetoothSelectedForCbfs()
			{
				RequestBuilder.ReadScalar(44, 15, 1, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Writes the step as given, with no format or formula. The getter and setter share
			/// index 15, width 1 and type, and these must stay in line with Parameters_5_1.
			/// </summary>
			public virtual Communication_5_1 SetBluetoothSelectedForCbfs(YesNoStep bluetoothSelectedForCbfs)
			{
				RequestBuilder.WriteScalar(44, 15, 1, FapiParameterType.ClientInput, bluetoothSelectedForCbfs);
				return this;
			}

			/// <summary>
			/// Reads from ClientOutputStatus rather than ClientInput, so it does not collide with
			/// CbfsGainOffsetChallenging at the same index 3. There is no matching setter.
			/// </summary>
			public virtual Communication_5_1 GetCbfsClassFreezeStatus()
			{
				RequestBuilder.ReadScalar(44, 3, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			/// <summary>
			/// Reads the selected class as a 3-wide scalar. The viewer matches the raw value
			/// against CbfsClassSelectedStep_5_1.Steps.
			/// </summary>
			public virtual Communication_5_1 GetCbfsClassSelected()
			{
				RequestBuilder.ReadScalar(44, 8, 3, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Takes the 5.1 step type, so the compiler rejects a 5.2 class step here.
			/// </summary>
			public virtual Communication_5_1 SetCbfsClassSelected(FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassSelectedStep_5_1 cbfsClassSelected)
			{
				RequestBuilder.WriteScalar(44, 8, 3, FapiParameterType.ClientInput, cbfsClassSelected);
				return this;
			}

			/// <summary>
			/// Reads all 8 elements of the 6-wide vector at ClientInput index 10. The viewer turns
			/// each raw value v into 1/(1+v).
			/// </summary>
			public virtual Communication_5_1 GetCbfsCr1OffsetCar()
			{
				RequestBuilder.ReadVector(44, 10, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Reads a single element chosen by vectorID. The vector length 8 is passed alongside
			/// and is the same length the whole-vector read uses.
			/// </summary>
			public virtual Communication_5_1 GetCbfsCr1OffsetCar(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 10, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Converts each double with 1/&lt;value&gt; - 1 and encodes the result as
			/// fix&lt;6,5&gt;. For example, 2 becomes -0.5 and 1 becomes 0, and the viewer's
			/// 1/(1+&lt;value&gt;) maps them back to 2 and 1. The formula has no finite result at
			/// 0. Unlike the read, no element count is passed here.
			/// </summary>
			public virtual Communication_5_1 SetCbfsCr1OffsetCar(IEnumerable<Double> cbfsCr1OffsetCar)
			{
				RequestBuilder.WriteVector(44, 10, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetCar);
				return this;
			}

			/// <summary>
			/// Single-element form of the same conversion. Here the vector length 8 is passed with
			/// vectorID, as in the element read.
			/// </summary>
			public virtual Communication_5_1 SetCbfsCr1OffsetCar(uint vectorID, Double cbfsCr1OffsetCar)
			{
				RequestBuilder.WriteVectorElement(44, 10, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetCar);
				return this;
			}

			/// <summary>
			/// Raw form of the whole-vector write. The uints skip both the 1/&lt;value&gt; - 1
			/// conversion and the fix&lt;6,5&gt; encoding, so they must already be in the stored
			/// form.
			/// </summary>
			public virtual Communication_5_1 SetRawCbfsCr1OffsetCar(IEnumerable<uint> cbfsCr1OffsetCar)
			{
				RequestBuilder.WriteRawVector(44, 10, 6, FapiParameterType.ClientInput, cbfsCr1OffsetCar);
				return this;
			}

			/// <summary>
			/// Raw write of one element with no conversion, passing the length 8 like the other
			/// element calls.
			/// </summary>
			public virtual Communication_5_1 SetRawCbfsCr1OffsetCar(uint vectorID, uint cbfsCr1OffsetCar)
			{
				RequestBuilder.WriteRawVectorElement(44, 10, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr1OffsetCar);
				return this;
			}

			/// <summary>
			/// Same layout as the Car offset but at index 7. Within the Cr1 group the methods
			/// differ only in this index, so moving code between them means changing just that
			/// number.
			/// </summary>
			public virtual Communication_5_1 GetCbfsCr1OffsetChallenging()
			{
				RequestBuilder.ReadVector(44, 7, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsCr1OffsetChallenging(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 7, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Example: a value of 0.8 is sent as 1/0.8 - 1 = 0.25 before fix&lt;6,5&gt; encoding,
			/// and reading 0.25 back yields 1/1.25 = 0.8.
			/// </summary>
			public virtual Communication_5_1 SetCbfsCr1OffsetChallenging(IEnumerable<Double> cbfsCr1OffsetChallenging)
			{
				RequestBuilder.WriteVector(44, 7, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetChallenging);
				return this;
			}

			public virtual Communication_5_1 SetCbfsCr1OffsetChallenging(uint vectorID, Double cbfsCr1OffsetChallenging)
			{
				RequestBuilder.WriteVectorElement(44, 7, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetChallenging);
				return this;
			}

			/// <summary>
			/// Raw vector write at index 7. The caller supplies values already in stored form.
			/// </summary>
			public virtual Communication_5_1 SetRawCbfsCr1OffsetChallenging(IEnumerable<uint> cbfsCr1OffsetChallenging)
			{
				RequestBuilder.WriteRawVector(44, 7, 6, FapiParameterType.ClientInput, cbfsCr1OffsetChallenging);
				return this;
			}

			public virtual Communication_5_1 SetRawCbfsCr1OffsetChallenging(uint vectorID, uint cbfsCr1OffsetChallenging)
			{
				RequestBuilder.WriteRawVectorElement(44, 7, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr1OffsetChallenging);
				return this;
			}

			/// <summary>
			/// Index 9 sits between CbfsClassSelected at 8 and the Car offset at 10.
			/// </summary>
			public virtual Communication_5_1 GetCbfsCr1OffsetMusic()
			{
				RequestBuilder.ReadVector(44, 9, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsCr1OffsetMusic(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 9, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Example: 1.25 is sent as 1/1.25 - 1 = -0.2, and the viewer reads -0.2 back as
			/// 1/(1-0.2) = 1.25.
			/// </summary>
			public virtual Communication_5_1 SetCbfsCr1OffsetMusic(IEnumerable<Double> cbfsCr1OffsetMusic)
			{
				RequestBuilder.WriteVector(44, 9, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetMusic);
				return this;
			}

			public virtual Communication_5_1 SetCbfsCr1OffsetMusic(uint vectorID, Double cbfsCr1OffsetMusic)
			{
				RequestBuilder.WriteVectorElement(44, 9, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetMusic);
				return this;
			}

			/// <summary>
			/// Raw write at index 9 with no formula applied.
			/// </summary>
			public virtual Communication_5_1 SetRawCbfsCr1OffsetMusic(IEnumerable<uint> cbfsCr1OffsetMusic)
			{
				RequestBuilder.WriteRawVector(44, 9, 6, FapiParameterType.ClientInput, cbfsCr1OffsetMusic);
				return this;
			}

			public virtual Communication_5_1 SetRawCbfsCr1OffsetMusic(uint vectorID, uint cbfsCr1OffsetMusic)
			{
				RequestBuilder.WriteRawVectorElement(44, 9, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr1OffsetMusic);
				return this;
			}

			/// <summary>
			/// Index 6 is the lowest Cr1 index.
			/// </summary>
			public virtual Communication_5_1 GetCbfsCr1OffsetRelax()
			{
				RequestBuilder.ReadVector(44, 6, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsCr1OffsetRelax(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 6, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// This method performs no length check against 8. An empty or longer sequence is
			/// handed to WriteVector as it is.
			/// </summary>
			public virtual Communication_5_1 SetCbfsCr1OffsetRelax(IEnumerable<Double> cbfsCr1OffsetRelax)
			{
				RequestBuilder.WriteVector(44, 6, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetRelax);
				return this;
			}

			public virtual Communication_5_1 SetCbfsCr1OffsetRelax(uint vectorID, Double cbfsCr1OffsetRelax)
			{
				RequestBuilder.WriteVectorElement(44, 6, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetRelax);
				return this;
			}

			/// <summary>
			/// Raw counterpart of the Relax write at index 6.
			/// </summary>
			public virtual Communication_5_1 SetRawCbfsCr1OffsetRelax(IEnumerable<uint> cbfsCr1OffsetRelax)
			{
				RequestBuilder.WriteRawVector(44, 6, 6, FapiParameterType.ClientInput, cbfsCr1OffsetRelax);
				return this;
			}

			public virtual Communication_5_1 SetRawCbfsCr1OffsetRelax(uint vectorID, uint cbfsCr1OffsetRelax)
			{
				RequestBuilder.WriteRawVectorElement(44, 6, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr1OffsetRelax);
				return this;
			}

			/// <summary>
			/// Cr2 offsets mirror the Cr1 ones at indices 11 to 14 with the same width, length,
			/// format and formula. Car is at 14.
			/// </summary>
			public virtual Communication_5_1 GetCbfsCr2OffsetCar()
			{
				RequestBuilder.ReadVector(44, 14, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsCr2OffsetCar(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 14, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Example: 4 is sent as 1/4 - 1 = -0.75, and reading -0.75 back gives 1/0.25 = 4.
			/// </summary>
			public virtual Communication_5_1 SetCbfsCr2OffsetCar(IEnumerable<Double> cbfsCr2OffsetCar)
			{
				RequestBuilder.WriteVector(44, 14, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetCar);
				return this;
			}

			public virtual Communication_5_1 SetCbfsCr2OffsetCar(uint vectorID, Double cbfsCr2OffsetCar)
			{
				RequestBuilder.WriteVectorElement(44, 14, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetCar);
				return this;
			}

			/// <summary>
			/// Raw write of the index-14 vector; the values skip the 1/&lt;value&gt; - 1 step.
			/// </summary>
			public virtual Communication_5_1 SetRawCbfsCr2OffsetCar(IEnumerable<uint> cbfsCr2OffsetCar)
			{
				RequestBuilder.WriteRawVector(44, 14, 6, FapiParameterType.ClientInput, cbfsCr2OffsetCar);
				return this;
			}

			public virtual Communication_5_1 SetRawCbfsCr2OffsetCar(uint vectorID, uint cbfsCr2OffsetCar)
			{
				RequestBuilder.WriteRawVectorElement(44, 14, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr2OffsetCar);
				return this;
			}

			/// <summary>
			/// Index 12, the Challenging entry of the Cr2 group.
			/// </summary>
			public virtual Communication_5_1 GetCbfsCr2OffsetChallenging()
			{
				RequestBuilder.ReadVector(44, 12, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsCr2OffsetChallenging(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 12, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Same conversion as the Cr1 Challenging write, only the index differs.
			/// </summary>
			public virtual Communication_5_1 SetCbfsCr2OffsetChallenging(IEnumerable<Double> cbfsCr2OffsetChallenging)
			{
				RequestBuilder.WriteVector(44, 12, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetChallenging);
				return this;
			}

			public virtual Communication_5_1 SetCbfsCr2OffsetChallenging(uint vectorID, Double cbfsCr2OffsetChallenging)
			{
				RequestBuilder.WriteVectorElement(44, 12, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetChallenging);
				return this;
			}

			/// <summary>
			/// Raw write at index 12.
			/// </summary>
			public virtual Communication_5_1 SetRawCbfsCr2OffsetChallenging(IEnumerable<uint> cbfsCr2OffsetChallenging)
			{
				RequestBuilder.WriteRawVector(44, 12, 6, FapiParameterType.ClientInput, cbfsCr2OffsetChallenging);
				return this;
			}

			public virtual Communication_5_1 SetRawCbfsCr2OffsetChallenging(uint vectorID, uint cbfsCr2OffsetChallenging)
			{
				RequestBuilder.WriteRawVectorElement(44, 12, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr2OffsetChallenging);
				return this;
			}

			/// <summary>
			/// Index 13, the Music entry of the Cr2 group.
			/// </summary>
			public virtual Communication_5_1 GetCbfsCr2OffsetMusic()
			{
				RequestBuilder.ReadVector(44, 13, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsCr2OffsetMusic(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 13, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Example: 0.5 is sent as 1/0.5 - 1 = 1, and it reads back as 1/(1+1) = 0.5.
			/// </summary>
			public virtual Communication_5_1 SetCbfsCr2OffsetMusic(IEnumerable<Double> cbfsCr2OffsetMusic)
			{
				RequestBuilder.WriteVector(44, 13, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetMusic);
				return this;
			}

			public virtual Communication_5_1 SetCbfsCr2OffsetMusic(uint vectorID, Double cbfsCr2OffsetMusic)
			{
				RequestBuilder.WriteVectorElement(44, 13, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetMusic);
				return this;
			}

			public virtual Communication_5_1 SetRawCbfsCr2OffsetMusic(IEnumerable<uint> cbfsCr2OffsetMusic)
			{
				RequestBuilder.WriteRawVector(44, 13, 6, FapiParameterType.ClientInput, cbfsCr2OffsetMusic);
				return this;
			}

			public virtual Communication_5_1 SetRawCbfsCr2OffsetMusic(uint vectorID, uint cbfsCr2OffsetMusic)
			{
				RequestBuilder.WriteRawVectorElement(44, 13, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr2OffsetMusic);
				return this;
			}

			/// <summary>
			/// Index 11 is the lowest Cr2 index.
			/// </summary>
			public virtual Communication_5_1 GetCbfsCr2OffsetRelax()
			{
				RequestBuilder.ReadVector(44, 11, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsCr2OffsetRelax(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 11, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Example: 10 is sent as 1/10 - 1 = -0.9, and it reads back as 1/0.1 = 10.
			/// </summary>
			public virtual Communication_5_1 SetCbfsCr2OffsetRelax(IEnumerable<Double> cbfsCr2OffsetRelax)
			{
				RequestBuilder.WriteVector(44, 11, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetRelax);
				return this;
			}

			public virtual Communication_5_1 SetCbfsCr2OffsetRelax(uint vectorID, Double cbfsCr2OffsetRelax)
			{
				RequestBuilder.WriteVectorElement(44, 11, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetRelax);
				return this;
			}

			public virtual Communication_5_1 SetRawCbfsCr2OffsetRelax(IEnumerable<uint> cbfsCr2OffsetRelax)
			{
				RequestBuilder.WriteRawVector(44, 11, 6, FapiParameterType.ClientInput, cbfsCr2OffsetRelax);
				return this;
			}

			/// <summary>
			/// Raw single-element write at index 11 with the usual length 8.
			/// </summary>
			public virtual Communication_5_1 SetRawCbfsCr2OffsetRelax(uint vectorID, uint cbfsCr2OffsetRelax)
			{
				RequestBuilder.WriteRawVectorElement(44, 11, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr2OffsetRelax);
				return this;
			}

			/// <summary>
			/// The program number is passed to ReadScalar after the type, so the on/off value at
			/// index 0 is read per program.
			/// </summary>
			public virtual Communication_5_1 GetCbfsEnable(int program)
			{
				RequestBuilder.ReadScalar(44, 0, 1, FapiParameterType.ClientInput, program);
				return this;
			}

			/// <summary>
			/// The step comes first in this signature, but the program comes before it in the
			/// WriteScalar call.
			/// </summary>
			public virtual Communication_5_1 SetCbfsEnable(OnOffLowercaseStep cbfsEnable, int program)
			{
				RequestBuilder.WriteScalar(44, 0, 1, FapiParameterType.ClientInput, program, cbfsEnable);
				return this;
			}

			/// <summary>
			/// Gain offsets are 8-element, 6-wide vectors like the Cr offsets. Their values are
			/// steps, so no format or formula is passed and no raw setters exist.
			/// </summary>
			public virtual Communication_5_1 GetCbfsGainOffsetCar()
			{
				RequestBuilder.ReadVector(44, 5, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsGainOffsetCar(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 5, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Takes CbfsGainOffsetCarStep_5_1 values. The viewer decodes them using that type's
			/// Steps table together with the unknown-step callback.
			/// </summary>
			public virtual Communication_5_1 SetCbfsGainOffsetCar(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_1> cbfsGainOffsetCar)
			{
				RequestBuilder.WriteVector(44, 5, 6, FapiParameterType.ClientInput, cbfsGainOffsetCar);
				return this;
			}

			/// <summary>
			/// Writes one gain step at vectorID, passing the same length 8 as the reads.
			/// </summary>
			public virtual Communication_5_1 SetCbfsGainOffsetCar(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_1 cbfsGainOffsetCar)
			{
				RequestBuilder.WriteVectorElement(44, 5, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsGainOffsetCar);
				return this;
			}

			/// <summary>
			/// Index 3 as ClientInput, the same index that CbfsClassFreezeStatus uses as
			/// ClientOutputStatus.
			/// </summary>
			public virtual Communication_5_1 GetCbfsGainOffsetChallenging()
			{
				RequestBuilder.ReadVector(44, 3, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsGainOffsetChallenging(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 3, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Typed to CbfsGainOffsetChallengingStep_5_1, so steps of another offset class cannot
			/// be passed here.
			/// </summary>
			public virtual Communication_5_1 SetCbfsGainOffsetChallenging(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_1> cbfsGainOffsetChallenging)
			{
				RequestBuilder.WriteVector(44, 3, 6, FapiParameterType.ClientInput, cbfsGainOffsetChallenging);
				return this;
			}

			public virtual Communication_5_1 SetCbfsGainOffsetChallenging(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_1 cbfsGainOffsetChallenging)
			{
				RequestBuilder.WriteVectorElement(44, 3, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsGainOffsetChallenging);
				return this;
			}

			/// <summary>
			/// Index 4, the Music entry of the gain offsets.
			/// </summary>
			public virtual Communication_5_1 GetCbfsGainOffsetMusic()
			{
				RequestBuilder.ReadVector(44, 4, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsGainOffsetMusic(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 4, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Whole-vector step write. Like the Cr writes, it passes no element count.
			/// </summary>
			public virtual Communication_5_1 SetCbfsGainOffsetMusic(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_1> cbfsGainOffsetMusic)
			{
				RequestBuilder.WriteVector(44, 4, 6, FapiParameterType.ClientInput, cbfsGainOffsetMusic);
				return this;
			}

			public virtual Communication_5_1 SetCbfsGainOffsetMusic(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_1 cbfsGainOffsetMusic)
			{
				RequestBuilder.WriteVectorElement(44, 4, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsGainOffsetMusic);
				return this;
			}

			/// <summary>
			/// Index 2, the lowest gain offset index.
			/// </summary>
			public virtual Communication_5_1 GetCbfsGainOffsetRelax()
			{
				RequestBuilder.ReadVector(44, 2, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 GetCbfsGainOffsetRelax(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 2, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Steps carry their own encoding, which is why this write needs no FormatParameter.
			/// </summary>
			public virtual Communication_5_1 SetCbfsGainOffsetRelax(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_1> cbfsGainOffsetRelax)
			{
				RequestBuilder.WriteVector(44, 2, 6, FapiParameterType.ClientInput, cbfsGainOffsetRelax);
				return this;
			}

			public virtual Communication_5_1 SetCbfsGainOffsetRelax(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_1 cbfsGainOffsetRelax)
			{
				RequestBuilder.WriteVectorElement(44, 2, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsGainOffsetRelax);
				return this;
			}

			/// <summary>
			/// A 1-wide YesNoStep at ClientInput index 1.
			/// </summary>
			public virtual Communication_5_1 GetCbfsIndividualPresetActive()
			{
				RequestBuilder.ReadScalar(44, 1, 1, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_1 SetCbfsIndividualPresetActive(YesNoStep cbfsIndividualPresetActive)
			{
				RequestBuilder.WriteScalar(44, 1, 1, FapiParameterType.ClientInput, cbfsIndividualPresetActive);
				return this;
			}

			/// <summary>
			/// A read-only vector at ClientOutput index 0. The width and count arguments here are 1
			/// and 6, where the offsets use 6 and 8.
			/// </summary>
			public virtual Communication_5_1 GetConfiguredClassMapping()
			{
				RequestBuilder.ReadVector(44, 0, 1, 6, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Element read that passes the count 6 instead of 8.
			/// </summary>
			public virtual Communication_5_1 GetConfiguredClassMapping(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 0, 1, vectorID, 6, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// ClientOutput index 2, width 3, decoded as ufix&lt;3,0&gt; by the viewer.
			/// </summary>
			public virtual Communication_5_1 GetNumberOfAvailableClasses()
			{
				RequestBuilder.ReadScalar(44, 2, 3, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// ClientOutput index 1, width 4, decoded as ufix&lt;4,0&gt;.
			/// </summary>
			public virtual Communication_5_1 GetUsedNumberOfLogicalCbfsChannels()
			{
				RequestBuilder.ReadScalar(44, 1, 4, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Records command 44/0 with the class ID as a 3-wide binary argument. It is built
			/// exactly like Commands_5_1.CbfsClassFreezeUnfreezeCommand, so a change to one must be
			/// repeated in the other.
			/// </summary>
			public virtual Communication_5_1 SendCbfsClassFreezeUnfreezeCommand(FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CommandInput_CbfsClassSelectionStep_5_1 cbfsClassSelection)
			{
				RequestBuilder.SendCommand(44, 0, new FapiCommandParameters(new BinaryArgument((uint)cbfsClassSelection.ID, 3)));
				return this;
			}
		}

		/// <summary>
		/// Read-side counterpart of Communication_5_1. It wraps a FapiRequest and exposes one
		/// read-only accessor per parameter plus one for the command, each bound to the numeric ID
		/// the writer uses. Step accessors also receive the unknown-step callback, while number
		/// accessors receive a format and, for Cr offsets, the inverse formula.
		/// </summary>
		[ImplementsService(Name = "ClassBasedFrequencyShaping", ID = 44, Version = "5.1", IsReleased = true)]
		public class SettingViewer_5_1 : FapiSettingViewer
		{
			/// <summary>
			/// The callback comes first in this signature but second in the base call. Every
			/// accessor is created here once, and the private setters keep it fixed afterwards.
			/// </summary>
			public SettingViewer_5_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
				: base(fapiRequest, unknownStepCallback)
			{
				// Step accessors decode against a Steps table, here YesNoStep.Steps for index 15.
				BluetoothSelectedForCbfs = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 15, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
				// Bound to ClientOutputStatus index 3, matching GetCbfsClassFreezeStatus.
				CbfsClassFreezeStatus = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassFreezeStatusStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 3, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassFreezeStatusStep_5_1.Steps), unknownStepCallback);
				CbfsClassSelected = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassSelectedStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 8, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassSelectedStep_5_1.Steps), unknownStepCallback);
				// 1/(1+<value>) undoes the writer's 1/<value> - 1, so a stored 0.25 reads as
				// 1/1.25 = 0.8. A raw value of -1 has no finite result.
				CbfsCr1OffsetCar = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 10, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr1OffsetChallenging = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 7, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr1OffsetMusic = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 9, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr1OffsetRelax = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 6, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr2OffsetCar = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 14, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr2OffsetChallenging = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 12, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr2OffsetMusic = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 13, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr2OffsetRelax = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 11, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				// Program-dependent accessor for index 0, the read-side match of the program
				// argument on GetCbfsEnable.
				CbfsEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
				// Step vector accessor. Each element is decoded against
				// CbfsGainOffsetCarStep_5_1.Steps, with no formula applied.
				CbfsGainOffsetCar = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 5, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_1.Steps), unknownStepCallback);
				CbfsGainOffsetChallenging = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 3, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_1.Steps), unknownStepCallback);
				CbfsGainOffsetMusic = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 4, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_1.Steps), unknownStepCallback);
				CbfsGainOffsetRelax = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 2, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_1.Steps), unknownStepCallback);
				CbfsIndividualPresetActive = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 1, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
				// The ClientOutput index-0 mapping is decoded as steps, not numbers.
				ConfiguredClassMapping = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.ConfiguredClassMappingStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 0, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.ConfiguredClassMappingStep_5_1.Steps), unknownStepCallback);
				// Number accessors get a format but no unknown-step callback.
				NumberOfAvailableClasses = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 2, FapiParameterType.ClientOutput), new FormatParameter("ufix<3,0>")));
				UsedNumberOfLogicalCbfsChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 1, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
				// Bound to the Command type at (44, 0), the same address the freeze/unfreeze
				// command uses, and given no format.
				CbfsClassFreezeUnfreeze = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 0, FapiParameterType.Command)));
			}

			/// <summary>
			/// The properties mirror the constructor assignments one to one. A property added
			/// without an assignment stays null.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> BluetoothSelectedForCbfs { get; private set; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassFreezeStatusStep_5_1> CbfsClassFreezeStatus { get; private set; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassSelectedStep_5_1> CbfsClassSelected { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr1OffsetCar { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr1OffsetChallenging { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr1OffsetMusic { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr1OffsetRelax { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr2OffsetCar { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr2OffsetChallenging { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr2OffsetMusic { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr2OffsetRelax { get; private set; }

			/// <summary>
			/// The only program-dependent accessor in this viewer.
			/// </summary>
			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> CbfsEnable { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_1> CbfsGainOffsetCar { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_1> CbfsGainOffsetChallenging { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_1> CbfsGainOffsetMusic { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_1> CbfsGainOffsetRelax { get; private set; }

			public virtual ReadOnlyStepParameterAccessor<YesNoStep> CbfsIndividualPresetActive { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.ConfiguredClassMappingStep_5_1> ConfiguredClassMapping { get; private set; }

			/// <summary>
			/// Decoded as ufix&lt;3,0&gt;, matching the width 3 used by
			/// GetNumberOfAvailableClasses.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor NumberOfAvailableClasses { get; private set; }

			public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalCbfsChannels { get; private set; }

			/// <summary>
			/// Exposes what the request holds under FapiParameterType.Command for the
			/// freeze/unfreeze command.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor CbfsClassFreezeUnfreeze { get; private set; }
		}

		/// <summary>
		/// Same descriptors as Parameters_5_1 with one addition, ConfiguredClassMappingValue. Every
		/// shared entry keeps its index and type.
		/// </summary>
		public static class Parameters_5_2
		{
			public static readonly FapiParameter BluetoothSelectedForCbfs = new FapiParameter(new NumericFapiParameterID(44, 15, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "BluetoothSelectedForCbfs"));
			public static readonly FapiParameter CbfsClassFreezeStatus = new FapiParameter(new NumericFapiParameterID(44, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsClassFreezeStatus"));
			public static readonly FapiParameter CbfsClassSelected = new FapiParameter(new NumericFapiParameterID(44, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsClassSelected"));
			public static readonly FapiParameter CbfsCr1OffsetCar = new FapiParameter(new NumericFapiParameterID(44, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr1OffsetCar"));
			public static readonly FapiParameter CbfsCr1OffsetChallenging = new FapiParameter(new NumericFapiParameterID(44, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr1OffsetChallenging"));
			public static readonly FapiParameter CbfsCr1OffsetMusic = new FapiParameter(new NumericFapiParameterID(44, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr1OffsetMusic"));
			public static readonly FapiParameter CbfsCr1OffsetRelax = new FapiParameter(new NumericFapiParameterID(44, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr1OffsetRelax"));
			public static readonly FapiParameter CbfsCr2OffsetCar = new FapiParameter(new NumericFapiParameterID(44, 14, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr2OffsetCar"));
			public static readonly FapiParameter CbfsCr2OffsetChallenging = new FapiParameter(new NumericFapiParameterID(44, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr2OffsetChallenging"));
			public static readonly FapiParameter CbfsCr2OffsetMusic = new FapiParameter(new NumericFapiParameterID(44, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr2OffsetMusic"));
			public static readonly FapiParameter CbfsCr2OffsetRelax = new FapiParameter(new NumericFapiParameterID(44, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsCr2OffsetRelax"));
			public static readonly FapiParameter CbfsEnable = new FapiParameter(new NumericFapiParameterID(44, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsEnable"));
			public static readonly FapiParameter CbfsGainOffsetCar = new FapiParameter(new NumericFapiParameterID(44, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsGainOffsetCar"));
			public static readonly FapiParameter CbfsGainOffsetChallenging = new FapiParameter(new NumericFapiParameterID(44, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsGainOffsetChallenging"));
			public static readonly FapiParameter CbfsGainOffsetMusic = new FapiParameter(new NumericFapiParameterID(44, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsGainOffsetMusic"));
			public static readonly FapiParameter CbfsGainOffsetRelax = new FapiParameter(new NumericFapiParameterID(44, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsGainOffsetRelax"));
			public static readonly FapiParameter CbfsIndividualPresetActive = new FapiParameter(new NumericFapiParameterID(44, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "CbfsIndividualPresetActive"));
			public static readonly FapiParameter ConfiguredClassMapping = new FapiParameter(new NumericFapiParameterID(44, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "ConfiguredClassMapping"));
			/// <summary>
			/// New in 5.2: ClientOutput index 4, read as a 6-wide scalar and decoded as
			/// ufix&lt;6,0&gt;. Index 0 of the same type stays the 6-element mapping vector.
			/// </summary>
			public static readonly FapiParameter ConfiguredClassMappingValue = new FapiParameter(new NumericFapiParameterID(44, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "ConfiguredClassMappingValue"));
			public static readonly FapiParameter NumberOfAvailableClasses = new FapiParameter(new NumericFapiParameterID(44, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "NumberOfAvailableClasses"));
			public static readonly FapiParameter UsedNumberOfLogicalCbfsChannels = new FapiParameter(new NumericFapiParameterID(44, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("ClassBasedFrequencyShaping", "UsedNumberOfLogicalCbfsChannels"));
		}

		/// <summary>
		/// Encodes the command exactly as Commands_5_1 does, except that it takes the 5.2 class
		/// selection step.
		/// </summary>
		public static class Commands_5_2
		{
			public static Tuple<NumericFapiCommandID, FapiCommandParameters> CbfsClassFreezeUnfreezeCommand(FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CommandInput_CbfsClassSelectionStep_5_2 cbfsClassSelection)
			{
				// Uses the same command ID (44, 0) and width 3 as version 5.1, so only the step
				// type separates the two.
				return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(44, 0), new FapiCommandParameters(new BinaryArgument((uint)cbfsClassSelection.ID, 3)));
			}
		}

		/// <summary>
		/// Version 5.2 writer. Its methods match Communication_5_1 in index, width, format and
		/// formula; they differ in returning Communication_5_2, taking _5_2 step types and adding
		/// GetConfiguredClassMappingValue. Because chained calls stay on this type, methods of the
		/// two versions cannot be mixed in one chain.
		/// </summary>
		[ImplementsService(Name = "ClassBasedFrequencyShaping", ID = 44, Version = "5.2", IsReleased = true)]
		public class Communication_5_2 : FapiRequestGenerator
		{
			/// <summary>
			/// As in 5.1, the builder given to the base class is the only state, and every method
			/// writes into it.
			/// </summary>
			public Communication_5_2(IFapiRequestBuilder fapiRequestBuilder)
				: base(fapiRequestBuilder)
			{
			}

			/// <summary>
			/// Same read as in 5.1: index 15, width 1, ClientInput.
			/// </summary>
			public virtual Communication_5_2 GetBluetoothSelectedForCbfs()
			{
				RequestBuilder.ReadScalar(44, 15, 1, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 SetBluetoothSelectedForCbfs(YesNoStep bluetoothSelectedForCbfs)
			{
				RequestBuilder.WriteScalar(44, 15, 1, FapiParameterType.ClientInput, bluetoothSelectedForCbfs);
				return this;
			}

			/// <summary>
			/// Reads the ClientOutputStatus value at index 3; there is no setter for it.
			/// </summary>
			public virtual Communication_5_2 GetCbfsClassFreezeStatus()
			{
				RequestBuilder.ReadScalar(44, 3, 3, FapiParameterType.ClientOutputStatus);
				return this;
			}

			public virtual Communication_5_2 GetCbfsClassSelected()
			{
				RequestBuilder.ReadScalar(44, 8, 3, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Takes CbfsClassSelectedStep_5_2 and writes it with width 3.
			/// </summary>
			public virtual Communication_5_2 SetCbfsClassSelected(FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassSelectedStep_5_2 cbfsClassSelected)
			{
				RequestBuilder.WriteScalar(44, 8, 3, FapiParameterType.ClientInput, cbfsClassSelected);
				return this;
			}

			public virtual Communication_5_2 GetCbfsCr1OffsetCar()
			{
				RequestBuilder.ReadVector(44, 10, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsCr1OffsetCar(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 10, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Example: 0.4 is sent as 1/0.4 - 1 = 1.5, and SettingViewer_5_2 reads 1.5 back as
			/// 1/2.5 = 0.4.
			/// </summary>
			public virtual Communication_5_2 SetCbfsCr1OffsetCar(IEnumerable<Double> cbfsCr1OffsetCar)
			{
				RequestBuilder.WriteVector(44, 10, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetCar);
				return this;
			}

			public virtual Communication_5_2 SetCbfsCr1OffsetCar(uint vectorID, Double cbfsCr1OffsetCar)
			{
				RequestBuilder.WriteVectorElement(44, 10, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetCar);
				return this;
			}

			/// <summary>
			/// Raw write that skips the formula, the same as in 5.1.
			/// </summary>
			public virtual Communication_5_2 SetRawCbfsCr1OffsetCar(IEnumerable<uint> cbfsCr1OffsetCar)
			{
				RequestBuilder.WriteRawVector(44, 10, 6, FapiParameterType.ClientInput, cbfsCr1OffsetCar);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr1OffsetCar(uint vectorID, uint cbfsCr1OffsetCar)
			{
				RequestBuilder.WriteRawVectorElement(44, 10, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr1OffsetCar);
				return this;
			}

			/// <summary>
			/// Cr1 Challenging at index 7, unchanged from 5.1.
			/// </summary>
			public virtual Communication_5_2 GetCbfsCr1OffsetChallenging()
			{
				RequestBuilder.ReadVector(44, 7, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsCr1OffsetChallenging(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 7, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// The conversion pairs with the viewer's inverse formula, so reads and writes must
			/// keep the same fix&lt;6,5&gt; format.
			/// </summary>
			public virtual Communication_5_2 SetCbfsCr1OffsetChallenging(IEnumerable<Double> cbfsCr1OffsetChallenging)
			{
				RequestBuilder.WriteVector(44, 7, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetChallenging);
				return this;
			}

			public virtual Communication_5_2 SetCbfsCr1OffsetChallenging(uint vectorID, Double cbfsCr1OffsetChallenging)
			{
				RequestBuilder.WriteVectorElement(44, 7, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetChallenging);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr1OffsetChallenging(IEnumerable<uint> cbfsCr1OffsetChallenging)
			{
				RequestBuilder.WriteRawVector(44, 7, 6, FapiParameterType.ClientInput, cbfsCr1OffsetChallenging);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr1OffsetChallenging(uint vectorID, uint cbfsCr1OffsetChallenging)
			{
				RequestBuilder.WriteRawVectorElement(44, 7, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr1OffsetChallenging);
				return this;
			}

			/// <summary>
			/// Cr1 Music at index 9.
			/// </summary>
			public virtual Communication_5_2 GetCbfsCr1OffsetMusic()
			{
				RequestBuilder.ReadVector(44, 9, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsCr1OffsetMusic(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 9, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Example: 5 is sent as 1/5 - 1 = -0.8.
			/// </summary>
			public virtual Communication_5_2 SetCbfsCr1OffsetMusic(IEnumerable<Double> cbfsCr1OffsetMusic)
			{
				RequestBuilder.WriteVector(44, 9, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetMusic);
				return this;
			}

			public virtual Communication_5_2 SetCbfsCr1OffsetMusic(uint vectorID, Double cbfsCr1OffsetMusic)
			{
				RequestBuilder.WriteVectorElement(44, 9, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetMusic);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr1OffsetMusic(IEnumerable<uint> cbfsCr1OffsetMusic)
			{
				RequestBuilder.WriteRawVector(44, 9, 6, FapiParameterType.ClientInput, cbfsCr1OffsetMusic);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr1OffsetMusic(uint vectorID, uint cbfsCr1OffsetMusic)
			{
				RequestBuilder.WriteRawVectorElement(44, 9, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr1OffsetMusic);
				return this;
			}

			/// <summary>
			/// Cr1 Relax at index 6.
			/// </summary>
			public virtual Communication_5_2 GetCbfsCr1OffsetRelax()
			{
				RequestBuilder.ReadVector(44, 6, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsCr1OffsetRelax(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 6, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// No length check is done in this method; the sequence goes to WriteVector unchanged.
			/// </summary>
			public virtual Communication_5_2 SetCbfsCr1OffsetRelax(IEnumerable<Double> cbfsCr1OffsetRelax)
			{
				RequestBuilder.WriteVector(44, 6, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetRelax);
				return this;
			}

			public virtual Communication_5_2 SetCbfsCr1OffsetRelax(uint vectorID, Double cbfsCr1OffsetRelax)
			{
				RequestBuilder.WriteVectorElement(44, 6, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr1OffsetRelax);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr1OffsetRelax(IEnumerable<uint> cbfsCr1OffsetRelax)
			{
				RequestBuilder.WriteRawVector(44, 6, 6, FapiParameterType.ClientInput, cbfsCr1OffsetRelax);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr1OffsetRelax(uint vectorID, uint cbfsCr1OffsetRelax)
			{
				RequestBuilder.WriteRawVectorElement(44, 6, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr1OffsetRelax);
				return this;
			}

			/// <summary>
			/// Cr2 Car at index 14, the highest Cr index.
			/// </summary>
			public virtual Communication_5_2 GetCbfsCr2OffsetCar()
			{
				RequestBuilder.ReadVector(44, 14, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsCr2OffsetCar(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 14, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Example: 2 is sent as -0.5 and read back as 2.
			/// </summary>
			public virtual Communication_5_2 SetCbfsCr2OffsetCar(IEnumerable<Double> cbfsCr2OffsetCar)
			{
				RequestBuilder.WriteVector(44, 14, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetCar);
				return this;
			}

			public virtual Communication_5_2 SetCbfsCr2OffsetCar(uint vectorID, Double cbfsCr2OffsetCar)
			{
				RequestBuilder.WriteVectorElement(44, 14, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetCar);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr2OffsetCar(IEnumerable<uint> cbfsCr2OffsetCar)
			{
				RequestBuilder.WriteRawVector(44, 14, 6, FapiParameterType.ClientInput, cbfsCr2OffsetCar);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr2OffsetCar(uint vectorID, uint cbfsCr2OffsetCar)
			{
				RequestBuilder.WriteRawVectorElement(44, 14, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr2OffsetCar);
				return this;
			}

			/// <summary>
			/// Cr2 Challenging at index 12.
			/// </summary>
			public virtual Communication_5_2 GetCbfsCr2OffsetChallenging()
			{
				RequestBuilder.ReadVector(44, 12, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsCr2OffsetChallenging(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 12, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Same formula and format as every other Cr write in both versions.
			/// </summary>
			public virtual Communication_5_2 SetCbfsCr2OffsetChallenging(IEnumerable<Double> cbfsCr2OffsetChallenging)
			{
				RequestBuilder.WriteVector(44, 12, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetChallenging);
				return this;
			}

			public virtual Communication_5_2 SetCbfsCr2OffsetChallenging(uint vectorID, Double cbfsCr2OffsetChallenging)
			{
				RequestBuilder.WriteVectorElement(44, 12, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetChallenging);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr2OffsetChallenging(IEnumerable<uint> cbfsCr2OffsetChallenging)
			{
				RequestBuilder.WriteRawVector(44, 12, 6, FapiParameterType.ClientInput, cbfsCr2OffsetChallenging);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr2OffsetChallenging(uint vectorID, uint cbfsCr2OffsetChallenging)
			{
				RequestBuilder.WriteRawVectorElement(44, 12, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr2OffsetChallenging);
				return this;
			}

			/// <summary>
			/// Cr2 Music at index 13.
			/// </summary>
			public virtual Communication_5_2 GetCbfsCr2OffsetMusic()
			{
				RequestBuilder.ReadVector(44, 13, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsCr2OffsetMusic(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 13, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Example: 1 is sent as 0, which the viewer reads back as 1.
			/// </summary>
			public virtual Communication_5_2 SetCbfsCr2OffsetMusic(IEnumerable<Double> cbfsCr2OffsetMusic)
			{
				RequestBuilder.WriteVector(44, 13, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetMusic);
				return this;
			}

			public virtual Communication_5_2 SetCbfsCr2OffsetMusic(uint vectorID, Double cbfsCr2OffsetMusic)
			{
				RequestBuilder.WriteVectorElement(44, 13, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetMusic);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr2OffsetMusic(IEnumerable<uint> cbfsCr2OffsetMusic)
			{
				RequestBuilder.WriteRawVector(44, 13, 6, FapiParameterType.ClientInput, cbfsCr2OffsetMusic);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr2OffsetMusic(uint vectorID, uint cbfsCr2OffsetMusic)
			{
				RequestBuilder.WriteRawVectorElement(44, 13, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr2OffsetMusic);
				return this;
			}

			/// <summary>
			/// Cr2 Relax at index 11.
			/// </summary>
			public virtual Communication_5_2 GetCbfsCr2OffsetRelax()
			{
				RequestBuilder.ReadVector(44, 11, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsCr2OffsetRelax(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 11, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// The double form converts each value, while SetRawCbfsCr2OffsetRelax sends values
			/// untouched.
			/// </summary>
			public virtual Communication_5_2 SetCbfsCr2OffsetRelax(IEnumerable<Double> cbfsCr2OffsetRelax)
			{
				RequestBuilder.WriteVector(44, 11, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetRelax);
				return this;
			}

			public virtual Communication_5_2 SetCbfsCr2OffsetRelax(uint vectorID, Double cbfsCr2OffsetRelax)
			{
				RequestBuilder.WriteVectorElement(44, 11, 6, vectorID, 8, FapiParameterType.ClientInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), cbfsCr2OffsetRelax);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr2OffsetRelax(IEnumerable<uint> cbfsCr2OffsetRelax)
			{
				RequestBuilder.WriteRawVector(44, 11, 6, FapiParameterType.ClientInput, cbfsCr2OffsetRelax);
				return this;
			}

			public virtual Communication_5_2 SetRawCbfsCr2OffsetRelax(uint vectorID, uint cbfsCr2OffsetRelax)
			{
				RequestBuilder.WriteRawVectorElement(44, 11, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsCr2OffsetRelax);
				return this;
			}

			/// <summary>
			/// Program-dependent read of index 0, as in 5.1.
			/// </summary>
			public virtual Communication_5_2 GetCbfsEnable(int program)
			{
				RequestBuilder.ReadScalar(44, 0, 1, FapiParameterType.ClientInput, program);
				return this;
			}

			/// <summary>
			/// The program comes before the step in the WriteScalar call, although the step is
			/// first in this signature.
			/// </summary>
			public virtual Communication_5_2 SetCbfsEnable(OnOffLowercaseStep cbfsEnable, int program)
			{
				RequestBuilder.WriteScalar(44, 0, 1, FapiParameterType.ClientInput, program, cbfsEnable);
				return this;
			}

			/// <summary>
			/// Gain offsets read as 8-element, 6-wide vectors with no formula.
			/// </summary>
			public virtual Communication_5_2 GetCbfsGainOffsetCar()
			{
				RequestBuilder.ReadVector(44, 5, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsGainOffsetCar(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 5, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Takes the _5_2 gain step, decoded by SettingViewer_5_2 against
			/// CbfsGainOffsetCarStep_5_2.Steps.
			/// </summary>
			public virtual Communication_5_2 SetCbfsGainOffsetCar(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_2> cbfsGainOffsetCar)
			{
				RequestBuilder.WriteVector(44, 5, 6, FapiParameterType.ClientInput, cbfsGainOffsetCar);
				return this;
			}

			public virtual Communication_5_2 SetCbfsGainOffsetCar(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_2 cbfsGainOffsetCar)
			{
				RequestBuilder.WriteVectorElement(44, 5, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsGainOffsetCar);
				return this;
			}

			public virtual Communication_5_2 GetCbfsGainOffsetChallenging()
			{
				RequestBuilder.ReadVector(44, 3, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsGainOffsetChallenging(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 3, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Index 3 ClientInput, distinct from the ClientOutputStatus parameter at the same
			/// index.
			/// </summary>
			public virtual Communication_5_2 SetCbfsGainOffsetChallenging(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_2> cbfsGainOffsetChallenging)
			{
				RequestBuilder.WriteVector(44, 3, 6, FapiParameterType.ClientInput, cbfsGainOffsetChallenging);
				return this;
			}

			public virtual Communication_5_2 SetCbfsGainOffsetChallenging(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_2 cbfsGainOffsetChallenging)
			{
				RequestBuilder.WriteVectorElement(44, 3, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsGainOffsetChallenging);
				return this;
			}

			public virtual Communication_5_2 GetCbfsGainOffsetMusic()
			{
				RequestBuilder.ReadVector(44, 4, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsGainOffsetMusic(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 4, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Step vector write at index 4 with no element count.
			/// </summary>
			public virtual Communication_5_2 SetCbfsGainOffsetMusic(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_2> cbfsGainOffsetMusic)
			{
				RequestBuilder.WriteVector(44, 4, 6, FapiParameterType.ClientInput, cbfsGainOffsetMusic);
				return this;
			}

			public virtual Communication_5_2 SetCbfsGainOffsetMusic(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_2 cbfsGainOffsetMusic)
			{
				RequestBuilder.WriteVectorElement(44, 4, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsGainOffsetMusic);
				return this;
			}

			public virtual Communication_5_2 GetCbfsGainOffsetRelax()
			{
				RequestBuilder.ReadVector(44, 2, 6, 8, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 GetCbfsGainOffsetRelax(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 2, 6, vectorID, 8, FapiParameterType.ClientInput);
				return this;
			}

			/// <summary>
			/// Step vector write at index 2 with no raw alternative.
			/// </summary>
			public virtual Communication_5_2 SetCbfsGainOffsetRelax(IEnumerable<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_2> cbfsGainOffsetRelax)
			{
				RequestBuilder.WriteVector(44, 2, 6, FapiParameterType.ClientInput, cbfsGainOffsetRelax);
				return this;
			}

			public virtual Communication_5_2 SetCbfsGainOffsetRelax(uint vectorID, FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_2 cbfsGainOffsetRelax)
			{
				RequestBuilder.WriteVectorElement(44, 2, 6, vectorID, 8, FapiParameterType.ClientInput, cbfsGainOffsetRelax);
				return this;
			}

			/// <summary>
			/// A 1-wide YesNoStep at ClientInput index 1.
			/// </summary>
			public virtual Communication_5_2 GetCbfsIndividualPresetActive()
			{
				RequestBuilder.ReadScalar(44, 1, 1, FapiParameterType.ClientInput);
				return this;
			}

			public virtual Communication_5_2 SetCbfsIndividualPresetActive(YesNoStep cbfsIndividualPresetActive)
			{
				RequestBuilder.WriteScalar(44, 1, 1, FapiParameterType.ClientInput, cbfsIndividualPresetActive);
				return this;
			}

			/// <summary>
			/// The mapping vector is 6 elements of width 1 at ClientOutput index 0.
			/// </summary>
			public virtual Communication_5_2 GetConfiguredClassMapping()
			{
				RequestBuilder.ReadVector(44, 0, 1, 6, FapiParameterType.ClientOutput);
				return this;
			}

			public virtual Communication_5_2 GetConfiguredClassMapping(uint vectorID)
			{
				RequestBuilder.ReadVectorElement(44, 0, 1, vectorID, 6, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// New in 5.2: a 6-wide scalar at ClientOutput index 4, decoded as ufix&lt;6,0&gt; by
			/// the viewer.
			/// </summary>
			public virtual Communication_5_2 GetConfiguredClassMappingValue()
			{
				RequestBuilder.ReadScalar(44, 4, 6, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Width 3, decoded as ufix&lt;3,0&gt;.
			/// </summary>
			public virtual Communication_5_2 GetNumberOfAvailableClasses()
			{
				RequestBuilder.ReadScalar(44, 2, 3, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Width 4, decoded as ufix&lt;4,0&gt;.
			/// </summary>
			public virtual Communication_5_2 GetUsedNumberOfLogicalCbfsChannels()
			{
				RequestBuilder.ReadScalar(44, 1, 4, FapiParameterType.ClientOutput);
				return this;
			}

			/// <summary>
			/// Inline form of Commands_5_2.CbfsClassFreezeUnfreezeCommand; the two must encode the
			/// class ID the same way.
			/// </summary>
			public virtual Communication_5_2 SendCbfsClassFreezeUnfreezeCommand(FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CommandInput_CbfsClassSelectionStep_5_2 cbfsClassSelection)
			{
				RequestBuilder.SendCommand(44, 0, new FapiCommandParameters(new BinaryArgument((uint)cbfsClassSelection.ID, 3)));
				return this;
			}
		}

		/// <summary>
		/// Read-side counterpart of Communication_5_2. It is set up like SettingViewer_5_1 but uses
		/// the _5_2 step tables and adds ConfiguredClassMappingValue.
		/// </summary>
		[ImplementsService(Name = "ClassBasedFrequencyShaping", ID = 44, Version = "5.2", IsReleased = true)]
		public class SettingViewer_5_2 : FapiSettingViewer
		{
			/// <summary>
			/// The argument order is swapped for the base call, as in 5.1, and all accessors are
			/// assigned once here.
			/// </summary>
			public SettingViewer_5_2(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
				: base(fapiRequest, unknownStepCallback)
			{
				BluetoothSelectedForCbfs = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 15, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
				// Decoded against CbfsClassFreezeStatusStep_5_2.Steps at ClientOutputStatus index
				// 3.
				CbfsClassFreezeStatus = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassFreezeStatusStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 3, FapiParameterType.ClientOutputStatus), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassFreezeStatusStep_5_2.Steps), unknownStepCallback);
				CbfsClassSelected = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassSelectedStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 8, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassSelectedStep_5_2.Steps), unknownStepCallback);
				// Example of the inverse: a stored -0.75 reads as 1/(1-0.75) = 4.
				CbfsCr1OffsetCar = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 10, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr1OffsetChallenging = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 7, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr1OffsetMusic = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 9, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr1OffsetRelax = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 6, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr2OffsetCar = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 14, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr2OffsetChallenging = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 12, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr2OffsetMusic = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 13, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				CbfsCr2OffsetRelax = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 11, FapiParameterType.ClientInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
				// Program-dependent accessor, matching the program argument of GetCbfsEnable.
				CbfsEnable = new ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 0, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
				// Gain steps are decoded against the _5_2 table with the unknown-step callback.
				CbfsGainOffsetCar = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 5, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_2.Steps), unknownStepCallback);
				CbfsGainOffsetChallenging = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 3, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_2.Steps), unknownStepCallback);
				CbfsGainOffsetMusic = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 4, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_2.Steps), unknownStepCallback);
				CbfsGainOffsetRelax = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 2, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_2.Steps), unknownStepCallback);
				CbfsIndividualPresetActive = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 1, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
				// The mapping vector is decoded as ConfiguredClassMappingStep_5_2 steps.
				ConfiguredClassMapping = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.ConfiguredClassMappingStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 0, FapiParameterType.ClientOutput), FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.ConfiguredClassMappingStep_5_2.Steps), unknownStepCallback);
				// New accessor: ClientOutput index 4 as ufix<6,0>, matching width 6 in
				// GetConfiguredClassMappingValue.
				ConfiguredClassMappingValue = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
				NumberOfAvailableClasses = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 2, FapiParameterType.ClientOutput), new FormatParameter("ufix<3,0>")));
				UsedNumberOfLogicalCbfsChannels = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 1, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
				// Command accessor at (44, 0) of type Command, the address
				// SendCbfsClassFreezeUnfreezeCommand records.
				CbfsClassFreezeUnfreeze = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(44, 0, FapiParameterType.Command)));
			}

			/// <summary>
			/// One property per assignment above. Each one left unassigned would stay null.
			/// </summary>
			public virtual ReadOnlyStepParameterAccessor<YesNoStep> BluetoothSelectedForCbfs { get; private set; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassFreezeStatusStep_5_2> CbfsClassFreezeStatus { get; private set; }

			public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsClassSelectedStep_5_2> CbfsClassSelected { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr1OffsetCar { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr1OffsetChallenging { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr1OffsetMusic { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr1OffsetRelax { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr2OffsetCar { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr2OffsetChallenging { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr2OffsetMusic { get; private set; }

			public virtual ReadOnlyNumberVectorParameterAccessor CbfsCr2OffsetRelax { get; private set; }

			public virtual ReadOnlyProgramDependentStepParameterAccessor<OnOffLowercaseStep> CbfsEnable { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetCarStep_5_2> CbfsGainOffsetCar { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetChallengingStep_5_2> CbfsGainOffsetChallenging { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetMusicStep_5_2> CbfsGainOffsetMusic { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.CbfsGainOffsetRelaxStep_5_2> CbfsGainOffsetRelax { get; private set; }

			public virtual ReadOnlyStepParameterAccessor<YesNoStep> CbfsIndividualPresetActive { get; private set; }

			public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.ClassBasedFrequencyShaping.ConfiguredClassMappingStep_5_2> ConfiguredClassMapping { get; private set; }

			/// <summary>
			/// Exists only in the 5.2 viewer.
			/// </summary>
			public virtual ReadOnlyNumberParameterAccessor ConfiguredClassMappingValue { get; private set; }

			public virtual ReadOnlyNumberParameterAccessor NumberOfAvailableClasses { get; private set; }

			public virtual ReadOnlyNumberParameterAccessor UsedNumberOfLogicalCbfsChannels { get; private set; }

			/// <summary>
			/// Exposes the command parameter recorded under FapiParameterType.Command.
			/// </summary>
			public virtual ReadOnlyNumberCommandParameterAccessor CbfsClassFreezeUnfreeze { get; private set; }
		}
	}
}
