/*
 * Builds a read-only view of the service 30 settings, version 1.5. The constructor turns one
 * FapiRequest into a set of typed accessors, one per parameter, and stores each in a get-only
 * virtual property. Each accessor wraps a FapiRequestParameterAccessor, which joins the shared
 * request to a NumericFapiParameterID made of service number, index and parameter type. The outer
 * wrapper decides the shape: number, number vector, step, step vector or command. Number wrappers
 * carry a format string and sometimes a formula, while step wrappers carry a Steps table and the
 * unknown-step callback. The request and the callback are the only inputs the accessors share.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        //ver. 1.5
        [ImplementsService(Name = "EasyFit", ID = 30, Version = "1.5", IsReleased = true)]
        public partial class SettingViewer_1_5 : FapiAccessLayer.FapiSettingViewer
        {
            /// <summary>
            /// The two arguments reach the base constructor in swapped order, request first and
            /// callback second. Every accessor built below wraps this same fapiRequest instance, so
            /// all properties of one viewer are bound to one request. The callback goes only to the
            /// step and step-vector accessors, because plain number accessors have no step table to
            /// miss. Every service number passed to NumericFapiParameterID here is 30, which
            /// matches the ID given in the ImplementsService attribute. Changing the service number
            /// on one line alone would point that accessor at a different service from the rest.
            /// </summary>
            public SettingViewer_1_5(FapiAccessLayer.IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // The Cr offset grid takes ProductInput indices 49 to 71. Each value is read with
                // format fix<6,5> and then passed through the formula 1/(1+<value>), with <value>
                // standing for the value read. For example, a read value of 0.25 gives 1/1.25 =
                // 0.8, and 0 gives 1. The grid starts at Cluster1Coupling2, so it holds 3 + 5*4 =
                // 23 accessors.
                this.CrOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 49, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Indices rise by one per coupling and then per cluster, in cluster-major order.
                // The index is 49 + (cluster-1)*4 + (coupling-1) - 1, where the final -1 accounts
                // for the grid starting at coupling 2 of cluster 1. Cluster1Coupling3 gives 49 + 0
                // + 2 - 1 = 50.
                this.CrOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 50, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 51, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 52, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 53, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 54, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 55, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Cluster 3 starts at 49 + 2*4 + 0 - 1 = 56, as this line shows. Any row inserted
                // into the grid would shift every later index and misalign it with the device
                // parameter list.
                this.CrOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 56, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 57, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 58, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 59, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 60, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 61, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 62, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 63, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Cluster5Coupling1 gives 49 + 4*4 + 0 - 1 = 64.
                this.CrOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 64, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 65, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 66, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 67, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 68, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 69, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                this.CrOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 70, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // This is the last cell of the Cr grid: 49 + 5*4 + 3 - 1 = 71. Index 72 is then
                // used as a ClientInput for EasyFitTestSettingOverride, and 73 to 79 continue as
                // ProductInput for the channel and compression parameters below.
                this.CrOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 71, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // This is the only plain scalar number accessor here; every other numeric accessor
                // is a vector. It reads index 0 of the ClientOutputStatus type with format
                // fix<4,0> and no formula. Index 0 also appears as a ClientInput (EasyFitCluster)
                // and as a Command (SetEasyFitMasterGain). The index therefore does not identify a
                // parameter alone, so keep the type with it when editing.
                this.CurrentEasyFitMasterGainPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                // This is a vector read from ProductInput 73 with format ufix<6,0> and no formula.
                // The format differs from the fix<6,0> of the gain and MPO offset grids only in
                // the u prefix.
                this.EasyFitChannelGain = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 73, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // This is a step vector at ProductInput 75, and its values are resolved against
                // EasyFitChannelMpoStep_1_5.Steps. The step type and the Steps table passed to the
                // inner accessor must be the same class. If they differ, the generic type says one
                // table while the lookup uses another. The unknownStepCallback is handed over for
                // values that do not match a step.
                this.EasyFitChannelMpo = new ReadOnlyStepVectorParameterAccessor<EasyFitChannelMpoStep_1_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 75, FapiParameterType.ProductInput), EasyFitChannelMpoStep_1_5.Steps), unknownStepCallback);
                // This is a single step value, not a vector, read from ClientInput 0. It shares
                // index 0 with the master gain status and command, but under a different type.
                this.EasyFitCluster = new ReadOnlyStepParameterAccessor<EasyFitClusterStep_1_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.ClientInput), EasyFitClusterStep_1_5.Steps), unknownStepCallback);
                // The two kneepoint accessors use ProductInput 76 and 77, and each has its own
                // _1_5 step class and Steps table. Both receive the same unknownStepCallback.
                this.EasyFitCompressionKneepoint1 = new ReadOnlyStepVectorParameterAccessor<EasyFitCompressionKneepoint1Step_1_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 76, FapiParameterType.ProductInput), EasyFitCompressionKneepoint1Step_1_5.Steps), unknownStepCallback);
                this.EasyFitCompressionKneepoint2 = new ReadOnlyStepVectorParameterAccessor<EasyFitCompressionKneepoint2Step_1_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 77, FapiParameterType.ProductInput), EasyFitCompressionKneepoint2Step_1_5.Steps), unknownStepCallback);
                // The compression ratios at ProductInput 78 and 79 use the same 1/(1+<value>)
                // formula as the Cr offset grid, but with format fix<9,8> instead of fix<6,5>. As
                // an example, a read value of 1 gives 1/2 = 0.5.
                this.EasyFitCompressionRatio1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 78, FapiParameterType.ProductInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                this.EasyFitCompressionRatio2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 79, FapiParameterType.ProductInput), new FormatParameter("fix<9,8>"), new FormulaParameter("1/(1+<value>)")));
                // This is a single step at ClientInput 1, resolved against
                // EasyFitCouplingStep_1_5.Steps. Index 1 is reused by the SetEasyFitCtrlsToDefault
                // command under the Command type.
                this.EasyFitCoupling = new ReadOnlyStepParameterAccessor<EasyFitCouplingStep_1_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.ClientInput), EasyFitCouplingStep_1_5.Steps), unknownStepCallback);
                // ProductInput 74 sits between channel gain (73) and channel MPO (75). It uses the
                // same ufix<6,0> format as channel gain and, like it, has no formula.
                this.EasyFitGainBundleOffset = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 74, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // ClientInput 72 is resolved against the shared OnOffStep table rather than a
                // _1_5-specific one. Index 72 is the value just past the end of the Cr offset
                // grid.
                this.EasyFitTestSettingOverride = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 72, FapiParameterType.ClientInput), OnOffStep.Steps), unknownStepCallback);
                // The gain offset grid takes ProductInput indices 3 to 25, all with format
                // fix<6,0> and no formula. It has the same 23-cell cluster-major layout as the Cr
                // grid, with index = 3 + (cluster-1)*4 + (coupling-1) - 1. Cluster1Coupling2 gives
                // 3 + 0 + 1 - 1 = 3.
                this.GainOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 3, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 4, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 5, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 6, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 7, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 8, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 9, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster3Coupling1 gives 3 + 2*4 + 0 - 1 = 10.
                this.GainOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 10, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 11, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 12, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 13, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster4Coupling1 gives 3 + 3*4 + 0 - 1 = 14. The gain grid ends at 25 with
                // Cluster6Coupling4, and the MPO grid starts at 26.
                this.GainOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 14, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 15, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 16, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 17, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 18, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 19, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 20, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 21, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster6Coupling1 gives 3 + 5*4 + 0 - 1 = 22, and the last three couplings fill
                // 23 to 25.
                this.GainOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 22, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 23, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 24, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.GainOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 25, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // This is a single step at ProductInput 2, resolved against the shared YesNoStep
                // table. Index 2 fills the gap between the ClientInput indices 0 and 1 and the
                // start of the gain grid at 3.
                this.IsEasyFitDevice = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 2, FapiParameterType.ProductInput), YesNoStep.Steps), unknownStepCallback);
                // The MPO offset grid takes ProductInput indices 26 to 48, with format fix<6,0>
                // and no formula. It follows the same 23-cell layout, so index = 26 +
                // (cluster-1)*4 + (coupling-1) - 1. Index 48 is one below the start of the Cr grid
                // at 49.
                this.MpoOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 26, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 27, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 28, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 29, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 30, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 31, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 32, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster3Coupling1 gives 26 + 2*4 + 0 - 1 = 33.
                this.MpoOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 33, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 34, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 35, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 36, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 37, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 38, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 39, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster4Coupling4 gives 26 + 3*4 + 3 - 1 = 40.
                this.MpoOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 40, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 41, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 42, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 43, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 44, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 45, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 46, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                this.MpoOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 47, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // Cluster6Coupling4 gives 26 + 5*4 + 3 - 1 = 48. This closes the MPO grid directly
                // below the Cr grid.
                this.MpoOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 48, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // A command accessor gets only the request and the ID, with no format, formula,
                // Steps table or callback. It uses index 1 under the Command type.
                this.SetEasyFitCtrlsToDefault = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1, FapiParameterType.Command)));
                // This command uses index 0 under the Command type. It is separate from the
                // position status read at ClientOutputStatus 0 and the cluster step at ClientInput
                // 0.
                this.SetEasyFitMasterGain = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Every property here is get-only, so its value is fixed by the constructor
            /// assignment. The virtual modifier lets a subclass or test double return a different
            /// accessor for the same name.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling3 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling4 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling1 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling3 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling4 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling1 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling3 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster3Coupling4 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling1 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling3 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster4Coupling4 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling1 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling3 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster5Coupling4 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling1 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling3 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// This property is typed as the scalar ReadOnlyNumberParameterAccessor, matching the
            /// constructor, where it is the only non-vector number accessor.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberParameterAccessor CurrentEasyFitMasterGainPosition { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor EasyFitChannelGain { get; }
            /// <summary>
            /// The generic argument must stay EasyFitChannelMpoStep_1_5 to match the type the
            /// constructor builds and the Steps table it passes in.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<EasyFitChannelMpoStep_1_5> EasyFitChannelMpo { get; }
            /// <summary>
            /// This is a single step accessor over the cluster step type, built from ClientInput 0.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepParameterAccessor<EasyFitClusterStep_1_5> EasyFitCluster { get; }
            public virtual FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<EasyFitCompressionKneepoint1Step_1_5> EasyFitCompressionKneepoint1 { get; }
            public virtual FapiAccessLayer.ReadOnlyStepVectorParameterAccessor<EasyFitCompressionKneepoint2Step_1_5> EasyFitCompressionKneepoint2 { get; }
            /// <summary>
            /// Both compression ratio properties return values already passed through
            /// 1/(1+&lt;value&gt;), not the raw fix&lt;9,8&gt; reading.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor EasyFitCompressionRatio1 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor EasyFitCompressionRatio2 { get; }
            /// <summary>
            /// This is a single step accessor over EasyFitCouplingStep_1_5, built from ClientInput
            /// 1.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepParameterAccessor<EasyFitCouplingStep_1_5> EasyFitCoupling { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor EasyFitGainBundleOffset { get; }
            /// <summary>
            /// The OnOffStep type here must match the OnOffStep.Steps table given to the inner
            /// accessor in the constructor.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyStepParameterAccessor<OnOffStep> EasyFitTestSettingOverride { get; }
            /// <summary>
            /// The gain offset properties are plain number vectors with no formula, unlike the Cr
            /// offset properties, whose values come back through 1/(1+&lt;value&gt;).
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling3 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling4 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling1 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling3 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling4 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling1 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling3 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling4 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling1 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling2 { get; }
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling3 { get; }
            /// <summary>
            /// This property exposes ProductInput 17, which is 3 + 3*4 + 3 - 1, the last cell of
            /// cluster 4 in the gain grid.
            /// </summary>
            public virtual FapiAccessLayer.ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling4 { get; }
        }
    }
}
