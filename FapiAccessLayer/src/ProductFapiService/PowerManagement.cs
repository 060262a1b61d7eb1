/*
 * Describes service 24, PowerManagement, in five versions (4.1, 5.0, 5.1, 7.0 and 7.1), each as
 * four nested classes. For each version, Parameters pairs every numeric parameter ID with a named
 * one. Commands builds command IDs with empty argument lists. Communication appends reads, writes
 * and commands to an IFapiRequestBuilder through chained calls. SettingViewer wraps a FapiRequest
 * in read-only accessors that find each parameter by the same numeric ID. The four classes of a
 * version write out the same indexes and types by hand, and those indexes shift between versions,
 * so a caller has to stay within one version's set.
 */
using System;
namespace FapiAccessLayer.ProductFapiService
{
  /// <summary>
  /// Holds every versioned class as a nested type and has no member of its own besides Service. The
  /// base class is written with global:: and its full namespace because inside this namespace the
  /// bare name PowerManagement would resolve to this class itself.
  /// </summary>
  public class PowerManagement : global::FapiAccessLayer.ProductFapiConfiguration.PowerManagement
  {
    /// <summary>
    /// The number 24 here is written out again, not referenced, in several places: as the first
    /// argument of every numeric parameter and command ID below, and as ID = 24 in each
    /// ImplementsService attribute. Changing it therefore means changing all of them.
    /// System.Version parses "7.1" as major 7, minor 1, the newest of the version sets in this
    /// class.
    /// </summary>
    public static readonly FapiServiceVersion Service = new FapiServiceVersion("PowerManagement", 24u,new Version("7.1") );
    
    /// <summary>
    /// Version 4.1 has six parameters. Each FapiParameter joins a numeric ID (service, index and
    /// parameter type) with a named ID (service name and parameter name). An index is unique only
    /// together with its type: BatteryType and CurrentPwmMode both use index 0, and PmicAvailable
    /// and IsPmicAvailable both use index 2, told apart only by the type.
    /// </summary>
    public static class Parameters_4_1
    {
      /// <summary>
      /// Each field is assigned only in the static constructor below, and readonly keeps it from
      /// being replaced afterwards.
      /// </summary>
      public static readonly FapiParameter BatteryType;
      public static readonly FapiParameter CurrentBatteryStatus;
      public static readonly FapiParameter CurrentPwmMode;
      public static readonly FapiParameter IsPmicAvailable;
      public static readonly FapiParameter PmicAvailable;
      public static readonly FapiParameter PowerConsumptionType;
      
      /// <summary>
      /// A static constructor runs once, before the first access to any static member of the class,
      /// so all six fields are filled together and a caller never sees one of them null. The
      /// strings in the named IDs are literals, so renaming a field leaves its named ID as it was.
      /// </summary>
      static Parameters_4_1()
      {
        // Within ProductInput, version 4.1 uses indexes 0, 1 and 2. These three are the only
        // parameters Communication_4_1 can write.
        BatteryType = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "BatteryType"));
        CurrentBatteryStatus = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentBatteryStatus"));
        CurrentPwmMode = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentPwmMode"));
        // IsPmicAvailable is a ClientOutput, which Communication_4_1 only reads. PmicAvailable, on
        // the next line, is a ProductInput with both a Get and a Set. Sharing index 2 does not
        // make them the same parameter.
        IsPmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "IsPmicAvailable"));
        PmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PmicAvailable"));
        PowerConsumptionType = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PowerConsumptionType"));
      }
    }
    
    /// <summary>
    /// Produces command descriptions as tuples of command ID and arguments, for code that wants the
    /// pair without a request builder. Version 4.1 has only command 0.
    /// </summary>
    public static class Commands_4_1
    {
      /// <summary>
      /// Each call returns a new tuple holding a new, empty BinaryArgument array, so no instance is
      /// shared between callers. The pair equals what SendPmicEnterStorageModeCommand passes to the
      /// builder, but the two are written separately and have to be edited together.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicEnterStorageModeCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 0u), new FapiCommandParameters(new BinaryArgument[0]));
      }
    }
    
    /// <summary>
    /// The Communication and SettingViewer classes of each version carry the same ImplementsService
    /// attribute, naming the service, ID 24 and the version, with IsReleased set. The Parameters
    /// and Commands classes carry none. Here the Version string "4.1" matches the _4_1 suffix on
    /// the class and on its step types.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "4.1", IsReleased = true)]
    public class Communication_4_1 : FapiRequestGenerator
    {
      /// <summary>
      /// Passes the builder to the base class and stores nothing itself. Each method below reaches
      /// it through the inherited RequestBuilder, so several Communication objects built on one
      /// builder all feed that same builder.
      /// </summary>
      public Communication_4_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
      {
      }
      
      /// <summary>
      /// Every Get, Set and Send method makes exactly one call on the builder and returns this.
      /// Calls therefore chain, for example
      /// GetBatteryType().GetPmicAvailable().SendPmicEnterStorageModeCommand(), and reach the
      /// builder in the written order. Reads pass service 24, the parameter index, a third number
      /// and the parameter type; for BatteryType in 4.1 those are 0, 2 and ProductInput.
      /// </summary>
      public virtual Communication_4_1 GetBatteryType()
      {
        RequestBuilder.ReadScalar(24u, 0u, 2u, FapiParameterType.ProductInput);
        return this;
      }
      
      /// <summary>
      /// The Get and Set of one parameter pass the same index, third number and type, and Set adds
      /// the step value, which goes to the builder unchanged. For BatteryType the third number is 2
      /// here but 3 in versions 5.0 and 5.1 at the same index, so the version of the Communication
      /// class decides what is sent.
      /// </summary>
      public virtual Communication_4_1 SetBatteryType(BatteryTypeStep_4_1 batteryType)
      {
        RequestBuilder.WriteScalar(24u, 0u, 2u, FapiParameterType.ProductInput, batteryType);
        return this;
      }
      
      /// <summary>
      /// Parameters of type ClientOutputStatus or ClientOutput have only Get methods. Every Set in
      /// each Communication class targets a ProductInput parameter.
      /// </summary>
      public virtual Communication_4_1 GetCurrentBatteryStatus()
      {
        RequestBuilder.ReadScalar(24u, 1u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Uses index 0 as BatteryType does, but the type ClientOutputStatus addresses a different
      /// parameter. The third number 3 is the same value CurrentBatteryStatus uses.
      /// </summary>
      public virtual Communication_4_1 GetCurrentPwmMode()
      {
        RequestBuilder.ReadScalar(24u, 0u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Reads the ClientOutput at index 2, not the writable PmicAvailable at the same index. Both
      /// pass 1 as the third number.
      /// </summary>
      public virtual Communication_4_1 GetIsPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 2u, 1u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_4_1 GetPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 2u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      /// <summary>
      /// YesNoLowercaseStep is not versioned. Every version in this class uses this one step type
      /// for PmicAvailable and IsPmicAvailable, and from 5.0 on for IsRechargeable too.
      /// </summary>
      public virtual Communication_4_1 SetPmicAvailable(YesNoLowercaseStep pmicAvailable)
      {
        RequestBuilder.WriteScalar(24u, 2u, 1u, FapiParameterType.ProductInput, pmicAvailable);
        return this;
      }
      
      /// <summary>
      /// PowerConsumptionType keeps ProductInput index 1 through 5.1 and moves to index 0 in 7.0
      /// and 7.1. Its third number stays 1 in every version.
      /// </summary>
      public virtual Communication_4_1 GetPowerConsumptionType()
      {
        RequestBuilder.ReadScalar(24u, 1u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_4_1 SetPowerConsumptionType(PowerConsumptionTypeStep_4_1 powerConsumptionType)
      {
        RequestBuilder.WriteScalar(24u, 1u, 1u, FapiParameterType.ProductInput, powerConsumptionType);
        return this;
      }
      
      /// <summary>
      /// Sends command 0 with an empty argument array created on each call. It does not go through
      /// Commands_4_1.PmicEnterStorageModeCommand, so a change to the command ID or arguments has
      /// to be made in both places.
      /// </summary>
      public virtual Communication_4_1 SendPmicEnterStorageModeCommand()
      {
        RequestBuilder.SendCommand(24u, 0u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
    }
    
    /// <summary>
    /// Read-only view over a FapiRequest. Each property is an accessor built on a
    /// FapiRequestParameterAccessor that looks up one parameter of the request by numeric ID. Step
    /// parameters carry their version's step set, and commands are read as numbers. The IDs are
    /// written out again here rather than taken from Parameters_4_1, and they agree with it entry
    /// for entry.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "4.1", IsReleased = true)]
    public class SettingViewer_4_1 : FapiSettingViewer
    {
      /// <summary>
      /// Takes the callback first and the request second, and hands both to the base class in the
      /// reverse order. The callback is also passed to each step accessor; the command accessor on
      /// the last line gets none.
      /// </summary>
      public SettingViewer_4_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
      {
        // Every step accessor in this class names the same step type twice: in its type argument
        // and in the Steps collection it passes, for example
        // ReadOnlyStepParameterAccessor<BatteryTypeStep_4_1> with BatteryTypeStep_4_1.Steps.
        BatteryType = new ReadOnlyStepParameterAccessor<BatteryTypeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), BatteryTypeStep_4_1.Steps), unknownStepCallback);
        CurrentBatteryStatus = new ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), CurrentBatteryStatusStep_4_1.Steps), unknownStepCallback);
        CurrentPwmMode = new ReadOnlyStepParameterAccessor<CurrentPwmModeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), CurrentPwmModeStep_4_1.Steps), unknownStepCallback);
        IsPmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        PmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
        PowerConsumptionType = new ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_4_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), PowerConsumptionTypeStep_4_1.Steps), unknownStepCallback);
        // Commands are looked up as parameters of type Command whose index is the command number.
        // Here that is 0, the same number SendPmicEnterStorageModeCommand sends.
        PmicEnterStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.Command)));
      }
      
      /// <summary>
      /// Each property is get-only and assigned once in the constructor, so a viewer always works
      /// on the request it was built with. The properties are virtual, so a subclass can override
      /// them.
      /// </summary>
      public virtual ReadOnlyStepParameterAccessor<BatteryTypeStep_4_1> BatteryType { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_4_1> CurrentBatteryStatus { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentPwmModeStep_4_1> CurrentPwmMode { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> IsPmicAvailable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PmicAvailable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_4_1> PowerConsumptionType { get; }
      
      public virtual ReadOnlyNumberCommandParameterAccessor PmicEnterStorageMode { get; }
    }
    
    /// <summary>
    /// Version 5.0 has fourteen parameters. BatteryType, PowerConsumptionType and PmicAvailable
    /// keep their 4.1 IDs, but IsPmicAvailable moves from ClientOutput index 2 to 3. An ID taken
    /// from one version's table can therefore name a different parameter in another.
    /// </summary>
    public static class Parameters_5_0
    {
      public static readonly FapiParameter BatteryOcvProfile;
      public static readonly FapiParameter BatteryType;
      public static readonly FapiParameter ChargingResistance;
      public static readonly FapiParameter ChargingType;
      public static readonly FapiParameter ChargingTypeTcalValue;
      public static readonly FapiParameter CurrentBatteryStatus;
      public static readonly FapiParameter CurrentPwmMode;
      public static readonly FapiParameter EffectiveChargingResistance;
      public static readonly FapiParameter IsPmicAvailable;
      public static readonly FapiParameter IsRechargeable;
      public static readonly FapiParameter PmicAvailable;
      public static readonly FapiParameter PmicFlashVersion;
      public static readonly FapiParameter PowerConsumptionType;
      public static readonly FapiParameter ReferenceBatteryCapacity;
      
      /// <summary>
      /// Index reuse across types is wider here. Index 4 is both ChargingResistance (ProductInput)
      /// and ChargingTypeTcalValue (ClientOutput). Index 2 is both PmicAvailable (ProductInput) and
      /// PmicFlashVersion (ClientOutputStatus). Index 3 is both ChargingType and IsPmicAvailable.
      /// </summary>
      static Parameters_5_0()
      {
        // BatteryOcvProfile is the only vector parameter in this class. It exists in 5.0 and 5.1
        // and is gone from 7.0 on, as are BatteryType and ReferenceBatteryCapacity.
        BatteryOcvProfile = new FapiParameter(new NumericFapiParameterID(24u, 7u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "BatteryOcvProfile"));
        BatteryType = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "BatteryType"));
        ChargingResistance = new FapiParameter(new NumericFapiParameterID(24u, 4u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "ChargingResistance"));
        ChargingType = new FapiParameter(new NumericFapiParameterID(24u, 3u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "ChargingType"));
        ChargingTypeTcalValue = new FapiParameter(new NumericFapiParameterID(24u, 4u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "ChargingTypeTcalValue"));
        CurrentBatteryStatus = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentBatteryStatus"));
        CurrentPwmMode = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentPwmMode"));
        EffectiveChargingResistance = new FapiParameter(new NumericFapiParameterID(24u, 5u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "EffectiveChargingResistance"));
        IsPmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 3u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "IsPmicAvailable"));
        IsRechargeable = new FapiParameter(new NumericFapiParameterID(24u, 8u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "IsRechargeable"));
        PmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PmicAvailable"));
        PmicFlashVersion = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicFlashVersion"));
        PowerConsumptionType = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PowerConsumptionType"));
        ReferenceBatteryCapacity = new FapiParameter(new NumericFapiParameterID(24u, 6u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "ReferenceBatteryCapacity"));
      }
    }
    
    /// <summary>
    /// Unchanged from 4.1: command 0 with no arguments is the only command until 7.0.
    /// </summary>
    public static class Commands_5_0
    {
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicEnterStorageModeCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 0u), new FapiCommandParameters(new BinaryArgument[0]));
      }
    }
    
    /// <summary>
    /// Version "5.0" matches the _5_0 suffix on this class and on its step types.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "5.0", IsReleased = true)]
    public class Communication_5_0 : FapiRequestGenerator
    {
      /// <summary>
      /// Like the 4.1 constructor, it only hands the builder to the base class.
      /// </summary>
      public Communication_5_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
      {
      }
      
      /// <summary>
      /// Reads the whole vector. After service and index come two numbers. The first, 13, is also
      /// passed by the element read and equals the first figure in the ufix&lt;13,10&gt; format the
      /// viewer uses for this parameter. The second, 11, is what the element read passes after the
      /// vector ID.
      /// </summary>
      public virtual Communication_5_0 GetBatteryOcvProfile()
      {
        RequestBuilder.ReadVector(24u, 7u, 13u, 11u, FapiParameterType.ClientOutput);
        return this;
      }
      
      /// <summary>
      /// Reads one element chosen by vectorID, which goes to the builder as given. This method does
      /// not compare it with the 11 passed alongside, so any range handling lies with the builder.
      /// Both overloads can appear in one chain, for example
      /// GetBatteryOcvProfile().GetBatteryOcvProfile(3).
      /// </summary>
      public virtual Communication_5_0 GetBatteryOcvProfile(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(24u, 7u, 13u, vectorID, 11u, FapiParameterType.ClientOutput);
        return this;
      }
      
      /// <summary>
      /// BatteryType keeps index 0, but the third number becomes 3, up from 2 in version 4.1.
      /// </summary>
      public virtual Communication_5_0 GetBatteryType()
      {
        RequestBuilder.ReadScalar(24u, 0u, 3u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_0 SetBatteryType(BatteryTypeStep_5_0 batteryType)
      {
        RequestBuilder.WriteScalar(24u, 0u, 3u, FapiParameterType.ProductInput, batteryType);
        return this;
      }
      
      /// <summary>
      /// ChargingResistance is ProductInput index 4 with third number 4 in 5.0 and 5.1. From 7.0 it
      /// moves to index 3 and keeps the third number 4.
      /// </summary>
      public virtual Communication_5_0 GetChargingResistance()
      {
        RequestBuilder.ReadScalar(24u, 4u, 4u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_0 SetChargingResistance(ChargingResistanceStep_5_0 chargingResistance)
      {
        RequestBuilder.WriteScalar(24u, 4u, 4u, FapiParameterType.ProductInput, chargingResistance);
        return this;
      }
      
      /// <summary>
      /// ChargingType is ProductInput index 3 with third number 2. From 7.0 it is index 2, still
      /// with third number 2.
      /// </summary>
      public virtual Communication_5_0 GetChargingType()
      {
        RequestBuilder.ReadScalar(24u, 3u, 2u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_0 SetChargingType(ChargingTypeStep_5_0 chargingType)
      {
        RequestBuilder.WriteScalar(24u, 3u, 2u, FapiParameterType.ProductInput, chargingType);
        return this;
      }
      
      /// <summary>
      /// The third number 17 equals the first figure of the ufix&lt;17,10&gt; format the viewer
      /// applies to ChargingTypeTcalValue. It is ClientOutput index 4 here and index 5 from 7.0 on.
      /// </summary>
      public virtual Communication_5_0 GetChargingTypeTcalValue()
      {
        RequestBuilder.ReadScalar(24u, 4u, 17u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_5_0 GetCurrentBatteryStatus()
      {
        RequestBuilder.ReadScalar(24u, 1u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_5_0 GetCurrentPwmMode()
      {
        RequestBuilder.ReadScalar(24u, 0u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// The third number 5 equals the first figure of the viewer's ufix&lt;5,1&gt; format. For
      /// every number or vector parameter in this file, the third number sent here equals the first
      /// figure of the viewer's format, and the two are kept in step by hand.
      /// </summary>
      public virtual Communication_5_0 GetEffectiveChargingResistance()
      {
        RequestBuilder.ReadScalar(24u, 5u, 5u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_5_0 GetIsPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 3u, 1u, FapiParameterType.ClientOutput);
        return this;
      }
      
      /// <summary>
      /// IsRechargeable is ClientOutput index 8 in 5.0 and 5.1 and index 9 from 7.0.
      /// </summary>
      public virtual Communication_5_0 GetIsRechargeable()
      {
        RequestBuilder.ReadScalar(24u, 8u, 1u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_5_0 GetPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 2u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_0 SetPmicAvailable(YesNoLowercaseStep pmicAvailable)
      {
        RequestBuilder.WriteScalar(24u, 2u, 1u, FapiParameterType.ProductInput, pmicAvailable);
        return this;
      }
      
      /// <summary>
      /// The third number 16 matches ufix&lt;16,0&gt; in the viewer. PmicFlashVersion stays at
      /// ClientOutputStatus index 2 in every version that has it.
      /// </summary>
      public virtual Communication_5_0 GetPmicFlashVersion()
      {
        RequestBuilder.ReadScalar(24u, 2u, 16u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_5_0 GetPowerConsumptionType()
      {
        RequestBuilder.ReadScalar(24u, 1u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_0 SetPowerConsumptionType(PowerConsumptionTypeStep_5_0 powerConsumptionType)
      {
        RequestBuilder.WriteScalar(24u, 1u, 1u, FapiParameterType.ProductInput, powerConsumptionType);
        return this;
      }
      
      /// <summary>
      /// The third number 7 matches the viewer's ufix&lt;7,0&gt;. This parameter exists only in 5.0
      /// and 5.1.
      /// </summary>
      public virtual Communication_5_0 GetReferenceBatteryCapacity()
      {
        RequestBuilder.ReadScalar(24u, 6u, 7u, FapiParameterType.ClientOutput);
        return this;
      }
      
      /// <summary>
      /// Builds its own empty argument array, as the 4.1 version does. Commands_5_0 holds the same
      /// pair separately.
      /// </summary>
      public virtual Communication_5_0 SendPmicEnterStorageModeCommand()
      {
        RequestBuilder.SendCommand(24u, 0u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
    }
    
    /// <summary>
    /// Adds two kinds of accessor to the step accessors of 4.1. Number accessors take a
    /// FormatParameter string instead of a step set and get no callback. One vector accessor serves
    /// BatteryOcvProfile.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "5.0", IsReleased = true)]
    public class SettingViewer_5_0 : FapiSettingViewer
    {
      public SettingViewer_5_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
      {
        // The vector accessor receives only the request accessor with its format and no callback,
        // like the number accessors below.
        BatteryOcvProfile = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 7u, FapiParameterType.ClientOutput), new FormatParameter("ufix<13,10>")));
        BatteryType = new ReadOnlyStepParameterAccessor<BatteryTypeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), BatteryTypeStep_5_0.Steps), unknownStepCallback);
        ChargingResistance = new ReadOnlyStepParameterAccessor<ChargingResistanceStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 4u, FapiParameterType.ProductInput), ChargingResistanceStep_5_0.Steps), unknownStepCallback);
        ChargingType = new ReadOnlyStepParameterAccessor<ChargingTypeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 3u, FapiParameterType.ProductInput), ChargingTypeStep_5_0.Steps), unknownStepCallback);
        // Number accessors read the value through the format string given here. For example,
        // ChargingTypeTcalValue uses ufix<17,10>, whose first figure matches the 17 that
        // Communication_5_0 sends for it.
        ChargingTypeTcalValue = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 4u, FapiParameterType.ClientOutput), new FormatParameter("ufix<17,10>")));
        CurrentBatteryStatus = new ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), CurrentBatteryStatusStep_5_0.Steps), unknownStepCallback);
        CurrentPwmMode = new ReadOnlyStepParameterAccessor<CurrentPwmModeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), CurrentPwmModeStep_5_0.Steps), unknownStepCallback);
        EffectiveChargingResistance = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 5u, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,1>")));
        IsPmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 3u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        IsRechargeable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 8u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        PmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
        PmicFlashVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
        PowerConsumptionType = new ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_5_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), PowerConsumptionTypeStep_5_0.Steps), unknownStepCallback);
        ReferenceBatteryCapacity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 6u, FapiParameterType.ClientOutput), new FormatParameter("ufix<7,0>")));
        // Command 0 is read as a Command-type parameter, as in 4.1.
        PmicEnterStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.Command)));
      }
      
      /// <summary>
      /// Property names carry over between versions wherever the parameter survives, but the step
      /// type arguments change. BatteryType here is
      /// ReadOnlyStepParameterAccessor&lt;BatteryTypeStep_5_0&gt;, while in SettingViewer_5_1 it is
      /// ReadOnlyStepParameterAccessor&lt;BatteryTypeStep_5_1&gt;.
      /// </summary>
      public virtual ReadOnlyNumberVectorParameterAccessor BatteryOcvProfile { get; }
      
      public virtual ReadOnlyStepParameterAccessor<BatteryTypeStep_5_0> BatteryType { get; }
      
      public virtual ReadOnlyStepParameterAccessor<ChargingResistanceStep_5_0> ChargingResistance { get; }
      
      public virtual ReadOnlyStepParameterAccessor<ChargingTypeStep_5_0> ChargingType { get; }
      
      public virtual ReadOnlyNumberParameterAccessor ChargingTypeTcalValue { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_5_0> CurrentBatteryStatus { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentPwmModeStep_5_0> CurrentPwmMode { get; }
      
      public virtual ReadOnlyNumberParameterAccessor EffectiveChargingResistance { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> IsPmicAvailable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> IsRechargeable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PmicAvailable { get; }
      
      public virtual ReadOnlyNumberParameterAccessor PmicFlashVersion { get; }
      
      public virtual ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_5_0> PowerConsumptionType { get; }
      
      public virtual ReadOnlyNumberParameterAccessor ReferenceBatteryCapacity { get; }
      
      public virtual ReadOnlyNumberCommandParameterAccessor PmicEnterStorageMode { get; }
    }
    
    /// <summary>
    /// Version 5.1 is 5.0 plus PmicDoubleCurrent at ClientOutputStatus index 9, fifteen parameters
    /// in all. Every other entry keeps its 5.0 ID.
    /// </summary>
    public static class Parameters_5_1
    {
      public static readonly FapiParameter BatteryOcvProfile;
      public static readonly FapiParameter BatteryType;
      public static readonly FapiParameter ChargingResistance;
      public static readonly FapiParameter ChargingType;
      public static readonly FapiParameter ChargingTypeTcalValue;
      public static readonly FapiParameter CurrentBatteryStatus;
      public static readonly FapiParameter CurrentPwmMode;
      public static readonly FapiParameter EffectiveChargingResistance;
      public static readonly FapiParameter IsPmicAvailable;
      public static readonly FapiParameter IsRechargeable;
      public static readonly FapiParameter PmicAvailable;
      public static readonly FapiParameter PmicDoubleCurrent;
      public static readonly FapiParameter PmicFlashVersion;
      public static readonly FapiParameter PowerConsumptionType;
      public static readonly FapiParameter ReferenceBatteryCapacity;
      
      static Parameters_5_1()
      {
        BatteryOcvProfile = new FapiParameter(new NumericFapiParameterID(24u, 7u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "BatteryOcvProfile"));
        BatteryType = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "BatteryType"));
        ChargingResistance = new FapiParameter(new NumericFapiParameterID(24u, 4u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "ChargingResistance"));
        ChargingType = new FapiParameter(new NumericFapiParameterID(24u, 3u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "ChargingType"));
        ChargingTypeTcalValue = new FapiParameter(new NumericFapiParameterID(24u, 4u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "ChargingTypeTcalValue"));
        CurrentBatteryStatus = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentBatteryStatus"));
        CurrentPwmMode = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentPwmMode"));
        EffectiveChargingResistance = new FapiParameter(new NumericFapiParameterID(24u, 5u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "EffectiveChargingResistance"));
        IsPmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 3u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "IsPmicAvailable"));
        IsRechargeable = new FapiParameter(new NumericFapiParameterID(24u, 8u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "IsRechargeable"));
        PmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PmicAvailable"));
        // PmicDoubleCurrent is ClientOutputStatus index 9 here and index 3 in 7.0 and 7.1.
        PmicDoubleCurrent = new FapiParameter(new NumericFapiParameterID(24u, 9u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicDoubleCurrent"));
        PmicFlashVersion = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicFlashVersion"));
        PowerConsumptionType = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PowerConsumptionType"));
        ReferenceBatteryCapacity = new FapiParameter(new NumericFapiParameterID(24u, 6u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "ReferenceBatteryCapacity"));
      }
    }
    
    /// <summary>
    /// Same single command as 5.0.
    /// </summary>
    public static class Commands_5_1
    {
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicEnterStorageModeCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 0u), new FapiCommandParameters(new BinaryArgument[0]));
      }
    }
    
    /// <summary>
    /// Version "5.1" matches the _5_1 suffix on this class and on its step types.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "5.1", IsReleased = true)]
    public class Communication_5_1 : FapiRequestGenerator
    {
      public Communication_5_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
      {
      }
      
      /// <summary>
      /// Apart from GetPmicDoubleCurrent, every method of this class sends the same arguments as
      /// its 5.0 counterpart; only the step types taken by the Set methods differ.
      /// </summary>
      public virtual Communication_5_1 GetBatteryOcvProfile()
      {
        RequestBuilder.ReadVector(24u, 7u, 13u, 11u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_5_1 GetBatteryOcvProfile(uint vectorID)
      {
        RequestBuilder.ReadVectorElement(24u, 7u, 13u, vectorID, 11u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_5_1 GetBatteryType()
      {
        RequestBuilder.ReadScalar(24u, 0u, 3u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_1 SetBatteryType(BatteryTypeStep_5_1 batteryType)
      {
        RequestBuilder.WriteScalar(24u, 0u, 3u, FapiParameterType.ProductInput, batteryType);
        return this;
      }
      
      public virtual Communication_5_1 GetChargingResistance()
      {
        RequestBuilder.ReadScalar(24u, 4u, 4u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_1 SetChargingResistance(ChargingResistanceStep_5_1 chargingResistance)
      {
        RequestBuilder.WriteScalar(24u, 4u, 4u, FapiParameterType.ProductInput, chargingResistance);
        return this;
      }
      
      public virtual Communication_5_1 GetChargingType()
      {
        RequestBuilder.ReadScalar(24u, 3u, 2u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_1 SetChargingType(ChargingTypeStep_5_1 chargingType)
      {
        RequestBuilder.WriteScalar(24u, 3u, 2u, FapiParameterType.ProductInput, chargingType);
        return this;
      }
      
      public virtual Communication_5_1 GetChargingTypeTcalValue()
      {
        RequestBuilder.ReadScalar(24u, 4u, 17u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_5_1 GetCurrentBatteryStatus()
      {
        RequestBuilder.ReadScalar(24u, 1u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_5_1 GetCurrentPwmMode()
      {
        RequestBuilder.ReadScalar(24u, 0u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_5_1 GetEffectiveChargingResistance()
      {
        RequestBuilder.ReadScalar(24u, 5u, 5u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_5_1 GetIsPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 3u, 1u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_5_1 GetIsRechargeable()
      {
        RequestBuilder.ReadScalar(24u, 8u, 1u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_5_1 GetPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 2u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_1 SetPmicAvailable(YesNoLowercaseStep pmicAvailable)
      {
        RequestBuilder.WriteScalar(24u, 2u, 1u, FapiParameterType.ProductInput, pmicAvailable);
        return this;
      }
      
      /// <summary>
      /// Third number 1, as for the yes/no parameters. There is no Set because the type is
      /// ClientOutputStatus.
      /// </summary>
      public virtual Communication_5_1 GetPmicDoubleCurrent()
      {
        RequestBuilder.ReadScalar(24u, 9u, 1u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_5_1 GetPmicFlashVersion()
      {
        RequestBuilder.ReadScalar(24u, 2u, 16u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_5_1 GetPowerConsumptionType()
      {
        RequestBuilder.ReadScalar(24u, 1u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_5_1 SetPowerConsumptionType(PowerConsumptionTypeStep_5_1 powerConsumptionType)
      {
        RequestBuilder.WriteScalar(24u, 1u, 1u, FapiParameterType.ProductInput, powerConsumptionType);
        return this;
      }
      
      public virtual Communication_5_1 GetReferenceBatteryCapacity()
      {
        RequestBuilder.ReadScalar(24u, 6u, 7u, FapiParameterType.ClientOutput);
        return this;
      }
      
      /// <summary>
      /// Command 0, with the same arguments as in 5.0.
      /// </summary>
      public virtual Communication_5_1 SendPmicEnterStorageModeCommand()
      {
        RequestBuilder.SendCommand(24u, 0u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
    }
    
    /// <summary>
    /// Same accessors as SettingViewer_5_0, plus PmicDoubleCurrent.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "5.1", IsReleased = true)]
    public class SettingViewer_5_1 : FapiSettingViewer
    {
      public SettingViewer_5_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
      {
        BatteryOcvProfile = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 7u, FapiParameterType.ClientOutput), new FormatParameter("ufix<13,10>")));
        BatteryType = new ReadOnlyStepParameterAccessor<BatteryTypeStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), BatteryTypeStep_5_1.Steps), unknownStepCallback);
        ChargingResistance = new ReadOnlyStepParameterAccessor<ChargingResistanceStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 4u, FapiParameterType.ProductInput), ChargingResistanceStep_5_1.Steps), unknownStepCallback);
        ChargingType = new ReadOnlyStepParameterAccessor<ChargingTypeStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 3u, FapiParameterType.ProductInput), ChargingTypeStep_5_1.Steps), unknownStepCallback);
        ChargingTypeTcalValue = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 4u, FapiParameterType.ClientOutput), new FormatParameter("ufix<17,10>")));
        CurrentBatteryStatus = new ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), CurrentBatteryStatusStep_5_1.Steps), unknownStepCallback);
        CurrentPwmMode = new ReadOnlyStepParameterAccessor<CurrentPwmModeStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), CurrentPwmModeStep_5_1.Steps), unknownStepCallback);
        EffectiveChargingResistance = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 5u, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,1>")));
        IsPmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 3u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        IsRechargeable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 8u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        PmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
        // PmicDoubleCurrent is read through YesNoStep and its Steps. That step type is separate
        // from the YesNoLowercaseStep used by IsPmicAvailable, IsRechargeable and PmicAvailable,
        // so its value is matched against a different step set.
        PmicDoubleCurrent = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 9u, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
        PmicFlashVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
        PowerConsumptionType = new ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_5_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), PowerConsumptionTypeStep_5_1.Steps), unknownStepCallback);
        ReferenceBatteryCapacity = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 6u, FapiParameterType.ClientOutput), new FormatParameter("ufix<7,0>")));
        PmicEnterStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.Command)));
      }
      
      /// <summary>
      /// As in 5.0, the property types carry the version suffix, here _5_1.
      /// </summary>
      public virtual ReadOnlyNumberVectorParameterAccessor BatteryOcvProfile { get; }
      
      public virtual ReadOnlyStepParameterAccessor<BatteryTypeStep_5_1> BatteryType { get; }
      
      public virtual ReadOnlyStepParameterAccessor<ChargingResistanceStep_5_1> ChargingResistance { get; }
      
      public virtual ReadOnlyStepParameterAccessor<ChargingTypeStep_5_1> ChargingType { get; }
      
      public virtual ReadOnlyNumberParameterAccessor ChargingTypeTcalValue { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_5_1> CurrentBatteryStatus { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentPwmModeStep_5_1> CurrentPwmMode { get; }
      
      public virtual ReadOnlyNumberParameterAccessor EffectiveChargingResistance { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> IsPmicAvailable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> IsRechargeable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PmicAvailable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoStep> PmicDoubleCurrent { get; }
      
      public virtual ReadOnlyNumberParameterAccessor PmicFlashVersion { get; }
      
      public virtual ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_5_1> PowerConsumptionType { get; }
      
      public virtual ReadOnlyNumberParameterAccessor ReferenceBatteryCapacity { get; }
      
      public virtual ReadOnlyNumberCommandParameterAccessor PmicEnterStorageMode { get; }
    }
    
    /// <summary>
    /// Version 7.0 drops BatteryOcvProfile, BatteryType and ReferenceBatteryCapacity, adds
    /// PmicBatVoltage and PmicDischargingStatus, and renumbers. Among ProductInputs,
    /// PowerConsumptionType goes 1 to 0, PmicAvailable 2 to 1, ChargingType 3 to 2 and
    /// ChargingResistance 4 to 3. Among ClientOutputs, IsPmicAvailable goes 3 to 4,
    /// ChargingTypeTcalValue 4 to 5, EffectiveChargingResistance 5 to 6 and IsRechargeable 8 to 9.
    /// PmicDoubleCurrent moves from status index 9 to 3.
    /// </summary>
    public static class Parameters_7_0
    {
      public static readonly FapiParameter ChargingResistance;
      public static readonly FapiParameter ChargingType;
      public static readonly FapiParameter ChargingTypeTcalValue;
      public static readonly FapiParameter CurrentBatteryStatus;
      public static readonly FapiParameter CurrentPwmMode;
      public static readonly FapiParameter EffectiveChargingResistance;
      public static readonly FapiParameter IsPmicAvailable;
      public static readonly FapiParameter IsRechargeable;
      public static readonly FapiParameter PmicAvailable;
      public static readonly FapiParameter PmicBatVoltage;
      public static readonly FapiParameter PmicDischargingStatus;
      public static readonly FapiParameter PmicDoubleCurrent;
      public static readonly FapiParameter PmicFlashVersion;
      public static readonly FapiParameter PowerConsumptionType;
      
      /// <summary>
      /// Within each type the indexes are distinct: ProductInput 0 to 3; ClientOutput 4, 5, 6 and
      /// 9; ClientOutputStatus 0, 1, 2, 3, 7 and 8. That makes fourteen parameters in all.
      /// </summary>
      static Parameters_7_0()
      {
        ChargingResistance = new FapiParameter(new NumericFapiParameterID(24u, 3u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "ChargingResistance"));
        ChargingType = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "ChargingType"));
        ChargingTypeTcalValue = new FapiParameter(new NumericFapiParameterID(24u, 5u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "ChargingTypeTcalValue"));
        CurrentBatteryStatus = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentBatteryStatus"));
        CurrentPwmMode = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentPwmMode"));
        EffectiveChargingResistance = new FapiParameter(new NumericFapiParameterID(24u, 6u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "EffectiveChargingResistance"));
        IsPmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 4u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "IsPmicAvailable"));
        IsRechargeable = new FapiParameter(new NumericFapiParameterID(24u, 9u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "IsRechargeable"));
        PmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PmicAvailable"));
        // PmicBatVoltage and PmicDischargingStatus are new in 7.0. Both are ClientOutputStatus, so
        // the Communication class only reads them.
        PmicBatVoltage = new FapiParameter(new NumericFapiParameterID(24u, 8u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicBatVoltage"));
        PmicDischargingStatus = new FapiParameter(new NumericFapiParameterID(24u, 7u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicDischargingStatus"));
        PmicDoubleCurrent = new FapiParameter(new NumericFapiParameterID(24u, 3u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicDoubleCurrent"));
        PmicFlashVersion = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicFlashVersion"));
        PowerConsumptionType = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PowerConsumptionType"));
      }
    }
    
    /// <summary>
    /// From 7.0 there are three commands, numbered 0, 1 and 2, and command 0 is still
    /// PmicEnterStorageMode.
    /// </summary>
    public static class Commands_7_0
    {
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicEnterStorageModeCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 0u), new FapiCommandParameters(new BinaryArgument[0]));
      }
      
      /// <summary>
      /// Command 1 with no arguments; each call creates a new tuple and array.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> EnterChargeOperationModeCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 1u), new FapiCommandParameters(new BinaryArgument[0]));
      }
      
      /// <summary>
      /// Command 2 with no arguments, built the same way as the other two.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicUpdateCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 2u), new FapiCommandParameters(new BinaryArgument[0]));
      }
    }
    
    /// <summary>
    /// Version "7.0" matches the _7_0 suffix on this class and on its step types.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "7.0", IsReleased = true)]
    public class Communication_7_0 : FapiRequestGenerator
    {
      public Communication_7_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
      {
      }
      
      /// <summary>
      /// ChargingResistance is now ProductInput index 3, the index ChargingType had in 5.0 and 5.1.
      /// An index copied from those versions would name ChargingType here.
      /// </summary>
      public virtual Communication_7_0 GetChargingResistance()
      {
        RequestBuilder.ReadScalar(24u, 3u, 4u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_7_0 SetChargingResistance(ChargingResistanceStep_7_0 chargingResistance)
      {
        RequestBuilder.WriteScalar(24u, 3u, 4u, FapiParameterType.ProductInput, chargingResistance);
        return this;
      }
      
      /// <summary>
      /// ChargingType moves to index 2, which PmicAvailable held in 5.0 and 5.1.
      /// </summary>
      public virtual Communication_7_0 GetChargingType()
      {
        RequestBuilder.ReadScalar(24u, 2u, 2u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_7_0 SetChargingType(ChargingTypeStep_7_0 chargingType)
      {
        RequestBuilder.WriteScalar(24u, 2u, 2u, FapiParameterType.ProductInput, chargingType);
        return this;
      }
      
      /// <summary>
      /// Now ClientOutput index 5; the third number 17 is unchanged.
      /// </summary>
      public virtual Communication_7_0 GetChargingTypeTcalValue()
      {
        RequestBuilder.ReadScalar(24u, 5u, 17u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_7_0 GetCurrentBatteryStatus()
      {
        RequestBuilder.ReadScalar(24u, 1u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_7_0 GetCurrentPwmMode()
      {
        RequestBuilder.ReadScalar(24u, 0u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Now ClientOutput index 6; the third number 5 is unchanged.
      /// </summary>
      public virtual Communication_7_0 GetEffectiveChargingResistance()
      {
        RequestBuilder.ReadScalar(24u, 6u, 5u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_7_0 GetIsPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 4u, 1u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_7_0 GetIsRechargeable()
      {
        RequestBuilder.ReadScalar(24u, 9u, 1u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_7_0 GetPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 1u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_7_0 SetPmicAvailable(YesNoLowercaseStep pmicAvailable)
      {
        RequestBuilder.WriteScalar(24u, 1u, 1u, FapiParameterType.ProductInput, pmicAvailable);
        return this;
      }
      
      /// <summary>
      /// The third number 7 matches the viewer's ufix&lt;7,0&gt; for PmicBatVoltage, at status
      /// index 8.
      /// </summary>
      public virtual Communication_7_0 GetPmicBatVoltage()
      {
        RequestBuilder.ReadScalar(24u, 8u, 7u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Status index 7 with third number 1. The viewer reads it through
      /// PmicDischargingStatusStep_7_0.
      /// </summary>
      public virtual Communication_7_0 GetPmicDischargingStatus()
      {
        RequestBuilder.ReadScalar(24u, 7u, 1u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// Index 3 now, down from 9 in 5.1. The type stays ClientOutputStatus and the third number
      /// stays 1.
      /// </summary>
      public virtual Communication_7_0 GetPmicDoubleCurrent()
      {
        RequestBuilder.ReadScalar(24u, 3u, 1u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_7_0 GetPmicFlashVersion()
      {
        RequestBuilder.ReadScalar(24u, 2u, 16u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      /// <summary>
      /// PowerConsumptionType now sits at ProductInput index 0, the index BatteryType held before
      /// 7.0. CurrentPwmMode also uses 0, but as ClientOutputStatus.
      /// </summary>
      public virtual Communication_7_0 GetPowerConsumptionType()
      {
        RequestBuilder.ReadScalar(24u, 0u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_7_0 SetPowerConsumptionType(PowerConsumptionTypeStep_7_0 powerConsumptionType)
      {
        RequestBuilder.WriteScalar(24u, 0u, 1u, FapiParameterType.ProductInput, powerConsumptionType);
        return this;
      }
      
      /// <summary>
      /// Command 0, as in the earlier versions.
      /// </summary>
      public virtual Communication_7_0 SendPmicEnterStorageModeCommand()
      {
        RequestBuilder.SendCommand(24u, 0u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
      
      /// <summary>
      /// Command 1, with its own empty argument array. Commands_7_0.EnterChargeOperationModeCommand
      /// holds the same pair separately.
      /// </summary>
      public virtual Communication_7_0 SendEnterChargeOperationModeCommand()
      {
        RequestBuilder.SendCommand(24u, 1u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
      
      /// <summary>
      /// Command 2. Like the other Send methods, it adds one command to the builder and returns
      /// this for chaining.
      /// </summary>
      public virtual Communication_7_0 SendPmicUpdateCommand()
      {
        RequestBuilder.SendCommand(24u, 2u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
    }
    
    /// <summary>
    /// Same pattern as 5.1, with the 7.0 indexes, the two new status accessors and three command
    /// accessors.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "7.0", IsReleased = true)]
    public class SettingViewer_7_0 : FapiSettingViewer
    {
      /// <summary>
      /// The argument order is again callback first, then request, reversed for the base class.
      /// </summary>
      public SettingViewer_7_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
      {
        ChargingResistance = new ReadOnlyStepParameterAccessor<ChargingResistanceStep_7_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 3u, FapiParameterType.ProductInput), ChargingResistanceStep_7_0.Steps), unknownStepCallback);
        ChargingType = new ReadOnlyStepParameterAccessor<ChargingTypeStep_7_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), ChargingTypeStep_7_0.Steps), unknownStepCallback);
        ChargingTypeTcalValue = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 5u, FapiParameterType.ClientOutput), new FormatParameter("ufix<17,10>")));
        CurrentBatteryStatus = new ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_7_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), CurrentBatteryStatusStep_7_0.Steps), unknownStepCallback);
        CurrentPwmMode = new ReadOnlyStepParameterAccessor<CurrentPwmModeStep_7_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), CurrentPwmModeStep_7_0.Steps), unknownStepCallback);
        EffectiveChargingResistance = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 6u, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,1>")));
        IsPmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 4u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        IsRechargeable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 9u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        PmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
        // Number accessor with ufix<7,0>, the format ReferenceBatteryCapacity had in 5.0 and 5.1,
        // but here on ClientOutputStatus index 8.
        PmicBatVoltage = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 8u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<7,0>")));
        // Step accessor for the new status, with its own versioned step set and the callback.
        PmicDischargingStatus = new ReadOnlyStepParameterAccessor<PmicDischargingStatusStep_7_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 7u, FapiParameterType.ClientOutputStatus), PmicDischargingStatusStep_7_0.Steps), unknownStepCallback);
        PmicDoubleCurrent = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 3u, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
        PmicFlashVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
        PowerConsumptionType = new ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_7_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), PowerConsumptionTypeStep_7_0.Steps), unknownStepCallback);
        // The command accessors are assigned in the order 1, 0, 2 rather than by number. Each
        // one's index matches the command number sent by the Send method of the same name.
        EnterChargeOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.Command)));
        PmicEnterStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.Command)));
        PmicUpdate = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.Command)));
      }
      
      /// <summary>
      /// Property types carry the _7_0 suffix, so they differ from the 7.1 ones even where the
      /// indexes agree.
      /// </summary>
      public virtual ReadOnlyStepParameterAccessor<ChargingResistanceStep_7_0> ChargingResistance { get; }
      
      public virtual ReadOnlyStepParameterAccessor<ChargingTypeStep_7_0> ChargingType { get; }
      
      public virtual ReadOnlyNumberParameterAccessor ChargingTypeTcalValue { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_7_0> CurrentBatteryStatus { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentPwmModeStep_7_0> CurrentPwmMode { get; }
      
      public virtual ReadOnlyNumberParameterAccessor EffectiveChargingResistance { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> IsPmicAvailable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> IsRechargeable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PmicAvailable { get; }
      
      public virtual ReadOnlyNumberParameterAccessor PmicBatVoltage { get; }
      
      public virtual ReadOnlyStepParameterAccessor<PmicDischargingStatusStep_7_0> PmicDischargingStatus { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoStep> PmicDoubleCurrent { get; }
      
      public virtual ReadOnlyNumberParameterAccessor PmicFlashVersion { get; }
      
      public virtual ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_7_0> PowerConsumptionType { get; }
      
      public virtual ReadOnlyNumberCommandParameterAccessor EnterChargeOperationMode { get; }
      
      public virtual ReadOnlyNumberCommandParameterAccessor PmicEnterStorageMode { get; }
      
      public virtual ReadOnlyNumberCommandParameterAccessor PmicUpdate { get; }
    }
    
    /// <summary>
    /// Version 7.1 has the same fourteen parameters with the same IDs as 7.0. It differs only in
    /// adding a fourth command.
    /// </summary>
    public static class Parameters_7_1
    {
      public static readonly FapiParameter ChargingResistance;
      public static readonly FapiParameter ChargingType;
      public static readonly FapiParameter ChargingTypeTcalValue;
      public static readonly FapiParameter CurrentBatteryStatus;
      public static readonly FapiParameter CurrentPwmMode;
      public static readonly FapiParameter EffectiveChargingResistance;
      public static readonly FapiParameter IsPmicAvailable;
      public static readonly FapiParameter IsRechargeable;
      public static readonly FapiParameter PmicAvailable;
      public static readonly FapiParameter PmicBatVoltage;
      public static readonly FapiParameter PmicDischargingStatus;
      public static readonly FapiParameter PmicDoubleCurrent;
      public static readonly FapiParameter PmicFlashVersion;
      public static readonly FapiParameter PowerConsumptionType;
      
      /// <summary>
      /// Fills all fields at first access, as in 7.0. Each line here is identical to its 7.0
      /// counterpart.
      /// </summary>
      static Parameters_7_1()
      {
        ChargingResistance = new FapiParameter(new NumericFapiParameterID(24u, 3u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "ChargingResistance"));
        ChargingType = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "ChargingType"));
        ChargingTypeTcalValue = new FapiParameter(new NumericFapiParameterID(24u, 5u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "ChargingTypeTcalValue"));
        CurrentBatteryStatus = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentBatteryStatus"));
        CurrentPwmMode = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "CurrentPwmMode"));
        EffectiveChargingResistance = new FapiParameter(new NumericFapiParameterID(24u, 6u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "EffectiveChargingResistance"));
        IsPmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 4u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "IsPmicAvailable"));
        IsRechargeable = new FapiParameter(new NumericFapiParameterID(24u, 9u, FapiParameterType.ClientOutput), new NamedFapiParameterID("PowerManagement", "IsRechargeable"));
        PmicAvailable = new FapiParameter(new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PmicAvailable"));
        PmicBatVoltage = new FapiParameter(new NumericFapiParameterID(24u, 8u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicBatVoltage"));
        PmicDischargingStatus = new FapiParameter(new NumericFapiParameterID(24u, 7u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicDischargingStatus"));
        PmicDoubleCurrent = new FapiParameter(new NumericFapiParameterID(24u, 3u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicDoubleCurrent"));
        PmicFlashVersion = new FapiParameter(new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("PowerManagement", "PmicFlashVersion"));
        PowerConsumptionType = new FapiParameter(new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), new NamedFapiParameterID("PowerManagement", "PowerConsumptionType"));
      }
    }
    
    /// <summary>
    /// Four commands, numbered 0 to 3. EnterSmartStorageMode, number 3, is new in 7.1.
    /// </summary>
    public static class Commands_7_1
    {
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicEnterStorageModeCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 0u), new FapiCommandParameters(new BinaryArgument[0]));
      }
      
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> EnterChargeOperationModeCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 1u), new FapiCommandParameters(new BinaryArgument[0]));
      }
      
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicUpdateCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 2u), new FapiCommandParameters(new BinaryArgument[0]));
      }
      
      /// <summary>
      /// Command 3 with no arguments; each call creates a new tuple and array.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> EnterSmartStorageModeCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(24u, 3u), new FapiCommandParameters(new BinaryArgument[0]));
      }
    }
    
    /// <summary>
    /// Version "7.1" matches the _7_1 suffix and the version given in Service at the top of the
    /// class.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "7.1", IsReleased = true)]
    public class Communication_7_1 : FapiRequestGenerator
    {
      /// <summary>
      /// Hands the builder to the base class and keeps nothing else.
      /// </summary>
      public Communication_7_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
      {
      }
      
      /// <summary>
      /// Apart from SendEnterSmartStorageModeCommand, every method sends the same arguments as in
      /// 7.0; only the step types taken by the Set methods carry _7_1.
      /// </summary>
      public virtual Communication_7_1 GetChargingResistance()
      {
        RequestBuilder.ReadScalar(24u, 3u, 4u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_7_1 SetChargingResistance(ChargingResistanceStep_7_1 chargingResistance)
      {
        RequestBuilder.WriteScalar(24u, 3u, 4u, FapiParameterType.ProductInput, chargingResistance);
        return this;
      }
      
      public virtual Communication_7_1 GetChargingType()
      {
        RequestBuilder.ReadScalar(24u, 2u, 2u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_7_1 SetChargingType(ChargingTypeStep_7_1 chargingType)
      {
        RequestBuilder.WriteScalar(24u, 2u, 2u, FapiParameterType.ProductInput, chargingType);
        return this;
      }
      
      public virtual Communication_7_1 GetChargingTypeTcalValue()
      {
        RequestBuilder.ReadScalar(24u, 5u, 17u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_7_1 GetCurrentBatteryStatus()
      {
        RequestBuilder.ReadScalar(24u, 1u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_7_1 GetCurrentPwmMode()
      {
        RequestBuilder.ReadScalar(24u, 0u, 3u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_7_1 GetEffectiveChargingResistance()
      {
        RequestBuilder.ReadScalar(24u, 6u, 5u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_7_1 GetIsPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 4u, 1u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_7_1 GetIsRechargeable()
      {
        RequestBuilder.ReadScalar(24u, 9u, 1u, FapiParameterType.ClientOutput);
        return this;
      }
      
      public virtual Communication_7_1 GetPmicAvailable()
      {
        RequestBuilder.ReadScalar(24u, 1u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_7_1 SetPmicAvailable(YesNoLowercaseStep pmicAvailable)
      {
        RequestBuilder.WriteScalar(24u, 1u, 1u, FapiParameterType.ProductInput, pmicAvailable);
        return this;
      }
      
      public virtual Communication_7_1 GetPmicBatVoltage()
      {
        RequestBuilder.ReadScalar(24u, 8u, 7u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_7_1 GetPmicDischargingStatus()
      {
        RequestBuilder.ReadScalar(24u, 7u, 1u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_7_1 GetPmicDoubleCurrent()
      {
        RequestBuilder.ReadScalar(24u, 3u, 1u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_7_1 GetPmicFlashVersion()
      {
        RequestBuilder.ReadScalar(24u, 2u, 16u, FapiParameterType.ClientOutputStatus);
        return this;
      }
      
      public virtual Communication_7_1 GetPowerConsumptionType()
      {
        RequestBuilder.ReadScalar(24u, 0u, 1u, FapiParameterType.ProductInput);
        return this;
      }
      
      public virtual Communication_7_1 SetPowerConsumptionType(PowerConsumptionTypeStep_7_1 powerConsumptionType)
      {
        RequestBuilder.WriteScalar(24u, 0u, 1u, FapiParameterType.ProductInput, powerConsumptionType);
        return this;
      }
      
      public virtual Communication_7_1 SendPmicEnterStorageModeCommand()
      {
        RequestBuilder.SendCommand(24u, 0u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
      
      public virtual Communication_7_1 SendEnterChargeOperationModeCommand()
      {
        RequestBuilder.SendCommand(24u, 1u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
      
      public virtual Communication_7_1 SendPmicUpdateCommand()
      {
        RequestBuilder.SendCommand(24u, 2u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
      
      /// <summary>
      /// Command 3 with an empty argument array, the same pair
      /// Commands_7_1.EnterSmartStorageModeCommand returns.
      /// </summary>
      public virtual Communication_7_1 SendEnterSmartStorageModeCommand()
      {
        RequestBuilder.SendCommand(24u, 3u, new FapiCommandParameters(new BinaryArgument[0]));
        return this;
      }
    }
    
    /// <summary>
    /// Same as SettingViewer_7_0 plus one command accessor, EnterSmartStorageMode.
    /// </summary>
    [ImplementsService(Name = "PowerManagement", ID = 24, Version = "7.1", IsReleased = true)]
    public class SettingViewer_7_1 : FapiSettingViewer
    {
      public SettingViewer_7_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
      {
        ChargingResistance = new ReadOnlyStepParameterAccessor<ChargingResistanceStep_7_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 3u, FapiParameterType.ProductInput), ChargingResistanceStep_7_1.Steps), unknownStepCallback);
        ChargingType = new ReadOnlyStepParameterAccessor<ChargingTypeStep_7_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ProductInput), ChargingTypeStep_7_1.Steps), unknownStepCallback);
        ChargingTypeTcalValue = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 5u, FapiParameterType.ClientOutput), new FormatParameter("ufix<17,10>")));
        CurrentBatteryStatus = new ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_7_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ClientOutputStatus), CurrentBatteryStatusStep_7_1.Steps), unknownStepCallback);
        CurrentPwmMode = new ReadOnlyStepParameterAccessor<CurrentPwmModeStep_7_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ClientOutputStatus), CurrentPwmModeStep_7_1.Steps), unknownStepCallback);
        EffectiveChargingResistance = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 6u, FapiParameterType.ClientOutput), new FormatParameter("ufix<5,1>")));
        IsPmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 4u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        IsRechargeable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 9u, FapiParameterType.ClientOutput), YesNoLowercaseStep.Steps), unknownStepCallback);
        PmicAvailable = new ReadOnlyStepParameterAccessor<YesNoLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.ProductInput), YesNoLowercaseStep.Steps), unknownStepCallback);
        PmicBatVoltage = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 8u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<7,0>")));
        PmicDischargingStatus = new ReadOnlyStepParameterAccessor<PmicDischargingStatusStep_7_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 7u, FapiParameterType.ClientOutputStatus), PmicDischargingStatusStep_7_1.Steps), unknownStepCallback);
        PmicDoubleCurrent = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 3u, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
        PmicFlashVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
        PowerConsumptionType = new ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_7_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.ProductInput), PowerConsumptionTypeStep_7_1.Steps), unknownStepCallback);
        // The command accessors are assigned in the order 1, 3, 0, 2. Each index equals the number
        // sent by the Send method of the same name.
        EnterChargeOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 1u, FapiParameterType.Command)));
        EnterSmartStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 3u, FapiParameterType.Command)));
        PmicEnterStorageMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 0u, FapiParameterType.Command)));
        PmicUpdate = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(24u, 2u, FapiParameterType.Command)));
      }
      
      public virtual ReadOnlyStepParameterAccessor<ChargingResistanceStep_7_1> ChargingResistance { get; }
      
      public virtual ReadOnlyStepParameterAccessor<ChargingTypeStep_7_1> ChargingType { get; }
      
      public virtual ReadOnlyNumberParameterAccessor ChargingTypeTcalValue { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentBatteryStatusStep_7_1> CurrentBatteryStatus { get; }
      
      public virtual ReadOnlyStepParameterAccessor<CurrentPwmModeStep_7_1> CurrentPwmMode { get; }
      
      public virtual ReadOnlyNumberParameterAccessor EffectiveChargingResistance { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> IsPmicAvailable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> IsRechargeable { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoLowercaseStep> PmicAvailable { get; }
      
      public virtual ReadOnlyNumberParameterAccessor PmicBatVoltage { get; }
      
      public virtual ReadOnlyStepParameterAccessor<PmicDischargingStatusStep_7_1> PmicDischargingStatus { get; }
      
      public virtual ReadOnlyStepParameterAccessor<YesNoStep> PmicDoubleCurrent { get; }
      
      public virtual ReadOnlyNumberParameterAccessor PmicFlashVersion { get; }
      
      public virtual ReadOnlyStepParameterAccessor<PowerConsumptionTypeStep_7_1> PowerConsumptionType { get; }
      
      public virtual ReadOnlyNumberCommandParameterAccessor EnterChargeOperationMode { get; }
      
      public virtual ReadOnlyNumberCommandParameterAccessor EnterSmartStorageMode { get; }
      
      public virtual ReadOnlyNumberCommandParameterAccessor PmicEnterStorageMode { get; }
      
      /// <summary>
      /// PmicUpdate reads command 2, as in 7.0. It is the last of the four command accessors of
      /// this version.
      /// </summary>
      public virtual ReadOnlyNumberCommandParameterAccessor PmicUpdate { get; }
    }
  }
}
