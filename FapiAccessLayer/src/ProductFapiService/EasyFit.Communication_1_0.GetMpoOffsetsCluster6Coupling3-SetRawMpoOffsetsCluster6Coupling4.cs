/*
 * Queues read and write requests for two vector parameters of the EasyFit service, and exposes
 * that service's parameters as read-only accessors over a request. Each Communication_1_0 method
 * here adds one step to the inherited RequestBuilder and returns the same instance, so calls chain
 * and the steps pile up in call order. Every call targets service 30, the ID in the
 * SettingViewer_1_0 attribute. SettingViewer_1_0 builds all its accessors once, in its
 * constructor, over a single FapiRequest. It reads MpoOffsetsCluster6Coupling3 and 4 under the
 * same 47U and 48U IDs and the same "fix<6,0>" format that the setters below write with.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System;
using System.Collections.Generic;
using FapiAccessLayer.ProductFapiConfiguration;
using FapiAccessLayer;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class EasyFit : FapiAccessLayer.ProductFapiConfiguration.EasyFit
    {
        public partial class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Adds a read of one element of parameter 47U, picked by vectorID, to the builder
            /// instead of the whole vector. The builder is shared, so this read joins whatever
            /// steps earlier chained calls have already added.
            /// </summary>
            public virtual Communication_1_0 GetMpoOffsetsCluster6Coupling3(UInt32 vectorID)
            {
                // Parameter 47U is the ID the viewer uses for MpoOffsetsCluster6Coupling3. The 6
                // and 4 here match every other element call on 47U and 48U in this class, so a
                // change to one should be mirrored in the others.
                RequestBuilder.ReadVectorElement(30, 47U, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Queues a write of a whole vector of doubles to parameter 47U. The sequence goes to
            /// the builder as given, with no counting or checking here, so its length and contents
            /// are left to RequestBuilder.
            /// </summary>
            public virtual Communication_1_0 SetMpoOffsetsCluster6Coupling3(IEnumerable<double> mpoOffsetsCluster6Coupling3)
            {
                // The "fix<6,0>" format turns the doubles into the stored form. It is the same
                // format the viewer's MpoOffsetsCluster6Coupling3 accessor reads with, so a value
                // written here and read there goes through matching formats.
                RequestBuilder.WriteVector(30, 47U, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3);
                return this;
            }
            /// <summary>
            /// Overload that writes a single element, selected by vectorID, rather than replacing
            /// the whole vector. Other elements of 47U are not named in the step this call adds.
            /// </summary>
            public virtual Communication_1_0 SetMpoOffsetsCluster6Coupling3(UInt32 vectorID, double mpoOffsetsCluster6Coupling3)
            {
                // Same IDs and the same 6 and 4 as the element read above, plus the "fix<6,0>"
                // format used for the double. Keeping these in step with the read lets a caller
                // write one element and read the same one back.
                RequestBuilder.WriteVectorElement(30, 47U, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling3);
                return this;
            }
            /// <summary>
            /// Raw variant of the whole-vector write. It takes UInt32 values and passes no
            /// FormatParameter, so the numbers skip the "fix&lt;6,0&gt;" step that the double
            /// overloads apply. Use it when the caller already holds stored values rather than
            /// doubles.
            /// </summary>
            public virtual Communication_1_0 SetRawMpoOffsetsCluster6Coupling3(IEnumerable<UInt32> mpoOffsetsCluster6Coupling3)
            {
                // No format argument is passed here, unlike WriteVector. If the double overload's
                // format changes, raw callers are not affected, and neither are the values they
                // send.
                RequestBuilder.WriteRawVector(30, 47U, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);
                return this;
            }
            /// <summary>
            /// Raw single-element write to 47U, selected by vectorID. Like the raw vector write, it
            /// bypasses the format, so the UInt32 goes to the builder as given.
            /// </summary>
            public virtual Communication_1_0 SetRawMpoOffsetsCluster6Coupling3(UInt32 vectorID, UInt32 mpoOffsetsCluster6Coupling3)
            {
                // Same element addressing as the formatted element write (6, vectorID, 4), with no
                // FormatParameter, so both element writers hit the same slot and differ only in
                // how the value is encoded.
                RequestBuilder.WriteRawVectorElement(30, 47U, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling3);
                return this;
            }
            /// <summary>
            /// Queues a read of the whole vector of parameter 48U, the next ID after 47U. The
            /// viewer's MpoOffsetsCluster6Coupling4 is built on that ID.
            /// </summary>
            public virtual Communication_1_0 GetMpoOffsetsCluster6Coupling4()
            {
                // ReadVector takes the 6 and the 4 but no vectorID, which is what separates a
                // whole-vector read from the element read that follows.
                RequestBuilder.ReadVector(30, 48U, 6, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Element read of 48U chosen by vectorID, in parallel with
            /// GetMpoOffsetsCluster6Coupling3(vectorID). Only the parameter ID differs between the
            /// two.
            /// </summary>
            public virtual Communication_1_0 GetMpoOffsetsCluster6Coupling4(UInt32 vectorID)
            {
                // Differs from the 47U element read only in the parameter ID, so copying one of
                // these methods to add another parameter means changing just that ID.
                RequestBuilder.ReadVectorElement(30, 48U, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Whole-vector write of doubles to 48U, in parallel with
            /// SetMpoOffsetsCluster6Coupling3. The sequence goes to the builder unchanged.
            /// </summary>
            public virtual Communication_1_0 SetMpoOffsetsCluster6Coupling4(IEnumerable<double> mpoOffsetsCluster6Coupling4)
            {
                // Uses the same "fix<6,0>" format that the viewer's MpoOffsetsCluster6Coupling4
                // accessor applies to ID 48U, so values written and read pass through matching
                // formats.
                RequestBuilder.WriteVector(30, 48U, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4);
                return this;
            }
            /// <summary>
            /// Formatted single-element write to 48U. Only the element chosen by vectorID is named
            /// in this step.
            /// </summary>
            public virtual Communication_1_0 SetMpoOffsetsCluster6Coupling4(UInt32 vectorID, double mpoOffsetsCluster6Coupling4)
            {
                // The element address (6, vectorID, 4) matches the 48U element read above, so one
                // element can be written and read back through these two methods.
                RequestBuilder.WriteVectorElement(30, 48U, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), mpoOffsetsCluster6Coupling4);
                return this;
            }
            /// <summary>
            /// Raw whole-vector write to 48U. The UInt32 values carry no format and are passed to
            /// the builder directly.
            /// </summary>
            public virtual Communication_1_0 SetRawMpoOffsetsCluster6Coupling4(IEnumerable<UInt32> mpoOffsetsCluster6Coupling4)
            {
                // With no FormatParameter, this call and the formatted WriteVector on 48U can send
                // different encodings of the same numbers, so callers must choose the overload
                // that matches the form their values are in.
                RequestBuilder.WriteRawVector(30, 48U, 6, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);
                return this;
            }
            /// <summary>
            /// Raw element write to 48U, selected by vectorID. It is the last queuing method here,
            /// and like the others it returns this so chaining continues.
            /// </summary>
            public virtual Communication_1_0 SetRawMpoOffsetsCluster6Coupling4(UInt32 vectorID, UInt32 mpoOffsetsCluster6Coupling4)
            {
                // Same addressing as the formatted element write on 48U, minus the format, so both
                // writers hit the same element.
                RequestBuilder.WriteRawVectorElement(30, 48U, 6, vectorID, 4, FapiParameterType.ProductInput, mpoOffsetsCluster6Coupling4);
                return this;
            }
        }



        [ImplementsService(Name = "EasyFit", ID = 30, Version = "1.0", IsReleased = true)]
        public partial class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// Builds every accessor over the one fapiRequest passed in, so they all read from that
            /// same request. The base constructor takes the request first and the callback second,
            /// the reverse of this constructor's own parameter order.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Each Cr accessor uses the "fix<6,5>" format instead of "fix<6,0>" and also
                // carries the formula string "1/(1+<value>)", which the Gain and Mpo accessors
                // lack. Substituting 3 for <value> gives 1/(1+3) = 0.25. Cr IDs run from 49U for
                // Cluster1Coupling2 to 71U for Cluster6Coupling4, following 49 + 4·(cluster−1) +
                // (coupling−2).
                CrOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 49U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 50U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 51U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 52U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 53U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 54U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 55U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 56U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 57U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 58U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 59U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 60U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 61U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 62U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 63U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 64U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 65U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 66U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 67U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Worked through the ID rule for cluster 6, coupling 1: 49 + 4·5 + (1−2) = 68, the
                // ID passed here. Any new Cr entry must fit this sequence, or it will collide with
                // a neighbouring ID.
                CrOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 68U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 69U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 70U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                CrOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 71U, FapiParameterType.ProductInput), new FormatParameter("fix<6,5>"), new FormulaParameter("1/(1+<value>)")));
                // Unlike the number accessors, the two step accessors read ClientInput parameters,
                // IDs 0U and 1U. They take a step table cast to Steps, together with
                // unknownStepCallback, and that callback is handed to them and nowhere else in
                // this constructor.
                EasyFitCluster = new ReadOnlyStepParameterAccessor<EasyFit.EasyFitClusterStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 0U, FapiParameterType.ClientInput), (Steps)EasyFit.EasyFitClusterStep_1_0.Steps), unknownStepCallback);
                // The coupling step accessor follows the same pattern as the cluster one. It
                // differs only in its ID (1U) and its step table.
                EasyFitCoupling = new ReadOnlyStepParameterAccessor<EasyFit.EasyFitCouplingStep_1_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 1U, FapiParameterType.ClientInput), (Steps)EasyFit.EasyFitCouplingStep_1_0.Steps), unknownStepCallback);
                // Gain accessors use IDs 3U to 25U through the rule 3 + 4·(cluster−1) +
                // (coupling−2). For cluster 6, coupling 4 that gives 3 + 20 + 2 = 25. They have a
                // format but no formula, so they are read through "fix<6,0>" alone.
                GainOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 3U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 4U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 5U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 6U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 7U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 8U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 9U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 10U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 11U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 12U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 13U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 14U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 15U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 16U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 17U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 18U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 19U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 20U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 21U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 22U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 23U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 24U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                GainOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 25U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // IsEasyFitDevice takes ID 2U, the one between the step IDs 0U–1U and the Gain
                // block that starts at 3U. It is a ProductInput read through the YesNoStep table,
                // and it also gets unknownStepCallback.
                IsEasyFitDevice = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 2U, FapiParameterType.ProductInput), (Steps)YesNoStep.Steps), unknownStepCallback);
                // Mpo accessors use IDs 26U to 48U through 26 + 4·(cluster−1) + (coupling−2), with
                // the same "fix<6,0>" format as Gain. So the service's IDs run without a gap from
                // 0U to 71U across steps, Gain, Mpo and Cr.
                MpoOffsetsCluster1Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 26U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster1Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 27U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster1Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 28U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster2Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 29U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster2Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 30U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster2Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 31U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster2Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 32U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster3Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 33U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster3Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 34U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster3Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 35U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster3Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 36U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster4Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 37U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster4Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 38U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster4Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 39U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster4Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 40U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster5Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 41U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster5Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 42U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster5Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 43U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster5Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 44U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster6Coupling1 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 45U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster6Coupling2 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 46U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                // 26 + 4·5 + (3−2) = 47, the same 47U that Communication_1_0 reads and writes for
                // this parameter. Changing either side's ID would split the writer from the
                // viewer.
                MpoOffsetsCluster6Coupling3 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 47U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
                MpoOffsetsCluster6Coupling4 = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(30, 48U, FapiParameterType.ProductInput), new FormatParameter("fix<6,0>")));
            }
            /// <summary>
            /// Each accessor is a get-only auto-property. It is set only in the constructor above
            /// and can't be reassigned, so it stays bound to the constructor's fapiRequest for the
            /// life of the viewer.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster1Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster2Coupling4 { get; }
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
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor CrOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// Typed with EasyFitClusterStep_1_0, the same type whose Steps table the constructor
            /// passes to it.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<EasyFit.EasyFitClusterStep_1_0> EasyFitCluster { get; }
            public virtual ReadOnlyStepParameterAccessor<EasyFit.EasyFitCouplingStep_1_0> EasyFitCoupling { get; }
            /// <summary>
            /// Gain accessors are exposed as read-only number vectors. Writes to these IDs would
            /// have to go through Communication_1_0-style builder calls rather than through the
            /// viewer.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster1Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster2Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster3Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster4Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster5Coupling4 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling1 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling2 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling3 { get; }
            public virtual ReadOnlyNumberVectorParameterAccessor GainOffsetsCluster6Coupling4 { get; }
            /// <summary>
            /// Typed with YesNoStep, which matches the step table it was built with, so a value
            /// read through it is given as one of that type's steps.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> IsEasyFitDevice { get; }
        }
    }
}
