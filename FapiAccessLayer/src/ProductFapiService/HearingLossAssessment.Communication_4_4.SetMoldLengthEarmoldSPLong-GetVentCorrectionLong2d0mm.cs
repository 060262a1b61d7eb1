/*
 * Builds a device request by chaining calls on one Communication_4_4 instance. Each method passes
 * one read or write of a parameter vector, or of one element of it, to the shared RequestBuilder,
 * then returns the same instance. Each region addresses its parameter by three fixed leading
 * arguments, and within this class only the second one differs between regions. The Double setters
 * pass a FormatParameter, either ufix<6,2> or fix<7,2>, so the builder converts engineering
 * values, while the Raw setters pass UInt32 words unchanged. Getters only queue a read and return
 * no value; chained calls reach RequestBuilder in the order they are made.
 */
namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment
    {
        public partial class Communication_4_4 : FapiRequestGenerator
        {
            #region MoldLengthEarmoldSPLong

            /// <summary>
            /// Corrected mold length of Ear Mold. [mm]
            /// </summary>
            /// <paramref name="moldLengthEarmoldSPLong">
            /// range: min=0.0d max=63.75d resolution=0.25d default=10d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetMoldLengthEarmoldSPLong(System.Collections.Generic.IEnumerable<System.Double> moldLengthEarmoldSPLong)
            {
                // Writes the whole vector: every Double in the sequence goes to the builder with
                // the ufix<6,2> format. Two fractional bits give the documented 0.25 step, and six
                // integer bits give the 0 to 63.75 range, so the default 10 mm corresponds to 10 /
                // 0.25 = 40 steps. The sequence is handed over as given, so how an empty or null
                // sequence is handled is up to RequestBuilder.
                RequestBuilder.WriteVector(41, 52, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldSPLong);
                // Returning this, as every method in this class does, lets a caller chain this
                // write with other reads and writes on the same builder.
                return this;
            }
            /// <summary>
            /// This element overload writes only the entry selected by vectorID, not the whole
            /// vector.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 SetMoldLengthEarmoldSPLong(System.UInt32 vectorID, System.Double moldLengthEarmoldSPLong)
            {
                // Uses the same three leading arguments as the vector write above, so both
                // overloads reach the same parameter; vectorID and then 31 follow. A value such as
                // 12.3 is not a multiple of 0.25, so ufix<6,2> cannot hold it exactly;
                // FormatParameter and the builder decide how it is rounded or rejected, not this
                // method.
                RequestBuilder.WriteVectorElement(41, 52, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthEarmoldSPLong);
                return this;
            }
            /// <summary>
            /// Corrected mold length of Ear Mold. [mm]
            /// </summary>
            /// <paramref name="moldLengthEarmoldSPLong">
            /// range: min=0.0d max=63.75d resolution=0.25d default=10d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawMoldLengthEarmoldSPLong(System.Collections.Generic.IEnumerable<System.UInt32> moldLengthEarmoldSPLong)
            {
                // This raw write passes no FormatParameter, so each UInt32 is used as an
                // already-encoded word and the caller must do the scaling. At a 0.25 resolution,
                // 10 mm is raw 40 and the documented maximum of 63.75 mm is raw 255.
                RequestBuilder.WriteRawVector(41, 52, 6, FapiParameterType.ProductInput, moldLengthEarmoldSPLong);
                return this;
            }
            /// <summary>
            /// This raw element overload combines the vectorID addressing of the element write with
            /// the unscaled word of the raw vector write.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 SetRawMoldLengthEarmoldSPLong(System.UInt32 vectorID, System.UInt32 moldLengthEarmoldSPLong)
            {
                // A word above 255 falls outside 0 to 63.75 mm once scaled by 0.25. This method
                // itself checks no range, so any limit is applied by RequestBuilder.
                RequestBuilder.WriteRawVectorElement(41, 52, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthEarmoldSPLong);
                return this;
            }
            #endregion
            #region MoldLengthRicMClicmoldLong

            /// <summary>
            /// Mold length of Ear Mold. [mm]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetMoldLengthRicMClicmoldLong()
            {
                // Queues a read of the whole RicM mold-length vector. The builder call's return
                // value is discarded and the instance is returned, so the length itself is not
                // available from this method. No FormatParameter is passed on reads.
                RequestBuilder.ReadVector(41, 50, 6, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// This read overload asks for a single entry, chosen by vectorID, instead of the whole
            /// vector.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetMoldLengthRicMClicmoldLong(System.UInt32 vectorID)
            {
                // The second argument, 50, is what separates this parameter from the SP mold
                // length (52) and the other Ric mold lengths (51, 49). The same value appears in
                // all six calls of this region and must stay identical across them.
                RequestBuilder.ReadVectorElement(41, 50, 6, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Mold length of Ear Mold. [mm]
            /// </summary>
            /// <paramref name="moldLengthRicMClicmoldLong">
            /// range: min=0.0d max=63.75d resolution=0.25d default=10d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetMoldLengthRicMClicmoldLong(System.Collections.Generic.IEnumerable<System.Double> moldLengthRicMClicmoldLong)
            {
                // This is the RicM counterpart of the SP vector write, with the same ufix<6,2>
                // format and range. For example, 22.75 mm is 91 steps of 0.25.
                RequestBuilder.WriteVector(41, 50, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicMClicmoldLong);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetMoldLengthRicMClicmoldLong(System.UInt32 vectorID, System.Double moldLengthRicMClicmoldLong)
            {
                // Writes one element at ufix<6,2>. A negative length such as -1.0 lies below the
                // documented minimum of 0 and has no unsigned representation, so it depends on the
                // builder's conversion.
                RequestBuilder.WriteVectorElement(41, 50, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicMClicmoldLong);
                return this;
            }
            /// <summary>
            /// Mold length of Ear Mold. [mm]
            /// </summary>
            /// <paramref name="moldLengthRicMClicmoldLong">
            /// range: min=0.0d max=63.75d resolution=0.25d default=10d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawMoldLengthRicMClicmoldLong(System.Collections.Generic.IEnumerable<System.UInt32> moldLengthRicMClicmoldLong)
            {
                // Each UInt32 is passed unscaled. To store 15.5 mm, the caller supplies 15.5 /
                // 0.25 = 62.
                RequestBuilder.WriteRawVector(41, 50, 6, FapiParameterType.ProductInput, moldLengthRicMClicmoldLong);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawMoldLengthRicMClicmoldLong(System.UInt32 vectorID, System.UInt32 moldLengthRicMClicmoldLong)
            {
                // This single-element raw write has the same addressing as the scaled element
                // write, with vectorID followed by 31.
                RequestBuilder.WriteRawVectorElement(41, 50, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthRicMClicmoldLong);
                return this;
            }
            #endregion
            #region MoldLengthRicPClicmoldLong

            /// <summary>
            /// Mold length of Ear Mold. [mm]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetMoldLengthRicPClicmoldLong()
            {
                // Second argument 51 differs from the 50 used by RicM and the 49 used by RicS. It
                // is the only thing that separates these regions, so a region copied from another
                // must change it in all six calls.
                RequestBuilder.ReadVector(41, 51, 6, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// This overload reads only the element at vectorID rather than the whole vector.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetMoldLengthRicPClicmoldLong(System.UInt32 vectorID)
            {
                // Apart from vectorID, the arguments match the whole-vector read above. The third
                // argument, 6, matches the first number in the ufix<6,2> format used by this
                // region's scaled writes.
                RequestBuilder.ReadVectorElement(41, 51, 6, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Mold length of Ear Mold. [mm]
            /// </summary>
            /// <paramref name="moldLengthRicPClicmoldLong">
            /// range: min=0.0d max=63.75d resolution=0.25d default=10d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetMoldLengthRicPClicmoldLong(System.Collections.Generic.IEnumerable<System.Double> moldLengthRicPClicmoldLong)
            {
                // Writes the full RicP vector using ufix<6,2>. The documented maximum of 63.75 is
                // the largest value six integer bits plus two fractional bits can hold (255 ×
                // 0.25).
                RequestBuilder.WriteVector(41, 51, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicPClicmoldLong);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetMoldLengthRicPClicmoldLong(System.UInt32 vectorID, System.Double moldLengthRicPClicmoldLong)
            {
                // Writes a single element. If this parameter's width or format is changed, the
                // third argument, 6, and the format string must change together here and in the
                // vector write.
                RequestBuilder.WriteVectorElement(41, 51, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicPClicmoldLong);
                return this;
            }
            /// <summary>
            /// Mold length of Ear Mold. [mm]
            /// </summary>
            /// <paramref name="moldLengthRicPClicmoldLong">
            /// range: min=0.0d max=63.75d resolution=0.25d default=10d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawMoldLengthRicPClicmoldLong(System.Collections.Generic.IEnumerable<System.UInt32> moldLengthRicPClicmoldLong)
            {
                // These are raw words without scaling. A sequence such as 0, 40, 255 stands for 0,
                // 10 and 63.75 mm.
                RequestBuilder.WriteRawVector(41, 51, 6, FapiParameterType.ProductInput, moldLengthRicPClicmoldLong);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawMoldLengthRicPClicmoldLong(System.UInt32 vectorID, System.UInt32 moldLengthRicPClicmoldLong)
            {
                // Any UInt32 passes through unchanged. The range stated in the documentation holds
                // only for words 0 to 255.
                RequestBuilder.WriteRawVectorElement(41, 51, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthRicPClicmoldLong);
                return this;
            }
            #endregion
            #region MoldLengthRicSClicmoldLong

            /// <summary>
            /// Mold length of Ear Mold. [mm]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetMoldLengthRicSClicmoldLong()
            {
                // Queues a whole-vector read of the RicS mold length, addressed by second argument
                // 49. The method returns the builder, not a value.
                RequestBuilder.ReadVector(41, 49, 6, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetMoldLengthRicSClicmoldLong(System.UInt32 vectorID)
            {
                // This element read uses vectorID to pick the entry, with the same 31 that every
                // read and element call in this class passes.
                RequestBuilder.ReadVectorElement(41, 49, 6, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Mold length of Ear Mold. [mm]
            /// </summary>
            /// <paramref name="moldLengthRicSClicmoldLong">
            /// range: min=0.0d max=63.75d resolution=0.25d default=10d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetMoldLengthRicSClicmoldLong(System.Collections.Generic.IEnumerable<System.Double> moldLengthRicSClicmoldLong)
            {
                // The scaled vector write uses the same ufix<6,2> format and 0.25 step as the
                // other three mold lengths. For example, 8.25 mm is 33 steps.
                RequestBuilder.WriteVector(41, 49, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicSClicmoldLong);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetMoldLengthRicSClicmoldLong(System.UInt32 vectorID, System.Double moldLengthRicSClicmoldLong)
            {
                // This single-element write shares its address with the reads above, so a later
                // read of the same vectorID targets the entry written here.
                RequestBuilder.WriteVectorElement(41, 49, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicSClicmoldLong);
                return this;
            }
            /// <summary>
            /// Mold length of Ear Mold. [mm]
            /// </summary>
            /// <paramref name="moldLengthRicSClicmoldLong">
            /// range: min=0.0d max=63.75d resolution=0.25d default=10d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawMoldLengthRicSClicmoldLong(System.Collections.Generic.IEnumerable<System.UInt32> moldLengthRicSClicmoldLong)
            {
                // Raw words are passed straight through. A caller converting from millimetres
                // multiplies by 4, so 12 mm becomes 48.
                RequestBuilder.WriteRawVector(41, 49, 6, FapiParameterType.ProductInput, moldLengthRicSClicmoldLong);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawMoldLengthRicSClicmoldLong(System.UInt32 vectorID, System.UInt32 moldLengthRicSClicmoldLong)
            {
                // This is the raw element write for RicS. Beyond its second argument, 49, its
                // addressing matches the other mold-length regions.
                RequestBuilder.WriteRawVectorElement(41, 49, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthRicSClicmoldLong);
                return this;
            }
            #endregion
            #region VentCorrectionClickSleeveClosed

            /// <summary>
            /// Vent correction when state of Click Sleeve is 'closed'. [dB]. 
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionClickSleeveClosed()
            {
                // The vent corrections start here. They use third argument 7 and the signed
                // fix<7,2> format, so they are read and written separately from the mold lengths
                // above. This call queues a read of the whole Click Sleeve 'closed' vector.
                RequestBuilder.ReadVector(41, 29, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionClickSleeveClosed(System.UInt32 vectorID)
            {
                // This element read is addressed by vectorID, with second argument 29 that
                // identifies this region.
                RequestBuilder.ReadVectorElement(41, 29, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when state of Click Sleeve is 'closed'. [dB]. 
            /// </summary>
            /// <paramref name="ventCorrectionClickSleeveClosed">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionClickSleeveClosed(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionClickSleeveClosed)
            {
                // fix<7,2> is signed. Seven integer bits, including the sign, and two fractional
                // bits give the documented -64 to 63.75 dB in 0.25 steps. For example, -3.5 dB is
                // -14 steps.
                RequestBuilder.WriteVector(41, 29, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveClosed);
                return this;
            }
            /// <summary>
            /// This overload writes one correction value rather than the whole vector.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionClickSleeveClosed(System.UInt32 vectorID, System.Double ventCorrectionClickSleeveClosed)
            {
                // A value such as 1.1 dB is not a multiple of 0.25. Its conversion is left to
                // FormatParameter and the builder.
                RequestBuilder.WriteVectorElement(41, 29, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveClosed);
                return this;
            }
            /// <summary>
            /// Vent correction when state of Click Sleeve is 'closed'. [dB]. 
            /// </summary>
            /// <paramref name="ventCorrectionClickSleeveClosed">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionClickSleeveClosed(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionClickSleeveClosed)
            {
                // The raw setter takes UInt32, so a negative correction cannot be passed as a
                // signed step count. The word must already be in the encoded form. If that is the
                // nine-bit two's-complement form that fits the -64 to 63.75 range, -14 steps would
                // be 512 - 14 = 498.
                RequestBuilder.WriteRawVector(41, 29, 7, FapiParameterType.ProductInput, ventCorrectionClickSleeveClosed);
                return this;
            }
            /// <summary>
            /// This is the raw element overload: one unscaled word placed at vectorID.
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionClickSleeveClosed(System.UInt32 vectorID, System.UInt32 ventCorrectionClickSleeveClosed)
            {
                // The builder receives the word unchanged and with no format, so any sign encoding
                // is entirely the caller's job.
                RequestBuilder.WriteRawVectorElement(41, 29, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClickSleeveClosed);
                return this;
            }
            #endregion
            #region VentCorrectionClickSleeveOpen

            /// <summary>
            /// Vent correction when state of Click Sleeve is 'Open'. [dB] 
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionClickSleeveOpen()
            {
                // Queues a read of the Click Sleeve 'Open' correction vector, addressed by second
                // argument 30, which sits between the 'Vented' (28) and 'closed' (29) entries.
                RequestBuilder.ReadVector(41, 30, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionClickSleeveOpen(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 30, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when state of Click Sleeve is 'Open'. [dB] 
            /// </summary>
            /// <paramref name="ventCorrectionClickSleeveOpen">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionClickSleeveOpen(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionClickSleeveOpen)
            {
                // This is a scaled vector write with fix<7,2>. For example, +6 dB becomes 24 steps
                // and -6 dB becomes -24 steps.
                RequestBuilder.WriteVector(41, 30, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveOpen);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionClickSleeveOpen(System.UInt32 vectorID, System.Double ventCorrectionClickSleeveOpen)
            {
                // This is a single-element write with the same format. The lowest documented
                // value, -64 dB, corresponds to -256 steps.
                RequestBuilder.WriteVectorElement(41, 30, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveOpen);
                return this;
            }
            /// <summary>
            /// Vent correction when state of Click Sleeve is 'Open'. [dB] 
            /// </summary>
            /// <paramref name="ventCorrectionClickSleeveOpen">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionClickSleeveOpen(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionClickSleeveOpen)
            {
                // Raw words pass through without a format. Positive corrections map directly to
                // step counts, for example 2.5 dB is 10, while negative ones need the encoded
                // pattern.
                RequestBuilder.WriteRawVector(41, 30, 7, FapiParameterType.ProductInput, ventCorrectionClickSleeveOpen);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionClickSleeveOpen(System.UInt32 vectorID, System.UInt32 ventCorrectionClickSleeveOpen)
            {
                // This element raw write is addressed like the scaled element write, with vectorID
                // and then 31.
                RequestBuilder.WriteRawVectorElement(41, 30, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClickSleeveOpen);
                return this;
            }
            #endregion
            #region VentCorrectionClickSleeveVented

            /// <summary>
            /// Vent correction when state of Click Sleeve is 'Vented'. [dB] 
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionClickSleeveVented()
            {
                // Reads the whole 'Vented' Click Sleeve correction vector using second argument
                // 28.
                RequestBuilder.ReadVector(41, 28, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionClickSleeveVented(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 28, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when state of Click Sleeve is 'Vented'. [dB] 
            /// </summary>
            /// <paramref name="ventCorrectionClickSleeveVented">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionClickSleeveVented(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionClickSleeveVented)
            {
                // Writes all 'Vented' corrections scaled with fix<7,2>. The top value, 63.75 dB,
                // is 255 steps, the largest positive count this format reaches.
                RequestBuilder.WriteVector(41, 28, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveVented);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionClickSleeveVented(System.UInt32 vectorID, System.Double ventCorrectionClickSleeveVented)
            {
                // This element write reaches the same parameter as the vector write. Only vectorID
                // narrows it to one entry.
                RequestBuilder.WriteVectorElement(41, 28, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveVented);
                return this;
            }
            /// <summary>
            /// Vent correction when state of Click Sleeve is 'Vented'. [dB] 
            /// </summary>
            /// <paramref name="ventCorrectionClickSleeveVented">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionClickSleeveVented(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionClickSleeveVented)
            {
                // This is a raw vector write. Each UInt32 must already be the device word, since
                // no FormatParameter accompanies it.
                RequestBuilder.WriteRawVector(41, 28, 7, FapiParameterType.ProductInput, ventCorrectionClickSleeveVented);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionClickSleeveVented(System.UInt32 vectorID, System.UInt32 ventCorrectionClickSleeveVented)
            {
                // This is a raw single-element write for 'Vented'. As in every raw call here, the
                // value is not checked against the documented range.
                RequestBuilder.WriteRawVectorElement(41, 28, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClickSleeveVented);
                return this;
            }
            #endregion
            #region VentCorrectionClosed

            /// <summary>
            /// Vent correction when state of vent is 'closed'. [dB]. 
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionClosed()
            {
                // Reads the whole vent 'closed' correction vector with second argument 31. That
                // number also appears as the fourth argument in read calls, but the positions
                // differ.
                RequestBuilder.ReadVector(41, 31, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionClosed(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 31, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when state of vent is 'closed'. [dB]. 
            /// </summary>
            /// <paramref name="ventCorrectionClosed">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionClosed(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionClosed)
            {
                // Scaled write with fix<7,2>. A correction of -0.25 dB, the smallest negative
                // step, is -1 step.
                RequestBuilder.WriteVector(41, 31, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClosed);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionClosed(System.UInt32 vectorID, System.Double ventCorrectionClosed)
            {
                // Writes one 'closed' correction. Its default, 0 dB, is 0 steps in either sign
                // convention.
                RequestBuilder.WriteVectorElement(41, 31, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClosed);
                return this;
            }
            /// <summary>
            /// Vent correction when state of vent is 'closed'. [dB]. 
            /// </summary>
            /// <paramref name="ventCorrectionClosed">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionClosed(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionClosed)
            {
                // The raw vector is passed as encoded words. A zero word means 0 dB under the 0.25
                // scaling.
                RequestBuilder.WriteRawVector(41, 31, 7, FapiParameterType.ProductInput, ventCorrectionClosed);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionClosed(System.UInt32 vectorID, System.UInt32 ventCorrectionClosed)
            {
                // This is a raw element write for the vent 'closed' correction, with arguments in
                // the same order as the other raw element writes.
                RequestBuilder.WriteRawVectorElement(41, 31, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClosed);
                return this;
            }
            #endregion
            #region VentCorrectionInstantFitClosed

            /// <summary>
            /// Vent correction when instant fit option is 'Closed'. [dB]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionInstantFitClosed()
            {
                // The Instant Fit corrections, second arguments 24 to 27, start here. This call
                // reads the whole 'Closed' vector.
                RequestBuilder.ReadVector(41, 26, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionInstantFitClosed(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 26, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when instant fit option is 'Closed'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionInstantFitClosed">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionInstantFitClosed(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionInstantFitClosed)
            {
                // Writes Instant Fit 'Closed' corrections with fix<7,2>. For example, -10 dB is
                // -40 steps.
                RequestBuilder.WriteVector(41, 26, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitClosed);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionInstantFitClosed(System.UInt32 vectorID, System.Double ventCorrectionInstantFitClosed)
            {
                // This single-element write is addressed by vectorID. Its third argument, 7,
                // matches the first number in the format string, as in all vent regions.
                RequestBuilder.WriteVectorElement(41, 26, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitClosed);
                return this;
            }
            /// <summary>
            /// Vent correction when instant fit option is 'Closed'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionInstantFitClosed">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionInstantFitClosed(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionInstantFitClosed)
            {
                // These words are already encoded and passed without scaling.
                RequestBuilder.WriteRawVector(41, 26, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitClosed);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionInstantFitClosed(System.UInt32 vectorID, System.UInt32 ventCorrectionInstantFitClosed)
            {
                // This is the raw element write; the caller provides both the position and the
                // encoded word.
                RequestBuilder.WriteRawVectorElement(41, 26, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitClosed);
                return this;
            }
            #endregion
            #region VentCorrectionInstantFitDouble

            /// <summary>
            /// Vent correction when instant fit option is 'Double'. [dB]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionInstantFitDouble()
            {
                // Reads the Instant Fit 'Double' correction vector using second argument 27.
                RequestBuilder.ReadVector(41, 27, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionInstantFitDouble(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 27, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when instant fit option is 'Double'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionInstantFitDouble">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionInstantFitDouble(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionInstantFitDouble)
            {
                // Writes the 'Double' corrections scaled by the builder. For example, 4.75 dB is
                // 19 steps.
                RequestBuilder.WriteVector(41, 27, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitDouble);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionInstantFitDouble(System.UInt32 vectorID, System.Double ventCorrectionInstantFitDouble)
            {
                // This overload writes a single 'Double' correction at vectorID.
                RequestBuilder.WriteVectorElement(41, 27, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitDouble);
                return this;
            }
            /// <summary>
            /// Vent correction when instant fit option is 'Double'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionInstantFitDouble">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionInstantFitDouble(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionInstantFitDouble)
            {
                // This is a raw vector write that performs no conversion on the UInt32 values.
                RequestBuilder.WriteRawVector(41, 27, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitDouble);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionInstantFitDouble(System.UInt32 vectorID, System.UInt32 ventCorrectionInstantFitDouble)
            {
                // This raw single-element write pairs with the element read above, which uses the
                // same address.
                RequestBuilder.WriteRawVectorElement(41, 27, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitDouble);
                return this;
            }
            #endregion
            #region VentCorrectionInstantFitOpen

            /// <summary>
            /// Vent correction when instant fit option is 'Open'. [dB]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionInstantFitOpen()
            {
                // Reads the Instant Fit 'Open' correction vector, second argument 24, the lowest
                // in this class.
                RequestBuilder.ReadVector(41, 24, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionInstantFitOpen(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 24, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when instant fit option is 'Open'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionInstantFitOpen">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionInstantFitOpen(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionInstantFitOpen)
            {
                // Scaled write with fix<7,2>. For example, -1.5 dB becomes -6 steps.
                RequestBuilder.WriteVector(41, 24, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitOpen);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionInstantFitOpen(System.UInt32 vectorID, System.Double ventCorrectionInstantFitOpen)
            {
                // Writes one 'Open' correction. Values below -64 or above 63.75 dB are outside
                // what fix<7,2> represents.
                RequestBuilder.WriteVectorElement(41, 24, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitOpen);
                return this;
            }
            /// <summary>
            /// Vent correction when instant fit option is 'Open'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionInstantFitOpen">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionInstantFitOpen(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionInstantFitOpen)
            {
                // The raw words are sent as supplied, so scaling by 4 and any sign encoding are
                // done by the caller.
                RequestBuilder.WriteRawVector(41, 24, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitOpen);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionInstantFitOpen(System.UInt32 vectorID, System.UInt32 ventCorrectionInstantFitOpen)
            {
                // This is the raw element write for Instant Fit 'Open'.
                RequestBuilder.WriteRawVectorElement(41, 24, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitOpen);
                return this;
            }
            #endregion
            #region VentCorrectionInstantFitSemiOpen

            /// <summary>
            /// Vent correction when instant fit option is 'Semi open'. [dB]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionInstantFitSemiOpen()
            {
                // Reads the Instant Fit 'Semi open' vector, second argument 25.
                RequestBuilder.ReadVector(41, 25, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionInstantFitSemiOpen(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 25, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when instant fit option is 'Semi open'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionInstantFitSemiOpen">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionInstantFitSemiOpen(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionInstantFitSemiOpen)
            {
                // Scaled write. For example, 3.25 dB is 13 steps of 0.25.
                RequestBuilder.WriteVector(41, 25, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitSemiOpen);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionInstantFitSemiOpen(System.UInt32 vectorID, System.Double ventCorrectionInstantFitSemiOpen)
            {
                // This single-element scaled write is addressed by vectorID and then 31.
                RequestBuilder.WriteVectorElement(41, 25, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitSemiOpen);
                return this;
            }
            /// <summary>
            /// Vent correction when instant fit option is 'Semi open'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionInstantFitSemiOpen">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionInstantFitSemiOpen(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionInstantFitSemiOpen)
            {
                // Raw vector write. For positive corrections, the word is the dB value times 4.
                RequestBuilder.WriteRawVector(41, 25, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitSemiOpen);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionInstantFitSemiOpen(System.UInt32 vectorID, System.UInt32 ventCorrectionInstantFitSemiOpen)
            {
                // This is the raw element write for 'Semi open'.
                RequestBuilder.WriteRawVectorElement(41, 25, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitSemiOpen);
                return this;
            }
            #endregion
            #region VentCorrectionLong0d8mm

            /// <summary>
            /// Vent correction when the variable vent setting is '0.8mm'. [dB]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionLong0d8mm()
            {
                // The variable-vent corrections start here, with second arguments 33, 35, 37, 39
                // and 41, each two apart. This call reads the whole 0.8mm vector.
                RequestBuilder.ReadVector(41, 33, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionLong0d8mm(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 33, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when the variable vent setting is '0.8mm'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionLong0d8mm">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionLong0d8mm(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionLong0d8mm)
            {
                // Scaled vector write with fix<7,2>. For example, -2 dB is -8 steps.
                RequestBuilder.WriteVector(41, 33, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong0d8mm);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionLong0d8mm(System.UInt32 vectorID, System.Double ventCorrectionLong0d8mm)
            {
                // This overload writes one 0.8mm correction at vectorID.
                RequestBuilder.WriteVectorElement(41, 33, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong0d8mm);
                return this;
            }
            /// <summary>
            /// Vent correction when the variable vent setting is '0.8mm'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionLong0d8mm">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionLong0d8mm(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionLong0d8mm)
            {
                // Raw words, unscaled; no format travels with them.
                RequestBuilder.WriteRawVector(41, 33, 7, FapiParameterType.ProductInput, ventCorrectionLong0d8mm);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionLong0d8mm(System.UInt32 vectorID, System.UInt32 ventCorrectionLong0d8mm)
            {
                // This is the raw element write for the 0.8mm setting.
                RequestBuilder.WriteRawVectorElement(41, 33, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong0d8mm);
                return this;
            }
            #endregion
            #region VentCorrectionLong1d0mm

            /// <summary>
            /// Vent correction when the variable vent setting is '1.0mm'. [dB]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionLong1d0mm()
            {
                // Reads the 1.0mm vent correction vector using second argument 35.
                RequestBuilder.ReadVector(41, 35, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionLong1d0mm(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 35, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when the variable vent setting is '1.0mm'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionLong1d0mm">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionLong1d0mm(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionLong1d0mm)
            {
                // Scaled write. For example, 7.5 dB is 30 steps.
                RequestBuilder.WriteVector(41, 35, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d0mm);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionLong1d0mm(System.UInt32 vectorID, System.Double ventCorrectionLong1d0mm)
            {
                // This is a single-element scaled write for 1.0mm.
                RequestBuilder.WriteVectorElement(41, 35, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d0mm);
                return this;
            }
            /// <summary>
            /// Vent correction when the variable vent setting is '1.0mm'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionLong1d0mm">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionLong1d0mm(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionLong1d0mm)
            {
                // This raw vector write needs words that are already encoded.
                RequestBuilder.WriteRawVector(41, 35, 7, FapiParameterType.ProductInput, ventCorrectionLong1d0mm);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionLong1d0mm(System.UInt32 vectorID, System.UInt32 ventCorrectionLong1d0mm)
            {
                // This is the raw element write for 1.0mm.
                RequestBuilder.WriteRawVectorElement(41, 35, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong1d0mm);
                return this;
            }
            #endregion
            #region VentCorrectionLong1d3mm

            /// <summary>
            /// Vent correction when the variable vent setting is '1.3mm'. [dB]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionLong1d3mm()
            {
                // Reads the 1.3mm correction vector, second argument 37.
                RequestBuilder.ReadVector(41, 37, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionLong1d3mm(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 37, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when the variable vent setting is '1.3mm'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionLong1d3mm">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionLong1d3mm(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionLong1d3mm)
            {
                // Scaled write. For example, -12.25 dB is -49 steps.
                RequestBuilder.WriteVector(41, 37, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d3mm);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionLong1d3mm(System.UInt32 vectorID, System.Double ventCorrectionLong1d3mm)
            {
                // This is a single-element write for 1.3mm, addressed by vectorID.
                RequestBuilder.WriteVectorElement(41, 37, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d3mm);
                return this;
            }
            /// <summary>
            /// Vent correction when the variable vent setting is '1.3mm'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionLong1d3mm">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionLong1d3mm(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionLong1d3mm)
            {
                // The raw words are passed through as given.
                RequestBuilder.WriteRawVector(41, 37, 7, FapiParameterType.ProductInput, ventCorrectionLong1d3mm);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionLong1d3mm(System.UInt32 vectorID, System.UInt32 ventCorrectionLong1d3mm)
            {
                // This is the raw element write for 1.3mm.
                RequestBuilder.WriteRawVectorElement(41, 37, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong1d3mm);
                return this;
            }
            #endregion
            #region VentCorrectionLong1d6mm

            /// <summary>
            /// Vent correction when the variable vent setting is '1.6mm'. [dB]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionLong1d6mm()
            {
                // Reads the 1.6mm correction vector, second argument 39.
                RequestBuilder.ReadVector(41, 39, 7, 31, FapiParameterType.ProductInput);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionLong1d6mm(System.UInt32 vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 39, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }
            /// <summary>
            /// Vent correction when the variable vent setting is '1.6mm'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionLong1d6mm">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionLong1d6mm(System.Collections.Generic.IEnumerable<System.Double> ventCorrectionLong1d6mm)
            {
                // Scaled write. For example, 20 dB is 80 steps.
                RequestBuilder.WriteVector(41, 39, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d6mm);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetVentCorrectionLong1d6mm(System.UInt32 vectorID, System.Double ventCorrectionLong1d6mm)
            {
                // This is a single-element scaled write for 1.6mm.
                RequestBuilder.WriteVectorElement(41, 39, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d6mm);
                return this;
            }
            /// <summary>
            /// Vent correction when the variable vent setting is '1.6mm'. [dB]
            /// </summary>
            /// <paramref name="ventCorrectionLong1d6mm">
            /// range: min=-64.0d max=63.75d resolution=0.25d default=0d resolution
            /// </paramref>
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionLong1d6mm(System.Collections.Generic.IEnumerable<System.UInt32> ventCorrectionLong1d6mm)
            {
                // This raw vector write performs no scaling or range check in this method.
                RequestBuilder.WriteRawVector(41, 39, 7, FapiParameterType.ProductInput, ventCorrectionLong1d6mm);
                return this;
            }
            public virtual HearingLossAssessment.Communication_4_4 SetRawVentCorrectionLong1d6mm(System.UInt32 vectorID, System.UInt32 ventCorrectionLong1d6mm)
            {
                // This is the raw element write for 1.6mm.
                RequestBuilder.WriteRawVectorElement(41, 39, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong1d6mm);
                return this;
            }
            #endregion
            #region VentCorrectionLong2d0mm

            /// <summary>
            /// Vent correction when the variable vent setting is '2.0mm'. [dB]
            /// </summary>
            public virtual HearingLossAssessment.Communication_4_4 GetVentCorrectionLong2d0mm()
            {
                // Queues a whole-vector read of the 2.0mm correction using second argument 41,
                // following the 33, 35, 37, 39 sequence of the other variable-vent settings. No
                // value is returned here.
                RequestBuilder.ReadVector(41, 41, 7, 31, FapiParameterType.ProductInput);
                // Returns the same instance so further requests can be chained after this read.
                return this;
            }
            #endregion
        }
    }
}
