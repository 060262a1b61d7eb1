/*
 * Describes version 4.0 of UserControl service 36 with the same three nested types as the other
 * versions. Those are a static descriptor table, a chaining request generator that forwards Get
 * and Set calls to an IFapiRequestBuilder, and a read-only viewer over a FapiRequest. The fifteen
 * parameters, their indices, types and builder arguments match version 3.1 entry for entry. Every
 * versioned signature and accessor uses the _4_0 step types from the ProductFapi base. An edit to
 * one parameter's index or type must be repeated in the table, in both generator methods and in
 * the viewer constructor.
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
      /// Version 4.0 descriptors with the same names, indices and types as Parameters_3_1, so a
      /// FapiParameter from either class carries the same numeric address.
      /// </summary>
      public static class Parameters_4_0
      {
         /// <summary>
         /// Declared as a plain FapiParameter that is not tied to a step type. This table holds
         /// addresses and names only, nothing about the 4.0 value types.
         /// </summary>
         public static readonly FapiParameter ConfigurableUserControlEnable = new FapiParameter(new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlEnable"));
         public static readonly FapiParameter ConfigurableUserControlSelection = new FapiParameter(new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlSelection"));
         /// <summary>
         /// The vector parameter, index 14, ProductInput.
         /// </summary>
         public static readonly FapiParameter GpioPinConfiguration = new FapiParameter(new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "GpioPinConfiguration"));
         /// <summary>
         /// Indices 12 and 13 form the power-on delay pair, both ClientInput.
         /// </summary>
         public static readonly FapiParameter PowerOnDelay = new FapiParameter(new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelay"));
         public static readonly FapiParameter PowerOnDelayEnable = new FapiParameter(new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelayEnable"));
         /// <summary>
         /// Long press at index 5 and short press at index 2 below are both ClientInput, despite
         /// being listed apart.
         /// </summary>
         public static readonly FapiParameter PushButtonLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonLongPressConfiguration"));
         public static readonly FapiParameter PushButtonShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonShortPressConfiguration"));
         /// <summary>
         /// ProductInput, like the GPIO and pin entries; every other entry in this table is
         /// ClientInput.
         /// </summary>
         public static readonly FapiParameter RockerSwitchEndlessTrimmerDirection = new FapiParameter(new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "RockerSwitchEndlessTrimmerDirection"));
         public static readonly FapiParameter RockerSwitchLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchLongPressConfiguration"));
         public static readonly FapiParameter RockerSwitchShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchShortPressConfiguration"));
         /// <summary>
         /// Pins 1 to 4 take indices 8 to 11 in order.
         /// </summary>
         public static readonly FapiParameter UserConfigurationPin1 = new FapiParameter(new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin1"));
         public static readonly FapiParameter UserConfigurationPin2 = new FapiParameter(new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin2"));
         public static readonly FapiParameter UserConfigurationPin3 = new FapiParameter(new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin3"));
         public static readonly FapiParameter UserConfigurationPin4 = new FapiParameter(new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin4"));
         /// <summary>
         /// Index 7, the last field. Across this table, indices 0 to 14 are each used exactly once.
         /// </summary>
         public static readonly FapiParameter UserControlVeryLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "UserControlVeryLongPressConfiguration"));
      }

      /// <summary>
      /// Generator for version 4.0; each method makes exactly one builder call and returns this.
      /// The argument lists are the same as in Communication_3_1, while the value parameters take
      /// _4_0 step types. Code moving between these versions must therefore switch step types even
      /// though the addresses stay put.
      /// </summary>
      [ImplementsService(Name="UserControl", ID=36, Version="4.0", IsReleased=true)]
      public class Communication_4_0 : FapiRequestGenerator
      {

         /// <summary>
         /// Holds no state of its own. The builder is handed to the base and used through
         /// RequestBuilder.
         /// </summary>
         public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder)
            : base(fapiRequestBuilder)
         {
         }

         /// <summary>
         /// Index 0 as ClientInput with third argument 1, the same values its setter passes.
         /// </summary>
         public virtual Communication_4_0 GetConfigurableUserControlEnable()
         {
            RequestBuilder.ReadScalar(36, 0, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes OnOffStep, so this is the one setter in this class whose value type is not a 4.0
         /// ProductFapi type.
         /// </summary>
         public virtual Communication_4_0 SetConfigurableUserControlEnable(OnOffStep configurableUserControlEnable)
         {
            RequestBuilder.WriteScalar(36, 0, 1, FapiParameterType.ClientInput, configurableUserControlEnable);
            return this;
         }

         /// <summary>
         /// Index 1 with third argument 2; its setter passes the same two values.
         /// </summary>
         public virtual Communication_4_0 GetConfigurableUserControlSelection()
         {
            RequestBuilder.ReadScalar(36, 1, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// The value is typed as the 4.0 selection step and forwarded to WriteScalar without a
         /// check.
         /// </summary>
         public virtual Communication_4_0 SetConfigurableUserControlSelection(ProductFapi.ConfigurableUserControlSelectionStep_4_0 configurableUserControlSelection)
         {
            RequestBuilder.WriteScalar(36, 1, 2, FapiParameterType.ClientInput, configurableUserControlSelection);
            return this;
         }

         /// <summary>
         /// Reads all of index 14. The 5 and 40 here also appear in the element read, and the 5
         /// appears in both writes.
         /// </summary>
         public virtual Communication_4_0 GetGpioPinConfiguration()
         {
            RequestBuilder.ReadVector(36, 14, 5, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Single-element read. vectorID sits between the 5 and the 40 and is not range-checked in
         /// this method.
         /// </summary>
         public virtual Communication_4_0 GetGpioPinConfiguration(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Writes the sequence as given and is the only GPIO call that passes no 40. A null or
         /// empty sequence is left to WriteVector to handle.
         /// </summary>
         public virtual Communication_4_0 SetGpioPinConfiguration(IEnumerable<ProductFapi.GpioPinConfigurationStep_4_0> gpioPinConfiguration)
         {
            RequestBuilder.WriteVector(36, 14, 5, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Writes one element at vectorID. It uses the element read's layout, with the 4.0 GPIO
         /// step added at the end.
         /// </summary>
         public virtual Communication_4_0 SetGpioPinConfiguration(uint vectorID, ProductFapi.GpioPinConfigurationStep_4_0 gpioPinConfiguration)
         {
            RequestBuilder.WriteVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Index 12 with third argument 2, matched by SetPowerOnDelay.
         /// </summary>
         public virtual Communication_4_0 GetPowerOnDelay()
         {
            RequestBuilder.ReadScalar(36, 12, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Forwards the 4.0 delay step to index 12 with the same arguments as the read above.
         /// </summary>
         public virtual Communication_4_0 SetPowerOnDelay(ProductFapi.PowerOnDelayStep_4_0 powerOnDelay)
         {
            RequestBuilder.WriteScalar(36, 12, 2, FapiParameterType.ClientInput, powerOnDelay);
            return this;
         }

         /// <summary>
         /// Index 13 with third argument 1, next to the delay value at 12.
         /// </summary>
         public virtual Communication_4_0 GetPowerOnDelayEnable()
         {
            RequestBuilder.ReadScalar(36, 13, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes a versioned enable step, unlike the OnOffStep used for index 0.
         /// </summary>
         public virtual Communication_4_0 SetPowerOnDelayEnable(ProductFapi.PowerOnDelayEnableStep_4_0 powerOnDelayEnable)
         {
            RequestBuilder.WriteScalar(36, 13, 1, FapiParameterType.ClientInput, powerOnDelayEnable);
            return this;
         }

         /// <summary>
         /// Index 5 with third argument 4; the short-press pair at index 2 uses the same 4.
         /// </summary>
         public virtual Communication_4_0 GetPushButtonLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 5, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Long-press write at index 5, mirroring the read.
         /// </summary>
         public virtual Communication_4_0 SetPushButtonLongPressConfiguration(ProductFapi.PushButtonLongPressConfigurationStep_4_0 pushButtonLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 5, 4, FapiParameterType.ClientInput, pushButtonLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 2 as ClientInput with third argument 4.
         /// </summary>
         public virtual Communication_4_0 GetPushButtonShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 2, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Short-press write; the 4.0 step is forwarded unchecked.
         /// </summary>
         public virtual Communication_4_0 SetPushButtonShortPressConfiguration(ProductFapi.PushButtonShortPressConfigurationStep_4_0 pushButtonShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 2, 4, FapiParameterType.ClientInput, pushButtonShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 4 as ProductInput with third argument 1. It is the only rocker-switch parameter
         /// that is not ClientInput.
         /// </summary>
         public virtual Communication_4_0 GetRockerSwitchEndlessTrimmerDirection()
         {
            RequestBuilder.ReadScalar(36, 4, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Writes a ProductInput parameter with the same arguments as its read.
         /// </summary>
         public virtual Communication_4_0 SetRockerSwitchEndlessTrimmerDirection(ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_4_0 rockerSwitchEndlessTrimmerDirection)
         {
            RequestBuilder.WriteScalar(36, 4, 1, FapiParameterType.ProductInput, rockerSwitchEndlessTrimmerDirection);
            return this;
         }

         /// <summary>
         /// Index 6 with third argument 3, shared with the rocker short-press pair at index 3.
         /// </summary>
         public virtual Communication_4_0 GetRockerSwitchLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 6, 3, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Rocker long-press write, same index, argument and type as the read.
         /// </summary>
         public virtual Communication_4_0 SetRockerSwitchLongPressConfiguration(ProductFapi.RockerSwitchLongPressConfigurationStep_4_0 rockerSwitchLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 6, 3, FapiParameterType.ClientInput, rockerSwitchLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 3 as ClientInput with third argument 3.
         /// </summary>
         public virtual Communication_4_0 GetRockerSwitchShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 3, 3, FapiParameterType.ClientInput);
            return this;
         }

         public virtual Communication_4_0 SetRockerSwitchShortPressConfiguration(ProductFapi.RockerSwitchShortPressConfigurationStep_4_0 rockerSwitchShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 3, 3, FapiParameterType.ClientInput, rockerSwitchShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// Pin 1 at index 8. Pins 2 to 4 follow at 9, 10 and 11 with otherwise identical
         /// arguments.
         /// </summary>
         public virtual Communication_4_0 GetUserConfigurationPin1()
         {
            RequestBuilder.ReadScalar(36, 8, 3, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Each pin setter takes its own 4.0 step type.
         /// </summary>
         public virtual Communication_4_0 SetUserConfigurationPin1(ProductFapi.UserConfigurationPin1Step_4_0 userConfigurationPin1)
         {
            RequestBuilder.WriteScalar(36, 8, 3, FapiParameterType.ProductInput, userConfigurationPin1);
            return this;
         }

         public virtual Communication_4_0 GetUserConfigurationPin2()
         {
            RequestBuilder.ReadScalar(36, 9, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_4_0 SetUserConfigurationPin2(ProductFapi.UserConfigurationPin2Step_4_0 userConfigurationPin2)
         {
            RequestBuilder.WriteScalar(36, 9, 3, FapiParameterType.ProductInput, userConfigurationPin2);
            return this;
         }

         /// <summary>
         /// Pin 3 at index 10.
         /// </summary>
         public virtual Communication_4_0 GetUserConfigurationPin3()
         {
            RequestBuilder.ReadScalar(36, 10, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_4_0 SetUserConfigurationPin3(ProductFapi.UserConfigurationPin3Step_4_0 userConfigurationPin3)
         {
            RequestBuilder.WriteScalar(36, 10, 3, FapiParameterType.ProductInput, userConfigurationPin3);
            return this;
         }

         /// <summary>
         /// Pin 4 at index 11, the last of the four.
         /// </summary>
         public virtual Communication_4_0 GetUserConfigurationPin4()
         {
            RequestBuilder.ReadScalar(36, 11, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_4_0 SetUserConfigurationPin4(ProductFapi.UserConfigurationPin4Step_4_0 userConfigurationPin4)
         {
            RequestBuilder.WriteScalar(36, 11, 3, FapiParameterType.ProductInput, userConfigurationPin4);
            return this;
         }

         /// <summary>
         /// Index 7 with third argument 2.
         /// </summary>
         public virtual Communication_4_0 GetUserControlVeryLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 7, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Returns this like every other method, so a chain can end with this write or continue
         /// past it.
         /// </summary>
         public virtual Communication_4_0 SetUserControlVeryLongPressConfiguration(ProductFapi.UserControlVeryLongPressConfigurationStep_4_0 userControlVeryLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 7, 2, FapiParameterType.ClientInput, userControlVeryLongPressConfiguration);
            return this;
         }
      }

      /// <summary>
      /// Viewer for version 4.0. The constructor builds one accessor per parameter from the given
      /// request, and all of them share the single callback that also goes to the base.
      /// </summary>
      [ImplementsService(Name = "UserControl", ID = 36, Version = "4.0", IsReleased = true)]
      public class SettingViewer_4_0 : FapiSettingViewer
      {
         /// <summary>
         /// The signature takes the callback first and the request second; the base call swaps
         /// them.
         /// </summary>
         public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
            : base(fapiRequest, unknownStepCallback)
         {
            // The index-0 accessor uses OnOffStep.Steps, the same table as in every version. The
            // other accessors use the Steps of their _4_0 types.
            ConfigurableUserControlEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
            ConfigurableUserControlSelection = new ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), ProductFapi.ConfigurableUserControlSelectionStep_4_0.Steps), unknownStepCallback);
            // A vector accessor for index 14 as ProductInput, matching the generator's vector
            // calls.
            GpioPinConfiguration = new ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), ProductFapi.GpioPinConfigurationStep_4_0.Steps), unknownStepCallback);
            PowerOnDelay = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayStep_4_0.Steps), unknownStepCallback);
            PowerOnDelayEnable = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayEnableStep_4_0.Steps), unknownStepCallback);
            PushButtonLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), ProductFapi.PushButtonLongPressConfigurationStep_4_0.Steps), unknownStepCallback);
            PushButtonShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), ProductFapi.PushButtonShortPressConfigurationStep_4_0.Steps), unknownStepCallback);
            // Keyed as ProductInput for index 4. Copying the ClientInput type from a neighbouring
            // line would key this accessor to another address.
            RockerSwitchEndlessTrimmerDirection = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_4_0.Steps), unknownStepCallback);
            RockerSwitchLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), ProductFapi.RockerSwitchLongPressConfigurationStep_4_0.Steps), unknownStepCallback);
            RockerSwitchShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), ProductFapi.RockerSwitchShortPressConfigurationStep_4_0.Steps), unknownStepCallback);
            // Indices 8 to 11 as ProductInput, the same addresses the pin Get/Set methods use.
            UserConfigurationPin1 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin1Step_4_0.Steps), unknownStepCallback);
            UserConfigurationPin2 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin2Step_4_0.Steps), unknownStepCallback);
            UserConfigurationPin3 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin3Step_4_0.Steps), unknownStepCallback);
            UserConfigurationPin4 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin4Step_4_0.Steps), unknownStepCallback);
            // The last assignment. After it every get-only property is set, and none can change
            // afterwards.
            UserControlVeryLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_4_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), ProductFapi.UserControlVeryLongPressConfigurationStep_4_0.Steps), unknownStepCallback);
         }

         /// <summary>
         /// Returns the same accessor object on every read, because the property has no setter and
         /// is assigned only in the constructor.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<OnOffStep> ConfigurableUserControlEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_4_0> ConfigurableUserControlSelection { get; }

         /// <summary>
         /// The only vector-typed property in this class.
         /// </summary>
         public virtual ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_4_0> GpioPinConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_4_0> PowerOnDelay { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_4_0> PowerOnDelayEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_4_0> PushButtonLongPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_4_0> PushButtonShortPressConfiguration { get; }

         /// <summary>
         /// Reads index 4 through the ProductInput-keyed accessor built above.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_4_0> RockerSwitchEndlessTrimmerDirection { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_4_0> RockerSwitchLongPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_4_0> RockerSwitchShortPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_4_0> UserConfigurationPin1 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_4_0> UserConfigurationPin2 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_4_0> UserConfigurationPin3 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_4_0> UserConfigurationPin4 { get; }

         /// <summary>
         /// The final accessor, for index 7.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_4_0> UserControlVeryLongPressConfiguration { get; }
      }
   }
}
