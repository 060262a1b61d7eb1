/*
 * Builds FAPI read and write requests for the wireless service, which has ID 0x26 in the service
 * attribute and as the first number of every call. Commands_5_1 returns ready-made command tuples,
 * and Communication_5_1 turns each get or set into one call on the request builder it was given.
 * Every call carries a parameter index, a width, a parameter type and, for numeric values, a
 * format string. Each method returns the same instance, so calls chain and reach the builder in
 * the order they were written. Readers and writers of one parameter must use the same index, width
 * and type, or they address different data.
 */
namespace FapiAccessLayer.ProductFapiService
{
  using System.Collections.Generic;



  public partial class Wireless : ProductFapiConfiguration.Wireless
  {
    public static partial class Commands_5_1
    {
      /// <summary>
      /// Pairs command ID 0x26/0x03 with an empty parameter set, so the caller gets the ID and its
      /// arguments together in one tuple.
      /// </summary>
      public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfRebootCommand()
      {
        // A new tuple and a new parameter object are built on each call, so nothing is shared
        // between callers of this method.
        return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(0x26, 0x03),
          new FapiCommandParameters()
        );
      }

      /// <summary>
      /// Same shape as RfRebootCommand, but with sub-ID 0x04; only the second byte tells the two
      /// commands apart, so swapping them changes which command is issued.
      /// </summary>
      public static System.Tuple<NumericFapiCommandID, FapiCommandParameters> RfClearBondingTableEepromSectionCommand()
      {
        // The parameter set is empty here too, so the command ID is all the request carries.
        return new System.Tuple<NumericFapiCommandID, FapiCommandParameters>(
          new NumericFapiCommandID(0x26, 0x04),
          new FapiCommandParameters()
        );
      }
    }

    [ImplementsService(Name = "Wireless", ID = 0x26, Version = "5.1", IsReleased = true)]
    public partial class Communication_5_1 : FapiRequestGenerator
    {
      /// <summary>
      /// The builder passed here is the one every method below writes to through RequestBuilder;
      /// all requests made through one instance go to this single builder.
      /// </summary>
      public Communication_5_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }
      
      /// <summary>
      /// Reads index 0x16 as a ProductInput parameter of width 0x18. Getters do not return the
      /// value; they only hand the read to the builder and return this for chaining.
      /// </summary>
      public virtual Communication_5_1 GetAcceptableBerMaster()
      {
        // The width 0x18 (24) matches the first number of the ufix<24,23> format used by the
        // matching setter, and a read with a different width would not match what the setter
        // writes.
        this.RequestBuilder.ReadScalar(0x26, 0x16, 0x18, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Writes a double that the builder encodes with the ufix&lt;24,23&gt; format, whose leading
      /// 24 equals the 0x18 width given just before it.
      /// </summary>
      public virtual Communication_5_1 SetAcceptableBerMaster(double acceptableBerMaster)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x16, 0x18, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerMaster);
        return this;
      }

      /// <summary>
      /// Raw variant: the caller passes already-encoded bits as a uint and no format is given, so
      /// the builder gets the value unconverted. It must fit the same 24-bit width as the formatted
      /// setter.
      /// </summary>
      public virtual Communication_5_1 SetRawAcceptableBerMaster(uint acceptableBerMaster)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x16, 0x18, FapiParameterType.ProductInput, acceptableBerMaster);
        return this;
      }

      /// <summary>
      /// The slave counterpart of the master BER parameter: it has the same width, type and format
      /// but index 0x0E instead of 0x16, so only the index separates the two.
      /// </summary>
      public virtual Communication_5_1 GetAcceptableBerSlave()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x0E, 0x18, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Uses the same ufix&lt;24,23&gt; encoding as SetAcceptableBerMaster; keep the two formats
      /// in step if either changes.
      /// </summary>
      public virtual Communication_5_1 SetAcceptableBerSlave(double acceptableBerSlave)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x0E, 0x18, FapiParameterType.ProductInput, new FormatParameter("ufix<24,23>"), acceptableBerSlave);
        return this;
      }

      public virtual Communication_5_1 SetRawAcceptableBerSlave(uint acceptableBerSlave)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x0E, 0x18, FapiParameterType.ProductInput, acceptableBerSlave);
        return this;
      }

      /// <summary>
      /// Per-program parameter: the program number goes after the parameter type, so each program
      /// has its own value at index 0x13.
      /// </summary>
      public virtual Communication_5_1 Gete2eLightModeEnable(int program)
      {
        this.RequestBuilder.ReadScalar(0x26, 0x13, 0x01, FapiParameterType.ClientInput, program);
        return this;
      }

      /// <summary>
      /// The program argument comes before the value here, the reverse of this method's own
      /// parameter order; swapping them at the call to WriteScalar would send the program number as
      /// the setting.
      /// </summary>
      public virtual Communication_5_1 Sete2eLightModeEnable(OnOffLowercaseStep e2eLightModeEnable, int program)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x13, 0x01, FapiParameterType.ClientInput, program, e2eLightModeEnable);
        return this;
      }

      /// <summary>
      /// A ClientOutput parameter, and the class provides no setter for it. Index 0x09 is also used
      /// by RfDeviceNameString under ClientInput, so the type alone keeps the two apart.
      /// </summary>
      public virtual Communication_5_1 Gete2eLightModeIsActive(int program)
      {
        this.RequestBuilder.ReadScalar(0x26, 0x09, 0x01, FapiParameterType.ClientOutput, program);
        return this;
      }

      /// <summary>
      /// Width 0x06 pairs with the signed fix&lt;6,0&gt; format in the setter, unlike the unsigned
      /// ufix formats used by most parameters here.
      /// </summary>
      public virtual Communication_5_1 GetFelixWirelessFrTrimOffset()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x10, 0x06, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// fix rather than ufix lets negative offsets through the formatted path; the raw setter
      /// below takes a uint, so the caller must encode any negative value as bits itself.
      /// </summary>
      public virtual Communication_5_1 SetFelixWirelessFrTrimOffset(double felixWirelessFrTrimOffset)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x10, 0x06, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), felixWirelessFrTrimOffset);
        return this;
      }

      public virtual Communication_5_1 SetRawFelixWirelessFrTrimOffset(uint felixWirelessFrTrimOffset)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x10, 0x06, FapiParameterType.ProductInput, felixWirelessFrTrimOffset);
        return this;
      }

      /// <summary>
      /// ClientOutput index 0x01, read-only here; it is a different parameter from GetRfAvailable,
      /// which reads ProductInput index 0x02.
      /// </summary>
      public virtual Communication_5_1 GetIsRfAvailable()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x01, 0x01, FapiParameterType.ClientOutput);
        return this;
      }

      /// <summary>
      /// Enum-valued parameters like this one get no FormatParameter in their setter; the step
      /// value is handed to the builder as it is.
      /// </summary>
      public virtual Communication_5_1 GetIsWlsTrimmed()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x0F, 0x01, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetIsWlsTrimmed(YesNoStep isWlsTrimmed)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x0F, 0x01, FapiParameterType.ClientInput, isWlsTrimmed);
        return this;
      }

      /// <summary>
      /// Reads the whole vector at index 0x15 with element width 0x08; the trailing 0x20 is the
      /// same extra value the element-wise overloads pass after the element index.
      /// </summary>
      public virtual Communication_5_1 GetMiWlsReceiverFilterCoeff()
      {
        this.RequestBuilder.ReadVector(0x26, 0x15, 0x08, 0x20, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Element overload: vectorID picks one element, and 0x20 comes after it just as in the
      /// whole-vector read, so one element can be read without fetching the vector.
      /// </summary>
      public virtual Communication_5_1 GetMiWlsReceiverFilterCoeff(uint vectorID)
      {
        this.RequestBuilder.ReadVectorElement(0x26, 0x15, 0x08, vectorID, 0x20, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Whole-vector write: no length value is passed, unlike the element overloads, so the
      /// sequence goes to the builder exactly as given, each element encoded with ufix&lt;8,0&gt;.
      /// </summary>
      public virtual Communication_5_1 SetMiWlsReceiverFilterCoeff(IEnumerable<double> miWlsReceiverFilterCoeff)
      {
        this.RequestBuilder.WriteVector(0x26, 0x15, 0x08, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
        return this;
      }

      /// <summary>
      /// Writes one element in ufix&lt;8,0&gt; format. The index and the 0x20 value must match the
      /// reader's, or the element lands in a different place than it is read from.
      /// </summary>
      public virtual Communication_5_1 SetMiWlsReceiverFilterCoeff(uint vectorID, double miWlsReceiverFilterCoeff)
      {
        this.RequestBuilder.WriteVectorElement(0x26, 0x15, 0x08, vectorID, 0x20, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsReceiverFilterCoeff);
        return this;
      }

      /// <summary>
      /// Raw whole-vector write: each uint is taken as already-encoded 8-bit data, with no format
      /// string.
      /// </summary>
      public virtual Communication_5_1 SetRawMiWlsReceiverFilterCoeff(IEnumerable<uint> miWlsReceiverFilterCoeff)
      {
        this.RequestBuilder.WriteRawVector(0x26, 0x15, 0x08, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
        return this;
      }

      /// <summary>
      /// Raw single-element write: same addressing as the formatted element overload but without a
      /// format, so the uint goes in unconverted.
      /// </summary>
      public virtual Communication_5_1 SetRawMiWlsReceiverFilterCoeff(uint vectorID, uint miWlsReceiverFilterCoeff)
      {
        this.RequestBuilder.WriteRawVectorElement(0x26, 0x15, 0x08, vectorID, 0x20, FapiParameterType.ProductInput, miWlsReceiverFilterCoeff);
        return this;
      }

      /// <summary>
      /// Transmitter filter at index 0x14 with 8-bit elements; its trailing value is 0x0F, against
      /// 0x20 for the receiver filter, so the two vectors cannot share helper calls with one fixed
      /// value.
      /// </summary>
      public virtual Communication_5_1 GetMiWlsTransmitterFilterCoeff()
      {
        this.RequestBuilder.ReadVector(0x26, 0x14, 0x08, 0x0F, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 GetMiWlsTransmitterFilterCoeff(uint vectorID)
      {
        this.RequestBuilder.ReadVectorElement(0x26, 0x14, 0x08, vectorID, 0x0F, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Same ufix&lt;8,0&gt; encoding as the receiver filter; only the index and the trailing
      /// value differ.
      /// </summary>
      public virtual Communication_5_1 SetMiWlsTransmitterFilterCoeff(IEnumerable<double> miWlsTransmitterFilterCoeff)
      {
        this.RequestBuilder.WriteVector(0x26, 0x14, 0x08, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
        return this;
      }

      public virtual Communication_5_1 SetMiWlsTransmitterFilterCoeff(uint vectorID, double miWlsTransmitterFilterCoeff)
      {
        this.RequestBuilder.WriteVectorElement(0x26, 0x14, 0x08, vectorID, 0x0F, FapiParameterType.ProductInput, new FormatParameter("ufix<8,0>"), miWlsTransmitterFilterCoeff);
        return this;
      }

      public virtual Communication_5_1 SetRawMiWlsTransmitterFilterCoeff(IEnumerable<uint> miWlsTransmitterFilterCoeff)
      {
        this.RequestBuilder.WriteRawVector(0x26, 0x14, 0x08, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
        return this;
      }

      public virtual Communication_5_1 SetRawMiWlsTransmitterFilterCoeff(uint vectorID, uint miWlsTransmitterFilterCoeff)
      {
        this.RequestBuilder.WriteRawVectorElement(0x26, 0x14, 0x08, vectorID, 0x0F, FapiParameterType.ProductInput, miWlsTransmitterFilterCoeff);
        return this;
      }

      /// <summary>
      /// The RafBank0, RafBank1 and RafBank2 parameters sit at consecutive indices 0x17, 0x18 and
      /// 0x19, all 4 bits wide with trailing value 0x28. Bank 1 (0x18) shares its number with
      /// RfHiIdOverride's width but not with any index used here.
      /// </summary>
      public virtual Communication_5_1 GetRafBank0TxPower()
      {
        this.RequestBuilder.ReadVector(0x26, 0x17, 0x04, 0x28, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 GetRafBank0TxPower(uint vectorID)
      {
        this.RequestBuilder.ReadVectorElement(0x26, 0x17, 0x04, vectorID, 0x28, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Each element is encoded as ufix&lt;4,0&gt;; the width 0x04 matches the leading 4 of the
      /// format.
      /// </summary>
      public virtual Communication_5_1 SetRafBank0TxPower(IEnumerable<double> rafBank0TxPower)
      {
        this.RequestBuilder.WriteVector(0x26, 0x17, 0x04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
        return this;
      }

      public virtual Communication_5_1 SetRafBank0TxPower(uint vectorID, double rafBank0TxPower)
      {
        this.RequestBuilder.WriteVectorElement(0x26, 0x17, 0x04, vectorID, 0x28, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank0TxPower);
        return this;
      }

      public virtual Communication_5_1 SetRawRafBank0TxPower(IEnumerable<uint> rafBank0TxPower)
      {
        this.RequestBuilder.WriteRawVector(0x26, 0x17, 0x04, FapiParameterType.ProductInput, rafBank0TxPower);
        return this;
      }

      public virtual Communication_5_1 SetRawRafBank0TxPower(uint vectorID, uint rafBank0TxPower)
      {
        this.RequestBuilder.WriteRawVectorElement(0x26, 0x17, 0x04, vectorID, 0x28, FapiParameterType.ProductInput, rafBank0TxPower);
        return this;
      }

      /// <summary>
      /// Bank 1 repeats bank 0's layout at index 0x18; a change to the format or width of one bank
      /// has to be made in all three to keep them alike.
      /// </summary>
      public virtual Communication_5_1 GetRafBank1TxPower()
      {
        this.RequestBuilder.ReadVector(0x26, 0x18, 0x04, 0x28, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 GetRafBank1TxPower(uint vectorID)
      {
        this.RequestBuilder.ReadVectorElement(0x26, 0x18, 0x04, vectorID, 0x28, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetRafBank1TxPower(IEnumerable<double> rafBank1TxPower)
      {
        this.RequestBuilder.WriteVector(0x26, 0x18, 0x04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
        return this;
      }

      public virtual Communication_5_1 SetRafBank1TxPower(uint vectorID, double rafBank1TxPower)
      {
        this.RequestBuilder.WriteVectorElement(0x26, 0x18, 0x04, vectorID, 0x28, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank1TxPower);
        return this;
      }

      public virtual Communication_5_1 SetRawRafBank1TxPower(IEnumerable<uint> rafBank1TxPower)
      {
        this.RequestBuilder.WriteRawVector(0x26, 0x18, 0x04, FapiParameterType.ProductInput, rafBank1TxPower);
        return this;
      }

      public virtual Communication_5_1 SetRawRafBank1TxPower(uint vectorID, uint rafBank1TxPower)
      {
        this.RequestBuilder.WriteRawVectorElement(0x26, 0x18, 0x04, vectorID, 0x28, FapiParameterType.ProductInput, rafBank1TxPower);
        return this;
      }

      /// <summary>
      /// Bank 2 at index 0x19; the RafTxPowerLevel scalars follow at 0x1A through 0x1F.
      /// </summary>
      public virtual Communication_5_1 GetRafBank2TxPower()
      {
        this.RequestBuilder.ReadVector(0x26, 0x19, 0x04, 0x28, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 GetRafBank2TxPower(uint vectorID)
      {
        this.RequestBuilder.ReadVectorElement(0x26, 0x19, 0x04, vectorID, 0x28, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetRafBank2TxPower(IEnumerable<double> rafBank2TxPower)
      {
        this.RequestBuilder.WriteVector(0x26, 0x19, 0x04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
        return this;
      }

      public virtual Communication_5_1 SetRafBank2TxPower(uint vectorID, double rafBank2TxPower)
      {
        this.RequestBuilder.WriteVectorElement(0x26, 0x19, 0x04, vectorID, 0x28, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafBank2TxPower);
        return this;
      }

      public virtual Communication_5_1 SetRawRafBank2TxPower(IEnumerable<uint> rafBank2TxPower)
      {
        this.RequestBuilder.WriteRawVector(0x26, 0x19, 0x04, FapiParameterType.ProductInput, rafBank2TxPower);
        return this;
      }

      public virtual Communication_5_1 SetRawRafBank2TxPower(uint vectorID, uint rafBank2TxPower)
      {
        this.RequestBuilder.WriteRawVectorElement(0x26, 0x19, 0x04, vectorID, 0x28, FapiParameterType.ProductInput, rafBank2TxPower);
        return this;
      }

      /// <summary>
      /// A scalar power level of width 0x04 with ufix&lt;4,0&gt; encoding, the same width and
      /// format as the bank vector elements.
      /// </summary>
      public virtual Communication_5_1 GetRafTxPowerLevelAshaStream()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x1A, 0x04, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetRafTxPowerLevelAshaStream(double rafTxPowerLevelAshaStream)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x1A, 0x04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelAshaStream);
        return this;
      }

      public virtual Communication_5_1 SetRawRafTxPowerLevelAshaStream(uint rafTxPowerLevelAshaStream)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x1A, 0x04, FapiParameterType.ProductInput, rafTxPowerLevelAshaStream);
        return this;
      }

      public virtual Communication_5_1 GetRafTxPowerLevelConnection()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x1B, 0x04, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetRafTxPowerLevelConnection(double rafTxPowerLevelConnection)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x1B, 0x04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelConnection);
        return this;
      }

      public virtual Communication_5_1 SetRawRafTxPowerLevelConnection(uint rafTxPowerLevelConnection)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x1B, 0x04, FapiParameterType.ProductInput, rafTxPowerLevelConnection);
        return this;
      }

      public virtual Communication_5_1 GetRafTxPowerLevelNonPairing()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x1C, 0x04, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetRafTxPowerLevelNonPairing(double rafTxPowerLevelNonPairing)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x1C, 0x04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelNonPairing);
        return this;
      }

      public virtual Communication_5_1 SetRawRafTxPowerLevelNonPairing(uint rafTxPowerLevelNonPairing)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x1C, 0x04, FapiParameterType.ProductInput, rafTxPowerLevelNonPairing);
        return this;
      }

      public virtual Communication_5_1 GetRafTxPowerLevelPairing()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x1D, 0x04, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetRafTxPowerLevelPairing(double rafTxPowerLevelPairing)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x1D, 0x04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelPairing);
        return this;
      }

      public virtual Communication_5_1 SetRawRafTxPowerLevelPairing(uint rafTxPowerLevelPairing)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x1D, 0x04, FapiParameterType.ProductInput, rafTxPowerLevelPairing);
        return this;
      }

      /// <summary>
      /// Unlike the other RafTxPowerLevel parameters, this one is 8 bits wide and uses the signed
      /// fix&lt;8,0&gt; format, so it accepts negative values through the formatted setter.
      /// </summary>
      public virtual Communication_5_1 GetRafTxPowerLevelPairingInAdData()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x1F, 0x08, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetRafTxPowerLevelPairingInAdData(double rafTxPowerLevelPairingInAdData)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x1F, 0x08, FapiParameterType.ProductInput, new FormatParameter("fix<8,0>"), rafTxPowerLevelPairingInAdData);
        return this;
      }

      public virtual Communication_5_1 SetRawRafTxPowerLevelPairingInAdData(uint rafTxPowerLevelPairingInAdData)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x1F, 0x08, FapiParameterType.ProductInput, rafTxPowerLevelPairingInAdData);
        return this;
      }

      /// <summary>
      /// Index 0x1E sits between Pairing (0x1D) and PairingInAdData (0x1F) even though the methods
      /// appear out of index order, so the index, not the method position, decides the address.
      /// </summary>
      public virtual Communication_5_1 GetRafTxPowerLevelScan()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x1E, 0x04, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetRafTxPowerLevelScan(double rafTxPowerLevelScan)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x1E, 0x04, FapiParameterType.ProductInput, new FormatParameter("ufix<4,0>"), rafTxPowerLevelScan);
        return this;
      }

      public virtual Communication_5_1 SetRawRafTxPowerLevelScan(uint rafTxPowerLevelScan)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x1E, 0x04, FapiParameterType.ProductInput, rafTxPowerLevelScan);
        return this;
      }

      /// <summary>
      /// Two-bit ProductInput enum at index 0x0C; the setter takes ResonanceCircuitQualityStep_5_1
      /// and passes no format.
      /// </summary>
      public virtual Communication_5_1 GetResonanceCircuitQuality()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x0C, 0x02, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetResonanceCircuitQuality(ResonanceCircuitQualityStep_5_1 resonanceCircuitQuality)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x0C, 0x02, FapiParameterType.ProductInput, resonanceCircuitQuality);
        return this;
      }

      /// <summary>
      /// ProductInput index 0x02, readable and writable; the ClientOutput reading of RF
      /// availability is a separate parameter at GetIsRfAvailable.
      /// </summary>
      public virtual Communication_5_1 GetRfAvailable()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x02, 0x01, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetRfAvailable(RfAvailableStep_5_1 rfAvailable)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x02, 0x01, FapiParameterType.ProductInput, rfAvailable);
        return this;
      }

      /// <summary>
      /// Three-bit ClientOutputStatus value; like every ClientOutputStatus parameter in this class,
      /// it has only a reader.
      /// </summary>
      public virtual Communication_5_1 GetRfBootState()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x05, 0x03, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Named as a string but handled as a vector of 16-bit numeric elements at index 0x09, with
      /// trailing value 0x16; callers must turn text into numbers and back themselves.
      /// </summary>
      public virtual Communication_5_1 GetRfDeviceNameString()
      {
        this.RequestBuilder.ReadVector(0x26, 0x09, 0x10, 0x16, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 GetRfDeviceNameString(uint vectorID)
      {
        this.RequestBuilder.ReadVectorElement(0x26, 0x09, 0x10, vectorID, 0x16, FapiParameterType.ClientInput);
        return this;
      }

      /// <summary>
      /// Takes IEnumerable&lt;double&gt;, not a string, and encodes each element with
      /// ufix&lt;16,0&gt;; how characters map to numbers is left to the caller.
      /// </summary>
      public virtual Communication_5_1 SetRfDeviceNameString(IEnumerable<double> rfDeviceNameString)
      {
        this.RequestBuilder.WriteVector(0x26, 0x09, 0x10, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
        return this;
      }

      public virtual Communication_5_1 SetRfDeviceNameString(uint vectorID, double rfDeviceNameString)
      {
        this.RequestBuilder.WriteVectorElement(0x26, 0x09, 0x10, vectorID, 0x16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfDeviceNameString);
        return this;
      }

      public virtual Communication_5_1 SetRawRfDeviceNameString(IEnumerable<uint> rfDeviceNameString)
      {
        this.RequestBuilder.WriteRawVector(0x26, 0x09, 0x10, FapiParameterType.ClientInput, rfDeviceNameString);
        return this;
      }

      public virtual Communication_5_1 SetRawRfDeviceNameString(uint vectorID, uint rfDeviceNameString)
      {
        this.RequestBuilder.WriteRawVectorElement(0x26, 0x09, 0x10, vectorID, 0x16, FapiParameterType.ClientInput, rfDeviceNameString);
        return this;
      }

      /// <summary>
      /// 24-bit ClientInput value written with ufix&lt;24,0&gt;; the double must hold a whole
      /// number within that width for the formatted path.
      /// </summary>
      public virtual Communication_5_1 GetRfHiIdOverride()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x08, 0x18, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetRfHiIdOverride(double rfHiIdOverride)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x08, 0x18, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfHiIdOverride);
        return this;
      }

      public virtual Communication_5_1 SetRawRfHiIdOverride(uint rfHiIdOverride)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x08, 0x18, FapiParameterType.ClientInput, rfHiIdOverride);
        return this;
      }

      /// <summary>
      /// The high and low MAC reads are separate 24-bit ClientOutputStatus parameters at 0x02 and
      /// 0x03; a caller needing the full value must chain both reads.
      /// </summary>
      public virtual Communication_5_1 GetRfMacAddressHigh()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x02, 0x18, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_5_1 GetRfMacAddressLow()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x03, 0x18, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Like the device name, but with 8-bit elements (ufix&lt;8,0&gt;) and trailing value 0x12
      /// instead of 16-bit elements.
      /// </summary>
      public virtual Communication_5_1 GetRfManufacturerString()
      {
        this.RequestBuilder.ReadVector(0x26, 0x0A, 0x08, 0x12, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 GetRfManufacturerString(uint vectorID)
      {
        this.RequestBuilder.ReadVectorElement(0x26, 0x0A, 0x08, vectorID, 0x12, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetRfManufacturerString(IEnumerable<double> rfManufacturerString)
      {
        this.RequestBuilder.WriteVector(0x26, 0x0A, 0x08, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
        return this;
      }

      public virtual Communication_5_1 SetRfManufacturerString(uint vectorID, double rfManufacturerString)
      {
        this.RequestBuilder.WriteVectorElement(0x26, 0x0A, 0x08, vectorID, 0x12, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), rfManufacturerString);
        return this;
      }

      public virtual Communication_5_1 SetRawRfManufacturerString(IEnumerable<uint> rfManufacturerString)
      {
        this.RequestBuilder.WriteRawVector(0x26, 0x0A, 0x08, FapiParameterType.ClientInput, rfManufacturerString);
        return this;
      }

      public virtual Communication_5_1 SetRawRfManufacturerString(uint vectorID, uint rfManufacturerString)
      {
        this.RequestBuilder.WriteRawVectorElement(0x26, 0x0A, 0x08, vectorID, 0x12, FapiParameterType.ClientInput, rfManufacturerString);
        return this;
      }

      /// <summary>
      /// Same pattern as the device name string at index 0x12 with 16-bit elements and trailing
      /// value 0x14; index 0x12 here is ClientInput, separate from any ProductInput use.
      /// </summary>
      public virtual Communication_5_1 GetRfModelNumberString()
      {
        this.RequestBuilder.ReadVector(0x26, 0x12, 0x10, 0x14, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 GetRfModelNumberString(uint vectorID)
      {
        this.RequestBuilder.ReadVectorElement(0x26, 0x12, 0x10, vectorID, 0x14, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetRfModelNumberString(IEnumerable<double> rfModelNumberString)
      {
        this.RequestBuilder.WriteVector(0x26, 0x12, 0x10, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
        return this;
      }

      public virtual Communication_5_1 SetRfModelNumberString(uint vectorID, double rfModelNumberString)
      {
        this.RequestBuilder.WriteVectorElement(0x26, 0x12, 0x10, vectorID, 0x14, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), rfModelNumberString);
        return this;
      }

      public virtual Communication_5_1 SetRawRfModelNumberString(IEnumerable<uint> rfModelNumberString)
      {
        this.RequestBuilder.WriteRawVector(0x26, 0x12, 0x10, FapiParameterType.ClientInput, rfModelNumberString);
        return this;
      }

      public virtual Communication_5_1 SetRawRfModelNumberString(uint vectorID, uint rfModelNumberString)
      {
        this.RequestBuilder.WriteRawVectorElement(0x26, 0x12, 0x10, vectorID, 0x14, FapiParameterType.ClientInput, rfModelNumberString);
        return this;
      }

      /// <summary>
      /// Three-bit read-only status; ClientOutputStatus index 0x04 is separate from ClientInput
      /// index 0x04 used by VC binaural synchronization.
      /// </summary>
      public virtual Communication_5_1 GetRfOperatingMode()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x04, 0x03, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// ClientInput index 0x07, 24 bits wide; ClientOutputStatus index 0x07 below is the
      /// production test status, a different parameter.
      /// </summary>
      public virtual Communication_5_1 GetRfPartnerId()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x07, 0x18, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetRfPartnerId(double rfPartnerId)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x07, 0x18, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), rfPartnerId);
        return this;
      }

      public virtual Communication_5_1 SetRawRfPartnerId(uint rfPartnerId)
      {
        this.RequestBuilder.WriteRawScalar(0x26, 0x07, 0x18, FapiParameterType.ClientInput, rfPartnerId);
        return this;
      }

      /// <summary>
      /// The only 32-bit (0x20) scalar in the class, read from ClientOutputStatus with no writer.
      /// </summary>
      public virtual Communication_5_1 GetRfProductionTestOutput()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x06, 0x20, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_5_1 GetRfProductionTestStatus()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x07, 0x03, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// Two-bit enum at ProductInput 0x0D; the setter passes SyncPulseTresholdStep_5_1 with no
      /// format.
      /// </summary>
      public virtual Communication_5_1 GetSyncPulseTreshold()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x0D, 0x02, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetSyncPulseTreshold(SyncPulseTresholdStep_5_1 syncPulseTreshold)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x0D, 0x02, FapiParameterType.ProductInput, syncPulseTreshold);
        return this;
      }

      /// <summary>
      /// The tinnitus and plain VC synchronization switches sit at neighbouring ClientInput indices
      /// 0x05 and 0x04 and take the same OnOffLowercaseStep type.
      /// </summary>
      public virtual Communication_5_1 GetTinnitusVcBinauralSynchronization()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x05, 0x01, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetTinnitusVcBinauralSynchronization(OnOffLowercaseStep tinnitusVcBinauralSynchronization)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x05, 0x01, FapiParameterType.ClientInput, tinnitusVcBinauralSynchronization);
        return this;
      }

      public virtual Communication_5_1 GetVcBinauralSynchronization()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x04, 0x01, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetVcBinauralSynchronization(OnOffLowercaseStep vcBinauralSynchronization)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x04, 0x01, FapiParameterType.ClientInput, vcBinauralSynchronization);
        return this;
      }

      /// <summary>
      /// ClientInput index 0x00 with width 1; GetWirelessMiSyncState uses the same index and width
      /// under ClientOutputStatus, so the type is what separates them.
      /// </summary>
      public virtual Communication_5_1 GetWirelessEnable()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x00, 0x01, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetWirelessEnable(OnOffStep wirelessEnable)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x00, 0x01, FapiParameterType.ClientInput, wirelessEnable);
        return this;
      }

      /// <summary>
      /// Differs from GetWirelessEnable only by parameter type; changing the type here would make
      /// this read the enable switch instead.
      /// </summary>
      public virtual Communication_5_1 GetWirelessMiSyncState()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x00, 0x01, FapiParameterType.ClientOutputStatus);
        return this;
      }

      public virtual Communication_5_1 GetWirelessMiTrimSuccess()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x08, 0x01, FapiParameterType.ClientOutputStatus);
        return this;
      }

      /// <summary>
      /// ProductInput index 0x01; it takes OnOffStep, while the e2e and VC switches use
      /// OnOffLowercaseStep, so the two step types are not interchangeable in these setters.
      /// </summary>
      public virtual Communication_5_1 GetWirelessProgrammingMiEnable()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x01, 0x01, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetWirelessProgrammingMiEnable(OnOffStep wirelessProgrammingMiEnable)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x01, 0x01, FapiParameterType.ProductInput, wirelessProgrammingMiEnable);
        return this;
      }

      public virtual Communication_5_1 GetWlsBinauralSyncAvailable()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x03, 0x01, FapiParameterType.ProductInput);
        return this;
      }

      public virtual Communication_5_1 SetWlsBinauralSyncAvailable(YesNoStep wlsBinauralSyncAvailable)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x03, 0x01, FapiParameterType.ProductInput, wlsBinauralSyncAvailable);
        return this;
      }

      /// <summary>
      /// The ClientInput enable switch, as opposed to the ProductInput availability flag at index
      /// 0x03 read by GetWlsBinauralSyncAvailable.
      /// </summary>
      public virtual Communication_5_1 GetWlsBinauralSyncEnable()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x11, 0x01, FapiParameterType.ClientInput);
        return this;
      }

      public virtual Communication_5_1 SetWlsBinauralSyncEnable(OnOffStep wlsBinauralSyncEnable)
      {
        this.RequestBuilder.WriteScalar(0x26, 0x11, 0x01, FapiParameterType.ClientInput, wlsBinauralSyncEnable);
        return this;
      }

      /// <summary>
      /// Two-bit ClientInput value at index 0x0B. Like the other getters, it only passes the read
      /// to the builder and returns this, so it can close or continue a chain.
      /// </summary>
      public virtual Communication_5_1 GetWlsMasterSlaveConfigOverride()
      {
        this.RequestBuilder.ReadScalar(0x26, 0x0B, 0x02, FapiParameterType.ClientInput);
        return this;
      }
    }
  }
}
