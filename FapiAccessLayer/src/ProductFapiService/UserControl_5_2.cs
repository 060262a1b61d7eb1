/*
 * Describes version 5.2 of UserControl service 36. All three nested types are marked Obsolete, and
 * the generator and viewer are flagged IsReleased=false. It keeps the sixteen parameters of 5.0
 * and adds five more. Three are ClientOutput call-control reads at indices 0 to 2, one is a
 * ProductInput flag at 16, and one is a ClientInput tapping switch at 17. Indices 0 to 2 are now
 * each used by both a ClientInput and a ClientOutput parameter, so only the index together with
 * the type identifies one. The ClientOutput entries get only a Get method, while every other
 * parameter gets a Get and a Set, and the viewer exposes all of them read-only.
 */
using System;
using System.Collections.Generic;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using ProductFapi = FapiAccessLayer.ProductFapiConfiguration.UserControl;

namespace FapiAccessLayer.ProductFapiService
{
   public partial class UserControl : ProductFapi
   {
      /// <summary>
      /// Marked Obsolete without the error flag, so code that names this class compiles with a
      /// warning carrying the message. The same attribute sits on the generator and the viewer
      /// below.
      /// </summary>
      [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
      public static class Parameters_5_2
      {
         /// <summary>
         /// Index 1 as ClientOutput. ConfigurableUserControlSelection also uses index 1, but as
         /// ClientInput. Copying the index without its type would point at the other parameter.
         /// </summary>
         public static readonly FapiParameter CallControlAccessMode = new FapiParameter(new NumericFapiParameterID(36, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserControl", "CallControlAccessMode"));
         /// <summary>
         /// Index 16 as ProductInput, new in this version and one past the connection style at 15.
         /// </summary>
         public static readonly FapiParameter CallControlAllowed = new FapiParameter(new NumericFapiParameterID(36, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "CallControlAllowed"));
         /// <summary>
         /// Index 0 as ClientOutput, sharing the number with ConfigurableUserControlEnable (index
         /// 0, ClientInput).
         /// </summary>
         public static readonly FapiParameter CallControlAvailable = new FapiParameter(new NumericFapiParameterID(36, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserControl", "CallControlAvailable"));
         /// <summary>
         /// Index 2 as ClientOutput. PushButtonShortPressConfiguration holds index 2 as
         /// ClientInput.
         /// </summary>
         public static readonly FapiParameter CallControlAvailableForUser = new FapiParameter(new NumericFapiParameterID(36, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserControl", "CallControlAvailableForUser"));
         /// <summary>
         /// ClientInput index 0, the same address as in Parameters_5_0.
         /// </summary>
         public static readonly FapiParameter ConfigurableUserControlEnable = new FapiParameter(new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlEnable"));
         public static readonly FapiParameter ConfigurableUserControlSelection = new FapiParameter(new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlSelection"));
         /// <summary>
         /// The vector parameter at index 14, ProductInput.
         /// </summary>
         public static readonly FapiParameter GpioPinConfiguration = new FapiParameter(new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "GpioPinConfiguration"));
         public static readonly FapiParameter PowerOnDelay = new FapiParameter(new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelay"));
         public static readonly FapiParameter PowerOnDelayEnable = new FapiParameter(new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelayEnable"));
         public static readonly FapiParameter PushButtonLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonLongPressConfiguration"));
         /// <summary>
         /// Index 15 as ProductInput, carried over with the same lowercase-b spelling.
         /// </summary>
         public static readonly FapiParameter PushbuttonPcbConnectionStyle = new FapiParameter(new NumericFapiParameterID(36, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "PushbuttonPcbConnectionStyle"));
         public static readonly FapiParameter PushButtonShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonShortPressConfiguration"));
         /// <summary>
         /// ProductInput at index 4.
         /// </summary>
         public static readonly FapiParameter RockerSwitchEndlessTrimmerDirection = new FapiParameter(new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "RockerSwitchEndlessTrimmerDirection"));
         public static readonly FapiParameter RockerSwitchLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchLongPressConfiguration"));
         public static readonly FapiParameter RockerSwitchShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchShortPressConfiguration"));
         /// <summary>
         /// Index 17 as ClientInput, the highest index in this table.
         /// </summary>
         public static readonly FapiParameter TappingEnable = new FapiParameter(new NumericFapiParameterID(36, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "TappingEnable"));
         /// <summary>
         /// Pins 1 to 4 at indices 8 to 11, ProductInput.
         /// </summary>
         public static readonly FapiParameter UserConfigurationPin1 = new FapiParameter(new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin1"));
         public static readonly FapiParameter UserConfigurationPin2 = new FapiParameter(new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin2"));
         public static readonly FapiParameter UserConfigurationPin3 = new FapiParameter(new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin3"));
         public static readonly FapiParameter UserConfigurationPin4 = new FapiParameter(new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin4"));
         /// <summary>
         /// Index 7. This table has twenty-one entries in all.
         /// </summary>
         public static readonly FapiParameter UserControlVeryLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "UserControlVeryLongPressConfiguration"));
      }

      /// <summary>
      /// Generator for 5.2, marked Obsolete and IsReleased=false. For the parameters it shares with
      /// the 5.0 generator it makes the same builder calls. It adds reads for the three
      /// ClientOutput entries and read/write pairs for indices 16 and 17, and every method returns
      /// this.
      /// </summary>
      [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
      [ImplementsService(Name="UserControl", ID=36, Version="5.2", IsReleased=false)]
      public class Communication_5_2 : FapiRequestGenerator
      {

         /// <summary>
         /// The builder is handed to the base; the methods use it through RequestBuilder.
         /// </summary>
         public Communication_5_2(IFapiRequestBuilder fapiRequestBuilder)
            : base(fapiRequestBuilder)
         {
         }

         /// <summary>
         /// Read-only: index 1 as ClientOutput with third argument 2. There is no matching Set in
         /// this class.
         /// </summary>
         public virtual Communication_5_2 GetCallControlAccessMode()
         {
            RequestBuilder.ReadScalar(36, 1, 2, FapiParameterType.ClientOutput);
            return this;
         }

         /// <summary>
         /// Index 16 as ProductInput with third argument 1.
         /// </summary>
         public virtual Communication_5_2 GetCallControlAllowed()
         {
            RequestBuilder.ReadScalar(36, 16, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Takes YesNoLowercaseStep, a type not versioned through ProductFapi, so the same value
         /// type serves both 5.2 and 5.3.
         /// </summary>
         public virtual Communication_5_2 SetCallControlAllowed(YesNoLowercaseStep callControlAllowed)
         {
            RequestBuilder.WriteScalar(36, 16, 1, FapiParameterType.ProductInput, callControlAllowed);
            return this;
         }

         /// <summary>
         /// Index 0 as ClientOutput with third argument 1. GetConfigurableUserControlEnable also
         /// reads index 0, and only the type argument tells the two reads apart.
         /// </summary>
         public virtual Communication_5_2 GetCallControlAvailable()
         {
            RequestBuilder.ReadScalar(36, 0, 1, FapiParameterType.ClientOutput);
            return this;
         }

         /// <summary>
         /// Index 2 as ClientOutput with third argument 1, again with no setter.
         /// </summary>
         public virtual Communication_5_2 GetCallControlAvailableForUser()
         {
            RequestBuilder.ReadScalar(36, 2, 1, FapiParameterType.ClientOutput);
            return this;
         }

         /// <summary>
         /// Index 0 as ClientInput with third argument 1; this is the ClientInput counterpart of
         /// GetCallControlAvailable.
         /// </summary>
         public virtual Communication_5_2 GetConfigurableUserControlEnable()
         {
            RequestBuilder.ReadScalar(36, 0, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// OnOffStep as in every version, passed unchecked.
         /// </summary>
         public virtual Communication_5_2 SetConfigurableUserControlEnable(OnOffStep configurableUserControlEnable)
         {
            RequestBuilder.WriteScalar(36, 0, 1, FapiParameterType.ClientInput, configurableUserControlEnable);
            return this;
         }

         /// <summary>
         /// Index 1 as ClientInput with third argument 2, the same 2 that the ClientOutput read at
         /// index 1 passes.
         /// </summary>
         public virtual Communication_5_2 GetConfigurableUserControlSelection()
         {
            RequestBuilder.ReadScalar(36, 1, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// The 5.2 selection step goes to index 1 as ClientInput.
         /// </summary>
         public virtual Communication_5_2 SetConfigurableUserControlSelection(ProductFapi.ConfigurableUserControlSelectionStep_5_2 configurableUserControlSelection)
         {
            RequestBuilder.WriteScalar(36, 1, 2, FapiParameterType.ClientInput, configurableUserControlSelection);
            return this;
         }

         /// <summary>
         /// Reads all of index 14, with the 5 and 40 shared with the element calls.
         /// </summary>
         public virtual Communication_5_2 GetGpioPinConfiguration()
         {
            RequestBuilder.ReadVector(36, 14, 5, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read; vectorID is passed unchecked between the 5 and the 40.
         /// </summary>
         public virtual Communication_5_2 GetGpioPinConfiguration(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Sequence write without the 40. A null or empty sequence is left to WriteVector.
         /// </summary>
         public virtual Communication_5_2 SetGpioPinConfiguration(IEnumerable<ProductFapi.GpioPinConfigurationStep_5_2> gpioPinConfiguration)
         {
            RequestBuilder.WriteVector(36, 14, 5, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Element write at vectorID with the 5.2 GPIO step.
         /// </summary>
         public virtual Communication_5_2 SetGpioPinConfiguration(uint vectorID, ProductFapi.GpioPinConfigurationStep_5_2 gpioPinConfiguration)
         {
            RequestBuilder.WriteVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Index 12 with third argument 2.
         /// </summary>
         public virtual Communication_5_2 GetPowerOnDelay()
         {
            RequestBuilder.ReadScalar(36, 12, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Delay write that mirrors the read's arguments.
         /// </summary>
         public virtual Communication_5_2 SetPowerOnDelay(ProductFapi.PowerOnDelayStep_5_2 powerOnDelay)
         {
            RequestBuilder.WriteScalar(36, 12, 2, FapiParameterType.ClientInput, powerOnDelay);
            return this;
         }

         /// <summary>
         /// Index 13 with third argument 1.
         /// </summary>
         public virtual Communication_5_2 GetPowerOnDelayEnable()
         {
            RequestBuilder.ReadScalar(36, 13, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes the versioned 5.2 enable step.
         /// </summary>
         public virtual Communication_5_2 SetPowerOnDelayEnable(ProductFapi.PowerOnDelayEnableStep_5_2 powerOnDelayEnable)
         {
            RequestBuilder.WriteScalar(36, 13, 1, FapiParameterType.ClientInput, powerOnDelayEnable);
            return this;
         }

         /// <summary>
         /// Index 5 with third argument 4.
         /// </summary>
         public virtual Communication_5_2 GetPushButtonLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 5, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Long-press write at index 5.
         /// </summary>
         public virtual Communication_5_2 SetPushButtonLongPressConfiguration(ProductFapi.PushButtonLongPressConfigurationStep_5_2 pushButtonLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 5, 4, FapiParameterType.ClientInput, pushButtonLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 15 as ProductInput with third argument 1.
         /// </summary>
         public virtual Communication_5_2 GetPushbuttonPcbConnectionStyle()
         {
            RequestBuilder.ReadScalar(36, 15, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Connection-style write with the 5.2 step type.
         /// </summary>
         public virtual Communication_5_2 SetPushbuttonPcbConnectionStyle(ProductFapi.PushbuttonPcbConnectionStyleStep_5_2 pushbuttonPcbConnectionStyle)
         {
            RequestBuilder.WriteScalar(36, 15, 1, FapiParameterType.ProductInput, pushbuttonPcbConnectionStyle);
            return this;
         }

         /// <summary>
         /// Index 2 as ClientInput with third argument 4. The ClientOutput read at index 2 is
         /// GetCallControlAvailableForUser.
         /// </summary>
         public virtual Communication_5_2 GetPushButtonShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 2, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Short-press write, same arguments as the read.
         /// </summary>
         public virtual Communication_5_2 SetPushButtonShortPressConfiguration(ProductFapi.PushButtonShortPressConfigurationStep_5_2 pushButtonShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 2, 4, FapiParameterType.ClientInput, pushButtonShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 4 as ProductInput with third argument 1.
         /// </summary>
         public virtual Communication_5_2 GetRockerSwitchEndlessTrimmerDirection()
         {
            RequestBuilder.ReadScalar(36, 4, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// ProductInput write at index 4.
         /// </summary>
         public virtual Communication_5_2 SetRockerSwitchEndlessTrimmerDirection(ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_2 rockerSwitchEndlessTrimmerDirection)
         {
            RequestBuilder.WriteScalar(36, 4, 1, FapiParameterType.ProductInput, rockerSwitchEndlessTrimmerDirection);
            return this;
         }

         /// <summary>
         /// Index 6 with third argument 3.
         /// </summary>
         public virtual Communication_5_2 GetRockerSwitchLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 6, 3, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Rocker long-press write.
         /// </summary>
         public virtual Communication_5_2 SetRockerSwitchLongPressConfiguration(ProductFapi.RockerSwitchLongPressConfigurationStep_5_2 rockerSwitchLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 6, 3, FapiParameterType.ClientInput, rockerSwitchLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 3 as ClientInput with third argument 3.
         /// </summary>
         public virtual Communication_5_2 GetRockerSwitchShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 3, 3, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Rocker short-press write at index 3.
         /// </summary>
         public virtual Communication_5_2 SetRockerSwitchShortPressConfiguration(ProductFapi.RockerSwitchShortPressConfigurationStep_5_2 rockerSwitchShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 3, 3, FapiParameterType.ClientInput, rockerSwitchShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 17 as ClientInput with third argument 1.
         /// </summary>
         public virtual Communication_5_2 GetTappingEnable()
         {
            RequestBuilder.ReadScalar(36, 17, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes OnOffLowercaseStep, while the setter at index 0 takes OnOffStep. Check which of
         /// the two types a given enable expects.
         /// </summary>
         public virtual Communication_5_2 SetTappingEnable(OnOffLowercaseStep tappingEnable)
         {
            RequestBuilder.WriteScalar(36, 17, 1, FapiParameterType.ClientInput, tappingEnable);
            return this;
         }

         /// <summary>
         /// Pin 1 at index 8 as ProductInput with third argument 3.
         /// </summary>
         public virtual Communication_5_2 GetUserConfigurationPin1()
         {
            RequestBuilder.ReadScalar(36, 8, 3, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Pin 1 write with its own 5.2 step type.
         /// </summary>
         public virtual Communication_5_2 SetUserConfigurationPin1(ProductFapi.UserConfigurationPin1Step_5_2 userConfigurationPin1)
         {
            RequestBuilder.WriteScalar(36, 8, 3, FapiParameterType.ProductInput, userConfigurationPin1);
            return this;
         }

         public virtual Communication_5_2 GetUserConfigurationPin2()
         {
            RequestBuilder.ReadScalar(36, 9, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_5_2 SetUserConfigurationPin2(ProductFapi.UserConfigurationPin2Step_5_2 userConfigurationPin2)
         {
            RequestBuilder.WriteScalar(36, 9, 3, FapiParameterType.ProductInput, userConfigurationPin2);
            return this;
         }

         /// <summary>
         /// Pin 3 at index 10.
         /// </summary>
         public virtual Communication_5_2 GetUserConfigurationPin3()
         {
            RequestBuilder.ReadScalar(36, 10, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_5_2 SetUserConfigurationPin3(ProductFapi.UserConfigurationPin3Step_5_2 userConfigurationPin3)
         {
            RequestBuilder.WriteScalar(36, 10, 3, FapiParameterType.ProductInput, userConfigurationPin3);
            return this;
         }

         /// <summary>
         /// Pin 4 at index 11.
         /// </summary>
         public virtual Communication_5_2 GetUserConfigurationPin4()
         {
            RequestBuilder.ReadScalar(36, 11, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_5_2 SetUserConfigurationPin4(ProductFapi.UserConfigurationPin4Step_5_2 userConfigurationPin4)
         {
            RequestBuilder.WriteScalar(36, 11, 3, FapiParameterType.ProductInput, userConfigurationPin4);
            return this;
         }

         /// <summary>
         /// Index 7 with third argument 2.
         /// </summary>
         public virtual Communication_5_2 GetUserControlVeryLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 7, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// The last setter; it returns this so a chain can continue.
         /// </summary>
         public virtual Communication_5_2 SetUserControlVeryLongPressConfiguration(ProductFapi.UserControlVeryLongPressConfigurationStep_5_2 userControlVeryLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 7, 2, FapiParameterType.ClientInput, userControlVeryLongPressConfiguration);
            return this;
         }
      }

      /// <summary>
      /// Viewer for 5.2, carrying the same Obsolete and IsReleased=false marks as the generator. It
      /// builds one accessor per descriptor, ClientOutput ones included.
      /// </summary>
      [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
      [ImplementsService(Name = "UserControl", ID = 36, Version = "5.2", IsReleased = false)]
      public class SettingViewer_5_2 : FapiSettingViewer
      {
         /// <summary>
         /// The constructor takes (callback, request) and passes (request, callback) to the base.
         /// </summary>
         public SettingViewer_5_2(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
            : base(fapiRequest, unknownStepCallback)
         {
            // The first of the ClientOutput accessors, keyed by index 1 with the 5.2 access-mode
            // step table.
            CallControlAccessMode = new ReadOnlyStepParameterAccessor<ProductFapi.CallControlAccessModeStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 1, FapiParameterType.ClientOutput), ProductFapi.CallControlAccessModeStep_5_2.Steps), unknownStepCallback);
            // CallControlAllowed and the two availability flags below all read through
            // YesNoLowercaseStep.Steps.
            CallControlAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 16, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
            // Index 0 as ClientOutput. The ConfigurableUserControlEnable accessor further down
            // uses index 0 as ClientInput, and the type keeps the two apart.
            CallControlAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
            CallControlAvailableForUser = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 2, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
            // Index 0 as ClientInput with OnOffStep.Steps.
            ConfigurableUserControlEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
            ConfigurableUserControlSelection = new ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), ProductFapi.ConfigurableUserControlSelectionStep_5_2.Steps), unknownStepCallback);
            // The vector accessor for index 14.
            GpioPinConfiguration = new ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), ProductFapi.GpioPinConfigurationStep_5_2.Steps), unknownStepCallback);
            PowerOnDelay = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayStep_5_2.Steps), unknownStepCallback);
            PowerOnDelayEnable = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayEnableStep_5_2.Steps), unknownStepCallback);
            PushButtonLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), ProductFapi.PushButtonLongPressConfigurationStep_5_2.Steps), unknownStepCallback);
            // Index 15 as ProductInput.
            PushbuttonPcbConnectionStyle = new ReadOnlyStepParameterAccessor<ProductFapi.PushbuttonPcbConnectionStyleStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 15, FapiParameterType.ProductInput), ProductFapi.PushbuttonPcbConnectionStyleStep_5_2.Steps), unknownStepCallback);
            PushButtonShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), ProductFapi.PushButtonShortPressConfigurationStep_5_2.Steps), unknownStepCallback);
            RockerSwitchEndlessTrimmerDirection = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_2.Steps), unknownStepCallback);
            RockerSwitchLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), ProductFapi.RockerSwitchLongPressConfigurationStep_5_2.Steps), unknownStepCallback);
            RockerSwitchShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), ProductFapi.RockerSwitchShortPressConfigurationStep_5_2.Steps), unknownStepCallback);
            // The tapping accessor at index 17 as ClientInput. It reads through
            // OnOffLowercaseStep.Steps to match the setter's type.
            TappingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 17, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
            // The pin accessors use indices 8 to 11 as ProductInput.
            UserConfigurationPin1 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin1Step_5_2.Steps), unknownStepCallback);
            UserConfigurationPin2 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin2Step_5_2.Steps), unknownStepCallback);
            UserConfigurationPin3 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin3Step_5_2.Steps), unknownStepCallback);
            UserConfigurationPin4 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin4Step_5_2.Steps), unknownStepCallback);
            // The last of the twenty-one assignments.
            UserControlVeryLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_5_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), ProductFapi.UserControlVeryLongPressConfigurationStep_5_2.Steps), unknownStepCallback);
         }

         /// <summary>
         /// A read-only accessor for a parameter that the generator can also only read.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<ProductFapi.CallControlAccessModeStep_5_2> CallControlAccessMode { get; }

         public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> CallControlAllowed { get; }

         public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> CallControlAvailable { get; }

         /// <summary>
         /// Index 2 as ClientOutput; PushButtonShortPressConfiguration covers the ClientInput side
         /// of that index.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> CallControlAvailableForUser { get; }

         public virtual ReadOnlyStepParameterAccessor<OnOffStep> ConfigurableUserControlEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_5_2> ConfigurableUserControlSelection { get; }

         /// <summary>
         /// The only vector-typed property.
         /// </summary>
         public virtual ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_5_2> GpioPinConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_5_2> PowerOnDelay { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_5_2> PowerOnDelayEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_5_2> PushButtonLongPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushbuttonPcbConnectionStyleStep_5_2> PushbuttonPcbConnectionStyle { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_5_2> PushButtonShortPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_2> RockerSwitchEndlessTrimmerDirection { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_5_2> RockerSwitchLongPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_5_2> RockerSwitchShortPressConfiguration { get; }

         /// <summary>
         /// Typed with OnOffLowercaseStep, as its setter is.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TappingEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_5_2> UserConfigurationPin1 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_5_2> UserConfigurationPin2 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_5_2> UserConfigurationPin3 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_5_2> UserConfigurationPin4 { get; }

         /// <summary>
         /// The last of the 21 properties. The viewer covers every entry of Parameters_5_2.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_5_2> UserControlVeryLongPressConfiguration { get; }
      }
   }
}
