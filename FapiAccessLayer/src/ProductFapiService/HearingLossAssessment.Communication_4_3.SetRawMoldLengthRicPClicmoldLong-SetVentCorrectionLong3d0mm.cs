using FapiAccessLayer.ProductFapiConfiguration;
using System;

#pragma warning disable CA1812 // Klasse ist anscheinend nicht intern und wird nie instanziiert. Entfernen Sie den Code, der instanziiert wird, oder ändern Sie ihn in "internal"/"Friend".
#pragma warning disable IDE0022 // Methodenrumpf kann durch Ausdrucksrumpf ersetzt werden

namespace FapiAccessLayer.ProductFapiService
{
    public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
    {
        /// <summary>
        /// Communication Call für Funktionsgruppe HearingLossAssessment in der API Version 4.3
        /// </summary>
        public partial class Communication_4_3 : FapiRequestGenerator
        {
            /// <summary>
            /// Update des xml-mold specific parameter: RawMoldLengthRicPClicmoldLong || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="moldLengthRicPClicmoldLong">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawMoldLengthRicPClicmoldLong(System.Collections.Generic.IEnumerable<uint> moldLengthRicPClicmoldLong)
            {
                // This is a raw write: the uint values reach RequestBuilder as given, with no
                // FormatParameter, so the caller must already hold the encoded form. Id 51 differs
                // from the 49 used by the MoldLengthRicSClicmoldLong methods, so the P and S
                // variants are separate parameters.
                RequestBuilder.WriteRawVector(41, 51, 6, FapiParameterType.ProductInput, moldLengthRicPClicmoldLong);
                // Returning this lets several requests be queued in one chained expression. An
                // override should return the same instance, or the chain continues on a different
                // builder.
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawMoldLengthRicPClicmoldLong || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="moldLengthRicPClicmoldLong">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawMoldLengthRicPClicmoldLong(uint vectorID, uint moldLengthRicPClicmoldLong)
            {
                // vectorID is 0-based and is passed on unchanged. This method does no range check
                // of its own.
                RequestBuilder.WriteRawVectorElement(41, 51, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthRicPClicmoldLong);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get MoldLengthRicSClicmoldLong || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetMoldLengthRicSClicmoldLong()
            {
                // This read uses the same 41, 49, 6 as the MoldLengthRicSClicmoldLong writes
                // below, so it addresses the parameter that both the scaled and raw setters write.
                RequestBuilder.ReadVector(41, 49, 6, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get MoldLengthRicSClicmoldLong || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetMoldLengthRicSClicmoldLong(uint vectorID)
            {
                // Only the entry at vectorID is requested, not the whole vector. The trailing 31
                // is the same as in the whole-vector read.
                RequestBuilder.ReadVectorElement(41, 49, 6, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: MoldLengthRicSClicmoldLong || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="moldLengthRicSClicmoldLong">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetMoldLengthRicSClicmoldLong(System.Collections.Generic.IEnumerable<double> moldLengthRicSClicmoldLong)
            {
                // The third argument, 6, equals the first number in "ufix<6,2>". Change both
                // together, or the size passed and the format will disagree.
                RequestBuilder.WriteVector(41, 49, 6, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicSClicmoldLong);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  MoldLengthRicSClicmoldLong || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="moldLengthRicSClicmoldLong">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetMoldLengthRicSClicmoldLong(uint vectorID, double moldLengthRicSClicmoldLong)
            {
                // The element write uses the same format string as the whole-vector write, so
                // element and vector writes to this parameter share one encoding. Keep the two
                // strings identical.
                RequestBuilder.WriteVectorElement(41, 49, 6, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("ufix<6,2>"), moldLengthRicSClicmoldLong);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawMoldLengthRicSClicmoldLong || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="moldLengthRicSClicmoldLong">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawMoldLengthRicSClicmoldLong(System.Collections.Generic.IEnumerable<uint> moldLengthRicSClicmoldLong)
            {
                // This is the raw counterpart of SetMoldLengthRicSClicmoldLong with the same 41,
                // 49, 6. The two differ only in whether a format converts the value.
                RequestBuilder.WriteRawVector(41, 49, 6, FapiParameterType.ProductInput, moldLengthRicSClicmoldLong);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawMoldLengthRicSClicmoldLong || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="moldLengthRicSClicmoldLong">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawMoldLengthRicSClicmoldLong(uint vectorID, uint moldLengthRicSClicmoldLong)
            {
                // The raw element write passes no format, so the uint is sent without scaling,
                // unlike the double overload above.
                RequestBuilder.WriteRawVectorElement(41, 49, 6, vectorID, 31, FapiParameterType.ProductInput, moldLengthRicSClicmoldLong);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionClickSleeveClosed || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionClickSleeveClosed()
            {
                // The vent-type corrections use ids 24 to 31, one per vent type, and all use 7 as
                // the third argument. The methods are listed in name order, not id order, so check
                // the id itself when adding or moving one.
                RequestBuilder.ReadVector(41, 29, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionClickSleeveClosed || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionClickSleeveClosed(uint vectorID)
            {
                // The element read for id 29 uses the same trailing 31 as all other element calls.
                RequestBuilder.ReadVectorElement(41, 29, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionClickSleeveClosed || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionClickSleeveClosed">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionClickSleeveClosed(System.Collections.Generic.IEnumerable<double> ventCorrectionClickSleeveClosed)
            {
                // Vent corrections use "fix<7,2>" with 7 as the third argument, while mold lengths
                // use "ufix<6,2>" with 6. Don't copy a format or size from one family to the
                // other.
                RequestBuilder.WriteVector(41, 29, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionClickSleeveClosed || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionClickSleeveClosed">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionClickSleeveClosed(uint vectorID, double ventCorrectionClickSleeveClosed)
            {
                // This is the scaled element write for id 29. The double is converted with
                // "fix<7,2>", the same as the whole-vector write above it.
                RequestBuilder.WriteVectorElement(41, 29, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionClickSleeveClosed || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionClickSleeveClosed">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionClickSleeveClosed(System.Collections.Generic.IEnumerable<uint> ventCorrectionClickSleeveClosed)
            {
                // The raw whole-vector write for id 29 takes uints already in device form. This
                // method does no null or length check on the sequence.
                RequestBuilder.WriteRawVector(41, 29, 7, FapiParameterType.ProductInput, ventCorrectionClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionClickSleeveClosed || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionClickSleeveClosed">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionClickSleeveClosed(uint vectorID, uint ventCorrectionClickSleeveClosed)
            {
                RequestBuilder.WriteRawVectorElement(41, 29, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClickSleeveClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionClickSleeveOpen || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionClickSleeveOpen()
            {
                // ClickSleeveOpen is id 30, between ClickSleeveClosed (29) and Closed (31), even
                // though the names sort differently.
                RequestBuilder.ReadVector(41, 30, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionClickSleeveOpen || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionClickSleeveOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 30, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionClickSleeveOpen || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionClickSleeveOpen">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionClickSleeveOpen(System.Collections.Generic.IEnumerable<double> ventCorrectionClickSleeveOpen)
            {
                // This write targets the same 41, 30, 7 as the reads above, so it updates what
                // GetVentCorrectionClickSleeveOpen returns.
                RequestBuilder.WriteVector(41, 30, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionClickSleeveOpen || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionClickSleeveOpen">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionClickSleeveOpen(uint vectorID, double ventCorrectionClickSleeveOpen)
            {
                RequestBuilder.WriteVectorElement(41, 30, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionClickSleeveOpen || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionClickSleeveOpen">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionClickSleeveOpen(System.Collections.Generic.IEnumerable<uint> ventCorrectionClickSleeveOpen)
            {
                // The raw write to id 30 takes no FormatParameter. Values must already be encoded.
                RequestBuilder.WriteRawVector(41, 30, 7, FapiParameterType.ProductInput, ventCorrectionClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionClickSleeveOpen || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionClickSleeveOpen">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionClickSleeveOpen(uint vectorID, uint ventCorrectionClickSleeveOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 30, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClickSleeveOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionClickSleeveVented || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionClickSleeveVented()
            {
                // ClickSleeveVented is id 28, the lowest of the ClickSleeve group, although it is
                // listed after ClickSleeveOpen.
                RequestBuilder.ReadVector(41, 28, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionClickSleeveVented || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionClickSleeveVented(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 28, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionClickSleeveVented || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionClickSleeveVented">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionClickSleeveVented(System.Collections.Generic.IEnumerable<double> ventCorrectionClickSleeveVented)
            {
                // This is the scaled write to id 28. It uses the same "fix<7,2>" as every vent
                // correction.
                RequestBuilder.WriteVector(41, 28, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionClickSleeveVented || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionClickSleeveVented">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionClickSleeveVented(uint vectorID, double ventCorrectionClickSleeveVented)
            {
                RequestBuilder.WriteVectorElement(41, 28, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionClickSleeveVented || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionClickSleeveVented">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionClickSleeveVented(System.Collections.Generic.IEnumerable<uint> ventCorrectionClickSleeveVented)
            {
                // The raw write to id 28 sends the uints unchanged.
                RequestBuilder.WriteRawVector(41, 28, 7, FapiParameterType.ProductInput, ventCorrectionClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionClickSleeveVented || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionClickSleeveVented">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionClickSleeveVented(uint vectorID, uint ventCorrectionClickSleeveVented)
            {
                RequestBuilder.WriteRawVectorElement(41, 28, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClickSleeveVented);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionClosed || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionClosed()
            {
                // The id here is 31, the same number that every read and element call passes as a
                // later argument. The two are separate arguments, so when editing, keep the
                // parameter id in second position and the trailing 31 where it is.
                RequestBuilder.ReadVector(41, 31, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionClosed || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionClosed(uint vectorID)
            {
                // For the element read of Closed, the second argument (31) is the parameter id and
                // the fifth (31) is the constant shared by all element calls.
                RequestBuilder.ReadVectorElement(41, 31, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionClosed || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionClosed">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionClosed(System.Collections.Generic.IEnumerable<double> ventCorrectionClosed)
            {
                // The scaled write to id 31 uses "fix<7,2>". Its id coincides with the trailing
                // constant, but the two are separate arguments.
                RequestBuilder.WriteVector(41, 31, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionClosed || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionClosed">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionClosed(uint vectorID, double ventCorrectionClosed)
            {
                // In this element write, the 31 in second place is the parameter id and the 31
                // after vectorID is the shared constant. Swapping them would still compile.
                RequestBuilder.WriteVectorElement(41, 31, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionClosed || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionClosed">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionClosed(System.Collections.Generic.IEnumerable<uint> ventCorrectionClosed)
            {
                // The raw whole-vector write to id 31 has no format, so the values go as given.
                RequestBuilder.WriteRawVector(41, 31, 7, FapiParameterType.ProductInput, ventCorrectionClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionClosed || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionClosed">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionClosed(uint vectorID, uint ventCorrectionClosed)
            {
                // For the raw element write to Closed, the same two-31 layout applies as in the
                // scaled element write above.
                RequestBuilder.WriteRawVectorElement(41, 31, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionInstantFitClosed || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionInstantFitClosed()
            {
                // InstantFitClosed is id 26. The InstantFit ids run 24 Open, 25 SemiOpen, 26
                // Closed, 27 Double, which is not the order of the methods in this file.
                RequestBuilder.ReadVector(41, 26, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionInstantFitClosed || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionInstantFitClosed(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 26, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionInstantFitClosed || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionInstantFitClosed">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionInstantFitClosed(System.Collections.Generic.IEnumerable<double> ventCorrectionInstantFitClosed)
            {
                // This is the scaled write to id 26, with the same format as all vent corrections.
                RequestBuilder.WriteVector(41, 26, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionInstantFitClosed || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionInstantFitClosed">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionInstantFitClosed(uint vectorID, double ventCorrectionInstantFitClosed)
            {
                RequestBuilder.WriteVectorElement(41, 26, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionInstantFitClosed || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionInstantFitClosed">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionInstantFitClosed(System.Collections.Generic.IEnumerable<uint> ventCorrectionInstantFitClosed)
            {
                // The raw write to id 26 takes uints in device form.
                RequestBuilder.WriteRawVector(41, 26, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionInstantFitClosed || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionInstantFitClosed">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionInstantFitClosed(uint vectorID, uint ventCorrectionInstantFitClosed)
            {
                RequestBuilder.WriteRawVectorElement(41, 26, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitClosed);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionInstantFitDouble || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionInstantFitDouble()
            {
                // InstantFitDouble is id 27, the highest of the InstantFit ids.
                RequestBuilder.ReadVector(41, 27, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionInstantFitDouble || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionInstantFitDouble(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 27, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionInstantFitDouble || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionInstantFitDouble">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionInstantFitDouble(System.Collections.Generic.IEnumerable<double> ventCorrectionInstantFitDouble)
            {
                // This is the scaled write to id 27.
                RequestBuilder.WriteVector(41, 27, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionInstantFitDouble || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionInstantFitDouble">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionInstantFitDouble(uint vectorID, double ventCorrectionInstantFitDouble)
            {
                RequestBuilder.WriteVectorElement(41, 27, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionInstantFitDouble || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionInstantFitDouble">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionInstantFitDouble(System.Collections.Generic.IEnumerable<uint> ventCorrectionInstantFitDouble)
            {
                // The raw write to id 27 passes no FormatParameter.
                RequestBuilder.WriteRawVector(41, 27, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionInstantFitDouble || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionInstantFitDouble">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionInstantFitDouble(uint vectorID, uint ventCorrectionInstantFitDouble)
            {
                RequestBuilder.WriteRawVectorElement(41, 27, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitDouble);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionInstantFitOpen || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionInstantFitOpen()
            {
                // InstantFitOpen is id 24, the lowest vent-type id in this class.
                RequestBuilder.ReadVector(41, 24, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionInstantFitOpen || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionInstantFitOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 24, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionInstantFitOpen || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionInstantFitOpen">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionInstantFitOpen(System.Collections.Generic.IEnumerable<double> ventCorrectionInstantFitOpen)
            {
                // This is the scaled write to id 24.
                RequestBuilder.WriteVector(41, 24, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionInstantFitOpen || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionInstantFitOpen">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionInstantFitOpen(uint vectorID, double ventCorrectionInstantFitOpen)
            {
                RequestBuilder.WriteVectorElement(41, 24, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionInstantFitOpen || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionInstantFitOpen">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionInstantFitOpen(System.Collections.Generic.IEnumerable<uint> ventCorrectionInstantFitOpen)
            {
                // The raw write to id 24 sends the uints unchanged.
                RequestBuilder.WriteRawVector(41, 24, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionInstantFitOpen || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionInstantFitOpen">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionInstantFitOpen(uint vectorID, uint ventCorrectionInstantFitOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 24, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionInstantFitSemiOpen || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionInstantFitSemiOpen()
            {
                // InstantFitSemiOpen is id 25.
                RequestBuilder.ReadVector(41, 25, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionInstantFitSemiOpen || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionInstantFitSemiOpen(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 25, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionInstantFitSemiOpen || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionInstantFitSemiOpen">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionInstantFitSemiOpen(System.Collections.Generic.IEnumerable<double> ventCorrectionInstantFitSemiOpen)
            {
                // This is the scaled write to id 25.
                RequestBuilder.WriteVector(41, 25, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionInstantFitSemiOpen || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionInstantFitSemiOpen">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionInstantFitSemiOpen(uint vectorID, double ventCorrectionInstantFitSemiOpen)
            {
                RequestBuilder.WriteVectorElement(41, 25, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionInstantFitSemiOpen || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionInstantFitSemiOpen">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionInstantFitSemiOpen(System.Collections.Generic.IEnumerable<uint> ventCorrectionInstantFitSemiOpen)
            {
                // The raw write to id 25 passes no format.
                RequestBuilder.WriteRawVector(41, 25, 7, FapiParameterType.ProductInput, ventCorrectionInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionInstantFitSemiOpen || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionInstantFitSemiOpen">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionInstantFitSemiOpen(uint vectorID, uint ventCorrectionInstantFitSemiOpen)
            {
                RequestBuilder.WriteRawVectorElement(41, 25, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionInstantFitSemiOpen);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong0d8mm || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong0d8mm()
            {
                // The Long methods use ids 33, 35, 37, 39, 41, 43 and 45 in name order, stepping
                // by 2. Don't assume the next length takes the next integer.
                RequestBuilder.ReadVector(41, 33, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong0d8mm || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong0d8mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 33, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionLong0d8mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong0d8mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong0d8mm(System.Collections.Generic.IEnumerable<double> ventCorrectionLong0d8mm)
            {
                // This is the scaled write to id 33, using the same "fix<7,2>" as the vent-type
                // corrections.
                RequestBuilder.WriteVector(41, 33, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong0d8mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionLong0d8mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong0d8mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong0d8mm(uint vectorID, double ventCorrectionLong0d8mm)
            {
                RequestBuilder.WriteVectorElement(41, 33, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong0d8mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionLong0d8mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong0d8mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong0d8mm(System.Collections.Generic.IEnumerable<uint> ventCorrectionLong0d8mm)
            {
                // The raw write to id 33 takes uints already in device form.
                RequestBuilder.WriteRawVector(41, 33, 7, FapiParameterType.ProductInput, ventCorrectionLong0d8mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionLong0d8mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong0d8mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong0d8mm(uint vectorID, uint ventCorrectionLong0d8mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 33, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong0d8mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong1d0mm || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong1d0mm()
            {
                // Long1d0mm is id 35, two above Long0d8mm.
                RequestBuilder.ReadVector(41, 35, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong1d0mm || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong1d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 35, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionLong1d0mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong1d0mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong1d0mm(System.Collections.Generic.IEnumerable<double> ventCorrectionLong1d0mm)
            {
                // This is the scaled write to id 35.
                RequestBuilder.WriteVector(41, 35, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d0mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionLong1d0mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong1d0mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong1d0mm(uint vectorID, double ventCorrectionLong1d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 35, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d0mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionLong1d0mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong1d0mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong1d0mm(System.Collections.Generic.IEnumerable<uint> ventCorrectionLong1d0mm)
            {
                // The raw write to id 35 passes no format.
                RequestBuilder.WriteRawVector(41, 35, 7, FapiParameterType.ProductInput, ventCorrectionLong1d0mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionLong1d0mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong1d0mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong1d0mm(uint vectorID, uint ventCorrectionLong1d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 35, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong1d0mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong1d3mm || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong1d3mm()
            {
                // Long1d3mm is id 37.
                RequestBuilder.ReadVector(41, 37, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong1d3mm || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong1d3mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 37, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionLong1d3mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong1d3mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong1d3mm(System.Collections.Generic.IEnumerable<double> ventCorrectionLong1d3mm)
            {
                // This is the scaled write to id 37.
                RequestBuilder.WriteVector(41, 37, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d3mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionLong1d3mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong1d3mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong1d3mm(uint vectorID, double ventCorrectionLong1d3mm)
            {
                RequestBuilder.WriteVectorElement(41, 37, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d3mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionLong1d3mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong1d3mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong1d3mm(System.Collections.Generic.IEnumerable<uint> ventCorrectionLong1d3mm)
            {
                // The raw write to id 37 sends the values as given.
                RequestBuilder.WriteRawVector(41, 37, 7, FapiParameterType.ProductInput, ventCorrectionLong1d3mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionLong1d3mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong1d3mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong1d3mm(uint vectorID, uint ventCorrectionLong1d3mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 37, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong1d3mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong1d6mm || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong1d6mm()
            {
                // Long1d6mm is id 39.
                RequestBuilder.ReadVector(41, 39, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong1d6mm || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong1d6mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 39, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionLong1d6mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong1d6mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong1d6mm(System.Collections.Generic.IEnumerable<double> ventCorrectionLong1d6mm)
            {
                // This is the scaled write to id 39.
                RequestBuilder.WriteVector(41, 39, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d6mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionLong1d6mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong1d6mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong1d6mm(uint vectorID, double ventCorrectionLong1d6mm)
            {
                RequestBuilder.WriteVectorElement(41, 39, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong1d6mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionLong1d6mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong1d6mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong1d6mm(System.Collections.Generic.IEnumerable<uint> ventCorrectionLong1d6mm)
            {
                // The raw write to id 39 passes no format.
                RequestBuilder.WriteRawVector(41, 39, 7, FapiParameterType.ProductInput, ventCorrectionLong1d6mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionLong1d6mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong1d6mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong1d6mm(uint vectorID, uint ventCorrectionLong1d6mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 39, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong1d6mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong2d0mm || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong2d0mm()
            {
                // Long2d0mm is id 41, the same number as the first argument. The two are separate
                // arguments, so keep them in place when editing.
                RequestBuilder.ReadVector(41, 41, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong2d0mm || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong2d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 41, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionLong2d0mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong2d0mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong2d0mm(System.Collections.Generic.IEnumerable<double> ventCorrectionLong2d0mm)
            {
                // This is the scaled write to id 41. Here the first and second arguments are both
                // 41 but mean different positions.
                RequestBuilder.WriteVector(41, 41, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d0mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionLong2d0mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong2d0mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong2d0mm(uint vectorID, double ventCorrectionLong2d0mm)
            {
                RequestBuilder.WriteVectorElement(41, 41, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d0mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionLong2d0mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong2d0mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong2d0mm(System.Collections.Generic.IEnumerable<uint> ventCorrectionLong2d0mm)
            {
                // The raw write to id 41 also has 41 in both the first and second positions.
                RequestBuilder.WriteRawVector(41, 41, 7, FapiParameterType.ProductInput, ventCorrectionLong2d0mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionLong2d0mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong2d0mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong2d0mm(uint vectorID, uint ventCorrectionLong2d0mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 41, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong2d0mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong2d5mm || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong2d5mm()
            {
                // Long2d5mm is id 43.
                RequestBuilder.ReadVector(41, 43, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong2d5mm || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong2d5mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 43, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionLong2d5mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong2d5mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong2d5mm(System.Collections.Generic.IEnumerable<double> ventCorrectionLong2d5mm)
            {
                // This is the scaled write to id 43.
                RequestBuilder.WriteVector(41, 43, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d5mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionLong2d5mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong2d5mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong2d5mm(uint vectorID, double ventCorrectionLong2d5mm)
            {
                RequestBuilder.WriteVectorElement(41, 43, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong2d5mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: RawVentCorrectionLong2d5mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong2d5mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong2d5mm(System.Collections.Generic.IEnumerable<uint> ventCorrectionLong2d5mm)
            {
                // The raw write to id 43 passes no format.
                RequestBuilder.WriteRawVector(41, 43, 7, FapiParameterType.ProductInput, ventCorrectionLong2d5mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  RawVentCorrectionLong2d5mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong2d5mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetRawVentCorrectionLong2d5mm(uint vectorID, uint ventCorrectionLong2d5mm)
            {
                RequestBuilder.WriteRawVectorElement(41, 43, 7, vectorID, 31, FapiParameterType.ProductInput, ventCorrectionLong2d5mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong3d0mm || Erstelle einen Vektor-Lese-Command. Liest alle Vektoren der Produktkonfiguration
            /// </summary>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong3d0mm()
            {
                // Long3d0mm is id 45, the highest id among the Long methods.
                RequestBuilder.ReadVector(41, 45, 7, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: get VentCorrectionLong3d0mm || Erstelle einen Element-Lese-Command für einen spezifischen Eintrag der Produktkonfiguration
            /// </summary>
            /// <param name="vectorID">Der gewünschte Eintrag im Vektor</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 GetVentCorrectionLong3d0mm(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(41, 45, 7, vectorID, 31, FapiParameterType.ProductInput);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter: VentCorrectionLong3d0mm || Diese Methode schreibt den Vektor aller Werte.
            /// </summary>
            /// <param name="ventCorrectionLong3d0mm">Der neue Vektor mit Werten.</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong3d0mm(System.Collections.Generic.IEnumerable<double> ventCorrectionLong3d0mm)
            {
                // This is the scaled write to id 45, with the same format as the other vent
                // corrections.
                RequestBuilder.WriteVector(41, 45, 7, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong3d0mm);
                return this;
            }

            /// <summary>
            /// Update des xml-mold specific parameter:  VentCorrectionLong3d0mm || Diese Methode schreibt einen einzelnen Eintrag im Vektor nach seiner Position.
            /// </summary>
            /// <param name="vectorID">Die Position im Vektor, die verändert werden soll. Positionen sind 0-indiziert.</param>
            /// <param name="ventCorrectionLong3d0mm">Der neue Wert</param>
            /// <returns></returns>
            public virtual HearingLossAssessment.Communication_4_3 SetVentCorrectionLong3d0mm(uint vectorID, double ventCorrectionLong3d0mm)
            {
                // The scaled element write to id 45 passes vectorID unchecked, like every element
                // call here.
                RequestBuilder.WriteVectorElement(41, 45, 7, vectorID, 31, FapiParameterType.ProductInput, new FormatParameter("fix<7,2>"), ventCorrectionLong3d0mm);
                return this;
            }
        }
    }
}
