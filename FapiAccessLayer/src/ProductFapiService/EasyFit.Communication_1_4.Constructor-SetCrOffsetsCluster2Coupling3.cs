/*
 * Defines EasyFit parameter and command identifiers in group 30, and a fluent request generator
 * that reads and writes the CR offset vectors for each cluster and coupling. The static
 * constructor of Parameters_1_4 pairs each numeric ID (group 30, index, parameter type) with a
 * name under "EasyFit". The indices used by the Communication_1_4 methods, 49 through 54, are the
 * ones given to CrOffsetsCluster1Coupling2 through CrOffsetsCluster2Coupling3 there. Commands_1_4
 * only builds command ID and argument tuples and sends nothing. Each Communication_1_4 method
 * passes fixed IDs and the caller's data to the IFapiRequestBuilder given at construction, then
 * returns the same instance, so calls chain and reach the builder in the order they are written.
 */
using FapiAccessLayer.ProductFapiConfiguration;
using System;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
  public partial class EasyFit : global::FapiAccessLayer.ProductFapiConfiguration.EasyFit
  {
    public static partial class Parameters_1_4
    {
      /// <summary>
      /// The language runs a static constructor once, before the first use of any static member of
      /// Parameters_1_4, so every descriptor is set before a caller can read it. Assignments follow
      /// name order, not index order. The ProductInput indices fall into blocks: GainOffsets 3 to
      /// 25, MpoOffsets 26 to 48, CrOffsets 49 to 71, then 73 to 79 for the channel and compression
      /// entries.
      /// </summary>
      static Parameters_1_4()
      {
        // Each offset family has 23 entries: clusters 1 to 6 times couplings 1 to 4, less
        // Cluster1Coupling1. The index is therefore base + (cluster - 1) * 4 + coupling - 2. For
        // CrOffsets the base is 49, so Cluster2Coupling3 gives 49 + 4 + 1 = 54, and
        // Cluster6Coupling4 gives 49 + 20 + 2 = 71.
        CrOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 49,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling2"));
        CrOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 50,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling3"));
        CrOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 51,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster1Coupling4"));
        CrOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 52,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling1"));
        CrOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 53,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling2"));
        CrOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 54,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling3"));
        CrOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 55,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster2Coupling4"));
        CrOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 56,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling1"));
        CrOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 57,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling2"));
        CrOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 58,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling3"));
        CrOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 59,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster3Coupling4"));
        CrOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 60,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling1"));
        CrOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 61,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling2"));
        CrOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 62,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling3"));
        CrOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 63,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster4Coupling4"));
        CrOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 64,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling1"));
        CrOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 65,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling2"));
        CrOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 66,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling3"));
        CrOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 67,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster5Coupling4"));
        CrOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 68,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling1"));
        CrOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 69,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling2"));
        CrOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 70,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling3"));
        CrOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 71,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "CrOffsetsCluster6Coupling4"));
        // Index 0 is also used by EasyFitCluster as a ClientInput. Two descriptors with the same
        // group and index are told apart only by their parameter type, so changing a type here can
        // make two of them share one numeric ID.
        CurrentEasyFitMasterGainPosition = new FapiParameter(new NumericFapiParameterID(30, 0,FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("EasyFit", "CurrentEasyFitMasterGainPosition"));
        // EasyFitChannelGain at 73 and EasyFitChannelMpo at 75 sit on either side of
        // EasyFitGainBundleOffset at 74, which is assigned further down because entries follow
        // name order.
        EasyFitChannelGain = new FapiParameter(new NumericFapiParameterID(30, 73,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitChannelGain"));
        EasyFitChannelMpo = new FapiParameter(new NumericFapiParameterID(30, 75,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitChannelMpo"));
        // The ClientInput indices here are 0, 1 and 72. Index 72 is EasyFitTestSettingOverride,
        // which falls in the gap between the CrOffsets block ending at 71 and EasyFitChannelGain
        // at 73, so no ProductInput in group 30 uses it.
        EasyFitCluster = new FapiParameter(new NumericFapiParameterID(30, 0,FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCluster"));
        // The kneepoints at 76 and 77 and the ratios at 78 and 79 are the highest ProductInput
        // indices assigned in this constructor.
        EasyFitCompressionKneepoint1 = new FapiParameter(new NumericFapiParameterID(30, 76,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionKneepoint1"));
        EasyFitCompressionKneepoint2 = new FapiParameter(new NumericFapiParameterID(30, 77,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionKneepoint2"));
        EasyFitCompressionRatio1 = new FapiParameter(new NumericFapiParameterID(30, 78,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionRatio1"));
        EasyFitCompressionRatio2 = new FapiParameter(new NumericFapiParameterID(30, 79,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitCompressionRatio2"));
        EasyFitCoupling = new FapiParameter(new NumericFapiParameterID(30, 1,FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitCoupling"));
        EasyFitGainBundleOffset = new FapiParameter(new NumericFapiParameterID(30, 74,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "EasyFitGainBundleOffset"));
        EasyFitTestSettingOverride = new FapiParameter(new NumericFapiParameterID(30, 72,FapiParameterType.ClientInput), new NamedFapiParameterID("EasyFit", "EasyFitTestSettingOverride"));
        // The gain offsets use the same cluster and coupling layout with base 3, right after
        // IsEasyFitDevice at 2. For example, Cluster3Coupling1 is 3 + 8 - 1 = 10, and
        // Cluster6Coupling4 is 3 + 20 + 2 = 25.
        GainOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 3,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling2"));
        GainOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 4,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling3"));
        GainOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 5,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster1Coupling4"));
        GainOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 6,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling1"));
        GainOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 7,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling2"));
        GainOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 8,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling3"));
        GainOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 9,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster2Coupling4"));
        GainOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 10,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling1"));
        GainOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 11,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling2"));
        GainOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 12,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling3"));
        GainOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 13,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster3Coupling4"));
        GainOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 14,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling1"));
        GainOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 15,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling2"));
        GainOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 16,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling3"));
        GainOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 17,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster4Coupling4"));
        GainOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 18,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling1"));
        GainOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 19,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling2"));
        GainOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 20,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling3"));
        GainOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 21,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster5Coupling4"));
        GainOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 22,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling1"));
        GainOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 23,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling2"));
        GainOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 24,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling3"));
        GainOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 25,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "GainOffsetsCluster6Coupling4"));
        // IsEasyFitDevice takes ProductInput index 2, the lowest ProductInput index used; indices
        // 0 and 1 appear only as ClientInput and ClientOutputStatus.
        IsEasyFitDevice = new FapiParameter(new NumericFapiParameterID(30, 2,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "IsEasyFitDevice"));
        // The MPO offsets use base 26, so Cluster1Coupling2 is 26 and Cluster6Coupling4 is 26 + 20
        // + 2 = 48, one index before the CR offsets begin at 49.
        MpoOffsetsCluster1Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 26,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling2"));
        MpoOffsetsCluster1Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 27,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling3"));
        MpoOffsetsCluster1Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 28,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster1Coupling4"));
        MpoOffsetsCluster2Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 29,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling1"));
        MpoOffsetsCluster2Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 30,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling2"));
        MpoOffsetsCluster2Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 31,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling3"));
        MpoOffsetsCluster2Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 32,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster2Coupling4"));
        MpoOffsetsCluster3Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 33,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling1"));
        MpoOffsetsCluster3Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 34,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling2"));
        MpoOffsetsCluster3Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 35,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling3"));
        MpoOffsetsCluster3Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 36,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster3Coupling4"));
        MpoOffsetsCluster4Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 37,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling1"));
        MpoOffsetsCluster4Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 38,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling2"));
        MpoOffsetsCluster4Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 39,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling3"));
        MpoOffsetsCluster4Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 40,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster4Coupling4"));
        MpoOffsetsCluster5Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 41,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling1"));
        MpoOffsetsCluster5Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 42,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling2"));
        MpoOffsetsCluster5Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 43,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling3"));
        MpoOffsetsCluster5Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 44,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster5Coupling4"));
        MpoOffsetsCluster6Coupling1 = new FapiParameter(new NumericFapiParameterID(30, 45,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling1"));
        MpoOffsetsCluster6Coupling2 = new FapiParameter(new NumericFapiParameterID(30, 46,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling2"));
        MpoOffsetsCluster6Coupling3 = new FapiParameter(new NumericFapiParameterID(30, 47,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling3"));
        MpoOffsetsCluster6Coupling4 = new FapiParameter(new NumericFapiParameterID(30, 48,FapiParameterType.ProductInput), new NamedFapiParameterID("EasyFit", "MpoOffsetsCluster6Coupling4"));
      }
    }
    /// <summary>
    /// Each method builds a command ID and argument pair for a caller to pass on; neither one
    /// issues a request or touches a builder.
    /// </summary>
    public static class Commands_1_4
    {
      /// <summary>
      /// The position is converted to a raw value with the fix&lt;4,0&gt; format and wrapped in a
      /// single BinaryArgument, with 4 as the second argument. Command index 0 in group 30 is a
      /// command ID, separate from the parameter descriptors that also use group 30, index 0.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitMasterGainCommand(double emgPosition)
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(30, 0),
          new FapiCommandParameters(new BinaryArgument(new FormatParameter("fix<4,0>").ConvertDoubleToRawValue(emgPosition), 4)));
      }
      /// <summary>
      /// Command index 1 carries an empty FapiCommandParameters, so this command has no arguments.
      /// </summary>
      public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetEasyFitCtrlsToDefaultCommand()
      {
        return new Tuple<NumericFapiCommandID, FapiCommandParameters>(new NumericFapiCommandID(30, 1),
          new FapiCommandParameters());
      }
    }
    public partial class Communication_1_4 : FapiRequestGenerator
    {
      /// <summary>
      /// The class keeps no state of its own. The builder is handed to FapiRequestGenerator, and
      /// every method below reaches it through RequestBuilder, so all calls on one instance feed
      /// the same builder.
      /// </summary>
      public Communication_1_4(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }
      /// <summary>
      /// Reads the whole CrOffsetsCluster1Coupling2 vector: group 30 and index 49 match that
      /// parameter in Parameters_1_4, and 6 and 4 are passed unchanged by every CR offset method.
      /// Returning this lets a caller chain calls; for example,
      /// GetCrOffsetsCluster1Coupling2().GetCrOffsetsCluster1Coupling3() hands the two reads to the
      /// builder in that order.
      /// </summary>
      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster1Coupling2()
      { 
        RequestBuilder.ReadVector(30, 49, 6, 4, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// This overload reads one element. vectorID goes to ReadVectorElement without any check
      /// here, so any range limit is left to the builder.
      /// </summary>
      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster1Coupling2(UInt32 vectorID)
      { 
        RequestBuilder.ReadVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// Writes the whole vector in engineering units. The formula text 1/&lt;value&gt; - 1 and the
      /// fix&lt;6,5&gt; format go to the builder with the values, and this method converts nothing
      /// itself. By the formula, 0.5 gives 1, 1.0 gives 0 and 2.0 gives -0.5, and it is undefined
      /// at 0. The number of values is not checked here.
      /// </summary>
      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster1Coupling2(IEnumerable<double> crOffsetsCluster1Coupling2)
      { 
        RequestBuilder.WriteVector(30, 49, 6, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
        return this;
      }
      
      /// <summary>
      /// Unlike the whole-vector WriteVector call, WriteVectorElement also takes the same 4 that
      /// the read methods pass, placed right after vectorID. The format and formula are the same as
      /// for the whole-vector write.
      /// </summary>
      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster1Coupling2(UInt32 vectorID, double crOffsetsCluster1Coupling2)
      { 
        RequestBuilder.WriteVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling2);
        return this;
      }

      /// <summary>
      /// The UInt32 values go to WriteRawVector with no format or formula, so they must already be
      /// in the stored encoding. Use this when the raw bits are known rather than the engineering
      /// value.
      /// </summary>
      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster1Coupling2(IEnumerable<UInt32> crOffsetsCluster1Coupling2)
      { 
        RequestBuilder.WriteRawVector(30, 49, 6, FapiParameterType.ProductInput,
          crOffsetsCluster1Coupling2);
        return this;
      }
      
      /// <summary>
      /// Like the other element methods, this one passes vectorID and 4, but no conversion is
      /// applied to the value.
      /// </summary>
      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster1Coupling2(UInt32 vectorID, UInt32 crOffsetsCluster1Coupling2)
      { 
        RequestBuilder.WriteRawVectorElement(30, 49, 6, vectorID, 4, FapiParameterType.ProductInput,
          crOffsetsCluster1Coupling2);
        return this;
      }
      /// <summary>
      /// Index 50 is CrOffsetsCluster1Coupling3. Each parameter's read, element read, write and raw
      /// write methods repeat the pattern above with only the index changed, so a change to any
      /// shared argument has to be made in every copy.
      /// </summary>
      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster1Coupling3()
      { 
        RequestBuilder.ReadVector(30, 50, 6, 4, FapiParameterType.ProductInput);
        return this;
      }

      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster1Coupling3(UInt32 vectorID)
      { 
        RequestBuilder.ReadVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// The format and formula are repeated in each method rather than shared. A change to the CR
      /// offset encoding therefore means editing every Set method for indices 49 to 54.
      /// </summary>
      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster1Coupling3(IEnumerable<double> crOffsetsCluster1Coupling3)
      { 
        RequestBuilder.WriteVector(30, 50, 6, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
        return this;
      }
      
      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster1Coupling3(UInt32 vectorID, double crOffsetsCluster1Coupling3)
      { 
        RequestBuilder.WriteVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling3);
        return this;
      }

      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster1Coupling3(IEnumerable<UInt32> crOffsetsCluster1Coupling3)
      { 
        RequestBuilder.WriteRawVector(30, 50, 6, FapiParameterType.ProductInput,
          crOffsetsCluster1Coupling3);
        return this;
      }
      
      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster1Coupling3(UInt32 vectorID, UInt32 crOffsetsCluster1Coupling3)
      { 
        RequestBuilder.WriteRawVectorElement(30, 50, 6, vectorID, 4, FapiParameterType.ProductInput,
          crOffsetsCluster1Coupling3);
        return this;
      }
      /// <summary>
      /// Index 51 is the last coupling of cluster 1. The next index, 52, moves to cluster 2,
      /// coupling 1, because each cluster holds four couplings.
      /// </summary>
      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster1Coupling4()
      { 
        RequestBuilder.ReadVector(30, 51, 6, 4, FapiParameterType.ProductInput);
        return this;
      }

      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster1Coupling4(UInt32 vectorID)
      { 
        RequestBuilder.ReadVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
      }

      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster1Coupling4(IEnumerable<double> crOffsetsCluster1Coupling4)
      { 
        RequestBuilder.WriteVector(30, 51, 6, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
        return this;
      }
      
      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster1Coupling4(UInt32 vectorID, double crOffsetsCluster1Coupling4)
      { 
        RequestBuilder.WriteVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster1Coupling4);
        return this;
      }

      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster1Coupling4(IEnumerable<UInt32> crOffsetsCluster1Coupling4)
      { 
        RequestBuilder.WriteRawVector(30, 51, 6, FapiParameterType.ProductInput,
          crOffsetsCluster1Coupling4);
        return this;
      }
      
      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster1Coupling4(UInt32 vectorID, UInt32 crOffsetsCluster1Coupling4)
      { 
        RequestBuilder.WriteRawVectorElement(30, 51, 6, vectorID, 4, FapiParameterType.ProductInput,
          crOffsetsCluster1Coupling4);
        return this;
      }
      /// <summary>
      /// Cluster 2 starts at 52 = 49 + 4 - 1, one less than a full cluster step from 49, because
      /// cluster 1 has no coupling 1 entry.
      /// </summary>
      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster2Coupling1()
      { 
        RequestBuilder.ReadVector(30, 52, 6, 4, FapiParameterType.ProductInput);
        return this;
      }

      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster2Coupling1(UInt32 vectorID)
      { 
        RequestBuilder.ReadVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
      }

      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster2Coupling1(IEnumerable<double> crOffsetsCluster2Coupling1)
      { 
        RequestBuilder.WriteVector(30, 52, 6, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
        return this;
      }
      
      /// <summary>
      /// vectorID picks the element within the vector at index 52. The 6 and 4 stay the same for
      /// every CR offset, so only the index tells these parameters apart.
      /// </summary>
      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster2Coupling1(UInt32 vectorID, double crOffsetsCluster2Coupling1)
      { 
        RequestBuilder.WriteVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling1);
        return this;
      }

      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster2Coupling1(IEnumerable<UInt32> crOffsetsCluster2Coupling1)
      { 
        RequestBuilder.WriteRawVector(30, 52, 6, FapiParameterType.ProductInput,
          crOffsetsCluster2Coupling1);
        return this;
      }
      
      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster2Coupling1(UInt32 vectorID, UInt32 crOffsetsCluster2Coupling1)
      { 
        RequestBuilder.WriteRawVectorElement(30, 52, 6, vectorID, 4, FapiParameterType.ProductInput,
          crOffsetsCluster2Coupling1);
        return this;
      }
      /// <summary>
      /// Index 53 is Cluster2Coupling2: 49 + 4 + 0.
      /// </summary>
      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster2Coupling2()
      { 
        RequestBuilder.ReadVector(30, 53, 6, 4, FapiParameterType.ProductInput);
        return this;
      }

      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster2Coupling2(UInt32 vectorID)
      { 
        RequestBuilder.ReadVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
      }

      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster2Coupling2(IEnumerable<double> crOffsetsCluster2Coupling2)
      { 
        RequestBuilder.WriteVector(30, 53, 6, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
        return this;
      }
      
      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster2Coupling2(UInt32 vectorID, double crOffsetsCluster2Coupling2)
      { 
        RequestBuilder.WriteVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling2);
        return this;
      }

      /// <summary>
      /// Raw values for index 53 skip the 1/&lt;value&gt; - 1 conversion, so passing engineering
      /// numbers here stores them unconverted; an offset meant as 1.0 would not become 0.
      /// </summary>
      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster2Coupling2(IEnumerable<UInt32> crOffsetsCluster2Coupling2)
      { 
        RequestBuilder.WriteRawVector(30, 53, 6, FapiParameterType.ProductInput,
          crOffsetsCluster2Coupling2);
        return this;
      }
      
      public virtual EasyFit.Communication_1_4 SetRawCrOffsetsCluster2Coupling2(UInt32 vectorID, UInt32 crOffsetsCluster2Coupling2)
      { 
        RequestBuilder.WriteRawVectorElement(30, 53, 6, vectorID, 4, FapiParameterType.ProductInput,
          crOffsetsCluster2Coupling2);
        return this;
      }
      /// <summary>
      /// The index literal in each method has to agree with Parameters_1_4; a different number here
      /// would read a parameter other than the one the method name gives.
      /// </summary>
      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster2Coupling3()
      { 
        RequestBuilder.ReadVector(30, 54, 6, 4, FapiParameterType.ProductInput);
        return this;
      }

      public virtual EasyFit.Communication_1_4 GetCrOffsetsCluster2Coupling3(UInt32 vectorID)
      { 
        RequestBuilder.ReadVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput);
        return this;
      }

      /// <summary>
      /// The builder receives the values as an IEnumerable, and this method never enumerates them,
      /// so a lazy sequence is evaluated only when the builder reads it.
      /// </summary>
      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster2Coupling3(IEnumerable<double> crOffsetsCluster2Coupling3)
      { 
        RequestBuilder.WriteVector(30, 54, 6, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
        return this;
      }
      
      /// <summary>
      /// Like every method here, this element write for index 54 returns this, so it can end a
      /// chain or continue it.
      /// </summary>
      public virtual EasyFit.Communication_1_4 SetCrOffsetsCluster2Coupling3(UInt32 vectorID, double crOffsetsCluster2Coupling3)
      { 
        RequestBuilder.WriteVectorElement(30, 54, 6, vectorID, 4, FapiParameterType.ProductInput,
          new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster2Coupling3);
        return this;
      }
    }
  }
}
