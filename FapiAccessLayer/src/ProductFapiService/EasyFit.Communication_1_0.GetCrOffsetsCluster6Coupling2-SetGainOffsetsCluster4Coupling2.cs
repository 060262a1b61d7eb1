using System;
using System.Collections.Generic;
using FapiAccessLayer;

namespace FapiAccessLayer.ProductFapiService
{
	/// <summary>
	/// API to access product fapi services of the 'EasyFit' product
	/// </summary>
	public partial class EasyFit : ProductFapiConfiguration.EasyFit
    {
        /// <summary>
        /// Fapi service EasyFit Communication (ID 30) Version 1.0
        /// </summary>
        public partial class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Requests the value of the parameter 'CrOffsetsCluster6Coupling2' (PID 69) of coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster6Coupling2()
            {
                // Reads the whole crossover vector of PID 69 in service 30. The 4 here also
                // appears in the element read and both element writes of this PID, but not in the
                // whole-vector writes. If that figure changes, it has to change in all four
                // places.
                RequestBuilder.ReadVector(30, 69, 6, 4, FapiParameterType.ProductInput);
                // Every accessor returns this same instance, so requests can be chained, for
                // example GetCrOffsetsCluster6Coupling2().GetCrOffsetsCluster6Coupling3(). The
                // read result is not returned by this method.
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'CrOffsetsCluster6Coupling2' (PID 69) of coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster6Coupling2(uint vectorID)
            {
                // vectorID is unsigned, so a negative index cannot be passed. This method forwards
                // it without comparing it with the 4 that follows.
                RequestBuilder.ReadVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'CrOffsetsCluster6Coupling2' (PID 69) of coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling2">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster6Coupling2(IEnumerable<double> crOffsetsCluster6Coupling2)
            {
                // A scaled whole-vector write passes both the "fix<6,5>" format and the "1/<value>
                // - 1" formula. For <value> = 0.5 the expression gives 1/0.5 - 1 = 1, for 0.25 it
                // gives 3, and for 1 it gives 0. A <value> of 0 leaves the expression undefined.
                // No count is passed, so the length of the sequence is not checked in this method.
                RequestBuilder.WriteVector(30, 69, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'CrOffsetsCluster6Coupling2' (PID 69) of coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="crOffsetsCluster6Coupling2">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster6Coupling2(uint vectorID, double crOffsetsCluster6Coupling2)
            {
                // The element write uses the same format and formula strings as the whole-vector
                // setter above. The two must be edited together, or an element written alone would
                // be encoded differently from the same element written as part of the vector.
                RequestBuilder.WriteVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'CrOffsetsCluster6Coupling2' (PID 69) of coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling2">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster6Coupling2(IEnumerable<uint> crOffsetsCluster6Coupling2)
            {
                // The raw write passes neither format nor formula, so the caller must supply
                // values already in FAPI byte representation. A double meant for the scaled setter
                // cannot be reused here without encoding it first.
                RequestBuilder.WriteRawVector(30, 69, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'CrOffsetsCluster6Coupling2' (PID 69) of coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 6 or vector part 0 of cluster 0 / coupling 7 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="crOffsetsCluster6Coupling2">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster6Coupling2(uint vectorID, uint crOffsetsCluster6Coupling2)
            {
                // This is the raw counterpart of the scaled element write. It keeps the same 6 and
                // 4 but drops the format and formula, so vectorID here has the same meaning as in
                // the scaled element setter.
                RequestBuilder.WriteRawVectorElement(30, 69, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling2);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'CrOffsetsCluster6Coupling3' (PID 70) of coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster6Coupling3()
            {
                // PID 70 repeats every argument of PID 69 except the PID itself. A change to the
                // crossover offset layout has to be made in the groups for PIDs 69, 70 and 71
                // alike.
                RequestBuilder.ReadVector(30, 70, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'CrOffsetsCluster6Coupling3' (PID 70) of coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster6Coupling3(uint vectorID)
            {
                // The element read keeps the same 6 and 4 as the whole read just above. vectorID
                // is forwarded unchecked, as it is for PID 69.
                RequestBuilder.ReadVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'CrOffsetsCluster6Coupling3' (PID 70) of coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling3">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster6Coupling3(IEnumerable<double> crOffsetsCluster6Coupling3)
            {
                // This uses the same "fix<6,5>" format and "1/<value> - 1" formula as PID 69. For
                // <value> = 0.25 the expression gives 3, and a <value> of 0 leaves it undefined.
                RequestBuilder.WriteVector(30, 70, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'CrOffsetsCluster6Coupling3' (PID 70) of coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="crOffsetsCluster6Coupling3">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster6Coupling3(uint vectorID, double crOffsetsCluster6Coupling3)
            {
                // The element write must match the whole-vector write above in format and formula.
                // Otherwise mixing the two ways of writing would store inconsistent encodings.
                RequestBuilder.WriteVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'CrOffsetsCluster6Coupling3' (PID 70) of coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling3">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster6Coupling3(IEnumerable<uint> crOffsetsCluster6Coupling3)
            {
                // Raw values bypass the format and formula entirely, so they are passed to the
                // builder as given.
                RequestBuilder.WriteRawVector(30, 70, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'CrOffsetsCluster6Coupling3' (PID 70) of coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 7 or vector part 0 of cluster 0 / coupling 8 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="crOffsetsCluster6Coupling3">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster6Coupling3(uint vectorID, uint crOffsetsCluster6Coupling3)
            {
                // This takes one raw uint for one element. The scaled formula is not applied, so
                // the caller encodes the value.
                RequestBuilder.WriteRawVectorElement(30, 70, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling3);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'CrOffsetsCluster6Coupling4' (PID 71) of coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster6Coupling4()
            {
                // PID 71 is the last of the three crossover offset groups and mirrors PIDs 69 and
                // 70 in every other argument.
                RequestBuilder.ReadVector(30, 71, 6, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'CrOffsetsCluster6Coupling4' (PID 71) of coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetCrOffsetsCluster6Coupling4(uint vectorID)
            {
                // The 4 is passed after vectorID here, while the whole read passes it before the
                // parameter type. The argument order differs between ReadVector and
                // ReadVectorElement.
                RequestBuilder.ReadVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'CrOffsetsCluster6Coupling4' (PID 71) of coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling4">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster6Coupling4(IEnumerable<double> crOffsetsCluster6Coupling4)
            {
                // This is the same scaled encoding as the other crossover groups. For <value> =
                // 0.5 the expression gives 1, and for 1 it gives 0.
                RequestBuilder.WriteVector(30, 71, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'CrOffsetsCluster6Coupling4' (PID 71) of coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="crOffsetsCluster6Coupling4">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetCrOffsetsCluster6Coupling4(uint vectorID, double crOffsetsCluster6Coupling4)
            {
                // Format and formula here must stay identical to the whole-vector setter for PID
                // 71.
                RequestBuilder.WriteVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, new FormatParameter("fix<6,5>"), new FormulaParameter("1/<value> - 1"), crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'CrOffsetsCluster6Coupling4' (PID 71) of coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="crOffsetsCluster6Coupling4">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster6Coupling4(IEnumerable<uint> crOffsetsCluster6Coupling4)
            {
                // This is a raw whole-vector write with no count, format or formula. Only service,
                // PID, the 6 and the parameter type travel with the values.
                RequestBuilder.WriteRawVector(30, 71, 6, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'CrOffsetsCluster6Coupling4' (PID 71) of coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0
            /// The crossover offsets of cluster 6 coupling 8 or vector part 0 of cluster 0 / coupling 9 or vector part 1 of cluster 0 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="crOffsetsCluster6Coupling4">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawCrOffsetsCluster6Coupling4(uint vectorID, uint crOffsetsCluster6Coupling4)
            {
                // The raw element write for PID 71 keeps the 6 and 4 used by every other element
                // access of the crossover offsets.
                RequestBuilder.WriteRawVectorElement(30, 71, 6, vectorID, 4, FapiParameterType.ProductInput, crOffsetsCluster6Coupling4);
                return this;
            }
            /// <summary>
            /// Requests the value of the parameter 'EasyFitCluster' (PID 0)
            /// Break-Out Box: Select cluster or coupling
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetEasyFitCluster()
            {
                // PID 0 is a scalar read that passes 3 and ClientInput, unlike the offset vectors,
                // which pass 6 and ProductInput. The matching write below must keep the same 3 and
                // parameter type.
                RequestBuilder.ReadScalar(30, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'EasyFitCluster' (PID 0)
            /// Break-Out Box: Select cluster or coupling
            /// </summary>
            /// <param name="easyFitCluster">new value</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetEasyFitCluster(EasyFitClusterStep_1_0 easyFitCluster)
            {
                // The explicit cast turns the version-specific EasyFitClusterStep_1_0 into the
                // Step type passed to WriteScalar. The 3 and ClientInput must match
                // GetEasyFitCluster.
                RequestBuilder.WriteScalar(30, 0, 3, FapiParameterType.ClientInput, (Step)easyFitCluster);
                return this;
            }
            /// <summary>
            /// Requests the value of the parameter 'EasyFitCoupling' (PID 1)
            /// Break-Out Box: Select coupling
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetEasyFitCoupling()
            {
                // PID 1 pairs with PID 0 as a ClientInput scalar, but it passes 2 where PID 0
                // passes 3. Keep each figure with its own PID when editing.
                RequestBuilder.ReadScalar(30, 1, 2, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'EasyFitCoupling' (PID 1)
            /// Break-Out Box: Select coupling
            /// </summary>
            /// <param name="easyFitCoupling">new value</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetEasyFitCoupling(EasyFitCouplingStep_1_0 easyFitCoupling)
            {
                // The cast to Step mirrors SetEasyFitCluster. The 2 and ClientInput must match
                // GetEasyFitCoupling.
                RequestBuilder.WriteScalar(30, 1, 2, FapiParameterType.ClientInput, (Step)easyFitCoupling);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster1Coupling2' (PID 3) of coupling 1 in cluster 1
            /// The gain offsets of cluster 1 coupling 1 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster1Coupling2()
            {
                // Gain offset vectors pass 8 where crossover offset vectors pass 4, and they share
                // the 6 and ProductInput. PIDs 3 to 15 all follow this shape.
                RequestBuilder.ReadVector(30, 3, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster1Coupling2' (PID 3) of coupling 1 in cluster 1
            /// The gain offsets of cluster 1 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster1Coupling2(uint vectorID)
            {
                // The element read for PID 3 passes vectorID and then 8, the same 8 as the whole
                // read. vectorID is not checked against it here.
                RequestBuilder.ReadVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster1Coupling2' (PID 3) of coupling 1 in cluster 1
            /// The gain offsets of cluster 1 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling2">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster1Coupling2(IEnumerable<double> gainOffsetsCluster1Coupling2)
            {
                // Gain writes pass the "fix<6,0>" format but no formula, so values are encoded
                // without the "1/<value> - 1" step used for crossover offsets. The format's second
                // figure is 0 here and 5 for the crossover offsets.
                RequestBuilder.WriteVector(30, 3, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster1Coupling2' (PID 3) of coupling 1 in cluster 1
            /// The gain offsets of cluster 1 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster1Coupling2">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster1Coupling2(uint vectorID, double gainOffsetsCluster1Coupling2)
            {
                // The element write uses the same "fix<6,0>" format as the whole-vector write of
                // PID 3. Changing one without the other would encode the same element two ways.
                RequestBuilder.WriteVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster1Coupling2' (PID 3) of coupling 1 in cluster 1
            /// The gain offsets of cluster 1 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling2">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster1Coupling2(IEnumerable<uint> gainOffsetsCluster1Coupling2)
            {
                // The raw whole-vector write for PID 3 passes no format, so the caller supplies
                // FAPI byte values.
                RequestBuilder.WriteRawVector(30, 3, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster1Coupling2' (PID 3) of coupling 1 in cluster 1
            /// The gain offsets of cluster 1 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster1Coupling2">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster1Coupling2(uint vectorID, uint gainOffsetsCluster1Coupling2)
            {
                // The raw element write keeps the 6 and 8 of the scaled element write for PID 3.
                RequestBuilder.WriteRawVectorElement(30, 3, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling2);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster1Coupling3' (PID 4) of coupling 2 in cluster 1
            /// The gain offsets of cluster 1 coupling 2 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster1Coupling3()
            {
                // PID 4 differs from PID 3 only in the PID. Every gain group from PID 3 to PID 15
                // must be kept in step when the gain layout changes.
                RequestBuilder.ReadVector(30, 4, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster1Coupling3' (PID 4) of coupling 2 in cluster 1
            /// The gain offsets of cluster 1 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster1Coupling3(uint vectorID)
            {
                // The element read for PID 4 shares the 8 with the whole read.
                RequestBuilder.ReadVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster1Coupling3' (PID 4) of coupling 2 in cluster 1
            /// The gain offsets of cluster 1 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling3">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster1Coupling3(IEnumerable<double> gainOffsetsCluster1Coupling3)
            {
                // This is the same format-only scaled write as PID 3, with no formula applied.
                RequestBuilder.WriteVector(30, 4, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster1Coupling3' (PID 4) of coupling 2 in cluster 1
            /// The gain offsets of cluster 1 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster1Coupling3">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster1Coupling3(uint vectorID, double gainOffsetsCluster1Coupling3)
            {
                // The element write must use the format of the whole-vector write above.
                RequestBuilder.WriteVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster1Coupling3' (PID 4) of coupling 2 in cluster 1
            /// The gain offsets of cluster 1 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling3">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster1Coupling3(IEnumerable<uint> gainOffsetsCluster1Coupling3)
            {
                // The raw write skips the "fix<6,0>" format, so values go to the builder
                // unencoded.
                RequestBuilder.WriteRawVector(30, 4, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster1Coupling3' (PID 4) of coupling 2 in cluster 1
            /// The gain offsets of cluster 1 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster1Coupling3">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster1Coupling3(uint vectorID, uint gainOffsetsCluster1Coupling3)
            {
                // The raw element write for PID 4 follows the same argument order as the scaled
                // element write.
                RequestBuilder.WriteRawVectorElement(30, 4, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling3);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster1Coupling4' (PID 5) of coupling 3 in cluster 1
            /// The gain offsets of cluster 1 coupling 3 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster1Coupling4()
            {
                // PID 5 mirrors PIDs 3 and 4 in every argument except the PID.
                RequestBuilder.ReadVector(30, 5, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster1Coupling4' (PID 5) of coupling 3 in cluster 1
            /// The gain offsets of cluster 1 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster1Coupling4(uint vectorID)
            {
                // vectorID is forwarded unchecked, with the same 8 as the whole read.
                RequestBuilder.ReadVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster1Coupling4' (PID 5) of coupling 3 in cluster 1
            /// The gain offsets of cluster 1 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling4">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster1Coupling4(IEnumerable<double> gainOffsetsCluster1Coupling4)
            {
                // This is a format-only scaled write for PID 5, matching the other gain groups.
                RequestBuilder.WriteVector(30, 5, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster1Coupling4' (PID 5) of coupling 3 in cluster 1
            /// The gain offsets of cluster 1 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster1Coupling4">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster1Coupling4(uint vectorID, double gainOffsetsCluster1Coupling4)
            {
                // Keep this format identical to
                // SetGainOffsetsCluster1Coupling4(IEnumerable<double>).
                RequestBuilder.WriteVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster1Coupling4' (PID 5) of coupling 3 in cluster 1
            /// The gain offsets of cluster 1 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster1Coupling4">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster1Coupling4(IEnumerable<uint> gainOffsetsCluster1Coupling4)
            {
                // The raw whole-vector write for PID 5 passes no count and no format.
                RequestBuilder.WriteRawVector(30, 5, 6, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster1Coupling4' (PID 5) of coupling 3 in cluster 1
            /// The gain offsets of cluster 1 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster1Coupling4">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster1Coupling4(uint vectorID, uint gainOffsetsCluster1Coupling4)
            {
                // The raw element write keeps the 6 and 8 shared by all gain element accesses.
                RequestBuilder.WriteRawVectorElement(30, 5, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster1Coupling4);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster2Coupling1' (PID 6) of coupling 1 in cluster 2
            /// The gain offsets of cluster 2 coupling 1 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster2Coupling1()
            {
                // PID 6 begins the cluster 2 groups but uses the same 6, 8 and ProductInput as the
                // cluster 1 groups.
                RequestBuilder.ReadVector(30, 6, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster2Coupling1' (PID 6) of coupling 1 in cluster 2
            /// The gain offsets of cluster 2 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster2Coupling1(uint vectorID)
            {
                // The element read for PID 6 repeats the 8 of the whole read.
                RequestBuilder.ReadVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster2Coupling1' (PID 6) of coupling 1 in cluster 2
            /// The gain offsets of cluster 2 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster2Coupling1">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster2Coupling1(IEnumerable<double> gainOffsetsCluster2Coupling1)
            {
                // This is a format-only write for PID 6, and no formula is applied.
                RequestBuilder.WriteVector(30, 6, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster2Coupling1' (PID 6) of coupling 1 in cluster 2
            /// The gain offsets of cluster 2 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster2Coupling1">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster2Coupling1(uint vectorID, double gainOffsetsCluster2Coupling1)
            {
                // The format must match the whole-vector write for PID 6.
                RequestBuilder.WriteVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster2Coupling1' (PID 6) of coupling 1 in cluster 2
            /// The gain offsets of cluster 2 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster2Coupling1">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster2Coupling1(IEnumerable<uint> gainOffsetsCluster2Coupling1)
            {
                // Raw values for PID 6 bypass the "fix<6,0>" encoding.
                RequestBuilder.WriteRawVector(30, 6, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster2Coupling1' (PID 6) of coupling 1 in cluster 2
            /// The gain offsets of cluster 2 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster2Coupling1">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster2Coupling1(uint vectorID, uint gainOffsetsCluster2Coupling1)
            {
                // This is the raw element write for PID 6, with the same figures as the scaled
                // element write.
                RequestBuilder.WriteRawVectorElement(30, 6, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling1);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster2Coupling2' (PID 7) of coupling 2 in cluster 2
            /// The gain offsets of cluster 2 coupling 2 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster2Coupling2()
            {
                // PID 7 mirrors PID 6 apart from the PID.
                RequestBuilder.ReadVector(30, 7, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster2Coupling2' (PID 7) of coupling 2 in cluster 2
            /// The gain offsets of cluster 2 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster2Coupling2(uint vectorID)
            {
                // vectorID is forwarded unchecked together with the shared 8.
                RequestBuilder.ReadVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster2Coupling2' (PID 7) of coupling 2 in cluster 2
            /// The gain offsets of cluster 2 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster2Coupling2">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster2Coupling2(IEnumerable<double> gainOffsetsCluster2Coupling2)
            {
                // This is a format-only scaled write for PID 7.
                RequestBuilder.WriteVector(30, 7, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster2Coupling2' (PID 7) of coupling 2 in cluster 2
            /// The gain offsets of cluster 2 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster2Coupling2">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster2Coupling2(uint vectorID, double gainOffsetsCluster2Coupling2)
            {
                // The element write must keep the format of the whole-vector write for PID 7.
                RequestBuilder.WriteVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster2Coupling2' (PID 7) of coupling 2 in cluster 2
            /// The gain offsets of cluster 2 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster2Coupling2">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster2Coupling2(IEnumerable<uint> gainOffsetsCluster2Coupling2)
            {
                // The raw whole-vector write for PID 7 passes no format.
                RequestBuilder.WriteRawVector(30, 7, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster2Coupling2' (PID 7) of coupling 2 in cluster 2
            /// The gain offsets of cluster 2 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster2Coupling2">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster2Coupling2(uint vectorID, uint gainOffsetsCluster2Coupling2)
            {
                // The raw element write for PID 7 keeps the 6 and 8.
                RequestBuilder.WriteRawVectorElement(30, 7, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling2);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster2Coupling3' (PID 8) of coupling 3 in cluster 2
            /// The gain offsets of cluster 2 coupling 3 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster2Coupling3()
            {
                // PID 8 mirrors the other gain groups in everything but the PID.
                RequestBuilder.ReadVector(30, 8, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster2Coupling3' (PID 8) of coupling 3 in cluster 2
            /// The gain offsets of cluster 2 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster2Coupling3(uint vectorID)
            {
                // The element read for PID 8 uses the same 8 as the whole read.
                RequestBuilder.ReadVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster2Coupling3' (PID 8) of coupling 3 in cluster 2
            /// The gain offsets of cluster 2 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster2Coupling3">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster2Coupling3(IEnumerable<double> gainOffsetsCluster2Coupling3)
            {
                // This is a format-only scaled write for PID 8.
                RequestBuilder.WriteVector(30, 8, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster2Coupling3' (PID 8) of coupling 3 in cluster 2
            /// The gain offsets of cluster 2 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster2Coupling3">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster2Coupling3(uint vectorID, double gainOffsetsCluster2Coupling3)
            {
                // The element write must use the format of the whole-vector write for PID 8.
                RequestBuilder.WriteVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster2Coupling3' (PID 8) of coupling 3 in cluster 2
            /// The gain offsets of cluster 2 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster2Coupling3">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster2Coupling3(IEnumerable<uint> gainOffsetsCluster2Coupling3)
            {
                // Raw values for PID 8 are passed without encoding.
                RequestBuilder.WriteRawVector(30, 8, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster2Coupling3' (PID 8) of coupling 3 in cluster 2
            /// The gain offsets of cluster 2 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster2Coupling3">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster2Coupling3(uint vectorID, uint gainOffsetsCluster2Coupling3)
            {
                // This is the raw element write for PID 8.
                RequestBuilder.WriteRawVectorElement(30, 8, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling3);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster2Coupling4' (PID 9) of coupling 4 in cluster 2
            /// The gain offsets of cluster 2 coupling 4 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster2Coupling4()
            {
                // PID 9 follows the same shape as PIDs 3 to 8.
                RequestBuilder.ReadVector(30, 9, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster2Coupling4' (PID 9) of coupling 4 in cluster 2
            /// The gain offsets of cluster 2 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster2Coupling4(uint vectorID)
            {
                // vectorID is forwarded unchecked, next to the shared 8.
                RequestBuilder.ReadVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster2Coupling4' (PID 9) of coupling 4 in cluster 2
            /// The gain offsets of cluster 2 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster2Coupling4">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster2Coupling4(IEnumerable<double> gainOffsetsCluster2Coupling4)
            {
                // This is a format-only scaled write for PID 9.
                RequestBuilder.WriteVector(30, 9, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster2Coupling4' (PID 9) of coupling 4 in cluster 2
            /// The gain offsets of cluster 2 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster2Coupling4">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster2Coupling4(uint vectorID, double gainOffsetsCluster2Coupling4)
            {
                // Keep this format identical to the whole-vector write for PID 9.
                RequestBuilder.WriteVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster2Coupling4' (PID 9) of coupling 4 in cluster 2
            /// The gain offsets of cluster 2 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster2Coupling4">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster2Coupling4(IEnumerable<uint> gainOffsetsCluster2Coupling4)
            {
                // The raw whole-vector write for PID 9 passes no format or count.
                RequestBuilder.WriteRawVector(30, 9, 6, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster2Coupling4' (PID 9) of coupling 4 in cluster 2
            /// The gain offsets of cluster 2 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster2Coupling4">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster2Coupling4(uint vectorID, uint gainOffsetsCluster2Coupling4)
            {
                // This is the raw element write for PID 9, with the 6 and 8 kept.
                RequestBuilder.WriteRawVectorElement(30, 9, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster2Coupling4);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster3Coupling1' (PID 10) of coupling 1 in cluster 3
            /// The gain offsets of cluster 3 coupling 1 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster3Coupling1()
            {
                // PID 10 begins the cluster 3 groups with the same arguments as the earlier gain
                // groups.
                RequestBuilder.ReadVector(30, 10, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster3Coupling1' (PID 10) of coupling 1 in cluster 3
            /// The gain offsets of cluster 3 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster3Coupling1(uint vectorID)
            {
                // The element read for PID 10 shares the 8 with the whole read.
                RequestBuilder.ReadVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster3Coupling1' (PID 10) of coupling 1 in cluster 3
            /// The gain offsets of cluster 3 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster3Coupling1">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster3Coupling1(IEnumerable<double> gainOffsetsCluster3Coupling1)
            {
                // This is a format-only scaled write for PID 10.
                RequestBuilder.WriteVector(30, 10, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster3Coupling1' (PID 10) of coupling 1 in cluster 3
            /// The gain offsets of cluster 3 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster3Coupling1">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster3Coupling1(uint vectorID, double gainOffsetsCluster3Coupling1)
            {
                // The element write must match the whole-vector format for PID 10.
                RequestBuilder.WriteVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster3Coupling1' (PID 10) of coupling 1 in cluster 3
            /// The gain offsets of cluster 3 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster3Coupling1">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster3Coupling1(IEnumerable<uint> gainOffsetsCluster3Coupling1)
            {
                // Raw values for PID 10 skip the "fix<6,0>" encoding.
                RequestBuilder.WriteRawVector(30, 10, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster3Coupling1' (PID 10) of coupling 1 in cluster 3
            /// The gain offsets of cluster 3 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster3Coupling1">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster3Coupling1(uint vectorID, uint gainOffsetsCluster3Coupling1)
            {
                // This is the raw element write for PID 10.
                RequestBuilder.WriteRawVectorElement(30, 10, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling1);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster3Coupling2' (PID 11) of coupling 2 in cluster 3
            /// The gain offsets of cluster 3 coupling 2 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster3Coupling2()
            {
                // PID 11 mirrors PID 10 apart from the PID.
                RequestBuilder.ReadVector(30, 11, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster3Coupling2' (PID 11) of coupling 2 in cluster 3
            /// The gain offsets of cluster 3 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster3Coupling2(uint vectorID)
            {
                // vectorID is forwarded unchecked, with the shared 8.
                RequestBuilder.ReadVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster3Coupling2' (PID 11) of coupling 2 in cluster 3
            /// The gain offsets of cluster 3 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster3Coupling2">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster3Coupling2(IEnumerable<double> gainOffsetsCluster3Coupling2)
            {
                // This is a format-only scaled write for PID 11.
                RequestBuilder.WriteVector(30, 11, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster3Coupling2' (PID 11) of coupling 2 in cluster 3
            /// The gain offsets of cluster 3 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster3Coupling2">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster3Coupling2(uint vectorID, double gainOffsetsCluster3Coupling2)
            {
                // Keep this format identical to the whole-vector write for PID 11.
                RequestBuilder.WriteVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster3Coupling2' (PID 11) of coupling 2 in cluster 3
            /// The gain offsets of cluster 3 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster3Coupling2">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster3Coupling2(IEnumerable<uint> gainOffsetsCluster3Coupling2)
            {
                // The raw whole-vector write for PID 11 passes no format.
                RequestBuilder.WriteRawVector(30, 11, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster3Coupling2' (PID 11) of coupling 2 in cluster 3
            /// The gain offsets of cluster 3 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster3Coupling2">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster3Coupling2(uint vectorID, uint gainOffsetsCluster3Coupling2)
            {
                // This is the raw element write for PID 11, keeping the 6 and 8.
                RequestBuilder.WriteRawVectorElement(30, 11, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling2);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster3Coupling3' (PID 12) of coupling 3 in cluster 3
            /// The gain offsets of cluster 3 coupling 3 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster3Coupling3()
            {
                // PID 12 follows the common gain offset shape.
                RequestBuilder.ReadVector(30, 12, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster3Coupling3' (PID 12) of coupling 3 in cluster 3
            /// The gain offsets of cluster 3 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster3Coupling3(uint vectorID)
            {
                // The element read for PID 12 repeats the 8 of the whole read.
                RequestBuilder.ReadVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster3Coupling3' (PID 12) of coupling 3 in cluster 3
            /// The gain offsets of cluster 3 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster3Coupling3">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster3Coupling3(IEnumerable<double> gainOffsetsCluster3Coupling3)
            {
                // This is a format-only scaled write for PID 12.
                RequestBuilder.WriteVector(30, 12, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster3Coupling3' (PID 12) of coupling 3 in cluster 3
            /// The gain offsets of cluster 3 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster3Coupling3">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster3Coupling3(uint vectorID, double gainOffsetsCluster3Coupling3)
            {
                // The element write must use the format of the whole-vector write for PID 12.
                RequestBuilder.WriteVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster3Coupling3' (PID 12) of coupling 3 in cluster 3
            /// The gain offsets of cluster 3 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster3Coupling3">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster3Coupling3(IEnumerable<uint> gainOffsetsCluster3Coupling3)
            {
                // Raw values for PID 12 are passed without encoding.
                RequestBuilder.WriteRawVector(30, 12, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster3Coupling3' (PID 12) of coupling 3 in cluster 3
            /// The gain offsets of cluster 3 coupling 3 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster3Coupling3">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster3Coupling3(uint vectorID, uint gainOffsetsCluster3Coupling3)
            {
                // This is the raw element write for PID 12.
                RequestBuilder.WriteRawVectorElement(30, 12, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling3);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster3Coupling4' (PID 13) of coupling 4 in cluster 3
            /// The gain offsets of cluster 3 coupling 4 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster3Coupling4()
            {
                // PID 13 mirrors PID 12 apart from the PID.
                RequestBuilder.ReadVector(30, 13, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster3Coupling4' (PID 13) of coupling 4 in cluster 3
            /// The gain offsets of cluster 3 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster3Coupling4(uint vectorID)
            {
                // vectorID is forwarded unchecked, next to the shared 8.
                RequestBuilder.ReadVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster3Coupling4' (PID 13) of coupling 4 in cluster 3
            /// The gain offsets of cluster 3 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster3Coupling4">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster3Coupling4(IEnumerable<double> gainOffsetsCluster3Coupling4)
            {
                // This is a format-only scaled write for PID 13.
                RequestBuilder.WriteVector(30, 13, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster3Coupling4' (PID 13) of coupling 4 in cluster 3
            /// The gain offsets of cluster 3 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster3Coupling4">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster3Coupling4(uint vectorID, double gainOffsetsCluster3Coupling4)
            {
                // Keep this format identical to the whole-vector write for PID 13.
                RequestBuilder.WriteVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster3Coupling4' (PID 13) of coupling 4 in cluster 3
            /// The gain offsets of cluster 3 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster3Coupling4">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster3Coupling4(IEnumerable<uint> gainOffsetsCluster3Coupling4)
            {
                // The raw whole-vector write for PID 13 passes no format or count.
                RequestBuilder.WriteRawVector(30, 13, 6, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster3Coupling4' (PID 13) of coupling 4 in cluster 3
            /// The gain offsets of cluster 3 coupling 4 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster3Coupling4">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster3Coupling4(uint vectorID, uint gainOffsetsCluster3Coupling4)
            {
                // This is the raw element write for PID 13, with the same figures as the scaled
                // element write.
                RequestBuilder.WriteRawVectorElement(30, 13, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster3Coupling4);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster4Coupling1' (PID 14) of coupling 1 in cluster 4
            /// The gain offsets of cluster 4 coupling 1 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster4Coupling1()
            {
                // PID 14 begins the cluster 4 groups and keeps the gain offset arguments
                // unchanged.
                RequestBuilder.ReadVector(30, 14, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster4Coupling1' (PID 14) of coupling 1 in cluster 4
            /// The gain offsets of cluster 4 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster4Coupling1(uint vectorID)
            {
                // The element read for PID 14 shares the 8 with the whole read.
                RequestBuilder.ReadVectorElement(30, 14, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster4Coupling1' (PID 14) of coupling 1 in cluster 4
            /// The gain offsets of cluster 4 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster4Coupling1">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster4Coupling1(IEnumerable<double> gainOffsetsCluster4Coupling1)
            {
                // This is a format-only scaled write for PID 14.
                RequestBuilder.WriteVector(30, 14, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster4Coupling1' (PID 14) of coupling 1 in cluster 4
            /// The gain offsets of cluster 4 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <param name="gainOffsetsCluster4Coupling1">new value of the vector element</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster4Coupling1(uint vectorID, double gainOffsetsCluster4Coupling1)
            {
                // The element write must match the whole-vector format for PID 14.
                RequestBuilder.WriteVectorElement(30, 14, 6, vectorID, 8, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster4Coupling1' (PID 14) of coupling 1 in cluster 4
            /// The gain offsets of cluster 4 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster4Coupling1">values of the vector in FAPI byte representation </param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster4Coupling1(IEnumerable<uint> gainOffsetsCluster4Coupling1)
            {
                // Raw values for PID 14 skip the "fix<6,0>" encoding.
                RequestBuilder.WriteRawVector(30, 14, 6, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Sets the raw value (in FAPI byte representation) of the parameter 'GainOffsetsCluster4Coupling1' (PID 14) of coupling 1 in cluster 4
            /// The gain offsets of cluster 4 coupling 1 to the next cluster.
            /// </summary>
            /// <param name="vectorID">vector index of the vector element</param>
            /// <param name="gainOffsetsCluster4Coupling1">value of the vector element in FAPI byte representation</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetRawGainOffsetsCluster4Coupling1(uint vectorID, uint gainOffsetsCluster4Coupling1)
            {
                // This is the raw element write for PID 14.
                RequestBuilder.WriteRawVectorElement(30, 14, 6, vectorID, 8, FapiParameterType.ProductInput, gainOffsetsCluster4Coupling1);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster4Coupling2' (PID 15) of coupling 2 in cluster 4
            /// The gain offsets of cluster 4 coupling 2 to the next cluster.
            /// </summary>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster4Coupling2()
            {
                // PID 15 mirrors PID 14 apart from the PID.
                RequestBuilder.ReadVector(30, 15, 6, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Requests the value of the parameter 'GainOffsetsCluster4Coupling2' (PID 15) of coupling 2 in cluster 4
            /// The gain offsets of cluster 4 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="vectorID">Value of the vector index</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 GetGainOffsetsCluster4Coupling2(uint vectorID)
            {
                // vectorID is forwarded unchecked, with the shared 8.
                RequestBuilder.ReadVectorElement(30, 15, 6, vectorID, 8, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Sets the value of the parameter 'GainOffsetsCluster4Coupling2' (PID 15) of coupling 2 in cluster 4
            /// The gain offsets of cluster 4 coupling 2 to the next cluster.
            /// </summary>
            /// <param name="gainOffsetsCluster4Coupling2">new values of the vector</param>
            /// <returns>the original instance</returns>
            public virtual EasyFit.Communication_1_0 SetGainOffsetsCluster4Coupling2(IEnumerable<double> gainOffsetsCluster4Coupling2)
            {
                // This is a format-only scaled write for PID 15 with the same "fix<6,0>" format as
                // every other gain group.
                RequestBuilder.WriteVector(30, 15, 6, FapiParameterType.ProductInput, new FormatParameter("fix<6,0>"), gainOffsetsCluster4Coupling2);
                return this;
            }
        }
    }
}
