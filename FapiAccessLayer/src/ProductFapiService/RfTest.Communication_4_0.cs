/*
 * Describes version 4.0 of the RfTest device service, ID 211, in four views that must agree on the
 * same numbers. Parameters_4_0 pairs each parameter's numeric ID (service, number and kind) with
 * its name. Commands_4_0 builds command IDs and packed arguments without sending them.
 * Communication_4_0 turns reads, writes and command sends into calls on a shared request builder.
 * SettingViewer_4_0 reads values back out of a FapiRequest. Parameter numbers repeat across kinds,
 * so a parameter is identified by number and kind together, and numeric values pass through ufix
 * formats whose widths match the bit widths given to the builder.
 */
using System;
using System.Collections.Generic;
using JetBrains.Annotations;
using FapiSerializer = DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;
using FapiFramework = DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    [PublicAPI]
  public partial class RfTest : ProductFapiConfiguration.RfTest
  {
    /// <summary>
    /// Parameterless constructor with an empty body; the static Service field and the nested types
    /// below are all used without needing an RfTest instance.
    /// </summary>
    public RfTest()
    {
    }
    #region Service Version

    /// <summary>
    /// The new modifier hides the inherited member of the same name from
    /// ProductFapiConfiguration.RfTest, so RfTest.Service resolves to this field. It names the
    /// service "RfTest" with ID 211, the same ID that every parameter, read, write and command in
    /// this file uses, and reports version 8.0. Every nested type below is marked 4.0 and Obsolete,
    /// so referring to any of them produces compiler warnings at the point of use.
    /// </summary>
    public static new readonly FapiServiceVersion Service = new FapiServiceVersion("RfTest",211,new Version("8.0"));

    #endregion

        #region Parameter Version 4.0

    /// <summary>
    /// Each entry pairs a numeric ID (service 211, parameter number, kind) with a named ID (service
    /// name, parameter name) for the same parameter. Numbers are reused between ClientInput and
    /// ClientOutputStatus: 0 is both RafTestIn and RafTestOut, and 1 is both OtpKeyIndex and
    /// RafTestState. Code that matched on the number alone would confuse these pairs, so the kind
    /// must always travel with the number.
    /// </summary>
    [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
    public static class Parameters_4_0
    {
        /// <summary>
        /// ClientOutputStatus number 5. RfTrimTempData further down is ClientInput number 5, and
        /// only the kind tells the two apart.
        /// </summary>
        public static readonly FapiParameter GpioSmIn = 
            new FapiParameter(
            new NumericFapiParameterID(211,5,FapiParameterType.ClientOutputStatus),
            new NamedFapiParameterID("RfTest","GpioSmIn"));

        /// <summary>
        /// Communication_4_0 reads and writes this value with a 2-bit width and the ufix&lt;2,0&gt;
        /// format, which gives it a span of 0 to 3.
        /// </summary>
        public static readonly FapiParameter OtpKeyIndex = 
            new FapiParameter(
            new NumericFapiParameterID(211,1,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","OtpKeyIndex"));

        /// <summary>
        /// Communication_4_0 handles this as a vector of 1-bit step values, and SettingViewer_4_0
        /// reads it through a step-vector accessor rather than a number accessor.
        /// </summary>
        public static readonly FapiParameter RafAdvChannelDis = 
            new FapiParameter(
            new NumericFapiParameterID(211,10,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RafAdvChannelDis"));

        public static readonly FapiParameter RafAdvIntChangeDis = 
            new FapiParameter(
            new NumericFapiParameterID(211,11,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RafAdvIntChangeDis"));

        /// <summary>
        /// An output status read with a 3-bit width and decoded through the RafBootStateStep_4_0
        /// step table. Like every ClientOutputStatus entry here, Communication_4_0 offers only a
        /// getter for it.
        /// </summary>
        public static readonly FapiParameter RafBootState = 
            new FapiParameter(
            new NumericFapiParameterID(211,2,FapiParameterType.ClientOutputStatus),
            new NamedFapiParameterID("RfTest","RafBootState"));

        /// <summary>
        /// Communication_4_0 treats this as a vector of 8-bit elements in ufix&lt;8,0&gt;. The
        /// value 16 accompanies it in the whole-vector read and in every element read and write.
        /// </summary>
        public static readonly FapiParameter RafBtIrKeyTrim = 
            new FapiParameter(
            new NumericFapiParameterID(211,4,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RafBtIrKeyTrim"));

        public static readonly FapiParameter RafTestIn = 
            new FapiParameter(
            new NumericFapiParameterID(211,0,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RafTestIn"));

        /// <summary>
        /// Shares number 0 with RafTestIn. RafTestIn is the writable input; this entry is the
        /// read-only status.
        /// </summary>
        public static readonly FapiParameter RafTestOut = 
            new FapiParameter(
            new NumericFapiParameterID(211,0,FapiParameterType.ClientOutputStatus),
            new NamedFapiParameterID("RfTest","RafTestOut"));

        public static readonly FapiParameter RafTestState = 
            new FapiParameter(
            new NumericFapiParameterID(211,1,FapiParameterType.ClientOutputStatus),
            new NamedFapiParameterID("RfTest","RafTestState"));

        public static readonly FapiParameter RalfOperationMode = 
            new FapiParameter(
            new NumericFapiParameterID(211,3,FapiParameterType.ClientOutputStatus),
            new NamedFapiParameterID("RfTest","RalfOperationMode"));

        public static readonly FapiParameter RfAnalogTrimBiasVrefVal = 
            new FapiParameter(
            new NumericFapiParameterID(211,7,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RfAnalogTrimBiasVrefVal"));

        public static readonly FapiParameter RfAnalogTrimReg = 
            new FapiParameter(
            new NumericFapiParameterID(211,9,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RfAnalogTrimReg"));

        /// <summary>
        /// RfMacAddressHigh and RfMacAddressLow use numbers 3 and 2. Each is 24 bits wide with the
        /// ufix&lt;24,0&gt; format, so each holds 0 to 16,777,215.
        /// </summary>
        public static readonly FapiParameter RfMacAddressHigh = 
            new FapiParameter(
            new NumericFapiParameterID(211,3,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RfMacAddressHigh"));

        public static readonly FapiParameter RfMacAddressLow = 
            new FapiParameter(
            new NumericFapiParameterID(211,2,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RfMacAddressLow"));

        /// <summary>
        /// The only output vector in this service. Its elements are 32 bits wide, and reads pass 22
        /// as the second size.
        /// </summary>
        public static readonly FapiParameter RfProdTestResultVector = 
            new FapiParameter(
            new NumericFapiParameterID(211,4,FapiParameterType.ClientOutputStatus),
            new NamedFapiParameterID("RfTest","RfProdTestResultVector"));

        public static readonly FapiParameter RfRfregTrimReg = 
            new FapiParameter(
            new NumericFapiParameterID(211,8,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RfRfregTrimReg"));

        public static readonly FapiParameter RfTrimTempData = 
            new FapiParameter(
            new NumericFapiParameterID(211,5,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RfTrimTempData"));

        public static readonly FapiParameter RfXtalTrimData = 
            new FapiParameter(
            new NumericFapiParameterID(211,6,FapiParameterType.ClientInput),
            new NamedFapiParameterID("RfTest","RfXtalTrimData"));


    }

        #endregion

        #region Command Version 4.0

  /// <summary>
  /// Returns command ID and argument pairs without sending them. The Send methods of
  /// Communication_4_0 build the same IDs and argument layouts inline and hand them to the request
  /// builder. Any change to a command's number, argument order or widths therefore has to be made
  /// in both places.
  /// </summary>
  [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
  public static class Commands_4_0
    {
      /// <summary>
      /// Command 0. testnumber is converted to a raw value through ufix&lt;24,0&gt;, cast to uint,
      /// and packed as a single 24-bit BinaryArgument. For example, 7.0 becomes raw 7 in a 24-bit
      /// field.
      /// </summary>
      public static Tuple<
                NumericFapiCommandID, 
                FapiCommandParameters 
            > TriggerRfProdTestCommand(double testnumber)
      {
        return 
          new Tuple<NumericFapiCommandID,FapiCommandParameters>(
            new NumericFapiCommandID(211,0),
                        new FapiCommandParameters(
              new BinaryArgument(
                                    (uint)(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(
                                                testnumber)),24)
                                 
            )                    )
                    ;
      }
      /// <summary>
      /// Commands 1, 2, 3, 6, 7 and 8 all carry an empty FapiCommandParameters, so only the command
      /// ID distinguishes one from another.
      /// </summary>
      public static Tuple<
                NumericFapiCommandID, 
                FapiCommandParameters 
            > GetRfProdTestResultCommand()
      {
        return 
          new Tuple<NumericFapiCommandID,FapiCommandParameters>(
            new NumericFapiCommandID(211,1),
                        new FapiCommandParameters(
            )                    )
                    ;
      }
      public static Tuple<
                NumericFapiCommandID, 
                FapiCommandParameters 
            > StopBleCommand()
      {
        return 
          new Tuple<NumericFapiCommandID,FapiCommandParameters>(
            new NumericFapiCommandID(211,2),
                        new FapiCommandParameters(
            )                    )
                    ;
      }
      public static Tuple<
                NumericFapiCommandID, 
                FapiCommandParameters 
            > StartBleCommand()
      {
        return 
          new Tuple<NumericFapiCommandID,FapiCommandParameters>(
            new NumericFapiCommandID(211,3),
                        new FapiCommandParameters(
            )                    )
                    ;
      }
      /// <summary>
      /// Command 4. Instead of passing through a format, it sends the ID of the chosen step
      /// directly, cast to uint, as a 1-bit argument. One bit holds only the IDs 0 and 1.
      /// </summary>
      public static Tuple<
                NumericFapiCommandID, 
                FapiCommandParameters 
            > SetRfOpModeCommand(CommandInput_RfOperationModeStep_4_0 rfOperationMode)
      {
        return 
          new Tuple<NumericFapiCommandID,FapiCommandParameters>(
            new NumericFapiCommandID(211,4),
                        new FapiCommandParameters(
              new BinaryArgument(
                                    (uint)(rfOperationMode.ID),1)
                                 
            )                    )
                    ;
      }
      /// <summary>
      /// Command 5 packs three arguments in this order: otpKeyIndex as 32 bits, privateKey through
      /// ufix&lt;1024,0&gt; as 1024 bits, and crc as 32 bits. Each value goes through
      /// ConvertDoubleToRawValue and a uint cast before BinaryArgument receives its bit width.
      /// SendUploadSecurityPrivateKeyCommand repeats exactly this layout.
      /// </summary>
      public static Tuple<
                NumericFapiCommandID, 
                FapiCommandParameters 
            > UploadSecurityPrivateKeyCommand(double otpKeyIndex,double privateKey,double crc)
      {
        return 
          new Tuple<NumericFapiCommandID,FapiCommandParameters>(
            new NumericFapiCommandID(211,5),
                        new FapiCommandParameters(
              new BinaryArgument(
                                    (uint)(new FormatParameter("ufix<32,0>").ConvertDoubleToRawValue(
                                                otpKeyIndex)),32),
              new BinaryArgument(
                                    (uint)(new FormatParameter("ufix<1024,0>").ConvertDoubleToRawValue(
                                                privateKey)),1024),
              new BinaryArgument(
                                    (uint)(new FormatParameter("ufix<32,0>").ConvertDoubleToRawValue(
                                                crc)),32)
                                 
            )                    )
                    ;
      }
      public static Tuple<
                NumericFapiCommandID, 
                FapiCommandParameters 
            > RfClearBondingTableCommand()
      {
        return 
          new Tuple<NumericFapiCommandID,FapiCommandParameters>(
            new NumericFapiCommandID(211,6),
                        new FapiCommandParameters(
            )                    )
                    ;
      }
      public static Tuple<
                NumericFapiCommandID, 
                FapiCommandParameters 
            > RfRebootCommand()
      {
        return 
          new Tuple<NumericFapiCommandID,FapiCommandParameters>(
            new NumericFapiCommandID(211,7),
                        new FapiCommandParameters(
            )                    )
                    ;
      }
      public static Tuple<
                NumericFapiCommandID, 
                FapiCommandParameters 
            > RfClearBondingTableEepromSectionCommand()
      {
        return 
          new Tuple<NumericFapiCommandID,FapiCommandParameters>(
            new NumericFapiCommandID(211,8),
                        new FapiCommandParameters(
            )                    )
                    ;
      }
    }

        #endregion

        #region Communication Version 4.0

        /// <summary>
        /// Registered through ImplementsService as RfTest, ID 211, version 4.0, with IsReleased set
        /// to false. Every method hands one read, write or command to RequestBuilder and returns
        /// this, so calls chain, for example GetRafTestOut().GetRafTestState(). ClientOutputStatus
        /// parameters get only getters, while ClientInput parameters get getters and setters.
        /// Numeric setters come in two forms: one converts a double through a format, the other
        /// writes a uint unchanged.
        /// </summary>
        [ImplementsService(Name = "RfTest", ID = 211, Version = "4.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public class Communication_4_0 : FapiRequestGenerator
    {
      /// <summary>
      /// The builder is passed to the FapiRequestGenerator base, and every method below works
      /// through the RequestBuilder member that the base provides.
      /// </summary>
      public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder):base(fapiRequestBuilder)
      {
      }
      public virtual Communication_4_0 GetGpioSmIn()
      {
        // Scalar read of service 211, number 5, 32 bits wide, kind ClientOutputStatus. The width
        // matches the ufix<32,0> format that SettingViewer_4_0 uses to decode it.
        RequestBuilder.ReadScalar(211,5,32,FapiParameterType.ClientOutputStatus);
        return this;
      }
      public virtual Communication_4_0 GetOtpKeyIndex()
      {
        // The third argument is the bit width. It is 2 here, matching both setters below and the
        // ufix<2,0> format.
        RequestBuilder.ReadScalar(211,1,2,FapiParameterType.ClientInput);
        return this;
      }
      /// <summary>
      /// Converts otpKeyIndex through ufix&lt;2,0&gt; before writing. For example, 3.0 becomes raw
      /// 3, the largest value two bits can hold.
      /// </summary>
      public virtual Communication_4_0 SetOtpKeyIndex(double otpKeyIndex)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 1,
                                 2,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<2,0>"),
                                 otpKeyIndex);
        return this;
            }
            
            
      /// <summary>
      /// Raw variant: writes the uint exactly as given, with no format conversion, while keeping
      /// the same number and 2-bit width as the converting setter.
      /// </summary>
      public virtual Communication_4_0 SetRawOtpKeyIndex(uint otpKeyIndex)
      {
                RequestBuilder.WriteRawScalar(
                                 211,
                                 1,
                                 2,
                                 FapiParameterType.ClientInput,
                                 otpKeyIndex);
        return this;
      }
      public virtual Communication_4_0 GetRafAdvChannelDis()
      {
        // Whole-vector read of number 10 with elements 1 bit wide. The second size is 3, the same
        // value the element read and element write pass after vectorID.
        RequestBuilder.ReadVector(211,10,1,3,FapiParameterType.ClientInput);
        return this;
      }
      public virtual Communication_4_0 GetRafAdvChannelDis(uint vectorID)
      {
        // Reads only the element selected by vectorID. The index comes from the caller, and
        // nothing in this method checks it.
        RequestBuilder.ReadVectorElement(211,10,1,vectorID,3,FapiParameterType.ClientInput);
        return this;
      }
      /// <summary>
      /// Writes the whole vector of step values. This overload takes steps rather than doubles, so
      /// no FormatParameter is supplied, and unlike the element write it passes no second size.
      /// </summary>
      public virtual Communication_4_0 SetRafAdvChannelDis(IEnumerable<RafAdvChannelDisStep_4_0> rafAdvChannelDis)
      {
                RequestBuilder.WriteVector(
                                 211,
                                 10,
                                 1,
                                 FapiParameterType.ClientInput,
                                 rafAdvChannelDis);
        return this;
            }
            
            
      /// <summary>
      /// Writes one step element at vectorID, passing the same 1-bit width and the second size 3
      /// that the element read uses.
      /// </summary>
      public virtual Communication_4_0 SetRafAdvChannelDis(uint vectorID,RafAdvChannelDisStep_4_0 rafAdvChannelDis)
      {
                RequestBuilder.WriteVectorElement(
                                 211,
                                 10,
                                 1,
                                 vectorID,
                                 3,
                                 FapiParameterType.ClientInput,
                                 rafAdvChannelDis);
        return this;
            }
            
            
      public virtual Communication_4_0 GetRafAdvIntChangeDis()
      {
        RequestBuilder.ReadScalar(211,11,1,FapiParameterType.ClientInput);
        return this;
      }
      /// <summary>
      /// Scalar write of a step value with a 1-bit width. Because the argument is a step and not a
      /// double, no FormatParameter is supplied.
      /// </summary>
      public virtual Communication_4_0 SetRafAdvIntChangeDis(RafAdvIntChangeDisStep_4_0 rafAdvIntChangeDis)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 11,
                                 1,
                                 FapiParameterType.ClientInput,
                                 rafAdvIntChangeDis);
        return this;
      }
      public virtual Communication_4_0 GetRafBootState()
      {
        // A 3-bit output-status read. SettingViewer_4_0 interprets the value through
        // RafBootStateStep_4_0.
        RequestBuilder.ReadScalar(211,2,3,FapiParameterType.ClientOutputStatus);
        return this;
      }
      public virtual Communication_4_0 GetRafBtIrKeyTrim()
      {
        // Reads the vector of 8-bit elements. The second size 16 appears again in the element read
        // and in both element writes below.
        RequestBuilder.ReadVector(211,4,8,16,FapiParameterType.ClientInput);
        return this;
      }
      public virtual Communication_4_0 GetRafBtIrKeyTrim(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(211,4,8,vectorID,16,FapiParameterType.ClientInput);
        return this;
      }
      /// <summary>
      /// Converts each double in the sequence through ufix&lt;8,0&gt; before writing, so every
      /// element spans 0 to 255.
      /// </summary>
      public virtual Communication_4_0 SetRafBtIrKeyTrim(IEnumerable<double> rafBtIrKeyTrim)
      {
                RequestBuilder.WriteVector(
                                 211,
                                 4,
                                 8,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<8,0>"),
                                 rafBtIrKeyTrim);
        return this;
            }
            
            
      /// <summary>
      /// Element write at vectorID using the same ufix&lt;8,0&gt; conversion and the same width and
      /// second size as the element read.
      /// </summary>
      public virtual Communication_4_0 SetRafBtIrKeyTrim(uint vectorID, double rafBtIrKeyTrim)
      {
                RequestBuilder.WriteVectorElement(
                                 211,
                                 4,
                                 8,
                                 vectorID,
                                                                  16,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<8,0>"),
                                 rafBtIrKeyTrim);
        return this;
            }
            
            
      /// <summary>
      /// Raw whole-vector write: each uint is written at 8 bits with no conversion.
      /// </summary>
      public virtual Communication_4_0 SetRawRafBtIrKeyTrim(IEnumerable<uint> rafBtIrKeyTrim)
      {
                RequestBuilder.WriteRawVector(
                                 211,
                                 4,
                                 8,
                                 FapiParameterType.ClientInput,
                                 rafBtIrKeyTrim);
        return this;
            }
            
            
      public virtual Communication_4_0 SetRawRafBtIrKeyTrim(uint vectorID,uint rafBtIrKeyTrim)
      {
                RequestBuilder.WriteRawVectorElement(
                                 211,
                                 4,
                                 8,
                                 vectorID,
                                                                  16,
                                 FapiParameterType.ClientInput,
                                 rafBtIrKeyTrim);
        return this;
      }
      public virtual Communication_4_0 GetRafTestIn()
      {
        // Input number 0 at 32 bits. RafTestOut uses the same number as a ClientOutputStatus.
        RequestBuilder.ReadScalar(211,0,32,FapiParameterType.ClientInput);
        return this;
      }
      /// <summary>
      /// Converts through ufix&lt;32,0&gt;; for example, 1000.0 is written as raw 1000.
      /// </summary>
      public virtual Communication_4_0 SetRafTestIn(double rafTestIn)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 0,
                                 32,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<32,0>"),
                                 rafTestIn);
        return this;
            }
            
            
      public virtual Communication_4_0 SetRawRafTestIn(uint rafTestIn)
      {
                RequestBuilder.WriteRawScalar(
                                 211,
                                 0,
                                 32,
                                 FapiParameterType.ClientInput,
                                 rafTestIn);
        return this;
                }
            
            
      /// <summary>
      /// Reads the ClientOutputStatus counterpart of RafTestIn. It has the same number and width
      /// but a different kind.
      /// </summary>
      public virtual Communication_4_0 GetRafTestOut()
      {
        RequestBuilder.ReadScalar(211,0,32,FapiParameterType.ClientOutputStatus);
        return this;
      }
      public virtual Communication_4_0 GetRafTestState()
      {
        // A 2-bit status read. SettingViewer_4_0 decodes it through RafTestStateStep_4_0.
        RequestBuilder.ReadScalar(211,1,2,FapiParameterType.ClientOutputStatus);
        return this;
      }
      public virtual Communication_4_0 GetRalfOperationMode()
      {
        // A 3-bit status read. SettingViewer_4_0 maps its value through RalfOperationModeStep_4_0.
        RequestBuilder.ReadScalar(211,3,3,FapiParameterType.ClientOutputStatus);
        return this;
      }
      /// <summary>
      /// The 32-bit inputs numbered 5 to 9 all follow the same pattern: a getter, a
      /// ufix&lt;32,0&gt; setter and a raw setter that share one number and width.
      /// </summary>
      public virtual Communication_4_0 GetRfAnalogTrimBiasVrefVal()
      {
        RequestBuilder.ReadScalar(211,7,32,FapiParameterType.ClientInput);
        return this;
      }
      public virtual Communication_4_0 SetRfAnalogTrimBiasVrefVal(double rfAnalogTrimBiasVrefVal)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 7,
                                 32,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<32,0>"),
                                 rfAnalogTrimBiasVrefVal);
        return this;
            }
            
            
      public virtual Communication_4_0 SetRawRfAnalogTrimBiasVrefVal(uint rfAnalogTrimBiasVrefVal)
      {
                RequestBuilder.WriteRawScalar(
                                 211,
                                 7,
                                 32,
                                 FapiParameterType.ClientInput,
                                 rfAnalogTrimBiasVrefVal);
        return this;
                }
            
            
      public virtual Communication_4_0 GetRfAnalogTrimReg()
      {
        RequestBuilder.ReadScalar(211,9,32,FapiParameterType.ClientInput);
        return this;
      }
      public virtual Communication_4_0 SetRfAnalogTrimReg(double rfAnalogTrimReg)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 9,
                                 32,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<32,0>"),
                                 rfAnalogTrimReg);
        return this;
            }
            
            
      public virtual Communication_4_0 SetRawRfAnalogTrimReg(uint rfAnalogTrimReg)
      {
                RequestBuilder.WriteRawScalar(
                                 211,
                                 9,
                                 32,
                                 FapiParameterType.ClientInput,
                                 rfAnalogTrimReg);
        return this;
                }
            
            
      public virtual Communication_4_0 GetRfMacAddressHigh()
      {
        // A 24-bit read, matching the ufix<24,0> format used by both setters.
        RequestBuilder.ReadScalar(211,3,24,FapiParameterType.ClientInput);
        return this;
      }
      /// <summary>
      /// Converts through ufix&lt;24,0&gt;, so the value must fit in 24 bits (0 to 16,777,215). For
      /// example, 300.0 becomes raw 300.
      /// </summary>
      public virtual Communication_4_0 SetRfMacAddressHigh(double rfMacAddressHigh)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 3,
                                 24,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<24,0>"),
                                 rfMacAddressHigh);
        return this;
            }
            
            
      /// <summary>
      /// Raw form for a value that is already a 24-bit pattern, written without conversion.
      /// </summary>
      public virtual Communication_4_0 SetRawRfMacAddressHigh(uint rfMacAddressHigh)
      {
                RequestBuilder.WriteRawScalar(
                                 211,
                                 3,
                                 24,
                                 FapiParameterType.ClientInput,
                                 rfMacAddressHigh);
        return this;
                }
            
            
      public virtual Communication_4_0 GetRfMacAddressLow()
      {
        RequestBuilder.ReadScalar(211,2,24,FapiParameterType.ClientInput);
        return this;
      }
      public virtual Communication_4_0 SetRfMacAddressLow(double rfMacAddressLow)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 2,
                                 24,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<24,0>"),
                                 rfMacAddressLow);
        return this;
            }
            
            
      public virtual Communication_4_0 SetRawRfMacAddressLow(uint rfMacAddressLow)
      {
                RequestBuilder.WriteRawScalar(
                                 211,
                                 2,
                                 24,
                                 FapiParameterType.ClientInput,
                                 rfMacAddressLow);
        return this;
                }
            
            
      public virtual Communication_4_0 GetRfProdTestResultVector()
      {
        // Output vector number 4 with 32-bit elements. The second size 22 matches the value the
        // element read passes. As an output status, it has no setter.
        RequestBuilder.ReadVector(211,4,32,22,FapiParameterType.ClientOutputStatus);
        return this;
      }
      public virtual Communication_4_0 GetRfProdTestResultVector(uint vectorID)
      {
        // Reads one element of the result vector, chosen by vectorID.
        RequestBuilder.ReadVectorElement(211,4,32,vectorID,22,FapiParameterType.ClientOutputStatus);
        return this;
      }
      public virtual Communication_4_0 GetRfRfregTrimReg()
      {
        RequestBuilder.ReadScalar(211,8,32,FapiParameterType.ClientInput);
        return this;
      }
      public virtual Communication_4_0 SetRfRfregTrimReg(double rfRfregTrimReg)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 8,
                                 32,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<32,0>"),
                                 rfRfregTrimReg);
        return this;
            }
            
            
      public virtual Communication_4_0 SetRawRfRfregTrimReg(uint rfRfregTrimReg)
      {
                RequestBuilder.WriteRawScalar(
                                 211,
                                 8,
                                 32,
                                 FapiParameterType.ClientInput,
                                 rfRfregTrimReg);
        return this;
                }
            
            
      public virtual Communication_4_0 GetRfTrimTempData()
      {
        RequestBuilder.ReadScalar(211,5,32,FapiParameterType.ClientInput);
        return this;
      }
      public virtual Communication_4_0 SetRfTrimTempData(double rfTrimTempData)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 5,
                                 32,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<32,0>"),
                                 rfTrimTempData);
        return this;
            }
            
            
      public virtual Communication_4_0 SetRawRfTrimTempData(uint rfTrimTempData)
      {
                RequestBuilder.WriteRawScalar(
                                 211,
                                 5,
                                 32,
                                 FapiParameterType.ClientInput,
                                 rfTrimTempData);
        return this;
                }
            
            
      public virtual Communication_4_0 GetRfXtalTrimData()
      {
        RequestBuilder.ReadScalar(211,6,32,FapiParameterType.ClientInput);
        return this;
      }
      public virtual Communication_4_0 SetRfXtalTrimData(double rfXtalTrimData)
      {
                RequestBuilder.WriteScalar(
                                 211,
                                 6,
                                 32,
                                 FapiParameterType.ClientInput,
                                 new FormatParameter("ufix<32,0>"),
                                 rfXtalTrimData);
        return this;
            }
            
            
      public virtual Communication_4_0 SetRawRfXtalTrimData(uint rfXtalTrimData)
      {
                RequestBuilder.WriteRawScalar(
                                 211,
                                 6,
                                 32,
                                 FapiParameterType.ClientInput,
                                 rfXtalTrimData);
        return this;
                }
            
      /// <summary>
      /// Builds the same 24-bit argument as Commands_4_0.TriggerRfProdTestCommand and sends it as
      /// command 0.
      /// </summary>
      public virtual Communication_4_0 SendTriggerRfProdTestCommand(double testnumber)
      {
        RequestBuilder.SendCommand(211,0,new FapiCommandParameters(
                                new BinaryArgument(
                                    (uint)(new FormatParameter("ufix<24,0>").ConvertDoubleToRawValue(
                                                testnumber)),24)
                                ));
        return this;
                }
            
      public virtual Communication_4_0 SendGetRfProdTestResultCommand()
      {
        // Command 1 takes no arguments. SettingViewer_4_0 exposes command 1 through its
        // GetRfProdTestResult accessor.
        RequestBuilder.SendCommand(211,1,new FapiCommandParameters());
        return this;
      }
      public virtual Communication_4_0 SendStopBleCommand()
      {
        RequestBuilder.SendCommand(211,2,new FapiCommandParameters());
        return this;
      }
      public virtual Communication_4_0 SendStartBleCommand()
      {
        RequestBuilder.SendCommand(211,3,new FapiCommandParameters());
        return this;
      }
      public virtual Communication_4_0 SendSetRfOpModeCommand(CommandInput_RfOperationModeStep_4_0 rfOperationMode)
      {
        // Sends the step's ID as a 1-bit argument, using the same layout as
        // Commands_4_0.SetRfOpModeCommand.
        RequestBuilder.SendCommand(211,4,new FapiCommandParameters(
                                new BinaryArgument(
                                    (uint)(rfOperationMode.ID),1)
                                ));
        return this;
                }
            
      public virtual Communication_4_0 SendUploadSecurityPrivateKeyCommand(double otpKeyIndex,double privateKey,double crc)
      {
        // Packs three arguments in fixed order (otpKeyIndex, privateKey, crc) with widths 32, 1024
        // and 32. This matches Commands_4_0.UploadSecurityPrivateKeyCommand argument for argument.
        RequestBuilder.SendCommand(211,5,new FapiCommandParameters(
                                new BinaryArgument(
                                    (uint)(new FormatParameter("ufix<32,0>").ConvertDoubleToRawValue(
                                                otpKeyIndex)),32),
                                new BinaryArgument(
                                    (uint)(new FormatParameter("ufix<1024,0>").ConvertDoubleToRawValue(
                                                privateKey)),1024),
                                new BinaryArgument(
                                    (uint)(new FormatParameter("ufix<32,0>").ConvertDoubleToRawValue(
                                                crc)),32)
                                ));
        return this;
                }
            
      public virtual Communication_4_0 SendRfClearBondingTableCommand()
      {
        RequestBuilder.SendCommand(211,6,new FapiCommandParameters());
        return this;
      }
      /// <summary>
      /// Command 7, sent with no arguments.
      /// </summary>
      public virtual Communication_4_0 SendRfRebootCommand()
      {
        RequestBuilder.SendCommand(211,7,new FapiCommandParameters());
        return this;
      }
      public virtual Communication_4_0 SendRfClearBondingTableEepromSectionCommand()
      {
        RequestBuilder.SendCommand(211,8,new FapiCommandParameters());
        return this;
      }
    }

        #endregion

        #region SettingViewer Version 4.0

  [ImplementsService(Name = "RfTest", ID = 211, Version = "4.0", IsReleased = false)]
  [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
  public partial class SettingViewer_4_0 : FapiSettingViewer
    {
      /// <summary>
      /// Wraps one FapiRequest. Each accessor binds that request to a single parameter ID plus
      /// either a ufix format (for numbers) or a step table (for steps). Only the step accessors
      /// also receive unknownStepCallback. The base constructor takes the request first and the
      /// callback second, the reverse of this constructor's parameter order.
      /// </summary>
      public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
        {
             // The format widths here agree with the widths Communication_4_0 reads and writes,
             // for example 32 for GpioSmIn and 2 for OtpKeyIndex.
             this.GpioSmIn = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,5,FapiParameterType.ClientOutputStatus),
                                        new FormatParameter("ufix<32,0>") 
                            )
                        );
             this.OtpKeyIndex = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,1,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<2,0>") 
                            )
                        );
             // Step-vector accessor: elements are decoded through RafAdvChannelDisStep_4_0.Steps,
             // which is cast to Steps, and unknownStepCallback is passed on to the accessor.
             this.RafAdvChannelDis = new ReadOnlyStepVectorParameterAccessor<RafAdvChannelDisStep_4_0>(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,10,FapiParameterType.ClientInput),
                                        ( Steps ) RafAdvChannelDisStep_4_0.Steps 
                            )
                         ,unknownStepCallback);
             this.RafAdvIntChangeDis = new ReadOnlyStepParameterAccessor<RafAdvIntChangeDisStep_4_0>(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,11,FapiParameterType.ClientInput),
                                        ( Steps ) RafAdvIntChangeDisStep_4_0.Steps 
                            )
                         ,unknownStepCallback);
             this.RafBootState = new ReadOnlyStepParameterAccessor<RafBootStateStep_4_0>(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,2,FapiParameterType.ClientOutputStatus),
                                        ( Steps ) RafBootStateStep_4_0.Steps 
                            )
                         ,unknownStepCallback);
             // Number-vector accessor using ufix<8,0> for each element, the same width that
             // Communication_4_0 writes.
             this.RafBtIrKeyTrim = new ReadOnlyNumberVectorParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,4,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<8,0>") 
                            )
                        );
             this.RafTestIn = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,0,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<32,0>") 
                            )
                        );
             // Same number 0 as RafTestIn but with kind ClientOutputStatus, so the two accessors
             // are keyed by different IDs.
             this.RafTestOut = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,0,FapiParameterType.ClientOutputStatus),
                                        new FormatParameter("ufix<32,0>") 
                            )
                        );
             this.RafTestState = new ReadOnlyStepParameterAccessor<RafTestStateStep_4_0>(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,1,FapiParameterType.ClientOutputStatus),
                                        ( Steps ) RafTestStateStep_4_0.Steps 
                            )
                         ,unknownStepCallback);
             this.RalfOperationMode = new ReadOnlyStepParameterAccessor<RalfOperationModeStep_4_0>(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,3,FapiParameterType.ClientOutputStatus),
                                        ( Steps ) RalfOperationModeStep_4_0.Steps 
                            )
                         ,unknownStepCallback);
             this.RfAnalogTrimBiasVrefVal = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,7,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<32,0>") 
                            )
                        );
             this.RfAnalogTrimReg = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,9,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<32,0>") 
                            )
                        );
             // Both MAC address accessors decode with ufix<24,0>, matching the 24-bit reads and
             // writes.
             this.RfMacAddressHigh = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,3,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<24,0>") 
                            )
                        );
             this.RfMacAddressLow = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,2,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<24,0>") 
                            )
                        );
             // Decodes 32-bit elements, matching the element width in Communication_4_0's vector
             // reads.
             this.RfProdTestResultVector = new ReadOnlyNumberVectorParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,4,FapiParameterType.ClientOutputStatus),
                                        new FormatParameter("ufix<32,0>") 
                            )
                        );
             this.RfRfregTrimReg = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,8,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<32,0>") 
                            )
                        );
             this.RfTrimTempData = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,5,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<32,0>") 
                            )
                        );
             this.RfXtalTrimData = new ReadOnlyNumberParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,6,FapiParameterType.ClientInput),
                                        new FormatParameter("ufix<32,0>") 
                            )
                        );

             // Command accessors take only the request and an ID of kind Command, with no format.
             // Their numbers are the command IDs 0 to 8 used by Commands_4_0 and the Send methods,
             // so this accessor is command 1.
             this.GetRfProdTestResult = new ReadOnlyNumberCommandParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,1,FapiParameterType.Command)
                                        
                            )
                        );
             this.RfClearBondingTable = new ReadOnlyNumberCommandParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,6,FapiParameterType.Command)
                                        
                            )
                        );
             this.RfClearBondingTableEepromSection = new ReadOnlyNumberCommandParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,8,FapiParameterType.Command)
                                        
                            )
                        );
             this.RfReboot = new ReadOnlyNumberCommandParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,7,FapiParameterType.Command)
                                        
                            )
                        );
             this.SetRfOpMode = new ReadOnlyNumberCommandParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,4,FapiParameterType.Command)
                                        
                            )
                        );
             this.StartBle = new ReadOnlyNumberCommandParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,3,FapiParameterType.Command)
                                        
                            )
                        );
             this.StopBle = new ReadOnlyNumberCommandParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,2,FapiParameterType.Command)
                                        
                            )
                        );
             // Command 0, which carries the 24-bit testnumber argument when it is sent.
             this.TriggerRfProdTest = new ReadOnlyNumberCommandParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,0,FapiParameterType.Command)
                                        
                            )
                        );
             // Command 5, the three-argument upload.
             this.UploadSecurityPrivateKey = new ReadOnlyNumberCommandParameterAccessor(
                            new FapiRequestParameterAccessor(fapiRequest,
                                        new NumericFapiParameterID(211,5,FapiParameterType.Command)
                                        
                            )
                        );
        }        


      /// <summary>
      /// A get-only auto-property can be assigned only during construction, which is where the
      /// accessor above is stored. Being virtual, it can be overridden by a subclass.
      /// </summary>
      public virtual ReadOnlyNumberParameterAccessor GpioSmIn{get;}
      /// <summary>
      /// Holds the 2-bit OtpKeyIndex accessor created in the constructor.
      /// </summary>
      public virtual ReadOnlyNumberParameterAccessor OtpKeyIndex{get;}
    }
        #endregion
  }
}
