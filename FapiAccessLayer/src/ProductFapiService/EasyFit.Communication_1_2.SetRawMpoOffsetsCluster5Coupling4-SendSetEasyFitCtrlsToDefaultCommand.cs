/*
 * Defines two nested parts of the EasyFit service, version 1.2: a read-only viewer and a request
 * generator. The viewer builds one parameter accessor per EasyFit setting, and all of them share
 * one FapiRequest. The generator's methods hand reads, writes and commands to RequestBuilder.
 * Every address starts with service 30, then a parameter number and a FapiParameterType, and the
 * viewer and generator must agree on these; MPO offsets of cluster 6 coupling 1, for example, are
 * ProductInput number 45 on both sides. Formatted accessors and writes carry the same
 * FormatParameter, Raw overloads pass uint values unconverted, and generator methods return the
 * same instance so calls can be chained.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System.Collections.Generic;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        /// <summary>
        /// Interface to query EasyFit product client state.
        /// </summary>
        [ImplementsService(Name = "EasyFit", ID = 30, Version = "1.2", IsReleased = true)]
        public partial class SettingViewer_1_2 : FapiSettingViewer
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="SettingViewer_1_2"/> class.
            /// </summary>
            /// <param name="unknownStepCallback">delegate that is called when a setting has an unknown/raw value (instead of a step). Optional, can be null.</param>
            /// <param name="fapiRequest">fapi request to forward to the vector accessor</param>
            public SettingViewer_1_2(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Each accessor in this constructor wraps a FapiRequestParameterAccessor bound to
                // the same fapiRequest, and the first argument 30 of every NumericFapiParameterID
                // matches the ID in the ImplementsService attribute. CR offsets use ProductInput
                // numbers 49 to 71 by the rule number = 4 × cluster + coupling + 43, so
                // Cluster1Coupling2 gives 4 + 2 + 43 = 49. Unlike the gain and MPO families, they
                // also carry the formula 1/(1+<value>); putting 3 in for <value> gives 1/(1+3) =
                // 0.25.
                CrOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 49, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 50, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 51, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 52, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 53, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 54, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                // Cluster2Coupling4 is 4 × 2 + 4 + 43 = 55, the last CR number of cluster 2, and
                // cluster 3 starts at 56 on the next line, so each cluster spans four consecutive
                // numbers.
                CrOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 55, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 56, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 57, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 58, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 59, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 60, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 61, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 62, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 63, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                // Cluster5Coupling1 is 4 × 5 + 1 + 43 = 64, the first of cluster 5's block 64 to
                // 67.
                CrOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 64, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 65, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 66, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                // Cluster5Coupling4 maps to 4 × 5 + 4 + 43 = 67. The MPO entry with the same
                // cluster and coupling is 23 lower at 44, and the gain entry is another 23 lower
                // at 21.
                CrOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 67, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 68, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 69, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                CrOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 70, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                // Last CR entry, 4 × 6 + 4 + 43 = 71. Each offset family is a block of 23
                // consecutive numbers that starts where the one before ends, so adding a cluster
                // or coupling means shifting all three families together.
                CrOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 71, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,5>"), new FormulaParameter(@"1/(1+<value>)")));
                // The master gain position is read as ClientOutputStatus number 0, and number 0 is
                // also used below with ClientInput and with Command, so the number alone does not
                // pick one entry; keep each number paired with its type when editing. Its format
                // fix<4,0> is the one SendSetEasyFitMasterGainCommand uses to convert its
                // argument.
                CurrentEasyFitMasterGainPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientOutputStatus), new FormatParameter(@"fix<4,0>")));
                // Step accessors take a step table such as EasyFitClusterStep_1_2.Steps instead of
                // a format. They are the only accessors here that receive unknownStepCallback,
                // which the constructor documentation says is optional and used when a setting
                // holds a raw value rather than a step.
                EasyFitCluster = new ReadOnlyStepParameterAccessor<EasyFitClusterStep_1_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientInput), EasyFitClusterStep_1_2.Steps), unknownStepCallback);
                // Coupling is ClientInput number 1, right after cluster at 0; the Command with
                // number 1 further down is a separate entry because its type differs.
                EasyFitCoupling = new ReadOnlyStepParameterAccessor<EasyFitCouplingStep_1_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.ClientInput), EasyFitCouplingStep_1_2.Steps), unknownStepCallback);
                // Gain offsets follow number = 4 × cluster + coupling - 3, so Cluster1Coupling2
                // gives 4 + 2 - 3 = 3 and Cluster6Coupling4 gives 24 + 4 - 3 = 25. The family has
                // 23 entries because its numbering begins at coupling 2 of cluster 1, as the MPO
                // and CR families also do. These accessors take a format but no formula.
                GainOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 3, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 4, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 5, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 6, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 7, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 8, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                // Cluster2Coupling4 is 8 + 4 - 3 = 9, and the gain block of cluster 3 then starts
                // at 10.
                GainOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 9, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 10, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 11, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 12, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 13, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 14, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 15, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 16, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 17, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                // Cluster5Coupling1 is 4 × 5 + 1 - 3 = 18, the first number of cluster 5's block
                // 18 to 21.
                GainOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 18, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 19, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 20, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 21, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 22, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 23, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 24, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                GainOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 25, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                // Number 2 lies between the client-input-like low numbers and the gain block that
                // starts at 3. It is read through the YesNoStep table, and like the other step
                // accessors it is given unknownStepCallback for values that are not a known step.
                IsEasyFitDevice = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 2, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // MPO offsets follow number = 4 × cluster + coupling + 20 and cover 26 to 48, so
                // Cluster1Coupling2 gives 4 + 2 + 20 = 26. Communication_1_2 reads and writes
                // these same numbers, so changing one here without the matching generator methods
                // would make the viewer read a different parameter than the one written.
                MpoOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 26, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 27, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 28, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 29, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 30, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 31, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 32, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 33, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 34, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 35, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 36, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 37, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 38, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 39, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 40, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                // Cluster5Coupling1 is 4 × 5 + 1 + 20 = 41.
                MpoOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 41, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 42, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 43, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                // Number 44 is the parameter that SetRawMpoOffsetsCluster5Coupling4 writes in
                // Communication_1_2.
                MpoOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 44, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                // Numbers 45 to 48 are cluster 6 couplings 1 to 4, the parameters addressed by the
                // Get, Set and SetRaw methods for cluster 6 in Communication_1_2.
                MpoOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 45, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 46, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 47, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                MpoOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 48, FapiParameterType.ProductInput), new FormatParameter(@"fix<6,0>")));
                // Command accessors take only the request accessor, with no format or step table.
                // Number 1 pairs with SendSetEasyFitCtrlsToDefaultCommand, which sends command 1
                // with no arguments.
                SetEasyFitCtrlsToDefault = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.Command)));
                // Command number 0 pairs with SendSetEasyFitMasterGainCommand. As with the other
                // number-0 entries, only the Command type separates it from the ClientInput
                // cluster setting and the ClientOutputStatus gain position.
                SetEasyFitMasterGain = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Gets the accessor to CR offsets cluster1 coupling2.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling2
            {
                // A get-only auto-property can be assigned only in the constructor, where it gets
                // the accessor for ProductInput number 49. Because it is virtual, a subclass can
                // override the getter; the constructor still sets the backing field, but callers
                // then see the override.
                get;
            }

            /// <summary>
            /// Gets the accessor to CR offsets cluster1 coupling3.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling3
            {
                // The constructor binds this to number 50, one above Cluster1Coupling2, because
                // the couplings of a cluster take consecutive numbers.
                get;
            }
        }

        /// <summary>
        /// Interface to request informations from the EasyFit product client.
        /// </summary>
        public partial class Communication_1_2 : FapiRequestGenerator
        {
            /// <summary>
            /// Sets the MPO offsets of cluster 5 coupling 4.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <param name="mpoOffsetsCluster5Coupling4">parameter value in raw format</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster5Coupling4(uint vectorID, uint mpoOffsetsCluster5Coupling4)
            {
                // Writes one element of MPO offsets cluster 5 coupling 4, which is ProductInput
                // number 44 and the viewer's MpoOffsetsCluster5Coupling4. The uint is passed on
                // without conversion, so the caller must already supply the raw encoding. The 6
                // and 4 arguments are the same in every MPO vector call in this class and should
                // stay that way.
                RequestBuilder.WriteRawVectorElement(30, 44, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster5Coupling4);
                // Returning this lets callers chain reads, writes and commands onto the same
                // RequestBuilder, for example
                // GetMpoOffsetsCluster6Coupling1().SetMpoOffsetsCluster6Coupling2(values).
                return this;
            }

            /// <summary>
            /// Gets the MPO offsets of cluster 6 coupling 1.
            /// </summary>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 GetMpoOffsetsCluster6Coupling1()
            {
                // Whole-vector read of number 45. It takes no vectorID and no FormatParameter, and
                // passes 6 and 4 in the same positions the element calls use, with nothing between
                // them.
                RequestBuilder.ReadVector(30, 45, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets the MPO offsets of cluster 6 coupling 1.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 GetMpoOffsetsCluster6Coupling1(uint vectorID)
            {
                // Element read: vectorID goes between the 6 and the 4, the same place it takes in
                // WriteVectorElement and WriteRawVectorElement. The caller chooses this raw uint,
                // and this method does not check its range.
                RequestBuilder.ReadVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 1.
            /// </summary>
            /// <param name="mpoOffsetsCluster6Coupling1">parameter value</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetMpoOffsetsCluster6Coupling1(IEnumerable<double> mpoOffsetsCluster6Coupling1)
            {
                // Formatted whole-vector write. The doubles go with FormatParameter fix<6,0>, the
                // format of the viewer's MPO accessors, so a value written here and read back
                // through MpoOffsetsCluster6Coupling1 uses the same format. The enumerable is
                // handed straight to WriteVector and is not enumerated in this method.
                RequestBuilder.WriteVector(30, 45, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), mpoOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 1.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <param name="mpoOffsetsCluster6Coupling1">parameter value</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetMpoOffsetsCluster6Coupling1(uint vectorID, double mpoOffsetsCluster6Coupling1)
            {
                // Formatted element write of one double to the element chosen by vectorID. It uses
                // the same fix<6,0> format as the whole-vector overload, so both overloads
                // describe the value the same way.
                RequestBuilder.WriteVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), mpoOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 1.
            /// </summary>
            /// <param name="mpoOffsetsCluster6Coupling1">parameter value in raw format</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster6Coupling1(IEnumerable<uint> mpoOffsetsCluster6Coupling1)
            {
                // Raw whole-vector write with no FormatParameter, so each uint reaches
                // RequestBuilder as given. Use it when the values are already in raw encoding, and
                // the formatted overload when starting from doubles.
                RequestBuilder.WriteRawVector(30, 45, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 1.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <param name="mpoOffsetsCluster6Coupling1">parameter value in raw format</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster6Coupling1(uint vectorID, uint mpoOffsetsCluster6Coupling1)
            {
                // Raw element write for number 45, shaped like SetRawMpoOffsetsCluster5Coupling4
                // but one number higher. The six overloads per setting differ only in read or
                // write, whole vector or single element, and raw or formatted.
                RequestBuilder.WriteRawVectorElement(30, 45, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling1);
                return this;
            }

            /// <summary>
            /// Gets the MPO offsets of cluster 6 coupling 2.
            /// </summary>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 GetMpoOffsetsCluster6Coupling2()
            {
                // Cluster 6 coupling 2 is number 46 (4 × 6 + 2 + 20), matching the viewer's
                // MpoOffsetsCluster6Coupling2 line.
                RequestBuilder.ReadVector(30, 46, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets the MPO offsets of cluster 6 coupling 2.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 GetMpoOffsetsCluster6Coupling2(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 2.
            /// </summary>
            /// <param name="mpoOffsetsCluster6Coupling2">parameter value</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetMpoOffsetsCluster6Coupling2(IEnumerable<double> mpoOffsetsCluster6Coupling2)
            {
                // If the number or format here changes, the viewer line for number 46 must change
                // too; otherwise a value written with one format would be read back through
                // another.
                RequestBuilder.WriteVector(30, 46, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), mpoOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 2.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <param name="mpoOffsetsCluster6Coupling2">parameter value</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetMpoOffsetsCluster6Coupling2(uint vectorID, double mpoOffsetsCluster6Coupling2)
            {
                // Element version of the write above for number 46. vectorID picks the element,
                // and the double is described by fix<6,0> as in every formatted MPO write.
                RequestBuilder.WriteVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), mpoOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 2.
            /// </summary>
            /// <param name="mpoOffsetsCluster6Coupling2">parameter value in raw format</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster6Coupling2(IEnumerable<uint> mpoOffsetsCluster6Coupling2)
            {
                // Every write in this class passes ProductInput as the type, the same type the
                // viewer uses for all three offset families.
                RequestBuilder.WriteRawVector(30, 46, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 2.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <param name="mpoOffsetsCluster6Coupling2">parameter value in raw format</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster6Coupling2(uint vectorID, uint mpoOffsetsCluster6Coupling2)
            {
                RequestBuilder.WriteRawVectorElement(30, 46, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Gets the MPO offsets of cluster 6 coupling 3.
            /// </summary>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 GetMpoOffsetsCluster6Coupling3()
            {
                // Cluster 6 coupling 3 is number 47, from 4 × 6 + 3 + 20.
                RequestBuilder.ReadVector(30, 47, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets the MPO offsets of cluster 6 coupling 3.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 GetMpoOffsetsCluster6Coupling3(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 3.
            /// </summary>
            /// <param name="mpoOffsetsCluster6Coupling3">parameter value</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetMpoOffsetsCluster6Coupling3(IEnumerable<double> mpoOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteVector(30, 47, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), mpoOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 3.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <param name="mpoOffsetsCluster6Coupling3">parameter value</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetMpoOffsetsCluster6Coupling3(uint vectorID, double mpoOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), mpoOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 3.
            /// </summary>
            /// <param name="mpoOffsetsCluster6Coupling3">parameter value in raw format</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster6Coupling3(IEnumerable<uint> mpoOffsetsCluster6Coupling3)
            {
                // Raw write for number 47, with the same numbers as the formatted overload above
                // but no format, so the caller's uint values are sent as given.
                RequestBuilder.WriteRawVector(30, 47, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 3.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <param name="mpoOffsetsCluster6Coupling3">parameter value in raw format</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster6Coupling3(uint vectorID, uint mpoOffsetsCluster6Coupling3)
            {
                RequestBuilder.WriteRawVectorElement(30, 47, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Gets the MPO offsets of cluster 6 coupling 4.
            /// </summary>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 GetMpoOffsetsCluster6Coupling4()
            {
                // Number 48 is 4 × 6 + 4 + 20, the highest MPO number; in the viewer the CR
                // offsets continue at 49.
                RequestBuilder.ReadVector(30, 48, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Gets the MPO offsets of cluster 6 coupling 4.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 GetMpoOffsetsCluster6Coupling4(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 4.
            /// </summary>
            /// <param name="mpoOffsetsCluster6Coupling4">parameter value</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetMpoOffsetsCluster6Coupling4(IEnumerable<double> mpoOffsetsCluster6Coupling4)
            {
                // Formatted write for the last MPO parameter, number 48. Like the others, it hands
                // the enumerable straight to WriteVector.
                RequestBuilder.WriteVector(30, 48, 6, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), mpoOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 4.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <param name="mpoOffsetsCluster6Coupling4">parameter value</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetMpoOffsetsCluster6Coupling4(uint vectorID, double mpoOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter(@"fix<6,0>"), mpoOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 4.
            /// </summary>
            /// <param name="mpoOffsetsCluster6Coupling4">parameter value in raw format</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster6Coupling4(IEnumerable<uint> mpoOffsetsCluster6Coupling4)
            {
                RequestBuilder.WriteRawVector(30, 48, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the MPO offsets of cluster 6 coupling 4.
            /// </summary>
            /// <param name="vectorID">raw vector ID</param>
            /// <param name="mpoOffsetsCluster6Coupling4">parameter value in raw format</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SetRawMpoOffsetsCluster6Coupling4(uint vectorID, uint mpoOffsetsCluster6Coupling4)
            {
                // Raw element write for number 48, the last offset setter before the two command
                // methods.
                RequestBuilder.WriteRawVectorElement(30, 48, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Adjust master gain of Easy Fit service
            /// </summary>
            /// <param name="emgPosition">parameter value</param>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SendSetEasyFitMasterGainCommand(double emgPosition)
            {
                // Converts emgPosition to a raw value with fix<4,0>, the format of the viewer's
                // CurrentEasyFitMasterGainPosition. It then wraps the value, with the count 4, as
                // the single BinaryArgument of command 0. The conversion runs inside this call,
                // before SendCommand is reached.
                RequestBuilder.SendCommand(30, 0, new FapiCommandParameters(new BinaryArgument(new FormatParameter(@"fix<4,0>").ConvertDoubleToRawValue(emgPosition), 4)));
                return this;
            }

            /// <summary>
            /// Reset all controls that are defaulted in Fit Clients to their default value
            /// </summary>
            /// <returns>reference to this for chaining</returns>
            public virtual Communication_1_2 SendSetEasyFitCtrlsToDefaultCommand()
            {
                // Command 1 is sent with an empty BinaryArgument array, so no parameters go with
                // it. It shares service 30 with command 0, and SendCommand takes no type, so the
                // number alone separates the two.
                RequestBuilder.SendCommand(30, 1, new FapiCommandParameters(new BinaryArgument[0]));
                // Returns this like the other methods, so a reset can be chained after writes, for
                // example
                // SetMpoOffsetsCluster6Coupling1(values).SendSetEasyFitCtrlsToDefaultCommand().
                // Chained calls reach RequestBuilder in the order they are written.
                return this;
            }
        }
    }
}
