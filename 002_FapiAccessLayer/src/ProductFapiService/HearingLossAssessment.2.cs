using System.Collections.Generic;

using FapiAccessLayer;
using FapiAccessLayer.Fap;
using FapiAccessLayer.ProductFap;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class HearingLossAssessment : FapiAccessLayer.ProductFapiConfiguration.HearingLossAssessment
   {
#region 4.0 Communication

      /// <summary>
      /// This class generates FAPI-Requests for service Communication
      /// of FAPI-Framework M_HearingLossAssessment.
      /// </summary>
		public partial class Communication_4_0 : FapiRequestGenerator
		{
		#region Element setter/getter CurveRec2ccIndex4

         /// <summary>
         /// Writes the whole CurveRec2ccIndex4 vector at element 57 on channel 9 of service 41. The
         /// builder converts each double using the "ufix&lt;9,2&gt;" format. Every CurveRec2ccIndex
         /// element uses this same format and channel, so only the element ID (57 to 60) tells them
         /// apart. Changing the ID on one overload but not its siblings sends a read and a write to
         /// different device values.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex4(IEnumerable<double> curveRec2ccIndex4)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 57, channelID: 9, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<9,2>"), values: curveRec2ccIndex4);
            return this;
         }
         /// <summary>
         /// Writes one element of the vector at position vectorID. vectorID is passed through
         /// without a range check here, so any bounds check is left to the builder or the device.
         /// The trailing 31u is passed positionally and matches the value every element-level call
         /// in this class passes.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex4(uint vectorID, double curveRec2ccIndex4)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 57, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<9,2>"), val: curveRec2ccIndex4);
            return this;
         }
         /// <summary>
         /// The Raw overloads take uint words and pass no format, so no scaling is applied. The
         /// caller must supply values already in the device encoding. Mixing raw and scaled writes
         /// to one element gives different results for the same number.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex4(IEnumerable<uint> curveRec2ccIndex4)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 57, channelID: 9, parameterType: FapiParameterType.ProductInput, values: curveRec2ccIndex4);
            return this;
         }
         /// <summary>
         /// This is the raw counterpart of the single-element setter. It addresses the same element
         /// 57 and channel 9, so the two overloads must stay in step.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex4(uint vectorID, uint curveRec2ccIndex4)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 57, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: curveRec2ccIndex4);
            return this;
         }
      #endregion
      #region Element setter/getter CurveRec2ccIndex5

         /// <summary>
         /// Queues a read of the whole vector and returns this rather than the value. The result
         /// therefore has to be taken from the built request, not from this call. The whole-vector
         /// read passes 31u, whereas the whole-vector writes do not.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex5()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 58, channelID: 9, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// This reads a single element by vectorID. It uses the same element 58 and channel 9 as
         /// the matching setters.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex5(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 58, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// This writes the whole CurveRec2ccIndex5 vector, in the same layout as index 4 but at
         /// element 58.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex5(IEnumerable<double> curveRec2ccIndex5)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 58, channelID: 9, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<9,2>"), values: curveRec2ccIndex5);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex5(uint vectorID, double curveRec2ccIndex5)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 58, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<9,2>"), val: curveRec2ccIndex5);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex5(IEnumerable<uint> curveRec2ccIndex5)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 58, channelID: 9, parameterType: FapiParameterType.ProductInput, values: curveRec2ccIndex5);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex5(uint vectorID, uint curveRec2ccIndex5)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 58, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: curveRec2ccIndex5);
            return this;
         }
      #endregion
      #region Element setter/getter CurveRec2ccIndex6

         /// <summary>
         /// CurveRec2ccIndex6 is element 59 on channel 9. Its getters and setters must keep the
         /// same element ID.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex6()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 59, channelID: 9, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex6(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 59, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex6(IEnumerable<double> curveRec2ccIndex6)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 59, channelID: 9, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<9,2>"), values: curveRec2ccIndex6);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex6(uint vectorID, double curveRec2ccIndex6)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 59, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<9,2>"), val: curveRec2ccIndex6);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex6(IEnumerable<uint> curveRec2ccIndex6)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 59, channelID: 9, parameterType: FapiParameterType.ProductInput, values: curveRec2ccIndex6);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex6(uint vectorID, uint curveRec2ccIndex6)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 59, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: curveRec2ccIndex6);
            return this;
         }
      #endregion
      #region Element setter/getter CurveRec2ccIndex7

         /// <summary>
         /// CurveRec2ccIndex7 is element 60, the last of the consecutive curve element IDs 57 to 60
         /// on channel 9.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex7()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 60, channelID: 9, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetCurveRec2ccIndex7(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 60, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex7(IEnumerable<double> curveRec2ccIndex7)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 60, channelID: 9, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<9,2>"), values: curveRec2ccIndex7);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetCurveRec2ccIndex7(uint vectorID, double curveRec2ccIndex7)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 60, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<9,2>"), val: curveRec2ccIndex7);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex7(IEnumerable<uint> curveRec2ccIndex7)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 60, channelID: 9, parameterType: FapiParameterType.ProductInput, values: curveRec2ccIndex7);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawCurveRec2ccIndex7(uint vectorID, uint curveRec2ccIndex7)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 60, channelID: 9, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: curveRec2ccIndex7);
            return this;
         }
      #endregion
      #region Element setter/getter hearingLossAssessmentAvailable

         /// <summary>
         /// Indicates that hearing loss assessment (anamnesis of hearing loss in 500Hz, 700Hz and 1000Hz) shall be performed.
         /// </summary>

         public virtual HearingLossAssessment.Communication_4_0 GetHearingLossAssessmentAvailable()
         {
            // This is a scalar read at element 0, channel 1. Element 0 is also used by
            // maxLevelHlCurve, but that one is on channel 10 with the ClientOutput type. The
            // channel and parameter type are what keep these two apart.
            RequestBuilder.ReadScalar(serviceID: 41, elementID: 0, channelID: 1, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         /// <summary>
         /// Indicates that hearing loss assessment (anamnesis of hearing loss in 500Hz, 700Hz and 1000Hz) shall be performed.
         /// </summary>

         public virtual HearingLossAssessment.Communication_4_0 SetHearingLossAssessmentAvailable(HearingLossAssessmentAvailableStep_4_0 hearingLossAssessmentAvailable)
         {
            // The enum is cast to Step before writing, so the device receives the enum's
            // underlying step value. Renumbering HearingLossAssessmentAvailableStep_4_0 changes
            // what is written.
            RequestBuilder.WriteScalar(serviceID: 41, elementID: 0, channelID: 1, parameterType: FapiParameterType.ProductInput, val: (Step)hearingLossAssessmentAvailable);
            return this;
         }
      #endregion
      #region Element setter/getter maxLevelHlCurve

         /// <summary>
         /// This is the only element here with the ClientOutput parameter type, and it is only ever
         /// read in this class. No setter is offered for it.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelHlCurve()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 0, channelID: 10, 31u, parameterType: FapiParameterType.ClientOutput);
            return this;
         }
         /// <summary>
         /// This single-element read uses the same element 0, channel 10 and ClientOutput type as
         /// the whole-vector read.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelHlCurve(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 0, channelID: 10, vectorID: vectorID, 31u, parameterType: FapiParameterType.ClientOutput);
            return this;
         }
      #endregion
      #region Element setter/getter MaxLevelSplRicHP

         /// <summary>
         /// The four maximum-level elements share channel 7 and the "ufix&lt;7,0&gt;" format. Their
         /// IDs are SorNoRic 61, M 62, P 63 and Hp 64, so the order of the regions in this file
         /// does not follow the order of the IDs.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicHp()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 64, channelID: 7, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicHp(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 64, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicHp(IEnumerable<double> maxLevelSplRicHp)
         {
            // "ufix<7,0>" differs from the curve format, so values that suit the curves cannot be
            // copied here unchanged.
            RequestBuilder.WriteVector(serviceID: 41, elementID: 64, channelID: 7, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<7,0>"), values: maxLevelSplRicHp);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicHp(uint vectorID, double maxLevelSplRicHp)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 64, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<7,0>"), val: maxLevelSplRicHp);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicHp(IEnumerable<uint> maxLevelSplRicHp)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 64, channelID: 7, parameterType: FapiParameterType.ProductInput, values: maxLevelSplRicHp);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicHp(uint vectorID, uint maxLevelSplRicHp)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 64, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: maxLevelSplRicHp);
            return this;
         }
      #endregion
      #region Element setter/getter MaxLevelSplRicM

         /// <summary>
         /// MaxLevelSplRicM is element 62.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicM()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 62, channelID: 7, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicM(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 62, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicM(IEnumerable<double> maxLevelSplRicM)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 62, channelID: 7, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<7,0>"), values: maxLevelSplRicM);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicM(uint vectorID, double maxLevelSplRicM)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 62, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<7,0>"), val: maxLevelSplRicM);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicM(IEnumerable<uint> maxLevelSplRicM)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 62, channelID: 7, parameterType: FapiParameterType.ProductInput, values: maxLevelSplRicM);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicM(uint vectorID, uint maxLevelSplRicM)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 62, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: maxLevelSplRicM);
            return this;
         }
      #endregion
      #region Element setter/getter MaxLevelSplRicP

         /// <summary>
         /// MaxLevelSplRicP is element 63.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicP()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 63, channelID: 7, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicP(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 63, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicP(IEnumerable<double> maxLevelSplRicP)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 63, channelID: 7, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<7,0>"), values: maxLevelSplRicP);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicP(uint vectorID, double maxLevelSplRicP)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 63, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<7,0>"), val: maxLevelSplRicP);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicP(IEnumerable<uint> maxLevelSplRicP)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 63, channelID: 7, parameterType: FapiParameterType.ProductInput, values: maxLevelSplRicP);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicP(uint vectorID, uint maxLevelSplRicP)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 63, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: maxLevelSplRicP);
            return this;
         }
      #endregion
      #region Element setter/getter MaxLevelSplRicSorNoRic

         /// <summary>
         /// MaxLevelSplRicSorNoRic is element 61, the lowest of the maximum-level IDs.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicSorNoRic()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 61, channelID: 7, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMaxLevelSplRicSorNoRic(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 61, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicSorNoRic(IEnumerable<double> maxLevelSplRicSorNoRic)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 61, channelID: 7, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<7,0>"), values: maxLevelSplRicSorNoRic);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMaxLevelSplRicSorNoRic(uint vectorID, double maxLevelSplRicSorNoRic)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 61, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<7,0>"), val: maxLevelSplRicSorNoRic);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicSorNoRic(IEnumerable<uint> maxLevelSplRicSorNoRic)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 61, channelID: 7, parameterType: FapiParameterType.ProductInput, values: maxLevelSplRicSorNoRic);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMaxLevelSplRicSorNoRic(uint vectorID, uint maxLevelSplRicSorNoRic)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 61, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: maxLevelSplRicSorNoRic);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthEarmoldDefault

         /// <summary>
         /// The mould-length elements all use channel 6 and the "ufix&lt;6,2&gt;" format. Their IDs
         /// run Default 47, Long 48, RicS 49, RicM 50, RicP 51 and SPLong 52.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldDefault()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 47, channelID: 6, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldDefault(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 47, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldDefault(IEnumerable<double> moldLengthEarmoldDefault)
         {
            // The double values are scaled by the builder according to "ufix<6,2>". The SetRaw
            // variants bypass this conversion.
            RequestBuilder.WriteVector(serviceID: 41, elementID: 47, channelID: 6, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), values: moldLengthEarmoldDefault);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldDefault(uint vectorID, double moldLengthEarmoldDefault)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 47, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), val: moldLengthEarmoldDefault);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldDefault(IEnumerable<uint> moldLengthEarmoldDefault)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 47, channelID: 6, parameterType: FapiParameterType.ProductInput, values: moldLengthEarmoldDefault);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldDefault(uint vectorID, uint moldLengthEarmoldDefault)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 47, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: moldLengthEarmoldDefault);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthEarmoldLong

         /// <summary>
         /// MoldLengthEarmoldLong is element 48.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldLong()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 48, channelID: 6, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 48, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldLong(IEnumerable<double> moldLengthEarmoldLong)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 48, channelID: 6, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), values: moldLengthEarmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldLong(uint vectorID, double moldLengthEarmoldLong)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 48, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), val: moldLengthEarmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldLong(IEnumerable<uint> moldLengthEarmoldLong)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 48, channelID: 6, parameterType: FapiParameterType.ProductInput, values: moldLengthEarmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldLong(uint vectorID, uint moldLengthEarmoldLong)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 48, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: moldLengthEarmoldLong);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthEarmoldSPLong

         /// <summary>
         /// MoldLengthEarmoldSPLong is element 52, the highest of the mould-length IDs, even though
         /// it appears before the Ric entries in this file.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldSPLong()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 52, channelID: 6, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthEarmoldSPLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 52, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldSPLong(IEnumerable<double> moldLengthEarmoldSPLong)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 52, channelID: 6, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), values: moldLengthEarmoldSPLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthEarmoldSPLong(uint vectorID, double moldLengthEarmoldSPLong)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 52, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), val: moldLengthEarmoldSPLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldSPLong(IEnumerable<uint> moldLengthEarmoldSPLong)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 52, channelID: 6, parameterType: FapiParameterType.ProductInput, values: moldLengthEarmoldSPLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthEarmoldSPLong(uint vectorID, uint moldLengthEarmoldSPLong)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 52, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: moldLengthEarmoldSPLong);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthRicMClicmoldLong

         /// <summary>
         /// MoldLengthRicMClicmoldLong is element 50, between RicS (49) and RicP (51).
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicMClicmoldLong()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 50, channelID: 6, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicMClicmoldLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 50, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicMClicmoldLong(IEnumerable<double> moldLengthRicMClicmoldLong)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 50, channelID: 6, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), values: moldLengthRicMClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicMClicmoldLong(uint vectorID, double moldLengthRicMClicmoldLong)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 50, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), val: moldLengthRicMClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicMClicmoldLong(IEnumerable<uint> moldLengthRicMClicmoldLong)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 50, channelID: 6, parameterType: FapiParameterType.ProductInput, values: moldLengthRicMClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicMClicmoldLong(uint vectorID, uint moldLengthRicMClicmoldLong)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 50, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: moldLengthRicMClicmoldLong);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthRicPClicmoldLong

         /// <summary>
         /// MoldLengthRicPClicmoldLong is element 51.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicPClicmoldLong()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 51, channelID: 6, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicPClicmoldLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 51, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicPClicmoldLong(IEnumerable<double> moldLengthRicPClicmoldLong)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 51, channelID: 6, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), values: moldLengthRicPClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicPClicmoldLong(uint vectorID, double moldLengthRicPClicmoldLong)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 51, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), val: moldLengthRicPClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicPClicmoldLong(IEnumerable<uint> moldLengthRicPClicmoldLong)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 51, channelID: 6, parameterType: FapiParameterType.ProductInput, values: moldLengthRicPClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicPClicmoldLong(uint vectorID, uint moldLengthRicPClicmoldLong)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 51, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: moldLengthRicPClicmoldLong);
            return this;
         }
      #endregion
      #region Element setter/getter MoldLengthRicSClicmoldLong

         /// <summary>
         /// MoldLengthRicSClicmoldLong is element 49, the lowest of the Ric mould lengths, although
         /// it appears last in this file.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicSClicmoldLong()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 49, channelID: 6, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetMoldLengthRicSClicmoldLong(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 49, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicSClicmoldLong(IEnumerable<double> moldLengthRicSClicmoldLong)
         {
            RequestBuilder.WriteVector(serviceID: 41, elementID: 49, channelID: 6, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), values: moldLengthRicSClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetMoldLengthRicSClicmoldLong(uint vectorID, double moldLengthRicSClicmoldLong)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 49, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("ufix<6,2>"), val: moldLengthRicSClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicSClicmoldLong(IEnumerable<uint> moldLengthRicSClicmoldLong)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 49, channelID: 6, parameterType: FapiParameterType.ProductInput, values: moldLengthRicSClicmoldLong);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawMoldLengthRicSClicmoldLong(uint vectorID, uint moldLengthRicSClicmoldLong)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 49, channelID: 6, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: moldLengthRicSClicmoldLong);
            return this;
         }
      #endregion
      #region Element setter/getter VentCorrectionClickSleeveClosed

         /// <summary>
         /// The vent corrections share channel 7 with the maximum levels. They use "fix&lt;7,2&gt;"
         /// rather than a "ufix" format, so sending a maximum-level format here, or the reverse,
         /// encodes values differently. ClickSleeveClosed is element 29.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveClosed()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 29, channelID: 7, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveClosed(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 29, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveClosed(IEnumerable<double> ventCorrectionClickSleeveClosed)
         {
            // The double values go through "fix<7,2>". A raw write of the same number is not
            // equivalent.
            RequestBuilder.WriteVector(serviceID: 41, elementID: 29, channelID: 7, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("fix<7,2>"), values: ventCorrectionClickSleeveClosed);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveClosed(uint vectorID, double ventCorrectionClickSleeveClosed)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 29, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("fix<7,2>"), val: ventCorrectionClickSleeveClosed);
            return this;
         }
         /// <summary>
         /// A raw write sends the uint words unchanged. The caller must supply words that already
         /// match the element's device encoding.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveClosed(IEnumerable<uint> ventCorrectionClickSleeveClosed)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 29, channelID: 7, parameterType: FapiParameterType.ProductInput, values: ventCorrectionClickSleeveClosed);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveClosed(uint vectorID, uint ventCorrectionClickSleeveClosed)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 29, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: ventCorrectionClickSleeveClosed);
            return this;
         }
      #endregion
      #region Element setter/getter VentCorrectionClickSleeveOpen

         /// <summary>
         /// VentCorrectionClickSleeveOpen is element 30, next to the closed variant at 29.
         /// </summary>
         public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveOpen()
         {
            RequestBuilder.ReadVector(serviceID: 41, elementID: 30, channelID: 7, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 GetVentCorrectionClickSleeveOpen(uint vectorID)
         {
            RequestBuilder.ReadVectorElement(serviceID: 41, elementID: 30, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveOpen(IEnumerable<double> ventCorrectionClickSleeveOpen)
         {
            // This uses the same format and channel as the closed-sleeve element, and differs only
            // in element ID.
            RequestBuilder.WriteVector(serviceID: 41, elementID: 30, channelID: 7, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("fix<7,2>"), values: ventCorrectionClickSleeveOpen);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetVentCorrectionClickSleeveOpen(uint vectorID, double ventCorrectionClickSleeveOpen)
         {
            RequestBuilder.WriteVectorElement(serviceID: 41, elementID: 30, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, format: new FormatParameter("fix<7,2>"), val: ventCorrectionClickSleeveOpen);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveOpen(IEnumerable<uint> ventCorrectionClickSleeveOpen)
         {
            RequestBuilder.WriteRawVector(serviceID: 41, elementID: 30, channelID: 7, parameterType: FapiParameterType.ProductInput, values: ventCorrectionClickSleeveOpen);
            return this;
         }
         public virtual HearingLossAssessment.Communication_4_0 SetRawVentCorrectionClickSleeveOpen(uint vectorID, uint ventCorrectionClickSleeveOpen)
         {
            RequestBuilder.WriteRawVectorElement(serviceID: 41, elementID: 30, channelID: 7, vectorID: vectorID, 31u, parameterType: FapiParameterType.ProductInput, val: ventCorrectionClickSleeveOpen);
            return this;
         }
      #endregion
   }
      #endregion

   }
}
