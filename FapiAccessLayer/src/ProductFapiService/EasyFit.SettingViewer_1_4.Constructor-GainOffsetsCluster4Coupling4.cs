/*
 * Builds a read-only view of the EasyFit 1.4 settings of one FAPI request. The constructor wraps
 * that single request in one accessor per parameter and exposes each accessor through a get-only
 * virtual property. Each accessor addresses its parameter by a numeric ID made of 30 (the service
 * ID in the class attribute), a per-parameter number and a parameter type, so the same number can
 * name different parameters under different types. Numeric accessors get a format string, and the
 * ratio-like ones also get a formula. Step accessors get a table of steps plus the shared
 * callback, and commands get neither. No assignment reads another property, so their order does
 * not matter.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>Descripes the FAPI controlled device properties of the product EasyFit device</summary>
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        [ImplementsService(Name="EasyFit", Version="1.4", ID=30, IsReleased=true)]
        public partial class SettingViewer_1_4 : FapiSettingViewer
        {
            #region Constructor

            /// <summary>
            /// Calls the base constructor first, passing the two arguments in the opposite order
            /// (request, then callback), and then assigns every accessor property. The properties
            /// are get-only auto-properties, so this constructor is the only place they can be set,
            /// and a new parameter needs an assignment here. Every accessor wraps the same
            /// fapiRequest, so all of them view one request. unknownStepCallback goes only to the
            /// step accessors. The class attribute registers this viewer as service EasyFit,
            /// version 1.4, ID 30, marked released.
            /// </summary>
            public SettingViewer_1_4(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // The Cr offset grid covers clusters 1 to 6 by couplings 1 to 4, leaving out the
                // Cluster1Coupling1 cell. That gives 23 ProductInput parameters with consecutive
                // numbers 49 to 71. The number is 49 + (cluster - 1) * 4 + (coupling - 1) - 1, so
                // Cluster1Coupling2 gets 49 + 0 + 1 - 1 = 49. ProductInput numbers run without
                // gaps from 2 to 79 across all groups, so a new cell that breaks this sequence
                // collides with a neighbouring group.
                CrOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 49, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Each Cr offset gets the format fix<6,5> together with the expression
                // 1/(1+<value>). For an input of 0 that expression gives 1, for 1 it gives 0.5,
                // and for 3 it gives 0.25. The gain and MPO offset grids get no formula at all.
                CrOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 50, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 51, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 52, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 53, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 54, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 55, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 56, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Worked number for the grid formula: Cluster3Coupling2 gives 49 + 2 * 4 + 1 - 1 =
                // 57. The Gain and Mpo grids use the same cell offset of 8 for this cell, giving 3
                // + 8 = 11 and 26 + 8 = 34.
                CrOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 57, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 58, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 59, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 60, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 61, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 62, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 63, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Cluster 5 starts at 49 + 4 * 4 + 0 - 1 = 64. Each cluster adds 4 to the number,
                // except cluster 1, which has only three couplings because Coupling1 is absent.
                CrOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 64, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 65, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 66, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 67, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 68, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 69, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 70, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Last Cr cell: 49 + 5 * 4 + 3 - 1 = 71. Number 72 is used next, under ClientInput
                // rather than ProductInput, by EasyFitTestSettingOverride, and ProductInput
                // resumes at 73 with EasyFitChannelGain.
                CrOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 71, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // This is the only ClientOutputStatus parameter here, and the only number accessor
                // of the scalar kind instead of the vector kind. Its number 0 is also used by
                // EasyFitCluster (ClientInput) and SetEasyFitMasterGain (Command). Only the type
                // argument keeps the three apart, so changing the type here would alias it to
                // another parameter.
                CurrentEasyFitMasterGainPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                // Uses ufix<6,0>, the same format as EasyFitGainBundleOffset. The per-cluster gain
                // and MPO offsets use fix<6,0> instead, so copying a statement between these
                // families changes the format string along with the ID.
                EasyFitChannelGain = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 73, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // For step parameters the Steps table goes into the inner
                // FapiRequestParameterAccessor in the place a format takes for numbers. The
                // callback goes into the outer step accessor. The table comes from the step type
                // nested in the configuration base class, and that type must match the property's
                // type argument.
                EasyFitChannelMpo = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitChannelMpoStep_1_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 75, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitChannelMpoStep_1_4.Steps), unknownStepCallback);
                // EasyFitCluster and EasyFitCoupling are scalar step accessors, while most
                // parameters here are vectors. The ClientInput numbers used in this constructor
                // are 0, 1 and 72, so the cluster and coupling selections sit at the bottom of
                // that number range.
                EasyFitCluster = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitClusterStep_1_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitClusterStep_1_4.Steps), unknownStepCallback);
                // Each kneepoint has its own step type and Steps table (numbers 76 and 77).
                // Exchanging the type arguments between the two statements would pair kneepoint 1
                // with the table of kneepoint 2.
                EasyFitCompressionKneepoint1 = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint1Step_1_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 76, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint1Step_1_4.Steps), unknownStepCallback);
                EasyFitCompressionKneepoint2 = new ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint2Step_1_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 77, FapiParameterType.ProductInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint2Step_1_4.Steps), unknownStepCallback);
                // Uses the same 1/(1+<value>) expression as the Cr offsets, but with fix<9,8>
                // instead of fix<6,5>. With that expression an input of 0.25 gives 1 / 1.25 = 0.8
                // and an input of 1 gives 0.5.
                EasyFitCompressionRatio1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 78, FapiParameterType.ProductInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                EasyFitCompressionRatio2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 79, FapiParameterType.ProductInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                // ClientInput 1. Number 1 also appears under Command for SetEasyFitCtrlsToDefault,
                // so here too only the parameter type separates the two.
                EasyFitCoupling = new ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCouplingStep_1_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.ClientInput), FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCouplingStep_1_4.Steps), unknownStepCallback);
                // The statements are sorted by property name, not by number. This one holds 74,
                // between EasyFitChannelGain at 73 and EasyFitChannelMpo at 75, so finding a free
                // or used number means scanning every statement.
                EasyFitGainBundleOffset = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 74, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // OnOffStep and its Steps table are used here directly, not a step type nested in
                // the EasyFit configuration. The parameter is ClientInput 72.
                EasyFitTestSettingOverride = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 72, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // The Gain offset grid uses the same cell layout as the Cr grid with base 3:
                // number = 3 + (cluster - 1) * 4 + (coupling - 1) - 1. That covers 3 to 25, each
                // with fix<6,0> and no formula.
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
                // Worked number: Cluster4Coupling1 gives 3 + 3 * 4 + 0 - 1 = 14. The matching Mpo
                // and Cr cells are 26 + 11 = 37 and 49 + 11 = 60.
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
                // Last Gain cell: 3 + 20 + 3 - 1 = 25. The Mpo grid continues directly at 26.
                GainOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 25, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // ProductInput 2 is the lowest ProductInput number in this constructor, directly
                // below the first gain offset at 3. It is read through the YesNoStep table.
                IsEasyFitDevice = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 2, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // The Mpo offset grid uses base 26 with the same layout: number = 26 + (cluster -
                // 1) * 4 + (coupling - 1) - 1. That covers 26 to 48 with fix<6,0>, and the Cr grid
                // begins at 49.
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
                // Last Mpo cell: 26 + 5 * 4 + 3 - 1 = 48, one below the first Cr offset at 49.
                MpoOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 48, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // The command accessors wrap an inner accessor built from the request and ID
                // alone. They get no format, formula, Steps table or callback. This one is Command
                // 1, whose number it shares with EasyFitCoupling under ClientInput.
                SetEasyFitCtrlsToDefault = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.Command)));
                // Command 0 shares its number with CurrentEasyFitMasterGainPosition
                // (ClientOutputStatus) and EasyFitCluster (ClientInput). It is the last
                // assignment, and nothing in the constructor depends on it running last.
                SetEasyFitMasterGain = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.Command)));
            }

            #endregion

            #region Settings

            /// <summary>
            /// Each setting is a get-only auto-property, so C# allows assigning it only in the
            /// constructor, and the accessor instance stays fixed for the life of the viewer.
            /// Because the property is virtual, a derived class can override it to return a
            /// different accessor.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling2
            {
                // With no setter there is no way to swap in a different accessor after
                // construction. A viewer for another request needs a new instance.
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling3
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling4
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling3
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling4
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling3
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling4
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling3
            {
                get;
            }

            /// <summary>
            /// Cluster 4 holds Cr numbers 60 to 63: 49 + 12 + 0 - 1 = 60 for Coupling1 up to 49 +
            /// 12 + 3 - 1 = 63 for Coupling4, as assigned in the constructor.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling4
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling3
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling4
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling3
            {
                get;
            }

            /// <summary>
            /// Last Cr property, bound to number 71. Its type matches the other 22 Cr properties,
            /// so all of them expose the same vector accessor API.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling4
            {
                get;
            }

            /// <summary>
            /// Typed as the scalar ReadOnlyNumberParameterAccessor, unlike its vector neighbours.
            /// Code that reads it cannot treat it like the Cr or gain offset vectors.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor CurrentEasyFitMasterGainPosition
            {
                get;
            }

            /// <summary>
            /// Bound to ProductInput 73 with ufix&lt;6,0&gt;, and vector-typed like
            /// EasyFitGainBundleOffset at 74.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitChannelGain
            {
                get;
            }

            /// <summary>
            /// The generic argument has to be the same step type whose Steps table the constructor
            /// passes for number 75. A different type argument would no longer match that table.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitChannelMpoStep_1_4> EasyFitChannelMpo
            {
                get;
            }

            /// <summary>
            /// A scalar step accessor over ClientInput 0, using the EasyFitClusterStep_1_4 table.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitClusterStep_1_4> EasyFitCluster
            {
                get;
            }

            /// <summary>
            /// Kneepoint 1 is bound to ProductInput 76 and has a step type separate from kneepoint
            /// 2 at 77.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint1Step_1_4> EasyFitCompressionKneepoint1
            {
                get;
            }

            public virtual ReadOnlyStepVectorParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCompressionKneepoint2Step_1_4> EasyFitCompressionKneepoint2
            {
                get;
            }

            /// <summary>
            /// Compression ratio 1 is bound to ProductInput 78 with fix&lt;9,8&gt; and the
            /// 1/(1+&lt;value&gt;) expression. Ratio 2 follows at 79, the highest ProductInput
            /// number in the constructor.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCompressionRatio1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitCompressionRatio2
            {
                get;
            }

            /// <summary>
            /// A scalar step accessor over ClientInput 1. Its type argument is
            /// EasyFitCouplingStep_1_4, matching the Steps table passed in the constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<FapiAccessLayer.ProductFapiConfiguration.EasyFit.EasyFitCouplingStep_1_4> EasyFitCoupling
            {
                get;
            }

            /// <summary>
            /// Bound to ProductInput 74 with ufix&lt;6,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EasyFitGainBundleOffset
            {
                get;
            }

            /// <summary>
            /// Typed over OnOffStep, so reading this parameter goes through the OnOffStep table,
            /// not an EasyFit-specific step type.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> EasyFitTestSettingOverride
            {
                get;
            }

            /// <summary>
            /// The gain offset properties follow the grid from cluster 1, coupling 2 onward. This
            /// first one is bound to number 3, the lowest gain offset number.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling3
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling4
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling3
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling4
            {
                get;
            }

            /// <summary>
            /// Cluster 3, coupling 1: 3 + 8 + 0 - 1 = 10. Like every gain offset, it uses
            /// fix&lt;6,0&gt; without a formula.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling3
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling4
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling1
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling2
            {
                get;
            }

            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling3
            {
                get;
            }

            /// <summary>
            /// Cluster 4, coupling 4: 3 + 12 + 3 - 1 = 17, the last of the four cluster-4 gain
            /// offsets at 14 to 17.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling4
            {
                get;
            }
            #endregion

        }

    } // class EasyFit

} // namespace FapiAccessLayer.ProductFapiService
