/*
 * Builds read and write requests for one group of QA parameters of Communication_1_0. Each method
 * adds a single ReadScalar, WriteScalar or WriteRawScalar call to the shared RequestBuilder and
 * returns the same object, so callers can chain many Get and Set calls onto one builder. Every
 * call passes 214u first, then a second argument specific to the parameter, then a third argument
 * that equals the width in the matching ufix format, and always FapiParameterType.ClientInput.
 * Plain setters take a double plus a format, Raw setters take a uint with no format, and flag-like
 * setters take an enum-like type cast to Step. Nothing is sent or returned here; what happens to
 * the queued requests is decided where the builder is used.
 */
#pragma warning disable CS0105
using ProductFapiConfiguration = FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
	public partial class QaParameters : ProductFapiConfiguration.QaParameters
	{
		public partial class Communication_1_0 : FapiRequestGenerator
		{
            /// <summary>
            /// Adds a read of the entry at second argument 124u, width 6. No value comes back from
            /// this method, only this, so the result has to come from whatever later processes
            /// RequestBuilder. Chained calls are added to the builder in the order they are
            /// written.
            /// </summary>
            public virtual Communication_1_0 GetFinalTestSec()
			{
				// These three literals must stay identical to those in SetFinalTestSec and
				// SetRawFinalTestSec. If one of them changed without the others, a read and a
				// write with the same name would address different entries.
				RequestBuilder.ReadScalar(214u, 124u, 6u, FapiParameterType.ClientInput);
				// Returning this instead of a result is what allows
				// GetFinalTestSec().GetFinalTestStation() to queue two reads on the same builder.
				return this;
			}
			/// <summary>
			/// Takes the value as a double and lets WriteScalar encode it with ufix&lt;6,0&gt;.
			/// Read as 6 total bits with 0 fraction bits, that format holds whole numbers 0 to 63,
			/// so 42.0 fits. How 42.7 or 64.0 are treated is left to WriteScalar.
			/// </summary>
			public virtual Communication_1_0 SetFinalTestSec(double finalTestSec)
			{
				RequestBuilder.WriteScalar(214u, 124u, 6u, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), finalTestSec);
				return this;
			}
			/// <summary>
			/// Raw counterpart of SetFinalTestSec. The uint goes to WriteRawScalar with no
			/// FormatParameter, so the caller supplies the already-encoded bits; for a whole-number
			/// format with 0 fraction bits, 42 is passed as 42u.
			/// </summary>
			public virtual Communication_1_0 SetRawFinalTestSec(uint finalTestSec)
			{
				RequestBuilder.WriteRawScalar(214u, 124u, 6u, FapiParameterType.ClientInput, finalTestSec);
				return this;
			}
			/// <summary>
			/// Same pattern as the seconds entry, but at 125u with width 8.
			/// </summary>
			public virtual Communication_1_0 GetFinalTestStation()
			{
				RequestBuilder.ReadScalar(214u, 125u, 8u, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// ufix&lt;8,0&gt; spans 0 to 255, so a double such as 200.0 fits while 256.0 exceeds
			/// the stated width.
			/// </summary>
			public virtual Communication_1_0 SetFinalTestStation(double finalTestStation)
			{
				RequestBuilder.WriteScalar(214u, 125u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), finalTestStation);
				return this;
			}
			/// <summary>
			/// The raw path skips double conversion, so a uint above 255 is not limited by any
			/// format string here.
			/// </summary>
			public virtual Communication_1_0 SetRawFinalTestStation(uint finalTestStation)
			{
				RequestBuilder.WriteRawScalar(214u, 125u, 8u, FapiParameterType.ClientInput, finalTestStation);
				return this;
			}
			/// <summary>
			/// The status flags that follow are all 1 wide and together use second arguments 65u to
			/// 76u. Each Get reads one flag and each Set writes one.
			/// </summary>
			public virtual Communication_1_0 GetFinalTestStatusDefTestComplete()
			{
				RequestBuilder.ReadScalar(214u, 66u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// This setter takes a dedicated step type instead of a double. The value reaches
			/// WriteScalar through an explicit cast to Step with no FormatParameter, so the
			/// encoding follows that Step value rather than a ufix string.
			/// </summary>
			public virtual Communication_1_0 SetFinalTestStatusDefTestComplete(FinalTestStatusDefTestCompleteStep_1_0 finalTestStatusDefTestComplete)
			{
				// Because the parameter is typed as FinalTestStatusDefTestCompleteStep_1_0,
				// callers cannot pass an arbitrary number into this 1-wide flag.
				RequestBuilder.WriteScalar(214u, 66u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusDefTestComplete);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusDefTestPass()
			{
				RequestBuilder.ReadScalar(214u, 67u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusDefTestPass(FinalTestStatusDefTestPassStep_1_0 finalTestStatusDefTestPass)
			{
				RequestBuilder.WriteScalar(214u, 67u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusDefTestPass);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusFogCalOk()
			{
				RequestBuilder.ReadScalar(214u, 73u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusFogCalOk(FinalTestStatusFogCalOkStep_1_0 finalTestStatusFogCalOk)
			{
				RequestBuilder.WriteScalar(214u, 73u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusFogCalOk);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusIcRetrimmed()
			{
				RequestBuilder.ReadScalar(214u, 65u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusIcRetrimmed(FinalTestStatusIcRetrimmedStep_1_0 finalTestStatusIcRetrimmed)
			{
				RequestBuilder.WriteScalar(214u, 65u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusIcRetrimmed);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusInpCalOk()
			{
				RequestBuilder.ReadScalar(214u, 75u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusInpCalOk(FinalTestStatusInpCalOkStep_1_0 finalTestStatusInpCalOk)
			{
				RequestBuilder.WriteScalar(214u, 75u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusInpCalOk);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusLastTestPass()
			{
				RequestBuilder.ReadScalar(214u, 68u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusLastTestPass(FinalTestStatusLastTestPassStep_1_0 finalTestStatusLastTestPass)
			{
				RequestBuilder.WriteScalar(214u, 68u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusLastTestPass);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusMauCalOk()
			{
				RequestBuilder.ReadScalar(214u, 72u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusMauCalOk(FinalTestStatusMauCalOkStep_1_0 finalTestStatusMauCalOk)
			{
				RequestBuilder.WriteScalar(214u, 72u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusMauCalOk);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusRetest()
			{
				RequestBuilder.ReadScalar(214u, 69u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusRetest(FinalTestStatusRetestStep_1_0 finalTestStatusRetest)
			{
				RequestBuilder.WriteScalar(214u, 69u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusRetest);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusTcoilCalOk()
			{
				RequestBuilder.ReadScalar(214u, 76u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusTcoilCalOk(FinalTestStatusTcoilCalOkStep_1_0 finalTestStatusTcoilCalOk)
			{
				RequestBuilder.WriteScalar(214u, 76u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusTcoilCalOk);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusTestNotDefault()
			{
				RequestBuilder.ReadScalar(214u, 71u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusTestNotDefault(FinalTestStatusTestNotDefaultStep_1_0 finalTestStatusTestNotDefault)
			{
				RequestBuilder.WriteScalar(214u, 71u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusTestNotDefault);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusTestUnfinished()
			{
				RequestBuilder.ReadScalar(214u, 70u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusTestUnfinished(FinalTestStatusTestUnfinishedStep_1_0 finalTestStatusTestUnfinished)
			{
				RequestBuilder.WriteScalar(214u, 70u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusTestUnfinished);
				return this;
			}
			public virtual Communication_1_0 GetFinalTestStatusWlCalOk()
			{
				RequestBuilder.ReadScalar(214u, 74u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetFinalTestStatusWlCalOk(FinalTestStatusWlCalOkStep_1_0 finalTestStatusWlCalOk)
			{
				RequestBuilder.WriteScalar(214u, 74u, 1u, FapiParameterType.ClientInput, (Step)finalTestStatusWlCalOk);
				return this;
			}
			/// <summary>
			/// FinalTestYear is at 126u with width 5, so its values are limited to 0 to 31. Larger
			/// numbers do not fit in 5 bits and must be reduced by the caller before writing.
			/// </summary>
			public virtual Communication_1_0 GetFinalTestYear()
			{
				RequestBuilder.ReadScalar(214u, 126u, 5u, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// For example, 23.0 lies inside 0 to 31 and is handed to WriteScalar along with
			/// ufix&lt;5,0&gt;.
			/// </summary>
			public virtual Communication_1_0 SetFinalTestYear(double finalTestYear)
			{
				RequestBuilder.WriteScalar(214u, 126u, 5u, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), finalTestYear);
				return this;
			}
			/// <summary>
			/// The raw year is passed unchanged, so a value such as 23u must already be within 5
			/// bits.
			/// </summary>
			public virtual Communication_1_0 SetRawFinalTestYear(uint finalTestYear)
			{
				RequestBuilder.WriteRawScalar(214u, 126u, 5u, FapiParameterType.ClientInput, finalTestYear);
				return this;
			}
			/// <summary>
			/// HybCodeVendor is 5 wide but is written through a step type. HybCodeVersion,
			/// HybCodeWeek and HybCodeYear below are written as doubles or raw uints, even though
			/// they are also multi-bit entries.
			/// </summary>
			public virtual Communication_1_0 GetHybCodeVendor()
			{
				RequestBuilder.ReadScalar(214u, 102u, 5u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetHybCodeVendor(HybCodeVendorStep_1_0 hybCodeVendor)
			{
				RequestBuilder.WriteScalar(214u, 102u, 5u, FapiParameterType.ClientInput, (Step)hybCodeVendor);
				return this;
			}
			/// <summary>
			/// HybCodeVersion at 103u is 5 wide; its double setter uses ufix&lt;5,0&gt;, spanning 0
			/// to 31.
			/// </summary>
			public virtual Communication_1_0 GetHybCodeVersion()
			{
				RequestBuilder.ReadScalar(214u, 103u, 5u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetHybCodeVersion(double hybCodeVersion)
			{
				RequestBuilder.WriteScalar(214u, 103u, 5u, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), hybCodeVersion);
				return this;
			}
			public virtual Communication_1_0 SetRawHybCodeVersion(uint hybCodeVersion)
			{
				RequestBuilder.WriteRawScalar(214u, 103u, 5u, FapiParameterType.ClientInput, hybCodeVersion);
				return this;
			}
			/// <summary>
			/// HybCodeWeek at 101u is 6 wide, so ufix&lt;6,0&gt; allows 0 to 63, which covers week
			/// numbers 1 to 53.
			/// </summary>
			public virtual Communication_1_0 GetHybCodeWeek()
			{
				RequestBuilder.ReadScalar(214u, 101u, 6u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetHybCodeWeek(double hybCodeWeek)
			{
				RequestBuilder.WriteScalar(214u, 101u, 6u, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), hybCodeWeek);
				return this;
			}
			public virtual Communication_1_0 SetRawHybCodeWeek(uint hybCodeWeek)
			{
				RequestBuilder.WriteRawScalar(214u, 101u, 6u, FapiParameterType.ClientInput, hybCodeWeek);
				return this;
			}
			/// <summary>
			/// HybCodeYear at 100u is 5 wide, the same width as FinalTestYear, so it holds 0 to 31.
			/// </summary>
			public virtual Communication_1_0 GetHybCodeYear()
			{
				RequestBuilder.ReadScalar(214u, 100u, 5u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetHybCodeYear(double hybCodeYear)
			{
				RequestBuilder.WriteScalar(214u, 100u, 5u, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), hybCodeYear);
				return this;
			}
			public virtual Communication_1_0 SetRawHybCodeYear(uint hybCodeYear)
			{
				RequestBuilder.WriteRawScalar(214u, 100u, 5u, FapiParameterType.ClientInput, hybCodeYear);
				return this;
			}
			/// <summary>
			/// IcTestExpansion at 7u is 18 wide, so ufix&lt;18,0&gt; spans 0 to 262143.
			/// </summary>
			public virtual Communication_1_0 GetIcTestExpansion()
			{
				RequestBuilder.ReadScalar(214u, 7u, 18u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetIcTestExpansion(double icTestExpansion)
			{
				RequestBuilder.WriteScalar(214u, 7u, 18u, FapiParameterType.ClientInput, new FormatParameter("ufix<18,0>"), icTestExpansion);
				return this;
			}
			/// <summary>
			/// A uint can hold 32 bits, but only 18 are stated for this entry, so values above
			/// 262143 exceed the stated width.
			/// </summary>
			public virtual Communication_1_0 SetRawIcTestExpansion(uint icTestExpansion)
			{
				RequestBuilder.WriteRawScalar(214u, 7u, 18u, FapiParameterType.ClientInput, icTestExpansion);
				return this;
			}
			/// <summary>
			/// IcTestPass is 1 wide like the status flags, yet it is exposed as a double with
			/// ufix&lt;1,0&gt; instead of a step type. Its only whole-number values are therefore 0
			/// and 1.
			/// </summary>
			public virtual Communication_1_0 GetIcTestPass()
			{
				RequestBuilder.ReadScalar(214u, 4u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetIcTestPass(double icTestPass)
			{
				RequestBuilder.WriteScalar(214u, 4u, 1u, FapiParameterType.ClientInput, new FormatParameter("ufix<1,0>"), icTestPass);
				return this;
			}
			public virtual Communication_1_0 SetRawIcTestPass(uint icTestPass)
			{
				RequestBuilder.WriteRawScalar(214u, 4u, 1u, FapiParameterType.ClientInput, icTestPass);
				return this;
			}
			/// <summary>
			/// LotNum sits at second argument 0u and is 24 wide; ufix&lt;24,0&gt; spans 0 to
			/// 16777215.
			/// </summary>
			public virtual Communication_1_0 GetLotNum()
			{
				RequestBuilder.ReadScalar(214u, 0u, 24u, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// A double represents every integer up to 16777215 exactly, so a whole lot number
			/// loses no precision before WriteScalar encodes it.
			/// </summary>
			public virtual Communication_1_0 SetLotNum(double lotNum)
			{
				RequestBuilder.WriteScalar(214u, 0u, 24u, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), lotNum);
				return this;
			}
			/// <summary>
			/// The raw lot number must stay at or below 16777215 to fit the 24-wide entry.
			/// </summary>
			public virtual Communication_1_0 SetRawLotNum(uint lotNum)
			{
				RequestBuilder.WriteRawScalar(214u, 0u, 24u, FapiParameterType.ClientInput, lotNum);
				return this;
			}
			/// <summary>
			/// LotNumExpansion at 2u is 17 wide, so ufix&lt;17,0&gt; spans 0 to 131071.
			/// </summary>
			public virtual Communication_1_0 GetLotNumExpansion()
			{
				RequestBuilder.ReadScalar(214u, 2u, 17u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetLotNumExpansion(double lotNumExpansion)
			{
				RequestBuilder.WriteScalar(214u, 2u, 17u, FapiParameterType.ClientInput, new FormatParameter("ufix<17,0>"), lotNumExpansion);
				return this;
			}
			public virtual Communication_1_0 SetRawLotNumExpansion(uint lotNumExpansion)
			{
				RequestBuilder.WriteRawScalar(214u, 2u, 17u, FapiParameterType.ClientInput, lotNumExpansion);
				return this;
			}
			/// <summary>
			/// The PCB entries use second arguments 96u to 99u: vendor is 8 wide, month is 4 wide
			/// (0 to 15, which covers 1 to 12), and year and version are 5 wide each.
			/// </summary>
			public virtual Communication_1_0 GetPcbMonth()
			{
				RequestBuilder.ReadScalar(214u, 97u, 4u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetPcbMonth(double pcbMonth)
			{
				RequestBuilder.WriteScalar(214u, 97u, 4u, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), pcbMonth);
				return this;
			}
			public virtual Communication_1_0 SetRawPcbMonth(uint pcbMonth)
			{
				RequestBuilder.WriteRawScalar(214u, 97u, 4u, FapiParameterType.ClientInput, pcbMonth);
				return this;
			}
			/// <summary>
			/// PcbVendor is written as a double with ufix&lt;8,0&gt;, spanning 0 to 255, unlike
			/// HybCodeVendor, which takes a step type.
			/// </summary>
			public virtual Communication_1_0 GetPcbVendor()
			{
				RequestBuilder.ReadScalar(214u, 96u, 8u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetPcbVendor(double pcbVendor)
			{
				RequestBuilder.WriteScalar(214u, 96u, 8u, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), pcbVendor);
				return this;
			}
			public virtual Communication_1_0 SetRawPcbVendor(uint pcbVendor)
			{
				RequestBuilder.WriteRawScalar(214u, 96u, 8u, FapiParameterType.ClientInput, pcbVendor);
				return this;
			}
			public virtual Communication_1_0 GetPcbVersion()
			{
				RequestBuilder.ReadScalar(214u, 99u, 5u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetPcbVersion(double pcbVersion)
			{
				RequestBuilder.WriteScalar(214u, 99u, 5u, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), pcbVersion);
				return this;
			}
			public virtual Communication_1_0 SetRawPcbVersion(uint pcbVersion)
			{
				RequestBuilder.WriteRawScalar(214u, 99u, 5u, FapiParameterType.ClientInput, pcbVersion);
				return this;
			}
			/// <summary>
			/// PcbYear at 98u is 5 wide, matching the other year entries' 0 to 31 range.
			/// </summary>
			public virtual Communication_1_0 GetPcbYear()
			{
				RequestBuilder.ReadScalar(214u, 98u, 5u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetPcbYear(double pcbYear)
			{
				RequestBuilder.WriteScalar(214u, 98u, 5u, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), pcbYear);
				return this;
			}
			public virtual Communication_1_0 SetRawPcbYear(uint pcbYear)
			{
				RequestBuilder.WriteRawScalar(214u, 98u, 5u, FapiParameterType.ClientInput, pcbYear);
				return this;
			}
			/// <summary>
			/// The SMD fail flags use second arguments 21u to 37u, each 1 wide with its own step
			/// type. Their methods are ordered alphabetically, not by number, so match a read to a
			/// write by its literal, not by its position.
			/// </summary>
			public virtual Communication_1_0 GetSmdFailAudio()
			{
				RequestBuilder.ReadScalar(214u, 32u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// As with the final-test flags, the enum-like value is cast to Step and passed without
			/// a format string.
			/// </summary>
			public virtual Communication_1_0 SetSmdFailAudio(SmdFailAudioStep_1_0 smdFailAudio)
			{
				RequestBuilder.WriteScalar(214u, 32u, 1u, FapiParameterType.ClientInput, (Step)smdFailAudio);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailCalib()
			{
				RequestBuilder.ReadScalar(214u, 25u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailCalib(SmdFailCalibStep_1_0 smdFailCalib)
			{
				RequestBuilder.WriteScalar(214u, 25u, 1u, FapiParameterType.ClientInput, (Step)smdFailCalib);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailCurrent()
			{
				RequestBuilder.ReadScalar(214u, 28u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailCurrent(SmdFailCurrentStep_1_0 smdFailCurrent)
			{
				RequestBuilder.WriteScalar(214u, 28u, 1u, FapiParameterType.ClientInput, (Step)smdFailCurrent);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailGmr()
			{
				RequestBuilder.ReadScalar(214u, 26u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailGmr(SmdFailGmrStep_1_0 smdFailGmr)
			{
				RequestBuilder.WriteScalar(214u, 26u, 1u, FapiParameterType.ClientInput, (Step)smdFailGmr);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailMic()
			{
				RequestBuilder.ReadScalar(214u, 24u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailMic(SmdFailMicStep_1_0 smdFailMic)
			{
				RequestBuilder.WriteScalar(214u, 24u, 1u, FapiParameterType.ClientInput, (Step)smdFailMic);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailMic3()
			{
				RequestBuilder.ReadScalar(214u, 31u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailMic3(SmdFailMic3Step_1_0 smdFailMic3)
			{
				RequestBuilder.WriteScalar(214u, 31u, 1u, FapiParameterType.ClientInput, (Step)smdFailMic3);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailMicdir()
			{
				RequestBuilder.ReadScalar(214u, 34u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailMicdir(SmdFailMicdirStep_1_0 smdFailMicdir)
			{
				RequestBuilder.WriteScalar(214u, 34u, 1u, FapiParameterType.ClientInput, (Step)smdFailMicdir);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailNoise()
			{
				RequestBuilder.ReadScalar(214u, 23u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailNoise(SmdFailNoiseStep_1_0 smdFailNoise)
			{
				RequestBuilder.WriteScalar(214u, 23u, 1u, FapiParameterType.ClientInput, (Step)smdFailNoise);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailOther()
			{
				RequestBuilder.ReadScalar(214u, 21u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailOther(SmdFailOtherStep_1_0 smdFailOther)
			{
				RequestBuilder.WriteScalar(214u, 21u, 1u, FapiParameterType.ClientInput, (Step)smdFailOther);
				return this;
			}
			/// <summary>
			/// SmdFailPb at 35u is one of the higher-numbered fail flags; its neighbours by number
			/// are SmdFailMicdir at 34u and SmdFailTcoil at 36u.
			/// </summary>
			public virtual Communication_1_0 GetSmdFailPb()
			{
				RequestBuilder.ReadScalar(214u, 35u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailPb(SmdFailPbStep_1_0 smdFailPb)
			{
				RequestBuilder.WriteScalar(214u, 35u, 1u, FapiParameterType.ClientInput, (Step)smdFailPb);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailRec3()
			{
				RequestBuilder.ReadScalar(214u, 30u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailRec3(SmdFailRec3Step_1_0 smdFailRec3)
			{
				RequestBuilder.WriteScalar(214u, 30u, 1u, FapiParameterType.ClientInput, (Step)smdFailRec3);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailTc()
			{
				RequestBuilder.ReadScalar(214u, 22u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailTc(SmdFailTcStep_1_0 smdFailTc)
			{
				RequestBuilder.WriteScalar(214u, 22u, 1u, FapiParameterType.ClientInput, (Step)smdFailTc);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailTcoil()
			{
				RequestBuilder.ReadScalar(214u, 36u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailTcoil(SmdFailTcoilStep_1_0 smdFailTcoil)
			{
				RequestBuilder.WriteScalar(214u, 36u, 1u, FapiParameterType.ClientInput, (Step)smdFailTcoil);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailThd()
			{
				RequestBuilder.ReadScalar(214u, 27u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailThd(SmdFailThdStep_1_0 smdFailThd)
			{
				RequestBuilder.WriteScalar(214u, 27u, 1u, FapiParameterType.ClientInput, (Step)smdFailThd);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailVc()
			{
				RequestBuilder.ReadScalar(214u, 37u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailVc(SmdFailVcStep_1_0 smdFailVc)
			{
				RequestBuilder.WriteScalar(214u, 37u, 1u, FapiParameterType.ClientInput, (Step)smdFailVc);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailVmic()
			{
				RequestBuilder.ReadScalar(214u, 29u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailVmic(SmdFailVmicStep_1_0 smdFailVmic)
			{
				RequestBuilder.WriteScalar(214u, 29u, 1u, FapiParameterType.ClientInput, (Step)smdFailVmic);
				return this;
			}
			public virtual Communication_1_0 GetSmdFailWl()
			{
				RequestBuilder.ReadScalar(214u, 33u, 1u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFailWl(SmdFailWlStep_1_0 smdFailWl)
			{
				RequestBuilder.WriteScalar(214u, 33u, 1u, FapiParameterType.ClientInput, (Step)smdFailWl);
				return this;
			}
			/// <summary>
			/// The SMD first-test date is split into three entries: year at 104u (5 wide), month at
			/// 105u (4 wide) and day at 106u (5 wide, 0 to 31). Each is queued as its own request,
			/// so setting a full date takes three chained calls.
			/// </summary>
			public virtual Communication_1_0 GetSmdFirstTestDay()
			{
				RequestBuilder.ReadScalar(214u, 106u, 5u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdFirstTestDay(double smdFirstTestDay)
			{
				RequestBuilder.WriteScalar(214u, 106u, 5u, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdFirstTestDay);
				return this;
			}
			public virtual Communication_1_0 SetRawSmdFirstTestDay(uint smdFirstTestDay)
			{
				RequestBuilder.WriteRawScalar(214u, 106u, 5u, FapiParameterType.ClientInput, smdFirstTestDay);
				return this;
			}
			public virtual Communication_1_0 GetSmdFirstTestMonth()
			{
				RequestBuilder.ReadScalar(214u, 105u, 4u, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Month is 4 wide, so ufix&lt;4,0&gt; allows 0 to 15; a value of 12.0 fits and 16.0
			/// does not.
			/// </summary>
			public virtual Communication_1_0 SetSmdFirstTestMonth(double smdFirstTestMonth)
			{
				RequestBuilder.WriteScalar(214u, 105u, 4u, FapiParameterType.ClientInput, new FormatParameter("ufix<4,0>"), smdFirstTestMonth);
				return this;
			}
			public virtual Communication_1_0 SetRawSmdFirstTestMonth(uint smdFirstTestMonth)
			{
				RequestBuilder.WriteRawScalar(214u, 105u, 4u, FapiParameterType.ClientInput, smdFirstTestMonth);
				return this;
			}
			public virtual Communication_1_0 GetSmdFirstTestYear()
			{
				RequestBuilder.ReadScalar(214u, 104u, 5u, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// SmdFirstTestYear shares the 5-wide, 0 to 31 range of the other year entries.
			/// </summary>
			public virtual Communication_1_0 SetSmdFirstTestYear(double smdFirstTestYear)
			{
				RequestBuilder.WriteScalar(214u, 104u, 5u, FapiParameterType.ClientInput, new FormatParameter("ufix<5,0>"), smdFirstTestYear);
				return this;
			}
			public virtual Communication_1_0 SetRawSmdFirstTestYear(uint smdFirstTestYear)
			{
				RequestBuilder.WriteRawScalar(214u, 104u, 5u, FapiParameterType.ClientInput, smdFirstTestYear);
				return this;
			}
			/// <summary>
			/// SmdPartNumLsb (107u, 3 wide) and SmdPartNumMsb (108u, 24 wide) are separate entries.
			/// Nothing here splits or joins a part number, so the caller must divide it and issue
			/// both writes.
			/// </summary>
			public virtual Communication_1_0 GetSmdPartNumLsb()
			{
				RequestBuilder.ReadScalar(214u, 107u, 3u, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// ufix&lt;3,0&gt; holds 0 to 7, so only the lowest three bits of a part number belong
			/// here.
			/// </summary>
			public virtual Communication_1_0 SetSmdPartNumLsb(double smdPartNumLsb)
			{
				RequestBuilder.WriteScalar(214u, 107u, 3u, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), smdPartNumLsb);
				return this;
			}
			public virtual Communication_1_0 SetRawSmdPartNumLsb(uint smdPartNumLsb)
			{
				RequestBuilder.WriteRawScalar(214u, 107u, 3u, FapiParameterType.ClientInput, smdPartNumLsb);
				return this;
			}
			public virtual Communication_1_0 GetSmdPartNumMsb()
			{
				RequestBuilder.ReadScalar(214u, 108u, 24u, FapiParameterType.ClientInput);
				return this;
			}
			public virtual Communication_1_0 SetSmdPartNumMsb(double smdPartNumMsb)
			{
				RequestBuilder.WriteScalar(214u, 108u, 24u, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), smdPartNumMsb);
				return this;
			}
			/// <summary>
			/// The raw MSB value is passed straight through and must fit 24 bits, 0 to 16777215.
			/// </summary>
			public virtual Communication_1_0 SetRawSmdPartNumMsb(uint smdPartNumMsb)
			{
				RequestBuilder.WriteRawScalar(214u, 108u, 24u, FapiParameterType.ClientInput, smdPartNumMsb);
				return this;
			}
			/// <summary>
			/// SmdReportExpansion at 112u is 7 wide, spanning 0 to 127 under ufix&lt;7,0&gt;.
			/// </summary>
			public virtual Communication_1_0 GetSmdReportExpansion()
			{
				RequestBuilder.ReadScalar(214u, 112u, 7u, FapiParameterType.ClientInput);
				return this;
			}
			/// <summary>
			/// Like the other double setters, a value such as 100.0 lies within 0 to 127 and is
			/// handed to WriteScalar together with its format.
			/// </summary>
			public virtual Communication_1_0 SetSmdReportExpansion(double smdReportExpansion)
			{
				RequestBuilder.WriteScalar(214u, 112u, 7u, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), smdReportExpansion);
				return this;
			}
		}
	}
}
