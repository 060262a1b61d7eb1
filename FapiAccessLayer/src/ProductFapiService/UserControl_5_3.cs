/*
 * Describes version 5.3 of UserControl service 36, the version named by the class-level Service
 * field. It has the parameters of 5.2 plus CallControlAvailableForApp, a ClientOutput read at
 * index 3. Unlike 5.2, it carries no Obsolete attribute and has IsReleased=true on the generator
 * and viewer. The descriptor table, the chaining generator and the read-only viewer each restate
 * service 36 and every parameter's index and type. Indices 0 to 3 each name one ClientInput and
 * one ClientOutput parameter, so the type must always travel with the index.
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
      /// Twenty-two descriptors, sorted by name. ClientOutput uses indices 0 to 3. ClientInput uses
      /// 0 to 3, 5 to 7, 12, 13 and 17. ProductInput uses 4, 8 to 11 and 14 to 16.
      /// </summary>
      public static class Parameters_5_3
      {
         /// <summary>
         /// Index 1 as ClientOutput; the ClientInput parameter at index 1 is
         /// ConfigurableUserControlSelection.
         /// </summary>
         public static readonly FapiParameter CallControlAccessMode = new FapiParameter(new NumericFapiParameterID(36, 1, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserControl", "CallControlAccessMode"));
         /// <summary>
         /// Index 16 as ProductInput.
         /// </summary>
         public static readonly FapiParameter CallControlAllowed = new FapiParameter(new NumericFapiParameterID(36, 16, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "CallControlAllowed"));
         /// <summary>
         /// Index 0 as ClientOutput, apart from ConfigurableUserControlEnable only by its type.
         /// </summary>
         public static readonly FapiParameter CallControlAvailable = new FapiParameter(new NumericFapiParameterID(36, 0, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserControl", "CallControlAvailable"));
         /// <summary>
         /// New in this version: index 3 as ClientOutput. RockerSwitchShortPressConfiguration holds
         /// index 3 as ClientInput.
         /// </summary>
         public static readonly FapiParameter CallControlAvailableForApp = new FapiParameter(new NumericFapiParameterID(36, 3, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserControl", "CallControlAvailableForApp"));
         /// <summary>
         /// Index 2 as ClientOutput.
         /// </summary>
         public static readonly FapiParameter CallControlAvailableForUser = new FapiParameter(new NumericFapiParameterID(36, 2, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserControl", "CallControlAvailableForUser"));
         public static readonly FapiParameter ConfigurableUserControlEnable = new FapiParameter(new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlEnable"));
         public static readonly FapiParameter ConfigurableUserControlSelection = new FapiParameter(new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlSelection"));
         /// <summary>
         /// The vector parameter at index 14.
         /// </summary>
         public static readonly FapiParameter GpioPinConfiguration = new FapiParameter(new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "GpioPinConfiguration"));
         public static readonly FapiParameter PowerOnDelay = new FapiParameter(new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelay"));
         public static readonly FapiParameter PowerOnDelayEnable = new FapiParameter(new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelayEnable"));
         public static readonly FapiParameter PushButtonLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonLongPressConfiguration"));
         /// <summary>
         /// Index 15 as ProductInput, with the lowercase-b spelling kept.
         /// </summary>
         public static readonly FapiParameter PushbuttonPcbConnectionStyle = new FapiParameter(new NumericFapiParameterID(36, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "PushbuttonPcbConnectionStyle"));
         public static readonly FapiParameter PushButtonShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonShortPressConfiguration"));
         public static readonly FapiParameter RockerSwitchEndlessTrimmerDirection = new FapiParameter(new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "RockerSwitchEndlessTrimmerDirection"));
         public static readonly FapiParameter RockerSwitchLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchLongPressConfiguration"));
         public static readonly FapiParameter RockerSwitchShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchShortPressConfiguration"));
         /// <summary>
         /// Index 17 as ClientInput, still the highest index.
         /// </summary>
         public static readonly FapiParameter TappingEnable = new FapiParameter(new NumericFapiParameterID(36, 17, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "TappingEnable"));
         /// <summary>
         /// Pins 1 to 4 at indices 8 to 11.
         /// </summary>
         public static readonly FapiParameter UserConfigurationPin1 = new FapiParameter(new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin1"));
         public static readonly FapiParameter UserConfigurationPin2 = new FapiParameter(new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin2"));
         public static readonly FapiParameter UserConfigurationPin3 = new FapiParameter(new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin3"));
         public static readonly FapiParameter UserConfigurationPin4 = new FapiParameter(new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin4"));
         /// <summary>
         /// Index 7 closes the table.
         /// </summary>
         public static readonly FapiParameter UserControlVeryLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "UserControlVeryLongPressConfiguration"));
      }

      /// <summary>
      /// Generator for 5.3, the current release with no Obsolete mark. It matches the 5.2 generator
      /// call for call, apart from the added GetCallControlAvailableForApp and the _5_3 step types.
      /// Every method makes one builder call and returns this.
      /// </summary>
      [ImplementsService(Name="UserControl", ID=36, Version="5.3", IsReleased=true)]
      public class Communication_5_3 : FapiRequestGenerator
      {

         /// <summary>
         /// The builder is handed to the base and used through RequestBuilder.
         /// </summary>
         public Communication_5_3(IFapiRequestBuilder fapiRequestBuilder)
            : base(fapiRequestBuilder)
         {
         }

         /// <summary>
         /// Read-only: index 1 as ClientOutput with third argument 2, and no setter.
         /// </summary>
         public virtual Communication_5_3 GetCallControlAccessMode()
         {
            RequestBuilder.ReadScalar(36, 1, 2, FapiParameterType.ClientOutput);
            return this;
         }

         /// <summary>
         /// Index 16 as ProductInput with third argument 1.
         /// </summary>
         public virtual Communication_5_3 GetCallControlAllowed()
         {
            RequestBuilder.ReadScalar(36, 16, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Takes YesNoLowercaseStep, the same type as in 5.2.
         /// </summary>
         public virtual Communication_5_3 SetCallControlAllowed(YesNoLowercaseStep callControlAllowed)
         {
            RequestBuilder.WriteScalar(36, 16, 1, FapiParameterType.ProductInput, callControlAllowed);
            return this;
         }

         /// <summary>
         /// Index 0 as ClientOutput with third argument 1. Only the type separates it from the
         /// ClientInput read of index 0.
         /// </summary>
         public virtual Communication_5_3 GetCallControlAvailable()
         {
            RequestBuilder.ReadScalar(36, 0, 1, FapiParameterType.ClientOutput);
            return this;
         }

         /// <summary>
         /// The only method new in this class. It reads index 3 as ClientOutput with third argument
         /// 1 and, like the other ClientOutput reads, has no setter.
         /// </summary>
         public virtual Communication_5_3 GetCallControlAvailableForApp()
         {
            RequestBuilder.ReadScalar(36, 3, 1, FapiParameterType.ClientOutput);
            return this;
         }

         /// <summary>
         /// Index 2 as ClientOutput with third argument 1.
         /// </summary>
         public virtual Communication_5_3 GetCallControlAvailableForUser()
         {
            RequestBuilder.ReadScalar(36, 2, 1, FapiParameterType.ClientOutput);
            return this;
         }

         /// <summary>
         /// Index 0 as ClientInput with third argument 1.
         /// </summary>
         public virtual Communication_5_3 GetConfigurableUserControlEnable()
         {
            RequestBuilder.ReadScalar(36, 0, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes OnOffStep, unchanged across all versions shown.
         /// </summary>
         public virtual Communication_5_3 SetConfigurableUserControlEnable(OnOffStep configurableUserControlEnable)
         {
            RequestBuilder.WriteScalar(36, 0, 1, FapiParameterType.ClientInput, configurableUserControlEnable);
            return this;
         }

         /// <summary>
         /// Index 1 as ClientInput with third argument 2.
         /// </summary>
         public virtual Communication_5_3 GetConfigurableUserControlSelection()
         {
            RequestBuilder.ReadScalar(36, 1, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes the 5.3 selection step.
         /// </summary>
         public virtual Communication_5_3 SetConfigurableUserControlSelection(ProductFapi.ConfigurableUserControlSelectionStep_5_3 configurableUserControlSelection)
         {
            RequestBuilder.WriteScalar(36, 1, 2, FapiParameterType.ClientInput, configurableUserControlSelection);
            return this;
         }

         /// <summary>
         /// Reads the index-14 vector with the 5 and 40 shared by the element calls.
         /// </summary>
         public virtual Communication_5_3 GetGpioPinConfiguration()
         {
            RequestBuilder.ReadVector(36, 14, 5, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read; vectorID is forwarded unchecked.
         /// </summary>
         public virtual Communication_5_3 GetGpioPinConfiguration(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Sequence write without the 40; the sequence is passed through unchecked.
         /// </summary>
         public virtual Communication_5_3 SetGpioPinConfiguration(IEnumerable<ProductFapi.GpioPinConfigurationStep_5_3> gpioPinConfiguration)
         {
            RequestBuilder.WriteVector(36, 14, 5, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Element write at vectorID using the 5.3 GPIO step.
         /// </summary>
         public virtual Communication_5_3 SetGpioPinConfiguration(uint vectorID, ProductFapi.GpioPinConfigurationStep_5_3 gpioPinConfiguration)
         {
            RequestBuilder.WriteVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Index 12 with third argument 2.
         /// </summary>
         public virtual Communication_5_3 GetPowerOnDelay()
         {
            RequestBuilder.ReadScalar(36, 12, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Delay write that mirrors the read.
         /// </summary>
         public virtual Communication_5_3 SetPowerOnDelay(ProductFapi.PowerOnDelayStep_5_3 powerOnDelay)
         {
            RequestBuilder.WriteScalar(36, 12, 2, FapiParameterType.ClientInput, powerOnDelay);
            return this;
         }

         /// <summary>
         /// Index 13 with third argument 1.
         /// </summary>
         public virtual Communication_5_3 GetPowerOnDelayEnable()
         {
            RequestBuilder.ReadScalar(36, 13, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes the 5.3 enable step.
         /// </summary>
         public virtual Communication_5_3 SetPowerOnDelayEnable(ProductFapi.PowerOnDelayEnableStep_5_3 powerOnDelayEnable)
         {
            RequestBuilder.WriteScalar(36, 13, 1, FapiParameterType.ClientInput, powerOnDelayEnable);
            return this;
         }

         /// <summary>
         /// Index 5 with third argument 4.
         /// </summary>
         public virtual Communication_5_3 GetPushButtonLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 5, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Long-press write at index 5.
         /// </summary>
         public virtual Communication_5_3 SetPushButtonLongPressConfiguration(ProductFapi.PushButtonLongPressConfigurationStep_5_3 pushButtonLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 5, 4, FapiParameterType.ClientInput, pushButtonLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 15 as ProductInput with third argument 1.
         /// </summary>
         public virtual Communication_5_3 GetPushbuttonPcbConnectionStyle()
         {
            RequestBuilder.ReadScalar(36, 15, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Connection-style write with the 5.3 step type.
         /// </summary>
         public virtual Communication_5_3 SetPushbuttonPcbConnectionStyle(ProductFapi.PushbuttonPcbConnectionStyleStep_5_3 pushbuttonPcbConnectionStyle)
         {
            RequestBuilder.WriteScalar(36, 15, 1, FapiParameterType.ProductInput, pushbuttonPcbConnectionStyle);
            return this;
         }

         /// <summary>
         /// Index 2 as ClientInput with third argument 4.
         /// </summary>
         public virtual Communication_5_3 GetPushButtonShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 2, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Short-press write at index 2.
         /// </summary>
         public virtual Communication_5_3 SetPushButtonShortPressConfiguration(ProductFapi.PushButtonShortPressConfigurationStep_5_3 pushButtonShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 2, 4, FapiParameterType.ClientInput, pushButtonShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 4 as ProductInput with third argument 1.
         /// </summary>
         public virtual Communication_5_3 GetRockerSwitchEndlessTrimmerDirection()
         {
            RequestBuilder.ReadScalar(36, 4, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// ProductInput write at index 4.
         /// </summary>
         public virtual Communication_5_3 SetRockerSwitchEndlessTrimmerDirection(ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_3 rockerSwitchEndlessTrimmerDirection)
         {
            RequestBuilder.WriteScalar(36, 4, 1, FapiParameterType.ProductInput, rockerSwitchEndlessTrimmerDirection);
            return this;
         }

         /// <summary>
         /// Index 6 with third argument 3.
         /// </summary>
         public virtual Communication_5_3 GetRockerSwitchLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 6, 3, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Rocker long-press write.
         /// </summary>
         public virtual Communication_5_3 SetRockerSwitchLongPressConfiguration(ProductFapi.RockerSwitchLongPressConfigurationStep_5_3 rockerSwitchLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 6, 3, FapiParameterType.ClientInput, rockerSwitchLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 3 as ClientInput with third argument 3. GetCallControlAvailableForApp reads the
         /// ClientOutput parameter at the same index.
         /// </summary>
         public virtual Communication_5_3 GetRockerSwitchShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 3, 3, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Rocker short-press write at index 3.
         /// </summary>
         public virtual Communication_5_3 SetRockerSwitchShortPressConfiguration(ProductFapi.RockerSwitchShortPressConfigurationStep_5_3 rockerSwitchShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 3, 3, FapiParameterType.ClientInput, rockerSwitchShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 17 as ClientInput with third argument 1.
         /// </summary>
         public virtual Communication_5_3 GetTappingEnable()
         {
            RequestBuilder.ReadScalar(36, 17, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes OnOffLowercaseStep, not the OnOffStep used at index 0.
         /// </summary>
         public virtual Communication_5_3 SetTappingEnable(OnOffLowercaseStep tappingEnable)
         {
            RequestBuilder.WriteScalar(36, 17, 1, FapiParameterType.ClientInput, tappingEnable);
            return this;
         }

         /// <summary>
         /// Pin 1 at index 8 with third argument 3.
         /// </summary>
         public virtual Communication_5_3 GetUserConfigurationPin1()
         {
            RequestBuilder.ReadScalar(36, 8, 3, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Pin 1 write with the 5.3 pin step.
         /// </summary>
         public virtual Communication_5_3 SetUserConfigurationPin1(ProductFapi.UserConfigurationPin1Step_5_3 userConfigurationPin1)
         {
            RequestBuilder.WriteScalar(36, 8, 3, FapiParameterType.ProductInput, userConfigurationPin1);
            return this;
         }

         public virtual Communication_5_3 GetUserConfigurationPin2()
         {
            RequestBuilder.ReadScalar(36, 9, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_5_3 SetUserConfigurationPin2(ProductFapi.UserConfigurationPin2Step_5_3 userConfigurationPin2)
         {
            RequestBuilder.WriteScalar(36, 9, 3, FapiParameterType.ProductInput, userConfigurationPin2);
            return this;
         }

         /// <summary>
         /// Pin 3 at index 10.
         /// </summary>
         public virtual Communication_5_3 GetUserConfigurationPin3()
         {
            RequestBuilder.ReadScalar(36, 10, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_5_3 SetUserConfigurationPin3(ProductFapi.UserConfigurationPin3Step_5_3 userConfigurationPin3)
         {
            RequestBuilder.WriteScalar(36, 10, 3, FapiParameterType.ProductInput, userConfigurationPin3);
            return this;
         }

         /// <summary>
         /// Pin 4 at index 11.
         /// </summary>
         public virtual Communication_5_3 GetUserConfigurationPin4()
         {
            RequestBuilder.ReadScalar(36, 11, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_5_3 SetUserConfigurationPin4(ProductFapi.UserConfigurationPin4Step_5_3 userConfigurationPin4)
         {
            RequestBuilder.WriteScalar(36, 11, 3, FapiParameterType.ProductInput, userConfigurationPin4);
            return this;
         }

         /// <summary>
         /// Index 7 with third argument 2.
         /// </summary>
         public virtual Communication_5_3 GetUserControlVeryLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 7, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// The last setter; it returns this like the rest.
         /// </summary>
         public virtual Communication_5_3 SetUserControlVeryLongPressConfiguration(ProductFapi.UserControlVeryLongPressConfigurationStep_5_3 userControlVeryLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 7, 2, FapiParameterType.ClientInput, userControlVeryLongPressConfiguration);
            return this;
         }
      }

      /// <summary>
      /// Viewer for 5.3, with twenty-two accessors built from one request and one shared callback.
      /// </summary>
      [ImplementsService(Name = "UserControl", ID = 36, Version = "5.3", IsReleased = true)]
      public class SettingViewer_5_3 : FapiSettingViewer
      {
         /// <summary>
         /// The parameter order (callback, request) is swapped when calling the base.
         /// </summary>
         public SettingViewer_5_3(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
            : base(fapiRequest, unknownStepCallback)
         {
            // Index 1 as ClientOutput, read through the 5.3 access-mode step table.
            CallControlAccessMode = new ReadOnlyStepParameterAccessor<ProductFapi.CallControlAccessModeStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 1, FapiParameterType.ClientOutput), ProductFapi.CallControlAccessModeStep_5_3.Steps), unknownStepCallback);
            CallControlAllowed = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 16, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
            CallControlAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 0, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
            // The new accessor for index 3 as ClientOutput, read through YesNoLowercaseStep.Steps
            // like the other availability flags.
            CallControlAvailableForApp = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 3, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
            CallControlAvailableForUser = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 2, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
            // Index 0 as ClientInput with OnOffStep.Steps.
            ConfigurableUserControlEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
            ConfigurableUserControlSelection = new ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), ProductFapi.ConfigurableUserControlSelectionStep_5_3.Steps), unknownStepCallback);
            // The vector accessor for index 14.
            GpioPinConfiguration = new ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), ProductFapi.GpioPinConfigurationStep_5_3.Steps), unknownStepCallback);
            PowerOnDelay = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayStep_5_3.Steps), unknownStepCallback);
            PowerOnDelayEnable = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayEnableStep_5_3.Steps), unknownStepCallback);
            PushButtonLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), ProductFapi.PushButtonLongPressConfigurationStep_5_3.Steps), unknownStepCallback);
            // Index 15 as ProductInput.
            PushbuttonPcbConnectionStyle = new ReadOnlyStepParameterAccessor<ProductFapi.PushbuttonPcbConnectionStyleStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 15, FapiParameterType.ProductInput), ProductFapi.PushbuttonPcbConnectionStyleStep_5_3.Steps), unknownStepCallback);
            PushButtonShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), ProductFapi.PushButtonShortPressConfigurationStep_5_3.Steps), unknownStepCallback);
            RockerSwitchEndlessTrimmerDirection = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_3.Steps), unknownStepCallback);
            RockerSwitchLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), ProductFapi.RockerSwitchLongPressConfigurationStep_5_3.Steps), unknownStepCallback);
            RockerSwitchShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), ProductFapi.RockerSwitchShortPressConfigurationStep_5_3.Steps), unknownStepCallback);
            // Index 17 read through OnOffLowercaseStep.Steps.
            TappingEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 17, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
            // The pins at indices 8 to 11 as ProductInput.
            UserConfigurationPin1 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin1Step_5_3.Steps), unknownStepCallback);
            UserConfigurationPin2 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin2Step_5_3.Steps), unknownStepCallback);
            UserConfigurationPin3 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin3Step_5_3.Steps), unknownStepCallback);
            UserConfigurationPin4 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin4Step_5_3.Steps), unknownStepCallback);
            // The last of the twenty-two assignments.
            UserControlVeryLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_5_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), ProductFapi.UserControlVeryLongPressConfigurationStep_5_3.Steps), unknownStepCallback);
         }

         /// <summary>
         /// Get-only and set once in the constructor, so the same accessor object is returned on
         /// every read.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<ProductFapi.CallControlAccessModeStep_5_3> CallControlAccessMode { get; }

         public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> CallControlAllowed { get; }

         public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> CallControlAvailable { get; }

         /// <summary>
         /// Property for the index-3 ClientOutput accessor added in this version.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> CallControlAvailableForApp { get; }

         public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> CallControlAvailableForUser { get; }

         public virtual ReadOnlyStepParameterAccessor<OnOffStep> ConfigurableUserControlEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_5_3> ConfigurableUserControlSelection { get; }

         /// <summary>
         /// The only vector-typed property.
         /// </summary>
         public virtual ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_5_3> GpioPinConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_5_3> PowerOnDelay { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_5_3> PowerOnDelayEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_5_3> PushButtonLongPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushbuttonPcbConnectionStyleStep_5_3> PushbuttonPcbConnectionStyle { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_5_3> PushButtonShortPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_3> RockerSwitchEndlessTrimmerDirection { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_5_3> RockerSwitchLongPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_5_3> RockerSwitchShortPressConfiguration { get; }

         /// <summary>
         /// Typed with OnOffLowercaseStep to match SetTappingEnable.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> TappingEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_5_3> UserConfigurationPin1 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_5_3> UserConfigurationPin2 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_5_3> UserConfigurationPin3 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_5_3> UserConfigurationPin4 { get; }

         /// <summary>
         /// The last property. The viewer covers all twenty-two entries of Parameters_5_3.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_5_3> UserControlVeryLongPressConfiguration { get; }
      }
   }
}
