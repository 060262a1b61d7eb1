/*
 * Describes version 5.0 of UserControl service 36 with the usual three nested types. A descriptor
 * table lists the parameters. A request generator forwards each Get or Set as one read or write on
 * an IFapiRequestBuilder and returns this. A read-only viewer wraps a FapiRequest. Version 5.0
 * keeps the fifteen parameters of 4.0 at the same indices, types and builder arguments and adds
 * PushbuttonPcbConnectionStyle at index 15 as ProductInput, so indices now run from 0 to 15. Value
 * parameters and accessors use the _5_0 step types, and each parameter's address is restated in
 * all three types and must be kept in step.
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
      /// Sixteen descriptors for 5.0, sorted by name. Indices 0 to 15 are each used once; the newly
      /// added one is 15.
      /// </summary>
      public static class Parameters_5_0
      {
         /// <summary>
         /// Index 0 as ClientInput. The generator's index-0 pair and the viewer's first accessor
         /// use the same address.
         /// </summary>
         public static readonly FapiParameter ConfigurableUserControlEnable = new FapiParameter(new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlEnable"));
         public static readonly FapiParameter ConfigurableUserControlSelection = new FapiParameter(new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlSelection"));
         /// <summary>
         /// Index 14, the one vector parameter.
         /// </summary>
         public static readonly FapiParameter GpioPinConfiguration = new FapiParameter(new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "GpioPinConfiguration"));
         public static readonly FapiParameter PowerOnDelay = new FapiParameter(new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelay"));
         /// <summary>
         /// Power-on delay enable at index 13, directly after the delay value at 12.
         /// </summary>
         public static readonly FapiParameter PowerOnDelayEnable = new FapiParameter(new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelayEnable"));
         public static readonly FapiParameter PushButtonLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonLongPressConfiguration"));
         /// <summary>
         /// New in this table at index 15, ProductInput. Its name spells Pushbutton with a
         /// lowercase b, unlike the PushButton entries around it. The field, the name string, both
         /// methods and the viewer property all use that spelling, and they need to keep matching.
         /// Sorting by name places it between the two PushButton entries.
         /// </summary>
         public static readonly FapiParameter PushbuttonPcbConnectionStyle = new FapiParameter(new NumericFapiParameterID(36, 15, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "PushbuttonPcbConnectionStyle"));
         public static readonly FapiParameter PushButtonShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonShortPressConfiguration"));
         /// <summary>
         /// ProductInput, like index 15 above, the GPIO vector and the pins.
         /// </summary>
         public static readonly FapiParameter RockerSwitchEndlessTrimmerDirection = new FapiParameter(new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "RockerSwitchEndlessTrimmerDirection"));
         public static readonly FapiParameter RockerSwitchLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchLongPressConfiguration"));
         public static readonly FapiParameter RockerSwitchShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchShortPressConfiguration"));
         /// <summary>
         /// Pins 1 to 4 at indices 8 to 11.
         /// </summary>
         public static readonly FapiParameter UserConfigurationPin1 = new FapiParameter(new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin1"));
         public static readonly FapiParameter UserConfigurationPin2 = new FapiParameter(new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin2"));
         public static readonly FapiParameter UserConfigurationPin3 = new FapiParameter(new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin3"));
         public static readonly FapiParameter UserConfigurationPin4 = new FapiParameter(new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin4"));
         /// <summary>
         /// Index 7 completes the table.
         /// </summary>
         public static readonly FapiParameter UserControlVeryLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "UserControlVeryLongPressConfiguration"));
      }

      /// <summary>
      /// Generator for 5.0; each method makes one builder call with service 36 and returns this for
      /// chaining. Apart from the added PushbuttonPcbConnectionStyle pair, its calls and arguments
      /// match the 4.0 generator, with _5_0 step types in place of _4_0.
      /// </summary>
      [ImplementsService(Name="UserControl", ID=36, Version="5.0", IsReleased=true)]
      public class Communication_5_0 : FapiRequestGenerator
      {

         /// <summary>
         /// The builder is passed to the base; later calls go through the inherited RequestBuilder.
         /// </summary>
         public Communication_5_0(IFapiRequestBuilder fapiRequestBuilder)
            : base(fapiRequestBuilder)
         {
         }

         /// <summary>
         /// Index 0 as ClientInput with third argument 1, the same as its setter.
         /// </summary>
         public virtual Communication_5_0 GetConfigurableUserControlEnable()
         {
            RequestBuilder.ReadScalar(36, 0, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// OnOffStep again, shared across versions and passed straight to WriteScalar.
         /// </summary>
         public virtual Communication_5_0 SetConfigurableUserControlEnable(OnOffStep configurableUserControlEnable)
         {
            RequestBuilder.WriteScalar(36, 0, 1, FapiParameterType.ClientInput, configurableUserControlEnable);
            return this;
         }

         /// <summary>
         /// Index 1 with third argument 2, matching the write below.
         /// </summary>
         public virtual Communication_5_0 GetConfigurableUserControlSelection()
         {
            RequestBuilder.ReadScalar(36, 1, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// The 5.0 selection step goes to index 1 without a check here.
         /// </summary>
         public virtual Communication_5_0 SetConfigurableUserControlSelection(ProductFapi.ConfigurableUserControlSelectionStep_5_0 configurableUserControlSelection)
         {
            RequestBuilder.WriteScalar(36, 1, 2, FapiParameterType.ClientInput, configurableUserControlSelection);
            return this;
         }

         /// <summary>
         /// A full read of the index-14 vector, with the 5 and 40 that the element calls also pass.
         /// </summary>
         public virtual Communication_5_0 GetGpioPinConfiguration()
         {
            RequestBuilder.ReadVector(36, 14, 5, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Element read. vectorID is forwarded without a range check.
         /// </summary>
         public virtual Communication_5_0 GetGpioPinConfiguration(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Sequence write that omits the 40 the other GPIO calls pass. The sequence is not checked
         /// in this method.
         /// </summary>
         public virtual Communication_5_0 SetGpioPinConfiguration(IEnumerable<ProductFapi.GpioPinConfigurationStep_5_0> gpioPinConfiguration)
         {
            RequestBuilder.WriteVector(36, 14, 5, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Element write at vectorID using the element read's arguments plus the value.
         /// </summary>
         public virtual Communication_5_0 SetGpioPinConfiguration(uint vectorID, ProductFapi.GpioPinConfigurationStep_5_0 gpioPinConfiguration)
         {
            RequestBuilder.WriteVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Index 12 with third argument 2.
         /// </summary>
         public virtual Communication_5_0 GetPowerOnDelay()
         {
            RequestBuilder.ReadScalar(36, 12, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Delay write, keeping index 12 and argument 2 in step with the read.
         /// </summary>
         public virtual Communication_5_0 SetPowerOnDelay(ProductFapi.PowerOnDelayStep_5_0 powerOnDelay)
         {
            RequestBuilder.WriteScalar(36, 12, 2, FapiParameterType.ClientInput, powerOnDelay);
            return this;
         }

         /// <summary>
         /// Index 13 with third argument 1.
         /// </summary>
         public virtual Communication_5_0 GetPowerOnDelayEnable()
         {
            RequestBuilder.ReadScalar(36, 13, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes the 5.0 enable step, not OnOffStep.
         /// </summary>
         public virtual Communication_5_0 SetPowerOnDelayEnable(ProductFapi.PowerOnDelayEnableStep_5_0 powerOnDelayEnable)
         {
            RequestBuilder.WriteScalar(36, 13, 1, FapiParameterType.ClientInput, powerOnDelayEnable);
            return this;
         }

         /// <summary>
         /// Index 5 with third argument 4, shared with the short-press pair at index 2.
         /// </summary>
         public virtual Communication_5_0 GetPushButtonLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 5, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Long-press write with the read's arguments.
         /// </summary>
         public virtual Communication_5_0 SetPushButtonLongPressConfiguration(ProductFapi.PushButtonLongPressConfigurationStep_5_0 pushButtonLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 5, 4, FapiParameterType.ClientInput, pushButtonLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Reads index 15 as ProductInput with third argument 1. This is the read added in this
         /// version.
         /// </summary>
         public virtual Communication_5_0 GetPushbuttonPcbConnectionStyle()
         {
            RequestBuilder.ReadScalar(36, 15, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Writes index 15 with the same arguments as the read, taking the 5.0 connection-style
         /// step type.
         /// </summary>
         public virtual Communication_5_0 SetPushbuttonPcbConnectionStyle(ProductFapi.PushbuttonPcbConnectionStyleStep_5_0 pushbuttonPcbConnectionStyle)
         {
            RequestBuilder.WriteScalar(36, 15, 1, FapiParameterType.ProductInput, pushbuttonPcbConnectionStyle);
            return this;
         }

         /// <summary>
         /// Index 2 as ClientInput with third argument 4.
         /// </summary>
         public virtual Communication_5_0 GetPushButtonShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 2, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Short-press write; the 5.0 step is forwarded unchecked.
         /// </summary>
         public virtual Communication_5_0 SetPushButtonShortPressConfiguration(ProductFapi.PushButtonShortPressConfigurationStep_5_0 pushButtonShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 2, 4, FapiParameterType.ClientInput, pushButtonShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 4 as ProductInput with third argument 1. Connection style at 15 uses the same
         /// argument and type.
         /// </summary>
         public virtual Communication_5_0 GetRockerSwitchEndlessTrimmerDirection()
         {
            RequestBuilder.ReadScalar(36, 4, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Writes index 4 as ProductInput, mirroring the read.
         /// </summary>
         public virtual Communication_5_0 SetRockerSwitchEndlessTrimmerDirection(ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_0 rockerSwitchEndlessTrimmerDirection)
         {
            RequestBuilder.WriteScalar(36, 4, 1, FapiParameterType.ProductInput, rockerSwitchEndlessTrimmerDirection);
            return this;
         }

         /// <summary>
         /// Index 6 with third argument 3.
         /// </summary>
         public virtual Communication_5_0 GetRockerSwitchLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 6, 3, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Rocker long-press write, same arguments as its read.
         /// </summary>
         public virtual Communication_5_0 SetRockerSwitchLongPressConfiguration(ProductFapi.RockerSwitchLongPressConfigurationStep_5_0 rockerSwitchLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 6, 3, FapiParameterType.ClientInput, rockerSwitchLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 3 as ClientInput with third argument 3.
         /// </summary>
         public virtual Communication_5_0 GetRockerSwitchShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 3, 3, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Rocker short-press write at index 3.
         /// </summary>
         public virtual Communication_5_0 SetRockerSwitchShortPressConfiguration(ProductFapi.RockerSwitchShortPressConfigurationStep_5_0 rockerSwitchShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 3, 3, FapiParameterType.ClientInput, rockerSwitchShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// Pin 1 at index 8; the three pins after it use 9, 10 and 11.
         /// </summary>
         public virtual Communication_5_0 GetUserConfigurationPin1()
         {
            RequestBuilder.ReadScalar(36, 8, 3, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Pin 1 write with its own 5.0 step type.
         /// </summary>
         public virtual Communication_5_0 SetUserConfigurationPin1(ProductFapi.UserConfigurationPin1Step_5_0 userConfigurationPin1)
         {
            RequestBuilder.WriteScalar(36, 8, 3, FapiParameterType.ProductInput, userConfigurationPin1);
            return this;
         }

         public virtual Communication_5_0 GetUserConfigurationPin2()
         {
            RequestBuilder.ReadScalar(36, 9, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_5_0 SetUserConfigurationPin2(ProductFapi.UserConfigurationPin2Step_5_0 userConfigurationPin2)
         {
            RequestBuilder.WriteScalar(36, 9, 3, FapiParameterType.ProductInput, userConfigurationPin2);
            return this;
         }

         /// <summary>
         /// Pin 3 at index 10.
         /// </summary>
         public virtual Communication_5_0 GetUserConfigurationPin3()
         {
            RequestBuilder.ReadScalar(36, 10, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_5_0 SetUserConfigurationPin3(ProductFapi.UserConfigurationPin3Step_5_0 userConfigurationPin3)
         {
            RequestBuilder.WriteScalar(36, 10, 3, FapiParameterType.ProductInput, userConfigurationPin3);
            return this;
         }

         /// <summary>
         /// Pin 4 at index 11.
         /// </summary>
         public virtual Communication_5_0 GetUserConfigurationPin4()
         {
            RequestBuilder.ReadScalar(36, 11, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_5_0 SetUserConfigurationPin4(ProductFapi.UserConfigurationPin4Step_5_0 userConfigurationPin4)
         {
            RequestBuilder.WriteScalar(36, 11, 3, FapiParameterType.ProductInput, userConfigurationPin4);
            return this;
         }

         /// <summary>
         /// Index 7 with third argument 2.
         /// </summary>
         public virtual Communication_5_0 GetUserControlVeryLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 7, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// The final setter, returning this like the rest.
         /// </summary>
         public virtual Communication_5_0 SetUserControlVeryLongPressConfiguration(ProductFapi.UserControlVeryLongPressConfigurationStep_5_0 userControlVeryLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 7, 2, FapiParameterType.ClientInput, userControlVeryLongPressConfiguration);
            return this;
         }
      }

      /// <summary>
      /// Viewer for 5.0. The constructor builds sixteen accessors from one request and one shared
      /// callback, and callers read them through get-only properties.
      /// </summary>
      [ImplementsService(Name = "UserControl", ID = 36, Version = "5.0", IsReleased = true)]
      public class SettingViewer_5_0 : FapiSettingViewer
      {
         /// <summary>
         /// Callback first and request second here, but the base receives them the other way round.
         /// </summary>
         public SettingViewer_5_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
            : base(fapiRequest, unknownStepCallback)
         {
            // The index-0 accessor reads through OnOffStep.Steps, matching the setter's OnOffStep.
            ConfigurableUserControlEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
            ConfigurableUserControlSelection = new ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), ProductFapi.ConfigurableUserControlSelectionStep_5_0.Steps), unknownStepCallback);
            // The vector accessor for index 14.
            GpioPinConfiguration = new ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), ProductFapi.GpioPinConfigurationStep_5_0.Steps), unknownStepCallback);
            PowerOnDelay = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayStep_5_0.Steps), unknownStepCallback);
            PowerOnDelayEnable = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayEnableStep_5_0.Steps), unknownStepCallback);
            PushButtonLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), ProductFapi.PushButtonLongPressConfigurationStep_5_0.Steps), unknownStepCallback);
            // Accessor for the new index 15 as ProductInput, built from the 5.0 connection-style
            // step table.
            PushbuttonPcbConnectionStyle = new ReadOnlyStepParameterAccessor<ProductFapi.PushbuttonPcbConnectionStyleStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 15, FapiParameterType.ProductInput), ProductFapi.PushbuttonPcbConnectionStyleStep_5_0.Steps), unknownStepCallback);
            PushButtonShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), ProductFapi.PushButtonShortPressConfigurationStep_5_0.Steps), unknownStepCallback);
            // Index 4 is keyed as ProductInput here, as in the generator.
            RockerSwitchEndlessTrimmerDirection = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_0.Steps), unknownStepCallback);
            RockerSwitchLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), ProductFapi.RockerSwitchLongPressConfigurationStep_5_0.Steps), unknownStepCallback);
            RockerSwitchShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), ProductFapi.RockerSwitchShortPressConfigurationStep_5_0.Steps), unknownStepCallback);
            // The pin accessors use indices 8 to 11 as ProductInput.
            UserConfigurationPin1 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin1Step_5_0.Steps), unknownStepCallback);
            UserConfigurationPin2 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin2Step_5_0.Steps), unknownStepCallback);
            UserConfigurationPin3 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin3Step_5_0.Steps), unknownStepCallback);
            UserConfigurationPin4 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin4Step_5_0.Steps), unknownStepCallback);
            // The last assignment, for index 7.
            UserControlVeryLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), ProductFapi.UserControlVeryLongPressConfigurationStep_5_0.Steps), unknownStepCallback);
         }

         /// <summary>
         /// Assigned only in the constructor, so every read returns the same accessor object.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<OnOffStep> ConfigurableUserControlEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_5_0> ConfigurableUserControlSelection { get; }

         /// <summary>
         /// The only vector-typed property.
         /// </summary>
         public virtual ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_5_0> GpioPinConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_5_0> PowerOnDelay { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_5_0> PowerOnDelayEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_5_0> PushButtonLongPressConfiguration { get; }

         /// <summary>
         /// Property for index 15. Like the others, it is set once in the constructor.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushbuttonPcbConnectionStyleStep_5_0> PushbuttonPcbConnectionStyle { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_5_0> PushButtonShortPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_5_0> RockerSwitchEndlessTrimmerDirection { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_5_0> RockerSwitchLongPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_5_0> RockerSwitchShortPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_5_0> UserConfigurationPin1 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_5_0> UserConfigurationPin2 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_5_0> UserConfigurationPin3 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_5_0> UserConfigurationPin4 { get; }

         /// <summary>
         /// The last property. There are sixteen accessors in all, one for each descriptor in
         /// Parameters_5_0.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_5_0> UserControlVeryLongPressConfiguration { get; }
      }
   }
}
