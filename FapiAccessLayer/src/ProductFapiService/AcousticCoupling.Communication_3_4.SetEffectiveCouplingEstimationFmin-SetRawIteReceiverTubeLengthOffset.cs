namespace FapiAccessLayer.ProductFapiService
{
    using FapiAccessLayer.ProductFapiConfiguration;
    using System;
    using System.Collections.Generic;

    /// <content>
    /// An acoustic echo canceler service: 
    /// Adaptively estimates the acoustic coupling between loudspeaker and microphone(s);
    /// </content>
    public partial class AcousticCoupling : FapiAccessLayer.ProductFapiConfiguration.AcousticCoupling
    {
        /// <summary>
        /// Implementation of request generator
        /// </summary>
        public new partial class Communication_3_4 : FapiRequestGenerator
        {
            /// <summary>
            /// Set the estimated effective acoustic coupling around the pinna antiresonance. [EffectiveCouplingEstimationFmin]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetEffectiveCouplingEstimationFmin(IEnumerable<EffectiveCouplingEstimationFminStep_3_4> effectiveCouplingEstimationFmin)
            {
                // Writes the whole per-channel vector for parameter 14 of service 42 as
                // ProductInput. No format or formula is passed, because each element is a step
                // value and the step type carries its own encoding. The vector length comes from
                // the enumerable, not from a fixed size.
                RequestBuilder.WriteVector(42, 14, 3, FapiParameterType.ProductInput, effectiveCouplingEstimationFmin);
                return this;
            }

            /// <summary>
            /// Set the estimated effective acoustic coupling around the pinna antiresonance for a specific ear channel. [EffectiveCouplingEstimationFmin]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 SetEffectiveCouplingEstimationFmin(uint vectorID, EffectiveCouplingEstimationFminStep_3_4 effectiveCouplingEstimationFmin)
            {
                // Writes one element of parameter 14. The argument after vectorID is the vector
                // length, 2, which matches the two ear channels 0 (right) and 1 (left). So a
                // vectorID above 1 falls outside the declared vector.
                RequestBuilder.WriteVectorElement(42, 14, 3, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationFmin);
                return this;
            }

            /// <summary>
            /// Get the threshold used to identify a substantial increase in the acoustic echo coupling. [EffectiveCouplingEstimationThresholdClosed]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 GetEffectiveCouplingEstimationThresholdClosed()
            {
                // Reads parameter 17 as a two-element vector. Here 6 is the bit width that also
                // appears in its "ufix<6,0>" format, and 2 is the element count.
                RequestBuilder.ReadVector(42, 17, 6, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get the threshold used to identify a substantial increase in the acoustic echo coupling for a specific ear channel. [EffectiveCouplingEstimationThresholdClosed]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 GetEffectiveCouplingEstimationThresholdClosed(uint vectorID)
            {
                // Reads a single channel of parameter 17. The width 6 and length 2 must stay the
                // same as in the whole-vector read and in the writes, or the element is located
                // and decoded differently.
                RequestBuilder.ReadVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set the threshold used to identify a substantial increase in the acoustic echo coupling. [EffectiveCouplingEstimationThresholdClosed]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetEffectiveCouplingEstimationThresholdClosed(IEnumerable<double> effectiveCouplingEstimationThresholdClosed)
            {
                // Each double is encoded as ufix<6,0>, an unsigned fixed-point value with 6
                // integer bits and no fraction. Its representable range is therefore 0 to 63 in
                // steps of 1, and no formula is applied before encoding.
                RequestBuilder.WriteVector(42, 17, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            /// <summary>
            /// Set the threshold used to identify a substantial increase in the acoustic echo coupling for a specific ear channel. [EffectiveCouplingEstimationThresholdClosed]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 SetEffectiveCouplingEstimationThresholdClosed(uint vectorID, double effectiveCouplingEstimationThresholdClosed)
            {
                // Single-channel counterpart of the vector write above, with the same ufix<6,0>
                // encoding. It passes the vector length 2 explicitly, while the whole-vector write
                // takes its length from the input.
                RequestBuilder.WriteVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            /// <summary>
            /// Set the threshold used to identify a substantial increase in the acoustic echo coupling without checking parameter range. To be used only if the accessor fails to set the parameter due to unknown format/step ranges. [EffectiveCouplingEstimationThresholdClosed]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetRawEffectiveCouplingEstimationThresholdClosed(IEnumerable<uint> effectiveCouplingEstimationThresholdClosed)
            {
                // Sends the uint values as they are, without the ufix<6,0> format. These values
                // are therefore the encoded device values, not the doubles the checked setter
                // accepts.
                RequestBuilder.WriteRawVector(42, 17, 6, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            /// <summary>
            /// Set the threshold used to identify a substantial increase in the acoustic echo coupling without checking parameter range. To be used only if the accessor fails to set the parameter due to unknown format/step ranges. [EffectiveCouplingEstimationThresholdClosed]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 SetRawEffectiveCouplingEstimationThresholdClosed(uint vectorID, uint effectiveCouplingEstimationThresholdClosed)
            {
                // Raw single-channel write. Keep the width of 6 and the length of 2 identical to
                // the checked setter, so that both address the same element.
                RequestBuilder.WriteRawVectorElement(42, 17, 6, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdClosed);
                return this;
            }

            /// <summary>
            /// Get the threshold used to identify a substantial increase in the acoustic echo coupling. [EffectiveCouplingEstimationThresholdOpen]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 GetEffectiveCouplingEstimationThresholdOpen()
            {
                // The Open threshold is parameter 16 and the Closed threshold is parameter 17.
                // Both share width 6, length 2 and ProductInput, so the only difference between
                // them is the parameter number.
                RequestBuilder.ReadVector(42, 16, 6, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Get the threshold used to identify a substantial increase in the acoustic echo coupling for a specific ear channel. [EffectiveCouplingEstimationThresholdOpen]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 GetEffectiveCouplingEstimationThresholdOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Set the threshold used to identify a substantial increase in the acoustic echo coupling. [EffectiveCouplingEstimationThresholdOpen]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetEffectiveCouplingEstimationThresholdOpen(IEnumerable<double> effectiveCouplingEstimationThresholdOpen)
            {
                // Uses the same ufix<6,0> encoding as the Closed threshold, so each element is
                // limited to integers 0 to 63.
                RequestBuilder.WriteVector(42, 16, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            /// <summary>
            /// Set the threshold used to identify a substantial increase in the acoustic echo coupling for a specific ear channel. [EffectiveCouplingEstimationThresholdOpen]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 SetEffectiveCouplingEstimationThresholdOpen(uint vectorID, double effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput, new FormatParameter("ufix<6,0>"), effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            /// <summary>
            /// Set the threshold used to identify a substantial increase in the acoustic echo coupling without checking parameter range. To be used only if the accessor fails to set the parameter due to unknown format/step ranges. [EffectiveCouplingEstimationThresholdOpen]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetRawEffectiveCouplingEstimationThresholdOpen(IEnumerable<uint> effectiveCouplingEstimationThresholdOpen)
            {
                // Raw write of parameter 16; the values are passed as encoded device integers.
                RequestBuilder.WriteRawVector(42, 16, 6, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            /// <summary>
            /// Set the threshold used to identify a substantial increase in the acoustic echo coupling without checking parameter range. To be used only if the accessor fails to set the parameter due to unknown format/step ranges. [EffectiveCouplingEstimationThresholdOpen]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 SetRawEffectiveCouplingEstimationThresholdOpen(uint vectorID, uint effectiveCouplingEstimationThresholdOpen)
            {
                RequestBuilder.WriteRawVectorElement(42, 16, 6, vectorID, 2, FapiParameterType.ProductInput, effectiveCouplingEstimationThresholdOpen);
                return this;
            }

            /// <summary>
            /// Get the receiver-tube length during Receiver Tube Length measurement. [IteReceiverTubeLengthFrequency]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 GetIteReceiverTubeLengthFrequency()
            {
                // This read uses the ClientInput parameter type, not ProductInput. The vector has
                // 10 elements of 7 bits, so the ear-channel note in the per-channel overloads does
                // not match this length.
                RequestBuilder.ReadVector(42, 12, 7, 10, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Get the receiver-tube length during Receiver Tube Length measurement for a specific ear channel. [IteReceiverTubeLengthFrequency]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 GetIteReceiverTubeLengthFrequency(uint vectorID)
            {
                // The element count 10 must match the whole-vector read, or the index will address
                // the wrong position.
                RequestBuilder.ReadVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length during Receiver Tube Length measurement. [IteReceiverTubeLengthFrequency]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetIteReceiverTubeLengthFrequency(IEnumerable<double> iteReceiverTubeLengthFrequency)
            {
                // Each value is divided by 100 before it is encoded as ufix<7,0> (0 to 127). For
                // example, 2500 becomes 25, and an input above 12700 would exceed the format. The
                // SettingViewer reverses this with "<value>*100" when reading.
                RequestBuilder.WriteVector(42, 12, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length during Receiver Tube Length measurement for a specific ear channel. [IteReceiverTubeLengthFrequency]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 SetIteReceiverTubeLengthFrequency(uint vectorID, double iteReceiverTubeLengthFrequency)
            {
                // Per-element variant of the scaled write; it uses the same /100 scaling and
                // ufix<7,0> format.
                RequestBuilder.WriteVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>/100"), iteReceiverTubeLengthFrequency);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length during Receiver Tube Length measurement without checking parameter range. To be used only if the accessor fails to set the parameter due to unknown format/step ranges. [IteReceiverTubeLengthFrequency]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetRawIteReceiverTubeLengthFrequency(IEnumerable<uint> iteReceiverTubeLengthFrequency)
            {
                // Raw values skip the /100 scaling. Pass 25 to store what the checked setter would
                // produce from 2500.
                RequestBuilder.WriteRawVector(42, 12, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length during Receiver Tube Length measurement without checking parameter range. To be used only if the accessor fails to set the parameter due to unknown format/step ranges. [IteReceiverTubeLengthFrequency]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 SetRawIteReceiverTubeLengthFrequency(uint vectorID, uint iteReceiverTubeLengthFrequency)
            {
                // Raw single-element write; the value is already in stored units, so no scaling is
                // applied.
                RequestBuilder.WriteRawVectorElement(42, 12, 7, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthFrequency);
                return this;
            }

            /// <summary>
            /// Get the receiver-tube length during Receiver Tube Length measurement. [IteReceiverTubeLengthLevel]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 GetIteReceiverTubeLengthLevel()
            {
                // The Level parameter is number 11 and shares its layout with Frequency: a
                // 10-element vector of 7-bit values of type ClientInput.
                RequestBuilder.ReadVector(42, 11, 7, 10, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Get the receiver-tube length during Receiver Tube Length measurement for a specific ear channel. [IteReceiverTubeLengthLevel]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 GetIteReceiverTubeLengthLevel(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length during Receiver Tube Length measurement. [IteReceiverTubeLengthLevel]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetIteReceiverTubeLengthLevel(IEnumerable<double> iteReceiverTubeLengthLevel)
            {
                // The value is stored as value minus 30 in ufix<7,0>. So the accepted input range
                // is 30 to 157; for example 60 is stored as 30. Reading it back adds 30 again.
                RequestBuilder.WriteVector(42, 11, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length during Receiver Tube Length measurement for a specific ear channel. [IteReceiverTubeLengthLevel]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 SetIteReceiverTubeLengthLevel(uint vectorID, double iteReceiverTubeLengthLevel)
            {
                // Per-element variant of the offset-by-30 write. A value below 30 would produce a
                // negative result, which the unsigned format cannot hold.
                RequestBuilder.WriteVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 30"), iteReceiverTubeLengthLevel);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length during Receiver Tube Length measurement without checking parameter range. To be used only if the accessor fails to set the parameter due to unknown format/step ranges. [IteReceiverTubeLengthLevel]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetRawIteReceiverTubeLengthLevel(IEnumerable<uint> iteReceiverTubeLengthLevel)
            {
                // Raw values are the already-offset stored integers; for example, send 30 for a
                // level of 60.
                RequestBuilder.WriteRawVector(42, 11, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length during Receiver Tube Length measurement without checking parameter range. To be used only if the accessor fails to set the parameter due to unknown format/step ranges. [IteReceiverTubeLengthLevel]
            /// </summary>
            /// <param name="vectorID">
            /// Ear channel number [0]: Right ear channel [device-right-wearside]; [1]: Left ear channel [device-left-wearside]
            /// </param>
            public virtual new AcousticCoupling.Communication_3_4 SetRawIteReceiverTubeLengthLevel(uint vectorID, uint iteReceiverTubeLengthLevel)
            {
                // Raw single-element write of stored units, with no -30 offset applied.
                RequestBuilder.WriteRawVectorElement(42, 11, 7, vectorID, 10, FapiParameterType.ClientInput, iteReceiverTubeLengthLevel);
                return this;
            }

            /// <summary>
            /// Get the receiver-tube length offset during Receiver Tube Length measuremen [IteReceiverTubeLengthOffset]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 GetIteReceiverTubeLengthOffset()
            {
                // This is a scalar read, so it has no vector ID or length; the 7 is the bit width.
                RequestBuilder.ReadScalar(42, 10, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length offset during Receiver Tube Length measuremen [IteReceiverTubeLengthOffset]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetIteReceiverTubeLengthOffset(double iteReceiverTubeLengthOffset)
            {
                // The value is stored as value plus 20 in ufix<7,0>, so inputs from -20 to 107
                // fit. For example, -5 is stored as 15. The SettingViewer subtracts 20 when
                // reading.
                RequestBuilder.WriteScalar(42, 10, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> + 20"), iteReceiverTubeLengthOffset);
                return this;
            }

            /// <summary>
            /// Set the receiver-tube length offset during Receiver Tube Length measuremen without checking parameter range. To be used only if the accessor fails to set the parameter due to unknown format/step ranges. [IteReceiverTubeLengthOffset]
            /// </summary>
            public virtual new AcousticCoupling.Communication_3_4 SetRawIteReceiverTubeLengthOffset(uint iteReceiverTubeLengthOffset)
            {
                // The raw value is the stored integer, already shifted by +20; for example, send
                // 15 for -5.
                RequestBuilder.WriteRawScalar(42, 10, 7, FapiParameterType.ClientInput, iteReceiverTubeLengthOffset);
                return this;
            }

        }

        /// <summary>
        /// Implementation of service setting viewer
        /// </summary>
        [ImplementsService(Name = "AcousticCoupling", ID = 42, Version = "3.4", IsReleased = true)]
        public class SettingViewer_3_4 : FapiSettingViewer
        {
            /// <summary>
            /// Builds read-only views of the parameter values held in the given request. The number
            /// and type of each ID must match what the Communication classes write, or a view
            /// decodes a different parameter.
            /// </summary>
            public SettingViewer_3_4(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest)
                : base(fapiRequest, unknownStepCallback)
            {
                // Step accessors decode a stored value by looking it up in the type's Steps table.
                // A value that is not in the table is reported through unknownStepCallback.
                this.AcpEarhook = new ReadOnlyStepParameterAccessor<AcpEarhookStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 0, FapiParameterType.ClientInput), AcpEarhookStep_3_4.Steps), unknownStepCallback);
                this.AcpEarhookToTableMapping = new ReadOnlyStepVectorParameterAccessor<AcpEarhookToTableMappingStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 13, FapiParameterType.ProductInput), AcpEarhookToTableMappingStep_3_4.Steps), unknownStepCallback);
                this.AcpEarMold = new ReadOnlyStepParameterAccessor<AcpEarMoldStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 1, FapiParameterType.ClientInput), AcpEarMoldStep_3_4.Steps), unknownStepCallback);
                this.AcpHorn = new ReadOnlyStepParameterAccessor<AcpHornStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 4, FapiParameterType.ClientInput), AcpHornStep_3_4.Steps), unknownStepCallback);
                this.AcpLifeTubeLength = new ReadOnlyStepParameterAccessor<AcpLifeTubeLengthStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 3, FapiParameterType.ClientInput), AcpLifeTubeLengthStep_3_4.Steps), unknownStepCallback);
                this.AcpVent = new ReadOnlyStepParameterAccessor<AcpVentStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 2, FapiParameterType.ClientInput), AcpVentStep_3_4.Steps), unknownStepCallback);
                // ClientInput 5 is a scalar decoded as ufix<13,0>, which gives integers 0 to 8191
                // in Hz.
                this.AovCornerFrequency = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<13,0>")));
                // ufix<17,0> gives integers 0 to 131071.
                this.AovVentAcousticMass = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<17,0>")));
                this.AovVentEquivalentDiameter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                this.AovVentType = new ReadOnlyStepParameterAccessor<AovVentTypeStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 8, FapiParameterType.ClientInput), AovVentTypeStep_3_4.Steps), unknownStepCallback);
                this.AovVentTypeChar = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // ClientOutput 1 and ClientInput 1 are different parameters; the ID's type is what
                // tells them apart.
                this.EceFmax = new ReadOnlyStepVectorParameterAccessor<EceFmaxStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 1, FapiParameterType.ClientOutput), EceFmaxStep_3_4.Steps), unknownStepCallback);
                this.EceFmin = new ReadOnlyStepVectorParameterAccessor<EceFminStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 0, FapiParameterType.ClientOutput), EceFminStep_3_4.Steps), unknownStepCallback);
                this.EceThrClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                this.EceThrOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 2, FapiParameterType.ClientOutput), new FormatParameter("ufix<6,0>")));
                this.EffectiveCouplingEstimationFmax = new ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFmaxStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 15, FapiParameterType.ProductInput), EffectiveCouplingEstimationFmaxStep_3_4.Steps), unknownStepCallback);
                this.EffectiveCouplingEstimationFmin = new ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFminStep_3_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 14, FapiParameterType.ProductInput), EffectiveCouplingEstimationFminStep_3_4.Steps), unknownStepCallback);
                this.EffectiveCouplingEstimationThresholdClosed = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 17, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                this.EffectiveCouplingEstimationThresholdOpen = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 16, FapiParameterType.ProductInput), new FormatParameter("ufix<6,0>")));
                // The read formulas invert the write formulas. Frequency multiplies by 100 to undo
                // /100, Level adds 30 to undo -30, and Offset subtracts 20 to undo +20. If one
                // side changes, the other must change with it.
                this.IteReceiverTubeLengthFrequency = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 12, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value>*100")));
                this.IteReceiverTubeLengthLevel = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 11, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> + 30")));
                this.IteReceiverTubeLengthOffset = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(42, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>"), new FormulaParameter("<value> - 20")));
            }

            /// <summary>
            /// Get the enabled acoustic leakage compensation echo path. [AcpEarhook]
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<AcpEarhookStep_3_4> AcpEarhook
            {
            get;
            }

            /// <summary>
            /// Get the mapping between the acoustic leakage compensation echo path table indices and the fixed 10 kHz echo-path innovation. [AcpEarhookToTableMapping]
            /// </summary>
            /// <param name="vectorID">
            /// Height variant number ( [51]: 51_Dynamic11; [02]: 2_Dynamic41x_4x,8x )
            /// </param>
            /// <example>
            /// AcpEarhookToTableMapping[0]: Earhook to table index mapping 0, AcpEarhookToTableMapping[1]: Earhook to table index mapping 1, AcpEarhookToTableMapping[2]: Earhook to table index mapping 2, AcpEarhookToTableMapping[3]: Earhook to table index mapping 3, AcpEarhookToTableMapping[4]: Earhook to table index mapping 4, AcpEarhookToTableMapping[5]: Earhook to table index mapping 5, AcpEarhookToTableMapping[6]: Earhook to table index mapping 6, AcpEarhookToTableMapping[7]: Earhook to table index mapping 7
            /// </example>
            public virtual ReadOnlyStepVectorParameterAccessor<AcpEarhookToTableMappingStep_3_4> AcpEarhookToTableMapping
            {
            get;
            }

            /// <summary>
            /// Get the enabled acoustic leakage compensation ear mold path. [AcpEarMold]
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<AcpEarMoldStep_3_4> AcpEarMold
            {
            get;
            }

            /// <summary>
            /// Get the mapping of the corner frequency vents using indices of acoustic leakage compensation echo path. [AcpHorn]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender]
            /// </remarks>
            public virtual ReadOnlyStepParameterAccessor<AcpHornStep_3_4> AcpHorn
            {
            get;
            }

            /// <summary>
            /// Get the mapping of the corner frequency vents using the acoustic leakage compensation life tube length. [AcpLifeTubeLength]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender]
            /// </remarks>
            public virtual ReadOnlyStepParameterAccessor<AcpLifeTubeLengthStep_3_4> AcpLifeTubeLength
            {
            get;
            }

            /// <summary>
            /// Get the mapping of the corner frequency vents using the selected vent type. [AcpVent]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender]
            /// </remarks>
            public virtual ReadOnlyStepParameterAccessor<AcpVentStep_3_4> AcpVent
            {
            get;
            }

            /// <summary>
            /// Get the active vent damping corner frequency (i.e., resonance frequency). [AovCornerFrequency]
            /// </summary>
            /// <unit>Hz</unit>
            public virtual ReadOnlyNumberParameterAccessor AovCornerFrequency
            {
            get;
            }

            /// <summary>
            /// Get the quasi-constant counterpart of the acoustic mass of the active valve vent of 0.5 mm diameter and 2 mm length. [AovVentAcousticMass]
            /// </summary>
            /// <unit>kg/(s·m⁴)</unit>
            public virtual ReadOnlyNumberParameterAccessor AovVentAcousticMass
            {
            get;
            }

            /// <summary>
            /// Get the equivalent diameter of the artificial valve vent. [AovVentEquivalentDiameter]
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor AovVentEquivalentDiameter
            {
            get;
            }

            /// <summary>
            /// Get the selection of parametric vent model characteristics by choosing a predefined dataset. [AovVentType]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender]
            /// </remarks>
            public virtual ReadOnlyStepParameterAccessor<AovVentTypeStep_3_4> AovVentType
            {
            get;
            }

            /// <summary>
            /// Get the parameterization selector for selection of different classes of active vent models. [AovVentTypeChar]
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor AovVentTypeChar
            {
            get;
            }

            /// <summary>
            /// Get the upper frequency limit of the EDC multi-band split. [EceFmax]
            /// </summary>
            /// <unit>Hz</unit>
            /// <remarks>
            /// The all-pass pole location allows choosing to filter only for introducing the phase of the echo canceler stages in the upper frequency limit.
            /// </remarks>
            /// <example>
            /// EceFmax[0]: Upper frequency limit of the EDC multi-band split (right ear channel), EceFmax[1]: Upper frequency limit of the EDC multi-band split (left ear channel)
            /// </example>
            public virtual ReadOnlyStepVectorParameterAccessor<EceFmaxStep_3_4> EceFmax
            {
            get;
            }

            /// <summary>
            /// Get the lower corner frequency of the energy detection consolidation (EDC) multi-band split. [EceFmin]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender | VectorBound = Yes]
            /// </remarks>
            public virtual ReadOnlyStepVectorParameterAccessor<EceFminStep_3_4> EceFmin
            {
            get;
            }

            /// <summary>
            /// Get the energy consolidation energy threshold. [EceThrClosed]
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EceThrClosed
            {
            get;
            }

            /// <summary>
            /// Get the echo path estimator reconfiguration detection open or close threshold. [EceThrOpen]
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EceThrOpen
            {
            get;
            }

            /// <summary>
            /// Get the upper band limit of the effective acoustic coupling measurement. [EffectiveCouplingEstimationFmax]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender | VectorBound = Yes]
            /// </remarks>
            public virtual ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFmaxStep_3_4> EffectiveCouplingEstimationFmax
            {
            get;
            }

            /// <summary>
            /// Get the lower band limit of the effective acoustic coupling measurement. [EffectiveCouplingEstimationFmin]
            /// </summary>
            /// <remarks>
            /// This parameter is overwritable [Interdependency = Extender | VectorBound = Yes]
            /// </remarks>
            public virtual ReadOnlyStepVectorParameterAccessor<EffectiveCouplingEstimationFminStep_3_4> EffectiveCouplingEstimationFmin
            {
            get;
            }

            /// <summary>
            /// Get the threshold used to identify a substantial increase in the acoustic echo coupling. [EffectiveCouplingEstimationThresholdClosed]
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdClosed
            {
            get;
            }

            /// <summary>
            /// Get the threshold used to identify a substantial decrease in the acoustic echo coupling. [EffectiveCouplingEstimationThresholdOpen]
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor EffectiveCouplingEstimationThresholdOpen
            {
            get;
            }

            /// <summary>
            /// Get the receiver-tube length during Receiver Tube Length measurement. [IteReceiverTubeLengthFrequency]
            /// </summary>
            /// <unit>Hz</unit>
            public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthFrequency
            {
            get;
            }

            /// <summary>
            /// Get the receiver-tube length during Receiver Tube Length measurement. [IteReceiverTubeLengthLevel]
            /// </summary>
            /// <unit>dB HL equ.</unit>
            public virtual ReadOnlyNumberVectorParameterAccessor IteReceiverTubeLengthLevel
            {
            get;
            }

            /// <summary>
            /// Get the receiver-tube length offset during Receiver Tube Length measuremen [IteReceiverTubeLengthOffset]
            /// </summary>
            /// <unit>mm</unit>
            public virtual ReadOnlyNumberParameterAccessor IteReceiverTubeLengthOffset
            {
            get;
            }

        }
    }
}
