/*
 * Describes version 3.1 of UserControl service 36 in three nested types. Parameters_3_1 holds one
 * static descriptor per parameter. Communication_3_1 turns Get and Set calls into read and write
 * calls on an IFapiRequestBuilder. SettingViewer_3_1 exposes read-only typed accessors over a
 * FapiRequest. A parameter is addressed by the service number 36, an index and a
 * FapiParameterType, and that triple is written out by hand in all three types, so changing it in
 * one place means changing it in the other two. The partial class also carries an empty
 * constructor and the class-level Service field.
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
      /// The body is empty, so only the base constructor runs. An instance holds no state set here,
      /// because every other member shown for UserControl is a static field or a nested type.
      /// </summary>
      public UserControl()
      {

      }
 
      /// <summary>
      /// Names service "UserControl" with ID 36 at version 5.3, the highest Version among the
      /// ImplementsService attributes on the nested types. The 36 has to equal the service number
      /// in every NumericFapiParameterID and every builder call. The name has to equal the one used
      /// in each NamedFapiParameterID.
      /// </summary>
      public static readonly FapiServiceVersion Service = new FapiServiceVersion("UserControl", 36, new Version("5.3"));

      /// <summary>
      /// Static descriptors for version 3.1, one field per parameter. Each FapiParameter pairs the
      /// numeric address (service 36, index, type) with a name under "UserControl". The fields are
      /// sorted by name, so their order says nothing about the indices, which here cover 0 to 14
      /// with each index used once.
      /// </summary>
      public static class Parameters_3_1
      {
         /// <summary>
         /// Index 0 as ClientInput. The same pair appears in GetConfigurableUserControlEnable,
         /// SetConfigurableUserControlEnable and the viewer's first accessor, and all four places
         /// must change together.
         /// </summary>
         public static readonly FapiParameter ConfigurableUserControlEnable = new FapiParameter(new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlEnable"));
         public static readonly FapiParameter ConfigurableUserControlSelection = new FapiParameter(new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "ConfigurableUserControlSelection"));
         /// <summary>
         /// Index 14 is the only vector parameter in this version. The generator reaches it through
         /// the vector builder calls and the viewer through a vector accessor, while every other
         /// entry is handled as a scalar.
         /// </summary>
         public static readonly FapiParameter GpioPinConfiguration = new FapiParameter(new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "GpioPinConfiguration"));
         public static readonly FapiParameter PowerOnDelay = new FapiParameter(new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelay"));
         public static readonly FapiParameter PowerOnDelayEnable = new FapiParameter(new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PowerOnDelayEnable"));
         public static readonly FapiParameter PushButtonLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonLongPressConfiguration"));
         public static readonly FapiParameter PushButtonShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "PushButtonShortPressConfiguration"));
         /// <summary>
         /// One of six ProductInput entries here (indices 4, 8 to 11 and 14); the other nine are
         /// ClientInput. The type is part of the address, so copy it along with the index wherever
         /// this parameter is used.
         /// </summary>
         public static readonly FapiParameter RockerSwitchEndlessTrimmerDirection = new FapiParameter(new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "RockerSwitchEndlessTrimmerDirection"));
         public static readonly FapiParameter RockerSwitchLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchLongPressConfiguration"));
         public static readonly FapiParameter RockerSwitchShortPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "RockerSwitchShortPressConfiguration"));
         /// <summary>
         /// Pins 1 to 4 sit on consecutive indices 8 to 11, all ProductInput. Each pin gets its own
         /// step type in the generator and viewer rather than one shared type.
         /// </summary>
         public static readonly FapiParameter UserConfigurationPin1 = new FapiParameter(new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin1"));
         public static readonly FapiParameter UserConfigurationPin2 = new FapiParameter(new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin2"));
         public static readonly FapiParameter UserConfigurationPin3 = new FapiParameter(new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin3"));
         public static readonly FapiParameter UserConfigurationPin4 = new FapiParameter(new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), new NamedFapiParameterID("UserControl", "UserConfigurationPin4"));
         /// <summary>
         /// Index 7 is ClientInput, like the other four press-configuration entries at indices 2,
         /// 3, 5 and 6.
         /// </summary>
         public static readonly FapiParameter UserControlVeryLongPressConfiguration = new FapiParameter(new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("UserControl", "UserControlVeryLongPressConfiguration"));
      }

      /// <summary>
      /// Request generator for version 3.1. Each method makes one RequestBuilder call with service
      /// 36, the parameter index, a fixed third argument and the parameter type, then returns this
      /// so calls can be chained. For example, GetPowerOnDelay().SetPowerOnDelayEnable(x) makes a
      /// ReadScalar for index 12 and then a WriteScalar for index 13, in that order, on the same
      /// builder. The attribute's ID and Version must agree with those 36s and with the _3_1 step
      /// types in the signatures.
      /// </summary>
      [ImplementsService(Name="UserControl", ID=36, Version="3.1", IsReleased=true)]
      public class Communication_3_1 : FapiRequestGenerator
      {

         /// <summary>
         /// Hands the builder to FapiRequestGenerator and keeps nothing itself. The methods below
         /// reach a builder only through the inherited RequestBuilder.
         /// </summary>
         public Communication_3_1(IFapiRequestBuilder fapiRequestBuilder)
            : base(fapiRequestBuilder)
         {
         }

         /// <summary>
         /// Reads index 0 as ClientInput with third argument 1, the same value
         /// SetConfigurableUserControlEnable passes. When editing either method of a Get/Set pair,
         /// keep both on the same arguments.
         /// </summary>
         public virtual Communication_3_1 GetConfigurableUserControlEnable()
         {
            RequestBuilder.ReadScalar(36, 0, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Takes the shared OnOffStep instead of a versioned ProductFapi step type, so this
         /// signature does not change with the service version. The value goes to WriteScalar with
         /// no check in this method.
         /// </summary>
         public virtual Communication_3_1 SetConfigurableUserControlEnable(OnOffStep configurableUserControlEnable)
         {
            RequestBuilder.WriteScalar(36, 0, 1, FapiParameterType.ClientInput, configurableUserControlEnable);
            return this;
         }

         /// <summary>
         /// Uses index 1 with third argument 2; the matching setter passes exactly the same pair.
         /// </summary>
         public virtual Communication_3_1 GetConfigurableUserControlSelection()
         {
            RequestBuilder.ReadScalar(36, 1, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Typed with the 3.1 selection step from the ProductFapi base. Each version's
         /// Communication class uses its own suffixed type for this parameter.
         /// </summary>
         public virtual Communication_3_1 SetConfigurableUserControlSelection(ProductFapi.ConfigurableUserControlSelectionStep_3_1 configurableUserControlSelection)
         {
            RequestBuilder.WriteScalar(36, 1, 2, FapiParameterType.ClientInput, configurableUserControlSelection);
            return this;
         }

         /// <summary>
         /// Reads the whole vector at index 14. After the address, ReadVector gets 5 and then 40.
         /// The 5 recurs in all four GPIO methods and the 40 in every one except the whole-vector
         /// write, so edit those values in all of them together.
         /// </summary>
         public virtual Communication_3_1 GetGpioPinConfiguration()
         {
            RequestBuilder.ReadVector(36, 14, 5, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Overload for a single element. vectorID is placed between the 5 and the 40 and
         /// forwarded as given, with no range check in this method.
         /// </summary>
         public virtual Communication_3_1 GetGpioPinConfiguration(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Whole-vector write. The sequence is passed to WriteVector unchanged and unchecked, so
         /// the builder decides what a null, empty or long sequence does. This is the one GPIO call
         /// that passes no 40.
         /// </summary>
         public virtual Communication_3_1 SetGpioPinConfiguration(IEnumerable<ProductFapi.GpioPinConfigurationStep_3_1> gpioPinConfiguration)
         {
            RequestBuilder.WriteVector(36, 14, 5, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Element write with the same argument layout as the element read, plus the value at the
         /// end. vectorID again goes through without a check.
         /// </summary>
         public virtual Communication_3_1 SetGpioPinConfiguration(uint vectorID, ProductFapi.GpioPinConfigurationStep_3_1 gpioPinConfiguration)
         {
            RequestBuilder.WriteVectorElement(36, 14, 5, vectorID, 40, FapiParameterType.ProductInput, gpioPinConfiguration);
            return this;
         }

         /// <summary>
         /// Index 12 with third argument 2; SetPowerOnDelay below must pass the same values.
         /// </summary>
         public virtual Communication_3_1 GetPowerOnDelay()
         {
            RequestBuilder.ReadScalar(36, 12, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Forwards the 3.1 delay step to index 12 with the same arguments as the read.
         /// </summary>
         public virtual Communication_3_1 SetPowerOnDelay(ProductFapi.PowerOnDelayStep_3_1 powerOnDelay)
         {
            RequestBuilder.WriteScalar(36, 12, 2, FapiParameterType.ClientInput, powerOnDelay);
            return this;
         }

         /// <summary>
         /// Index 13 with third argument 1, ClientInput, next to the delay value at 12.
         /// </summary>
         public virtual Communication_3_1 GetPowerOnDelayEnable()
         {
            RequestBuilder.ReadScalar(36, 13, 1, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Unlike ConfigurableUserControlEnable, this enable flag takes a versioned ProductFapi
         /// step type rather than OnOffStep.
         /// </summary>
         public virtual Communication_3_1 SetPowerOnDelayEnable(ProductFapi.PowerOnDelayEnableStep_3_1 powerOnDelayEnable)
         {
            RequestBuilder.WriteScalar(36, 13, 1, FapiParameterType.ClientInput, powerOnDelayEnable);
            return this;
         }

         /// <summary>
         /// Index 5 with third argument 4, the same 4 used by the short-press pair at index 2.
         /// </summary>
         public virtual Communication_3_1 GetPushButtonLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 5, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Long-press write. Its index, argument and type mirror the read above exactly.
         /// </summary>
         public virtual Communication_3_1 SetPushButtonLongPressConfiguration(ProductFapi.PushButtonLongPressConfigurationStep_3_1 pushButtonLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 5, 4, FapiParameterType.ClientInput, pushButtonLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 2 as ClientInput with third argument 4; the write below uses the same three
         /// values.
         /// </summary>
         public virtual Communication_3_1 GetPushButtonShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 2, 4, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Short-press write, passed unchecked to WriteScalar as the 3.1 short-press step.
         /// </summary>
         public virtual Communication_3_1 SetPushButtonShortPressConfiguration(ProductFapi.PushButtonShortPressConfigurationStep_3_1 pushButtonShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 2, 4, FapiParameterType.ClientInput, pushButtonShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 4 is ProductInput, unlike the ClientInput rocker-switch entries at 3 and 6. Both
         /// the read and the write pass ProductInput and third argument 1.
         /// </summary>
         public virtual Communication_3_1 GetRockerSwitchEndlessTrimmerDirection()
         {
            RequestBuilder.ReadScalar(36, 4, 1, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// A write is still offered even though the parameter is ProductInput. The setter passes
         /// the same index, argument and type as the getter.
         /// </summary>
         public virtual Communication_3_1 SetRockerSwitchEndlessTrimmerDirection(ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_3_1 rockerSwitchEndlessTrimmerDirection)
         {
            RequestBuilder.WriteScalar(36, 4, 1, FapiParameterType.ProductInput, rockerSwitchEndlessTrimmerDirection);
            return this;
         }

         /// <summary>
         /// Index 6 with third argument 3, the same third argument as the rocker-switch short-press
         /// pair at index 3.
         /// </summary>
         public virtual Communication_3_1 GetRockerSwitchLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 6, 3, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// Rocker long-press write, mirroring the read's index, argument and type.
         /// </summary>
         public virtual Communication_3_1 SetRockerSwitchLongPressConfiguration(ProductFapi.RockerSwitchLongPressConfigurationStep_3_1 rockerSwitchLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 6, 3, FapiParameterType.ClientInput, rockerSwitchLongPressConfiguration);
            return this;
         }

         /// <summary>
         /// Index 3, ClientInput, third argument 3.
         /// </summary>
         public virtual Communication_3_1 GetRockerSwitchShortPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 3, 3, FapiParameterType.ClientInput);
            return this;
         }

         public virtual Communication_3_1 SetRockerSwitchShortPressConfiguration(ProductFapi.RockerSwitchShortPressConfigurationStep_3_1 rockerSwitchShortPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 3, 3, FapiParameterType.ClientInput, rockerSwitchShortPressConfiguration);
            return this;
         }

         /// <summary>
         /// The pin getters differ only in index (8 to 11). All four pass third argument 3 and
         /// ProductInput.
         /// </summary>
         public virtual Communication_3_1 GetUserConfigurationPin1()
         {
            RequestBuilder.ReadScalar(36, 8, 3, FapiParameterType.ProductInput);
            return this;
         }

         /// <summary>
         /// Each pin setter takes its own step type rather than one type shared by the four pins.
         /// </summary>
         public virtual Communication_3_1 SetUserConfigurationPin1(ProductFapi.UserConfigurationPin1Step_3_1 userConfigurationPin1)
         {
            RequestBuilder.WriteScalar(36, 8, 3, FapiParameterType.ProductInput, userConfigurationPin1);
            return this;
         }

         public virtual Communication_3_1 GetUserConfigurationPin2()
         {
            RequestBuilder.ReadScalar(36, 9, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_3_1 SetUserConfigurationPin2(ProductFapi.UserConfigurationPin2Step_3_1 userConfigurationPin2)
         {
            RequestBuilder.WriteScalar(36, 9, 3, FapiParameterType.ProductInput, userConfigurationPin2);
            return this;
         }

         /// <summary>
         /// Pin 3 at index 10; its setter below uses the same arguments.
         /// </summary>
         public virtual Communication_3_1 GetUserConfigurationPin3()
         {
            RequestBuilder.ReadScalar(36, 10, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_3_1 SetUserConfigurationPin3(ProductFapi.UserConfigurationPin3Step_3_1 userConfigurationPin3)
         {
            RequestBuilder.WriteScalar(36, 10, 3, FapiParameterType.ProductInput, userConfigurationPin3);
            return this;
         }

         /// <summary>
         /// Pin 4 at index 11, the last of the four consecutive pin indices.
         /// </summary>
         public virtual Communication_3_1 GetUserConfigurationPin4()
         {
            RequestBuilder.ReadScalar(36, 11, 3, FapiParameterType.ProductInput);
            return this;
         }

         public virtual Communication_3_1 SetUserConfigurationPin4(ProductFapi.UserConfigurationPin4Step_3_1 userConfigurationPin4)
         {
            RequestBuilder.WriteScalar(36, 11, 3, FapiParameterType.ProductInput, userConfigurationPin4);
            return this;
         }

         /// <summary>
         /// Index 7 with third argument 2, matched by the write below.
         /// </summary>
         public virtual Communication_3_1 GetUserControlVeryLongPressConfiguration()
         {
            RequestBuilder.ReadScalar(36, 7, 2, FapiParameterType.ClientInput);
            return this;
         }

         /// <summary>
         /// The last setter. Like every method here, it returns this so another call can follow on
         /// the same instance.
         /// </summary>
         public virtual Communication_3_1 SetUserControlVeryLongPressConfiguration(ProductFapi.UserControlVeryLongPressConfigurationStep_3_1 userControlVeryLongPressConfiguration)
         {
            RequestBuilder.WriteScalar(36, 7, 2, FapiParameterType.ClientInput, userControlVeryLongPressConfiguration);
            return this;
         }
      }

      /// <summary>
      /// Read-only view of a FapiRequest for version 3.1. The constructor builds one accessor per
      /// parameter from three things: the request, the parameter's numeric ID and the Steps table
      /// of its step type. Every accessor shares the single unknownStepCallback, which is also
      /// given to the base. Callers then read values through the get-only properties.
      /// </summary>
      [ImplementsService(Name="UserControl", ID=36, Version="3.1", IsReleased=true)]
      public class SettingViewer_3_1 : FapiSettingViewer
      {
         /// <summary>
         /// The parameters arrive as (callback, request) but reach the base as (request, callback).
         /// Keep that swap in mind when calling or extending this constructor.
         /// </summary>
         public SettingViewer_3_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest)
            : base(fapiRequest, unknownStepCallback)
         {
            // Each assignment first wraps the request in a FapiRequestParameterAccessor keyed by
            // the service, index and type the generator uses for that parameter. It then wraps
            // that accessor in a read-only step accessor. An ID that differs from the generator's
            // would point this property at another parameter.
            ConfigurableUserControlEnable = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 0, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
            ConfigurableUserControlSelection = new ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 1, FapiParameterType.ClientInput), ProductFapi.ConfigurableUserControlSelectionStep_3_1.Steps), unknownStepCallback);
            // GPIO gets the one vector accessor, matching its vector calls in the generator. It is
            // keyed by index 14 as ProductInput.
            GpioPinConfiguration = new ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 14, FapiParameterType.ProductInput), ProductFapi.GpioPinConfigurationStep_3_1.Steps), unknownStepCallback);
            PowerOnDelay = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 12, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayStep_3_1.Steps), unknownStepCallback);
            PowerOnDelayEnable = new ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 13, FapiParameterType.ClientInput), ProductFapi.PowerOnDelayEnableStep_3_1.Steps), unknownStepCallback);
            PushButtonLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 5, FapiParameterType.ClientInput), ProductFapi.PushButtonLongPressConfigurationStep_3_1.Steps), unknownStepCallback);
            PushButtonShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 2, FapiParameterType.ClientInput), ProductFapi.PushButtonShortPressConfigurationStep_3_1.Steps), unknownStepCallback);
            // Index 4 is keyed as ProductInput here, as in the generator. A ClientInput type
            // copied from a neighbouring line would change the address.
            RockerSwitchEndlessTrimmerDirection = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 4, FapiParameterType.ProductInput), ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_3_1.Steps), unknownStepCallback);
            RockerSwitchLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 6, FapiParameterType.ClientInput), ProductFapi.RockerSwitchLongPressConfigurationStep_3_1.Steps), unknownStepCallback);
            RockerSwitchShortPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 3, FapiParameterType.ClientInput), ProductFapi.RockerSwitchShortPressConfigurationStep_3_1.Steps), unknownStepCallback);
            // The pin accessors reuse indices 8 to 11 and ProductInput, each with its own step
            // table.
            UserConfigurationPin1 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 8, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin1Step_3_1.Steps), unknownStepCallback);
            UserConfigurationPin2 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 9, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin2Step_3_1.Steps), unknownStepCallback);
            UserConfigurationPin3 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 10, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin3Step_3_1.Steps), unknownStepCallback);
            UserConfigurationPin4 = new ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 11, FapiParameterType.ProductInput), ProductFapi.UserConfigurationPin4Step_3_1.Steps), unknownStepCallback);
            UserControlVeryLongPressConfiguration = new ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(36, 7, FapiParameterType.ClientInput), ProductFapi.UserControlVeryLongPressConfigurationStep_3_1.Steps), unknownStepCallback);
         }

         /// <summary>
         /// Get-only auto-properties, each assigned once in the constructor, so every read returns
         /// the same accessor object. Because they are virtual, a subclass may override them.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<OnOffStep> ConfigurableUserControlEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.ConfigurableUserControlSelectionStep_3_1> ConfigurableUserControlSelection { get; }

         /// <summary>
         /// The only property in this class of the vector accessor type, matching index 14's vector
         /// calls.
         /// </summary>
         public virtual ReadOnlyStepVectorParameterAccessor<ProductFapi.GpioPinConfigurationStep_3_1> GpioPinConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayStep_3_1> PowerOnDelay { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PowerOnDelayEnableStep_3_1> PowerOnDelayEnable { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonLongPressConfigurationStep_3_1> PushButtonLongPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.PushButtonShortPressConfigurationStep_3_1> PushButtonShortPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchEndlessTrimmerDirectionStep_3_1> RockerSwitchEndlessTrimmerDirection { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchLongPressConfigurationStep_3_1> RockerSwitchLongPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.RockerSwitchShortPressConfigurationStep_3_1> RockerSwitchShortPressConfiguration { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin1Step_3_1> UserConfigurationPin1 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin2Step_3_1> UserConfigurationPin2 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin3Step_3_1> UserConfigurationPin3 { get; }

         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserConfigurationPin4Step_3_1> UserConfigurationPin4 { get; }

         /// <summary>
         /// The last accessor. All fifteen properties are set in the constructor before any caller
         /// can read them.
         /// </summary>
         public virtual ReadOnlyStepParameterAccessor<ProductFapi.UserControlVeryLongPressConfigurationStep_3_1> UserControlVeryLongPressConfiguration { get; }
      }
   }
}
