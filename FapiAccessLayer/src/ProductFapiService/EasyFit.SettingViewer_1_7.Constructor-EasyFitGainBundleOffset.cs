/*
 * Builds a read-only view of the parameters of service 30, version 1.7, on top of a single
 * FapiRequest. The constructor wraps that request in one FapiRequestParameterAccessor per
 * parameter, each addressed by a NumericFapiParameterID made of the service number, an index and a
 * FapiParameterType. It then stores the typed accessor in a get-only property. Number accessors
 * get a FormatParameter, and some also a FormulaParameter. Step accessors get the Steps table of
 * their step type plus the shared unknownStepCallback, and command accessors get only the ID.
 * Every accessor created here is bound to the same fapiRequest instance that is also handed to the
 * base class.
 */
using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit {

        [ImplementsService(Name = "EasyFit", ID = 30, Version = "1.7", IsReleased = false)]
        public partial class SettingViewer_1_7 : FapiSettingViewer {
			
            /// <summary>
            /// Takes the callback first and the request second, but the base constructor is called
            /// with them the other way round, so callers must follow this constructor's order. Each
            /// assignment below builds a fresh object from the two arguments and static Steps
            /// tables only, and none reads another property. The order of the statements therefore
            /// does not change the result. Get-only auto-properties can be assigned only here, so
            /// every accessor is fixed for the lifetime of the viewer.
            /// </summary>
            public SettingViewer_1_7(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback) {
                
                // The CR offset group occupies ProductInput indices 49 to 71, 23 entries in
                // cluster-major order: cluster 1 has couplings 2 to 4, then clusters 2 to 6 have
                // couplings 1 to 4. Each entry pairs the "fix<6,5>" format with the formula text
                // "1/(1+<value>)". With <value> = 1 the expression gives 0.5, and with <value> = 0
                // it gives 1. The expression has no value at <value> = -1.
                this.CrOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 49, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 50, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 51, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // From cluster 2 onward the index is 49 + 3 + 4 × (cluster − 2) + (coupling − 1).
                // Here that is 49 + 3 + 0 + 0 = 52, because cluster 1 contributes only three
                // entries. Inserting or removing an entry shifts every later index in the group.
                this.CrOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 52, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 53, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 54, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 55, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Check of the formula: cluster 3, coupling 1 gives 49 + 3 + 4 + 0 = 56.
                this.CrOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 56, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 57, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 58, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 59, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 60, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 61, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 62, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 63, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 64, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 65, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 66, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 67, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Cluster 6, coupling 1 gives 49 + 3 + 16 + 0 = 68, and coupling 4 on the last CR
                // line reaches 71, the top of the group.
                this.CrOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 68, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 69, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 70, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 71, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Uses the same format and formula as the CR offset group, but reads index 3 of
                // type ClientOutput. Index 3 also appears below as ProductInput for
                // GainOffsetsCluster1Coupling2. Only the FapiParameterType tells the two apart, so
                // changing the type here would address a different parameter.
                this.CurrentEasyFitCrOffsets = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 3, FapiParameterType.ClientOutput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // ClientOutput index 1 with "fix<6,0>" and no formula, so no conversion expression
                // is attached. Index 1 is also used with ClientInput (EasyFitCoupling) and with
                // Command (SetEasyFitCtrlsToDefault).
                this.CurrentEasyFitGainOffsets = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.ClientOutput), new FormatParameter("fix<6,0>")));
                // The only scalar number accessor in this constructor and the only
                // ClientOutputStatus parameter. It is also the only use of "fix<4,0>". Index 0 is
                // shared with EasyFitCluster (ClientInput) and SetEasyFitMasterGain (Command).
                this.CurrentEasyFitMasterGainPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                // ClientOutput index 2, formatted like the gain and MPO offset groups and without
                // a formula.
                this.CurrentEasyFitMpoOffsets = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 2, FapiParameterType.ClientOutput), new FormatParameter("fix<6,0>")));
                // ProductInput index 73 with the format string "ufix<6,0>" rather than the
                // "fix<6,0>" of the offset groups. EasyFitGainBundleOffset at index 74 uses the
                // same string.
                this.EasyFitChannelGain = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 73, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // A step vector accessor: raw values are matched against
                // EasyFitChannelMpoStep_1_7.Steps instead of being formatted as numbers. Like
                // every step accessor here, it receives unknownStepCallback, which the number and
                // command accessors never get.
                this.EasyFitChannelMpo = new ReadOnlyStepVectorParameterAccessor<EasyFitChannelMpoStep_1_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 75, FapiParameterType.ProductInput), EasyFitChannelMpoStep_1_7.Steps), unknownStepCallback);
                // A single-value step accessor on ClientInput index 0, typed by
                // EasyFitClusterStep_1_7. The generic argument and the Steps table passed in must
                // name the same step type, as on every step line in this constructor.
                this.EasyFitCluster = new ReadOnlyStepParameterAccessor<EasyFitClusterStep_1_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientInput), EasyFitClusterStep_1_7.Steps), unknownStepCallback);
                // The two kneepoint parameters sit at adjacent ProductInput indices 76 and 77.
                // Each has its own version-suffixed step type, so their step tables can differ.
                this.EasyFitCompressionKneepoint1 = new ReadOnlyStepVectorParameterAccessor<EasyFitCompressionKneepoint1Step_1_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 76, FapiParameterType.ProductInput), EasyFitCompressionKneepoint1Step_1_7.Steps), unknownStepCallback);
                this.EasyFitCompressionKneepoint2 = new ReadOnlyStepVectorParameterAccessor<EasyFitCompressionKneepoint2Step_1_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 77, FapiParameterType.ProductInput), EasyFitCompressionKneepoint2Step_1_7.Steps), unknownStepCallback);
                // Compression ratios at indices 78 and 79 use "fix<9,8>" with the same
                // "1/(1+<value>)" formula as the CR offsets. For example, <value> = 0.25 evaluates
                // to 1 / 1.25 = 0.8.
                this.EasyFitCompressionRatio1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 78, FapiParameterType.ProductInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                this.EasyFitCompressionRatio2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 79, FapiParameterType.ProductInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                // ClientInput index 1, the step-typed counterpart of EasyFitCluster at ClientInput
                // index 0.
                this.EasyFitCoupling = new ReadOnlyStepParameterAccessor<EasyFitCouplingStep_1_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.ClientInput), EasyFitCouplingStep_1_7.Steps), unknownStepCallback);
                // ProductInput index 74, between the channel gain (73) and channel MPO (75)
                // parameters, with the same "ufix<6,0>" format as the channel gain.
                this.EasyFitGainBundleOffset = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 74, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // Index 80 is the highest ProductInput index used in this constructor. This is a
                // step vector accessor typed by EasyFitMpoThresholdsForSafetyLimiterStep_1_7.
                this.EasyFitMpoThresholdsForSafetyLimiter = new ReadOnlyStepVectorParameterAccessor<EasyFitMpoThresholdsForSafetyLimiterStep_1_7>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 80, FapiParameterType.ProductInput), EasyFitMpoThresholdsForSafetyLimiterStep_1_7.Steps), unknownStepCallback);
                // ClientInput index 72, typed with the shared OnOffStep rather than a
                // version-suffixed step type. Its step table therefore comes from OnOffStep.Steps
                // and is not specific to version 1.7.
                this.EasyFitTestSettingOverride = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 72, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // The gain offset group covers ProductInput indices 3 to 25 in the same
                // cluster-major layout as the CR group. The index is 3 + 3 + 4 × (cluster − 2) +
                // (coupling − 1) from cluster 2 on. Each entry uses "fix<6,0>" with no formula.
                this.GainOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 3, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 4, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 5, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster 2, coupling 1: 3 + 3 + 0 + 0 = 6, right after the three cluster-1
                // entries at 3, 4 and 5.
                this.GainOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 6, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 7, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 8, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 9, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 10, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 11, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 12, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 13, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster 4, coupling 1: 3 + 3 + 8 + 0 = 14.
                this.GainOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 14, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 15, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 16, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 17, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 18, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 19, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 20, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 21, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 22, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 23, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 24, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster 6, coupling 4: 3 + 3 + 16 + 3 = 25, the last gain offset index. The MPO
                // group continues at 26.
                this.GainOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 25, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // ProductInput index 2, read as a YesNoStep. Like OnOffStep, this is a shared step
                // type rather than one specific to version 1.7.
                this.IsEasyFitDevice = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 2, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // The MPO offset group fills ProductInput indices 26 to 48 with the same layout:
                // 26 + 3 + 4 × (cluster − 2) + (coupling − 1) from cluster 2 on. It is formatted
                // like the gain offsets, and the CR group starts directly after it at 49.
                this.MpoOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 26, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 27, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 28, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster 2, coupling 1: 26 + 3 + 0 + 0 = 29.
                this.MpoOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 29, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 30, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 31, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 32, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 33, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 34, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 35, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 36, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster 4, coupling 1: 26 + 3 + 8 + 0 = 37.
                this.MpoOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 37, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 38, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 39, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 40, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 41, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 42, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 43, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 44, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 45, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 46, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 47, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster 6, coupling 4: 26 + 3 + 16 + 3 = 48, closing the MPO group.
                this.MpoOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 48, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Command accessors are built with only the request and the ID, with no format,
                // formula or step table. This one uses Command index 1; the same index is used by
                // ClientOutput and ClientInput parameters elsewhere in this constructor.
                this.SetEasyFitCtrlsToDefault = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.Command)));
                // Command index 0. The pairing of index and FapiParameterType keeps it distinct
                // from EasyFitCluster and CurrentEasyFitMasterGainPosition, which also use index
                // 0.
                this.SetEasyFitMasterGain = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.Command)));
                
            }
            
            /// <summary>
            /// Every property is get-only and virtual. A subclass that overrides a getter can
            /// return a different accessor than the one built in the constructor, while the
            /// constructor still assigns the backing field of this class.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling2 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling3 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling4 { get; }
            
            /// <summary>
            /// Cluster 2 properties begin with Coupling1. The constructor binds this one to
            /// ProductInput index 52.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling1 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling2 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling3 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling4 { get; }
            
            /// <summary>
            /// Bound to ProductInput index 56, using the "1/(1+&lt;value&gt;)" formula shared by
            /// the whole CR group.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling1 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling2 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling3 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling4 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling1 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling2 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling3 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling4 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling1 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling2 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling3 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling4 { get; }
            
            /// <summary>
            /// Bound to index 68; the remaining cluster 6 properties follow at 69, 70 and 71.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling1 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling2 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling3 { get; }
            
            /// <summary>
            /// The last CR offset property, bound to ProductInput index 71.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling4 { get; }
            
            /// <summary>
            /// Bound to ClientOutput index 3, not to the ProductInput parameter with the same index
            /// number.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurrentEasyFitCrOffsets { get; }
            
            /// <summary>
            /// Bound to ClientOutput index 1 with "fix&lt;6,0&gt;" and no formula.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurrentEasyFitGainOffsets { get; }
            
            /// <summary>
            /// Declared as ReadOnlyNumberParameterAccessor rather than the vector type. Code
            /// reading it must therefore treat it as one value, not a list.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor CurrentEasyFitMasterGainPosition { get; }
            
            /// <summary>
            /// Bound to ClientOutput index 2.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CurrentEasyFitMpoOffsets { get; }
            
            /// <summary>
            /// Bound to ProductInput index 73 with "ufix&lt;6,0&gt;".
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitChannelGain { get; }
            
            /// <summary>
            /// The generic argument must match the step type the constructor uses for this
            /// property's Steps table. Otherwise the assignment in the constructor no longer
            /// compiles.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<EasyFitChannelMpoStep_1_7> EasyFitChannelMpo { get; }
            
            /// <summary>
            /// A single step value (not a vector), bound to ClientInput index 0.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<EasyFitClusterStep_1_7> EasyFitCluster { get; }
            
            /// <summary>
            /// Bound to ProductInput index 76; its sibling EasyFitCompressionKneepoint2 is bound to
            /// 77.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<EasyFitCompressionKneepoint1Step_1_7> EasyFitCompressionKneepoint1 { get; }
            
            public virtual ReadOnlyStepVectorParameterAccessor<EasyFitCompressionKneepoint2Step_1_7> EasyFitCompressionKneepoint2 { get; }
            
            /// <summary>
            /// Bound to index 78 with "fix&lt;9,8&gt;" and the "1/(1+&lt;value&gt;)" formula, like
            /// EasyFitCompressionRatio2 at 79.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCompressionRatio1 { get; }
            
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCompressionRatio2 { get; }
            
            /// <summary>
            /// A single step value bound to ClientInput index 1 and typed by
            /// EasyFitCouplingStep_1_7.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<EasyFitCouplingStep_1_7> EasyFitCoupling { get; }
            
            /// <summary>
            /// Bound to ProductInput index 74 with the "ufix&lt;6,0&gt;" format string.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitGainBundleOffset { get; }
        }
    }
}
