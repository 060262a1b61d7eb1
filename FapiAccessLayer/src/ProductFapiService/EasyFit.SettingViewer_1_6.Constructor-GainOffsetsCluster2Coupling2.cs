/*
 * Builds, in one constructor, a fixed set of read-only parameter accessors for service 30 of the
 * EasyFit product at version 1.6. Each accessor is bound to the same FapiRequest and to one
 * NumericFapiParameterID, made of the service number, a parameter number and a FapiParameterType.
 * Number accessors get a FormatParameter string and sometimes a FormulaParameter. Step accessors
 * get the Steps table of their step type plus the shared unknown-step callback, and command
 * accessors get only the request and the ID. Each accessor is stored once in a get-only virtual
 * property. The Cr, Gain and Mpo offset families each lay a cluster-by-coupling grid over
 * consecutive ProductInput numbers.
 */
#pragma warning disable

using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        [ImplementsService(Name = "EasyFit", ID = 30, Version = "1.6", IsReleased = true)]
        public partial class SettingViewer_1_6 : FapiSettingViewer
        {
            /// <summary>
            /// Every accessor built below keeps one of these arguments: fapiRequest goes into each
            /// FapiRequestParameterAccessor, and unknownStepCallback goes into each step accessor.
            /// The base constructor receives them in the opposite order to this constructor's own
            /// parameter list. Assignments run in alphabetical order of the property names, not in
            /// parameter-number order, so an accessor's place in this list says nothing about its
            /// ID.
            /// </summary>
            public SettingViewer_1_6(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base (fapiRequest, unknownStepCallback)
            {
                // Cr offsets use parameter number 49 + 4 × (cluster − 1) + (coupling − 1) − 1,
                // with the grid starting at Cluster1Coupling2 = 49. For Cluster2Coupling2 that
                // gives 49 + 4 + 1 − 1 = 53, the number on its line. Each is read with the
                // "fix<6,5>" format and the "1/(1+<value>)" formula. For a value of 0.25 the
                // expression gives 1/1.25 = 0.8, and it has no value where <value> is −1.
                CrOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 49, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 50, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 51, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // The coupling index returns to 1 when the cluster advances: Cluster1Coupling4 is
                // 51 and Cluster2Coupling1 is 52, so each cluster takes four consecutive numbers.
                CrOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 52, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 53, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 54, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 55, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 56, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 57, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 58, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 59, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 60, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 61, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 62, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 63, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 64, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 65, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 66, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 67, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 68, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 69, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 70, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Cluster6Coupling4 at 71 = 49 + 20 + 3 − 1 ends the Cr grid. Six clusters of four
                // couplings, starting at Cluster1Coupling2, give 23 accessors from 49 to 71
                // inclusive.
                CrOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 71, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // CurrentEasyFitCrOffsets reuses the Cr format and formula but reads number 3 as a
                // ClientOutput. Number 3 is also GainOffsetsCluster1Coupling2 as a ProductInput,
                // so only the FapiParameterType keeps the two apart.
                CurrentEasyFitCrOffsets = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 3, FapiParameterType.ClientOutput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // The current gain and MPO offsets (ClientOutput 1 and 2) use "fix<6,0>" with no
                // formula, the same format as the Gain and Mpo grids. The current Cr output, by
                // contrast, carries the formula.
                CurrentEasyFitGainOffsets = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.ClientOutput), new FormatParameter("fix<6,0>")));
                // The master gain position is the only ClientOutputStatus accessor built here and
                // the only scalar ReadOnlyNumberParameterAccessor; the other number accessors are
                // vectors. It uses "fix<4,0>" rather than the "fix<6,0>" of the offset vectors.
                CurrentEasyFitMasterGainPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                CurrentEasyFitMpoOffsets = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 2, FapiParameterType.ClientOutput), new FormatParameter("fix<6,0>")));
                // EasyFitChannelGain (73) and EasyFitGainBundleOffset (74) use the "ufix<6,0>"
                // format string, unlike the "fix<6,0>" of the gain offset grid. Each format string
                // is written out per line, so changing one does not change the other.
                EasyFitChannelGain = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 73, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // Step vector accessors take the Steps table of their 1.6 step type and the shared
                // unknownStepCallback. The step types are written with the full
                // FapiAccessLayer.ProductFapiConfiguration.EasyFit path, which names the
                // configuration class rather than the enclosing service class of the same short
                // name.
                EasyFitChannelMpo = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitChannelMpoStep_1_6>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 75, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitChannelMpoStep_1_6.Steps), unknownStepCallback);
                // EasyFitCluster and EasyFitCoupling are scalar step accessors on ClientInput 0
                // and 1. Their _1_6 step types match the Version in the service attribute. The
                // numbers 0 and 1 recur below under other parameter types, so the type must be
                // kept when copying an ID.
                EasyFitCluster = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitClusterStep_1_6>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitClusterStep_1_6.Steps), unknownStepCallback);
                // Kneepoints 1 and 2 are step vectors on 76 and 77, next to the compression ratios
                // on 78 and 79. All four are ProductInput parameters numbered after
                // EasyFitChannelMpo at 75.
                EasyFitCompressionKneepoint1 = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint1Step_1_6>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 76, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint1Step_1_6.Steps), unknownStepCallback);
                EasyFitCompressionKneepoint2 = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint2Step_1_6>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 77, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint2Step_1_6.Steps), unknownStepCallback);
                // The compression ratios share the "1/(1+<value>)" formula with the Cr offsets but
                // use "fix<9,8>" instead of "fix<6,5>". For a value of 1 the expression gives 1/2
                // = 0.5, and for 0 it gives 1.
                EasyFitCompressionRatio1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 78, FapiParameterType.ProductInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                EasyFitCompressionRatio2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 79, FapiParameterType.ProductInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                EasyFitCoupling = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCouplingStep_1_6>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCouplingStep_1_6.Steps), unknownStepCallback);
                EasyFitGainBundleOffset = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 74, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // EasyFitTestSettingOverride reads through the shared OnOffStep table rather than
                // an EasyFit-specific step type. It sits on ClientInput 72, while the other
                // ClientInput accessors here use 0 and 1.
                EasyFitTestSettingOverride = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 72, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // Gain offsets use number 3 + 4 × (cluster − 1) + (coupling − 1) − 1, so
                // Cluster2Coupling2 gives 3 + 4 + 1 − 1 = 7 and Cluster6Coupling4 gives 25. Unlike
                // the Cr grid, they take "fix<6,0>" and no formula.
                GainOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 3, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 4, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 5, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 6, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 7, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 8, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 9, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 10, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 11, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 12, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 13, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 14, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 15, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 16, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 17, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 18, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 19, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 20, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 21, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 22, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 23, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 24, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 25, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // IsEasyFitDevice sits on ProductInput 2, just below the Gain grid that starts at
                // 3. It reads through the shared YesNoStep table with the same unknown-step
                // callback.
                IsEasyFitDevice = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 2, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // Mpo offsets follow straight after the Gain grid: 26 + 4 × (cluster − 1) +
                // (coupling − 1) − 1. So Cluster2Coupling2 is 26 + 4 + 1 − 1 = 30, and
                // Cluster6Coupling4 is 48, the number just before the Cr grid's 49.
                MpoOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 26, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 27, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 28, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 29, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 30, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 31, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 32, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 33, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 34, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 35, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 36, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 37, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 38, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 39, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 40, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 41, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 42, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 43, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 44, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 45, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 46, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 47, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 48, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // The two command accessors take only the request and the ID, with no format,
                // formula or step table. SetEasyFitCtrlsToDefault is Command 1 and
                // SetEasyFitMasterGain is Command 0.
                SetEasyFitCtrlsToDefault = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.Command)));
                SetEasyFitMasterGain = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.Command)));
            }


            /// <summary>
            /// Parameter ID:ProductInput~49
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling2
            {
                // Get-only auto-property: its value comes only from the constructor assignment, so
                // it returns the same accessor instance for the viewer's life; being virtual, a
                // derived viewer may override the getter.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~50
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling3
            {
                // Cluster1Coupling3 is 50, one above Cluster1Coupling2, because the coupling index
                // steps by one within a cluster.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~51
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling4
            {
                // Cluster1Coupling4 at 51 is the last coupling of cluster 1, and the next number
                // goes to Cluster2Coupling1.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~52
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling1
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~53
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling2
            {
                // 53 = 49 + 4 × (2 − 1) + (2 − 1) − 1. The same cluster and coupling sit at 7 in
                // the Gain grid and at 30 in the Mpo grid, 46 and 23 below this number.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~54
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling3
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~55
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling4
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~56
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling1
            {
                // Cluster3Coupling1 is 56 = 49 + 8 + 0 − 1, the first number of the third group of
                // four.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~57
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling2
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~58
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling3
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~59
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling4
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~60
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling1
            {
                // Cluster4Coupling1 at 60 is 49 + 12 + 0 − 1.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~61
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling2
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~62
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling3
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~63
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling4
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~64
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling1
            {
                // Cluster5Coupling1 at 64 is 49 + 16 + 0 − 1.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~65
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling2
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~66
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling3
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~67
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling4
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~68
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling1
            {
                // Cluster6Coupling1 at 68 = 49 + 20 + 0 − 1 begins the last cluster row of the Cr
                // grid.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~69
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling2
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~70
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling3
            {
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~71
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling4
            {
                // 71 closes the Cr grid of 23 accessors. Each one repeats its format and formula
                // literally, so editing one line leaves the other 22 unchanged.
                get;
            }

            /// <summary>
            /// Parameter ID:ClientOutput~3
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurrentEasyFitCrOffsets
            {
                // ClientOutput 3, not ProductInput 3: the pair of type and number identifies the
                // parameter, and ProductInput 3 belongs to GainOffsetsCluster1Coupling2.
                get;
            }

            /// <summary>
            /// Parameter ID:ClientOutput~1
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurrentEasyFitGainOffsets
            {
                // ClientOutput 1 with "fix<6,0>"; it is a vector, like the gain offset grid whose
                // format it shares.
                get;
            }

            /// <summary>
            /// Parameter ID:ClientOutputStatus~0
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor CurrentEasyFitMasterGainPosition
            {
                // Among the accessors set in the constructor, this is the only scalar number
                // property. It uses a ReadOnlyNumberParameterAccessor rather than the vector type.
                get;
            }

            /// <summary>
            /// Parameter ID:ClientOutput~2
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurrentEasyFitMpoOffsets
            {
                // ClientOutput 2. ProductInput 2 is IsEasyFitDevice, a step accessor, so a wrong
                // type would bind a different kind of parameter.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~73
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitChannelGain
            {
                // ProductInput 73 with "ufix<6,0>", the format it shares with
                // EasyFitGainBundleOffset at 74.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~75
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitChannelMpoStep_1_6> EasyFitChannelMpo
            {
                // Step vector on ProductInput 75. Values are matched against
                // EasyFitChannelMpoStep_1_6.Steps, and the constructor's unknownStepCallback is
                // passed along with it.
                get;
            }

            /// <summary>
            /// Parameter ID:ClientInput~0
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitClusterStep_1_6> EasyFitCluster
            {
                // ClientInput 0. Number 0 is also CurrentEasyFitMasterGainPosition as
                // ClientOutputStatus and SetEasyFitMasterGain as Command.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~76
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint1Step_1_6> EasyFitCompressionKneepoint1
            {
                // Step vector on ProductInput 76, paired by name with EasyFitCompressionRatio1 on
                // 78.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~77
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint2Step_1_6> EasyFitCompressionKneepoint2
            {
                // Step vector on ProductInput 77, paired by name with EasyFitCompressionRatio2 on
                // 79.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~78
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCompressionRatio1
            {
                // ProductInput 78 with "fix<9,8>" and "1/(1+<value>)": a value of 3 gives 1/4 =
                // 0.25.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~79
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCompressionRatio2
            {
                // Same format and formula as ratio 1, on number 79, the highest ProductInput
                // number used in the constructor.
                get;
            }

            /// <summary>
            /// Parameter ID:ClientInput~1
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCouplingStep_1_6> EasyFitCoupling
            {
                // ClientInput 1. Number 1 is also CurrentEasyFitGainOffsets as ClientOutput and
                // SetEasyFitCtrlsToDefault as Command.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~74
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitGainBundleOffset
            {
                // ProductInput 74, between EasyFitChannelGain (73) and EasyFitChannelMpo (75),
                // with the same "ufix<6,0>" format as the channel gain.
                get;
            }

            /// <summary>
            /// Parameter ID:ClientInput~72
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> EasyFitTestSettingOverride
            {
                // Scalar step accessor on ClientInput 72 using OnOffStep.Steps; only its generic
                // step type argument ties it to on/off values.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~3
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling2
            {
                // First entry of the Gain grid. The formula's final − 1 accounts for the grid
                // starting at coupling 2: 3 + 0 + 1 − 1 = 3.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~4
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling3
            {
                // Cluster1Coupling3 gives 3 + 0 + 2 − 1 = 4.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~5
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling4
            {
                // Cluster1Coupling4 gives 5, and the next number, 6, starts cluster 2.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~6
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling1
            {
                // Cluster2Coupling1 gives 3 + 4 + 0 − 1 = 6.
                get;
            }

            /// <summary>
            /// Parameter ID:ProductInput~7
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling2
            {
                // 7 = 3 + 4 + 1 − 1. The same cluster and coupling is 30 in the Mpo grid and 53 in
                // the Cr grid. Each number is written out literally, so renumbering a grid means
                // editing all 23 of its lines.
                get;
            }
        }
    }
}

#pragma warning restore
