/*
 * Describes the PwmTrimming device service, numbered 54, in three released versions and turns
 * calls on it into FAPI read, write and command requests. For each version, a Parameters class
 * pairs each numeric parameter ID with a named ID. A Communication class adds reads, writes and
 * commands to an IFapiRequestBuilder and returns itself so calls chain. A SettingViewer class
 * wraps an existing FapiRequest in read-only accessors that use the same formats the setters
 * encode with. Version 1.3 adds PmicFlashValues, PmicFlashWriteEnable, PwmLsmThresh and a
 * flash-start command to the ten parameters of 1.0. Version 1.4 keeps the 1.3 set but formats
 * BsohVoltageProfile as ufix<13,0> instead of ufix<13,10>. Index, width, element count and format
 * are literals repeated in every method, so a version's writer and viewer must be edited together.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using FapiAccessLayer;
    using FapiAccessLayer.ProductFapiConfiguration;
    /// <summary>
    /// The base class is fully qualified because it has the same simple name as this class. Inside
    /// this namespace an unqualified PwmTrimming would name this class itself and make the
    /// inheritance circular. All behaviour sits in the nested per-version types; this outer class
    /// adds only the empty constructor and the Service descriptor.
    /// </summary>
    public class PwmTrimming : FapiAccessLayer.ProductFapiConfiguration.PwmTrimming
    {
        /// <summary>
        /// Adds no state of its own; the nested types are reached through the type name and need no
        /// instance of this class.
        /// </summary>
        public PwmTrimming()
        {
        }
        /// <summary>
        /// Service descriptor for ID 54 at version 1.4, the newest of the three versions declared
        /// below. The 54u here matches the service number carried by every request and parameter ID
        /// in this file, so changing one without the others would split them.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("PwmTrimming", 54u, new Version("1.4"));
        #region Service_1_0
        /// <summary>
        /// Static catalogue of the ten version 1.0 parameters. Each FapiParameter pairs a numeric
        /// ID (service 54, index, ClientInput) with a named ID under "PwmTrimming". Indexes do not
        /// follow the alphabetical field order, so the index literal, not the position of a field,
        /// decides which device parameter it refers to.
        /// </summary>
        public static class Parameters_1_0
        {
            /// <summary>
            /// Index 0. From 1.3 on the PmicFlashStart command also uses index 0, and only
            /// FapiParameterType tells the two apart.
            /// </summary>
            public static readonly FapiParameter BsohCapacityReference = new FapiParameter(new NumericFapiParameterID(54, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohCapacityReference"));

            /// <summary>
            /// Index 2, although this field is declared before BsohValidCycleDeltaThresh, which
            /// holds index 1.
            /// </summary>
            public static readonly FapiParameter BsohChargeThreshold = new FapiParameter(new NumericFapiParameterID(54, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohChargeThreshold"));

            /// <summary>
            /// Index 1; the two 12-bit BSOH scalars have the same width and format, so swapping
            /// their indexes would exchange their values without any other visible change.
            /// </summary>
            public static readonly FapiParameter BsohValidCycleDeltaThresh = new FapiParameter(new NumericFapiParameterID(54, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohValidCycleDeltaThresh"));

            /// <summary>
            /// Index 6 lies between the Pwm thresholds at 5 and 7. The FapiParameter carries no
            /// length; the element count of 11 appears only in the Communication calls.
            /// </summary>
            public static readonly FapiParameter BsohVoltageProfile = new FapiParameter(new NumericFapiParameterID(54, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohVoltageProfile"));

            /// <summary>
            /// Indexes 3, 4, 5, 7 and 8 are all ufix&lt;7,0&gt; scalars with identical call shapes,
            /// so only the index number distinguishes them.
            /// </summary>
            public static readonly FapiParameter PwmHiPrioThreshold = new FapiParameter(new NumericFapiParameterID(54, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmHiPrioThreshold"));

            public static readonly FapiParameter PwmHysteresisThreshold = new FapiParameter(new NumericFapiParameterID(54, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmHysteresisThreshold"));

            public static readonly FapiParameter PwmLowPrioThreshold = new FapiParameter(new NumericFapiParameterID(54, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmLowPrioThreshold"));

            /// <summary>
            /// Index 7, not 6, because 6 is already taken by BsohVoltageProfile.
            /// </summary>
            public static readonly FapiParameter PwmRfOffThreshold = new FapiParameter(new NumericFapiParameterID(54, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmRfOffThreshold"));

            public static readonly FapiParameter PwmShutoffThreshold = new FapiParameter(new NumericFapiParameterID(54, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmShutoffThreshold"));

            /// <summary>
            /// Index 9 is the highest in version 1.0; Parameters_1_3 continues with 10, 11 and 12
            /// without renumbering any of these.
            /// </summary>
            public static readonly FapiParameter PwmStateOfChargeTable = new FapiParameter(new NumericFapiParameterID(54, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmStateOfChargeTable"));
        }

        /// <summary>
        /// Fluent request writer for version 1.0. Each method hands one operation on service 54 to
        /// the RequestBuilder given at construction and returns this, so calls chain, for example
        /// GetPwmHiPrioThreshold().GetPwmLowPrioThreshold(). Getters add a read to the request and
        /// return no parameter value themselves.
        /// </summary>
        [ImplementsService(Name = "PwmTrimming", ID = 54, Version = "1.0", IsReleased = true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            /// <summary>
            /// RequestBuilder, used by every method below, is not declared in this class and so
            /// comes from the FapiRequestGenerator base, which receives the builder here.
            /// </summary>
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual Communication_1_0 GetBsohCapacityReference()
            {
                // Arguments are service 54, index 0, width 7 and type ClientInput. The width is
                // the same 7 that leads the ufix<7,0> format used by the scaled setter.
                RequestBuilder.ReadScalar(54u, 0, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes a double and lets WriteScalar encode it with ufix&lt;7,0&gt;;
            /// SetRawBsohCapacityReference writes a bit pattern directly instead.
            /// </summary>
            public virtual Communication_1_0 SetBsohCapacityReference(double bsohCapacityReference)
            {
                // This format string must stay equal to the one SettingViewer_1_0 uses for
                // BsohCapacityReference, or a value written here would be decoded with a different
                // format when viewed.
                RequestBuilder.WriteScalar(54u, 0, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), bsohCapacityReference);
                return this;
            }

            /// <summary>
            /// Writes the uint as given, with no FormatParameter. With 7 as the field width, usable
            /// raw values run from 0 to 127.
            /// </summary>
            public virtual Communication_1_0 SetRawBsohCapacityReference(uint bsohCapacityReference)
            {
                RequestBuilder.WriteRawScalar(54u, 0, 7, FapiParameterType.ClientInput, bsohCapacityReference);
                return this;
            }

            /// <summary>
            /// Index 2 with width 12, the same 12 that leads ufix&lt;12,0&gt;; a 12-bit raw field
            /// spans 0 to 4095.
            /// </summary>
            public virtual Communication_1_0 GetBsohChargeThreshold()
            {
                RequestBuilder.ReadScalar(54u, 2, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Scaled write for index 2, encoded through ufix&lt;12,0&gt; by WriteScalar.
            /// </summary>
            public virtual Communication_1_0 SetBsohChargeThreshold(double bsohChargeThreshold)
            {
                RequestBuilder.WriteScalar(54u, 2, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohChargeThreshold);
                return this;
            }

            /// <summary>
            /// Raw write for index 2; the uint goes out unencoded, so values above 4095 do not fit
            /// the 12-bit field.
            /// </summary>
            public virtual Communication_1_0 SetRawBsohChargeThreshold(uint bsohChargeThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 2, 12, FapiParameterType.ClientInput, bsohChargeThreshold);
                return this;
            }

            /// <summary>
            /// Index 1 read; same width as BsohChargeThreshold but a different index.
            /// </summary>
            public virtual Communication_1_0 GetBsohValidCycleDeltaThresh()
            {
                RequestBuilder.ReadScalar(54u, 1, 12, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Scaled write for index 1 using the same ufix&lt;12,0&gt; format as the index 2
            /// setter.
            /// </summary>
            public virtual Communication_1_0 SetBsohValidCycleDeltaThresh(double bsohValidCycleDeltaThresh)
            {
                RequestBuilder.WriteScalar(54u, 1, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohValidCycleDeltaThresh);
                return this;
            }

            /// <summary>
            /// Raw counterpart of the setter above, taking no format.
            /// </summary>
            public virtual Communication_1_0 SetRawBsohValidCycleDeltaThresh(uint bsohValidCycleDeltaThresh)
            {
                RequestBuilder.WriteRawScalar(54u, 1, 12, FapiParameterType.ClientInput, bsohValidCycleDeltaThresh);
                return this;
            }

            /// <summary>
            /// Reads the whole vector. The arguments are index 6, width 13 per element and element
            /// count 11.
            /// </summary>
            public virtual Communication_1_0 GetBsohVoltageProfile()
            {
                RequestBuilder.ReadVector(54u, 6, 13, 11, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reads one element. vectorID picks it and the count 11 is passed with it; for
            /// example, GetBsohVoltageProfile(4) reads element 4 of the 11.
            /// </summary>
            public virtual Communication_1_0 GetBsohVoltageProfile(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(54u, 6, 13, vectorID, 11, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Unlike the element form and the reads, the whole-vector write passes no element
            /// count. Nothing in this method checks that the sequence holds 11 values.
            /// </summary>
            public virtual Communication_1_0 SetBsohVoltageProfile(System.Collections.Generic.IEnumerable<double> bsohVoltageProfile)
            {
                // ufix<13,10> here and in SettingViewer_1_0; version 1.4 uses ufix<13,0> for the
                // same parameter.
                RequestBuilder.WriteVector(54u, 6, 13, FapiParameterType.ClientInput, new FormatParameter("ufix<13,10>"), bsohVoltageProfile);
                return this;
            }

            /// <summary>
            /// Writes one element. It passes vectorID together with the count 11, in the same order
            /// as the element read.
            /// </summary>
            public virtual Communication_1_0 SetBsohVoltageProfile(uint vectorID, double bsohVoltageProfile)
            {
                RequestBuilder.WriteVectorElement(54u, 6, 13, vectorID, 11, FapiParameterType.ClientInput, new FormatParameter("ufix<13,10>"), bsohVoltageProfile);
                return this;
            }

            /// <summary>
            /// Sends each uint unchanged at width 13. Because no format is applied, raw writes put
            /// out the same bits in every version, unaffected by the ufix&lt;13,10&gt; and
            /// ufix&lt;13,0&gt; difference.
            /// </summary>
            public virtual Communication_1_0 SetRawBsohVoltageProfile(System.Collections.Generic.IEnumerable<uint> bsohVoltageProfile)
            {
                RequestBuilder.WriteRawVector(54u, 6, 13, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }

            /// <summary>
            /// Raw single-element write; a 13-bit element holds 0 to 8191.
            /// </summary>
            public virtual Communication_1_0 SetRawBsohVoltageProfile(uint vectorID, uint bsohVoltageProfile)
            {
                RequestBuilder.WriteRawVectorElement(54u, 6, 13, vectorID, 11, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }

            /// <summary>
            /// Index 3 read, width 7.
            /// </summary>
            public virtual Communication_1_0 GetPwmHiPrioThreshold()
            {
                RequestBuilder.ReadScalar(54u, 3, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Scaled write for index 3 through ufix&lt;7,0&gt;.
            /// </summary>
            public virtual Communication_1_0 SetPwmHiPrioThreshold(double pwmHiPrioThreshold)
            {
                RequestBuilder.WriteScalar(54u, 3, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHiPrioThreshold);
                return this;
            }

            /// <summary>
            /// Raw write for index 3; 0 to 127 fit the 7-bit field.
            /// </summary>
            public virtual Communication_1_0 SetRawPwmHiPrioThreshold(uint pwmHiPrioThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 3, 7, FapiParameterType.ClientInput, pwmHiPrioThreshold);
                return this;
            }

            /// <summary>
            /// Index 4, same 7-bit shape as index 3.
            /// </summary>
            public virtual Communication_1_0 GetPwmHysteresisThreshold()
            {
                RequestBuilder.ReadScalar(54u, 4, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Scaled write for index 4, same format as the other Pwm thresholds.
            /// </summary>
            public virtual Communication_1_0 SetPwmHysteresisThreshold(double pwmHysteresisThreshold)
            {
                RequestBuilder.WriteScalar(54u, 4, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHysteresisThreshold);
                return this;
            }

            /// <summary>
            /// Raw write for index 4.
            /// </summary>
            public virtual Communication_1_0 SetRawPwmHysteresisThreshold(uint pwmHysteresisThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 4, 7, FapiParameterType.ClientInput, pwmHysteresisThreshold);
                return this;
            }

            /// <summary>
            /// Index 5, the last of the consecutive 7-bit thresholds before the vector at 6.
            /// </summary>
            public virtual Communication_1_0 GetPwmLowPrioThreshold()
            {
                RequestBuilder.ReadScalar(54u, 5, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Scaled write for index 5.
            /// </summary>
            public virtual Communication_1_0 SetPwmLowPrioThreshold(double pwmLowPrioThreshold)
            {
                RequestBuilder.WriteScalar(54u, 5, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmLowPrioThreshold);
                return this;
            }

            /// <summary>
            /// Raw write for index 5.
            /// </summary>
            public virtual Communication_1_0 SetRawPwmLowPrioThreshold(uint pwmLowPrioThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 5, 7, FapiParameterType.ClientInput, pwmLowPrioThreshold);
                return this;
            }

            /// <summary>
            /// Index 7 read; skips 6, which belongs to BsohVoltageProfile.
            /// </summary>
            public virtual Communication_1_0 GetPwmRfOffThreshold()
            {
                RequestBuilder.ReadScalar(54u, 7, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Scaled write for index 7 through ufix&lt;7,0&gt;.
            /// </summary>
            public virtual Communication_1_0 SetPwmRfOffThreshold(double pwmRfOffThreshold)
            {
                RequestBuilder.WriteScalar(54u, 7, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmRfOffThreshold);
                return this;
            }

            /// <summary>
            /// Raw write for index 7.
            /// </summary>
            public virtual Communication_1_0 SetRawPwmRfOffThreshold(uint pwmRfOffThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 7, 7, FapiParameterType.ClientInput, pwmRfOffThreshold);
                return this;
            }

            /// <summary>
            /// Index 8 read, the last scalar of version 1.0.
            /// </summary>
            public virtual Communication_1_0 GetPwmShutoffThreshold()
            {
                RequestBuilder.ReadScalar(54u, 8, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Scaled write for index 8.
            /// </summary>
            public virtual Communication_1_0 SetPwmShutoffThreshold(double pwmShutoffThreshold)
            {
                RequestBuilder.WriteScalar(54u, 8, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmShutoffThreshold);
                return this;
            }

            /// <summary>
            /// Raw write for index 8.
            /// </summary>
            public virtual Communication_1_0 SetRawPwmShutoffThreshold(uint pwmShutoffThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 8, 7, FapiParameterType.ClientInput, pwmShutoffThreshold);
                return this;
            }

            /// <summary>
            /// Both numbers after the index are 7: the first is the element width shared with
            /// ufix&lt;7,0&gt;, and the second is the element count. The table therefore has 7
            /// entries of 7 bits each.
            /// </summary>
            public virtual Communication_1_0 GetPwmStateOfChargeTable()
            {
                RequestBuilder.ReadVector(54u, 9, 7, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// vectorID selects one of the 7 entries, and the count 7 is passed after it.
            /// </summary>
            public virtual Communication_1_0 GetPwmStateOfChargeTable(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(54u, 9, 7, vectorID, 7, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Whole-table write with ufix&lt;7,0&gt;; like the voltage profile write, it passes no
            /// element count.
            /// </summary>
            public virtual Communication_1_0 SetPwmStateOfChargeTable(System.Collections.Generic.IEnumerable<double> pwmStateOfChargeTable)
            {
                RequestBuilder.WriteVector(54u, 9, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }

            /// <summary>
            /// Writes a single table entry, with the count 7 passed after vectorID.
            /// </summary>
            public virtual Communication_1_0 SetPwmStateOfChargeTable(uint vectorID, double pwmStateOfChargeTable)
            {
                RequestBuilder.WriteVectorElement(54u, 9, 7, vectorID, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }

            /// <summary>
            /// Raw whole-table write; each uint goes out as a 7-bit entry with no format.
            /// </summary>
            public virtual Communication_1_0 SetRawPwmStateOfChargeTable(System.Collections.Generic.IEnumerable<uint> pwmStateOfChargeTable)
            {
                RequestBuilder.WriteRawVector(54u, 9, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }

            /// <summary>
            /// Raw single-entry write.
            /// </summary>
            public virtual Communication_1_0 SetRawPwmStateOfChargeTable(uint vectorID, uint pwmStateOfChargeTable)
            {
                RequestBuilder.WriteRawVectorElement(54u, 9, 7, vectorID, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }
        }

        /// <summary>
        /// Read-only view of the version 1.0 parameters inside a FapiRequest that already exists.
        /// The constructor builds one accessor per parameter over a FapiRequestParameterAccessor
        /// that pairs the request with a numeric ID and a decoding format. All properties are
        /// get-only, so the accessors are fixed once the viewer is constructed.
        /// </summary>
        [ImplementsService(Name = "PwmTrimming", ID = 54, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// Takes the callback first and the request second, but passes them to the base in the
            /// opposite order. Reordering these parameters would change the constructor signature
            /// that callers rely on.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Scalars get ReadOnlyNumberParameterAccessor. Each format here must match the one
                // the Communication_1_0 setter encodes with.
                BsohCapacityReference = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                BsohChargeThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                BsohValidCycleDeltaThresh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                // Vectors get ReadOnlyNumberVectorParameterAccessor. No element count is given
                // here, unlike the 11 passed in the Communication reads.
                BsohVoltageProfile = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<13,10>")));
                PwmHiPrioThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmHysteresisThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmLowPrioThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmRfOffThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmShutoffThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // The state-of-charge table uses the same ufix<7,0> as its setters.
                PwmStateOfChargeTable = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
            }

            /// <summary>
            /// Get-only and assigned once in the constructor. The property is virtual, so a
            /// subclass can override it to return another accessor.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohCapacityReference { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohChargeThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohValidCycleDeltaThresh { get; }

            /// <summary>
            /// Vector accessor for index 6, decoded with ufix&lt;13,10&gt; in this version.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageProfile { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmHiPrioThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmHysteresisThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmLowPrioThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmRfOffThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmShutoffThreshold { get; }

            /// <summary>
            /// Vector accessor for index 9, the last of the ten properties.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor PwmStateOfChargeTable { get; }
        }
        #endregion Service_1_0
        #region Service_1_3
        /// <summary>
        /// Adds three entries to the 1.0 catalogue: PmicFlashValues at 10, PwmLsmThresh at 11 and
        /// PmicFlashWriteEnable at 12. The ten shared entries keep their 1.0 indexes.
        /// </summary>
        public static class Parameters_1_3
        {
            public static readonly FapiParameter BsohCapacityReference = new FapiParameter(new NumericFapiParameterID(54, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohCapacityReference"));

            public static readonly FapiParameter BsohChargeThreshold = new FapiParameter(new NumericFapiParameterID(54, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohChargeThreshold"));

            public static readonly FapiParameter BsohValidCycleDeltaThresh = new FapiParameter(new NumericFapiParameterID(54, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohValidCycleDeltaThresh"));

            public static readonly FapiParameter BsohVoltageProfile = new FapiParameter(new NumericFapiParameterID(54, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohVoltageProfile"));

            /// <summary>
            /// Index 10, the 44-element vector of 16-bit values in Communication_1_3.
            /// </summary>
            public static readonly FapiParameter PmicFlashValues = new FapiParameter(new NumericFapiParameterID(54, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PmicFlashValues"));

            /// <summary>
            /// Index 12, a 44-element vector of one-bit step values.
            /// </summary>
            public static readonly FapiParameter PmicFlashWriteEnable = new FapiParameter(new NumericFapiParameterID(54, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PmicFlashWriteEnable"));

            public static readonly FapiParameter PwmHiPrioThreshold = new FapiParameter(new NumericFapiParameterID(54, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmHiPrioThreshold"));

            public static readonly FapiParameter PwmHysteresisThreshold = new FapiParameter(new NumericFapiParameterID(54, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmHysteresisThreshold"));

            public static readonly FapiParameter PwmLowPrioThreshold = new FapiParameter(new NumericFapiParameterID(54, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmLowPrioThreshold"));

            /// <summary>
            /// Index 11, a 3-bit scalar.
            /// </summary>
            public static readonly FapiParameter PwmLsmThresh = new FapiParameter(new NumericFapiParameterID(54, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmLsmThresh"));

            public static readonly FapiParameter PwmRfOffThreshold = new FapiParameter(new NumericFapiParameterID(54, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmRfOffThreshold"));

            public static readonly FapiParameter PwmShutoffThreshold = new FapiParameter(new NumericFapiParameterID(54, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmShutoffThreshold"));

            public static readonly FapiParameter PwmStateOfChargeTable = new FapiParameter(new NumericFapiParameterID(54, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmStateOfChargeTable"));
        }

        /// <summary>
        /// Describes the single command of version 1.3 as a pair of command ID and parameters,
        /// rather than adding it to a builder as Communication_1_3 does.
        /// </summary>
        public static class Commands_1_3
        {
            /// <summary>
            /// Builds a new tuple on each call: command 0 of service 54 with an empty
            /// BinaryArgument array. These are the same values SendPmicFlashStartCommand passes to
            /// the builder.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicFlashStartCommand()
            {
                return Tuple.Create(new NumericFapiCommandID(54, 0), new FapiCommandParameters(new BinaryArgument[] { }));
            }
        }

        /// <summary>
        /// Version 1.3 writer: the ten 1.0 parameters with unchanged indexes, widths and formats,
        /// plus the PMIC flash vectors, PwmLsmThresh and SendPmicFlashStartCommand. It does not
        /// derive from Communication_1_0, so every method returns Communication_1_3 and a chain
        /// stays within one version.
        /// </summary>
        [ImplementsService(Name = "PwmTrimming", ID = 54, Version = "1.3", IsReleased = true)]
        public class Communication_1_3 : FapiRequestGenerator
        {
            /// <summary>
            /// Same base wiring as the 1.0 writer; RequestBuilder is inherited.
            /// </summary>
            public Communication_1_3(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual Communication_1_3 GetBsohCapacityReference()
            {
                // Index 0, width 7, unchanged from 1.0.
                RequestBuilder.ReadScalar(54u, 0, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetBsohCapacityReference(double bsohCapacityReference)
            {
                // Same ufix<7,0> as in 1.0.
                RequestBuilder.WriteScalar(54u, 0, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), bsohCapacityReference);
                return this;
            }

            public virtual Communication_1_3 SetRawBsohCapacityReference(uint bsohCapacityReference)
            {
                RequestBuilder.WriteRawScalar(54u, 0, 7, FapiParameterType.ClientInput, bsohCapacityReference);
                return this;
            }

            public virtual Communication_1_3 GetBsohChargeThreshold()
            {
                // Index 2, width 12.
                RequestBuilder.ReadScalar(54u, 2, 12, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetBsohChargeThreshold(double bsohChargeThreshold)
            {
                RequestBuilder.WriteScalar(54u, 2, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohChargeThreshold);
                return this;
            }

            public virtual Communication_1_3 SetRawBsohChargeThreshold(uint bsohChargeThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 2, 12, FapiParameterType.ClientInput, bsohChargeThreshold);
                return this;
            }

            public virtual Communication_1_3 GetBsohValidCycleDeltaThresh()
            {
                // Index 1, width 12.
                RequestBuilder.ReadScalar(54u, 1, 12, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetBsohValidCycleDeltaThresh(double bsohValidCycleDeltaThresh)
            {
                RequestBuilder.WriteScalar(54u, 1, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohValidCycleDeltaThresh);
                return this;
            }

            public virtual Communication_1_3 SetRawBsohValidCycleDeltaThresh(uint bsohValidCycleDeltaThresh)
            {
                RequestBuilder.WriteRawScalar(54u, 1, 12, FapiParameterType.ClientInput, bsohValidCycleDeltaThresh);
                return this;
            }

            public virtual Communication_1_3 GetBsohVoltageProfile()
            {
                // Whole read of the 11-element voltage profile, unchanged from 1.0.
                RequestBuilder.ReadVector(54u, 6, 13, 11, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 GetBsohVoltageProfile(uint vectorID)
            {
                // Single-element read, with the count 11 passed after vectorID.
                RequestBuilder.ReadVectorElement(54u, 6, 13, vectorID, 11, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetBsohVoltageProfile(System.Collections.Generic.IEnumerable<double> bsohVoltageProfile)
            {
                // Still ufix<13,10> in this version, matching SettingViewer_1_3.
                RequestBuilder.WriteVector(54u, 6, 13, FapiParameterType.ClientInput, new FormatParameter("ufix<13,10>"), bsohVoltageProfile);
                return this;
            }

            public virtual Communication_1_3 SetBsohVoltageProfile(uint vectorID, double bsohVoltageProfile)
            {
                // Element write with the same ufix<13,10> format.
                RequestBuilder.WriteVectorElement(54u, 6, 13, vectorID, 11, FapiParameterType.ClientInput, new FormatParameter("ufix<13,10>"), bsohVoltageProfile);
                return this;
            }

            public virtual Communication_1_3 SetRawBsohVoltageProfile(System.Collections.Generic.IEnumerable<uint> bsohVoltageProfile)
            {
                // Raw vector write at width 13; it is unaffected by the format.
                RequestBuilder.WriteRawVector(54u, 6, 13, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }

            public virtual Communication_1_3 SetRawBsohVoltageProfile(uint vectorID, uint bsohVoltageProfile)
            {
                // Raw single-element write.
                RequestBuilder.WriteRawVectorElement(54u, 6, 13, vectorID, 11, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }

            /// <summary>
            /// Index 10, width 16 and 44 elements, the longest vector in the service.
            /// </summary>
            public virtual Communication_1_3 GetPmicFlashValues()
            {
                RequestBuilder.ReadVector(54u, 10, 16, 44, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// vectorID picks one of the 44 elements; the count 44 is passed with it, as in the
            /// other element reads.
            /// </summary>
            public virtual Communication_1_3 GetPmicFlashValues(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(54u, 10, 16, vectorID, 44, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Encodes each double with ufix&lt;16,0&gt;. A 16-bit raw element spans 0 to 65535,
            /// and no count is passed for the whole-vector write.
            /// </summary>
            public virtual Communication_1_3 SetPmicFlashValues(System.Collections.Generic.IEnumerable<double> pmicFlashValues)
            {
                RequestBuilder.WriteVector(54u, 10, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), pmicFlashValues);
                return this;
            }

            /// <summary>
            /// Writes one of the 44 elements through ufix&lt;16,0&gt;.
            /// </summary>
            public virtual Communication_1_3 SetPmicFlashValues(uint vectorID, double pmicFlashValues)
            {
                RequestBuilder.WriteVectorElement(54u, 10, 16, vectorID, 44, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), pmicFlashValues);
                return this;
            }

            /// <summary>
            /// Raw 16-bit whole-vector write, with no format applied.
            /// </summary>
            public virtual Communication_1_3 SetRawPmicFlashValues(System.Collections.Generic.IEnumerable<uint> pmicFlashValues)
            {
                RequestBuilder.WriteRawVector(54u, 10, 16, FapiParameterType.ClientInput, pmicFlashValues);
                return this;
            }

            /// <summary>
            /// Raw single-element write at 16 bits.
            /// </summary>
            public virtual Communication_1_3 SetRawPmicFlashValues(uint vectorID, uint pmicFlashValues)
            {
                RequestBuilder.WriteRawVectorElement(54u, 10, 16, vectorID, 44, FapiParameterType.ClientInput, pmicFlashValues);
                return this;
            }

            /// <summary>
            /// Width 1 and count 44, the same element count as PmicFlashValues.
            /// </summary>
            public virtual Communication_1_3 GetPmicFlashWriteEnable()
            {
                RequestBuilder.ReadVector(54u, 12, 1, 44, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Single-entry read out of the 44.
            /// </summary>
            public virtual Communication_1_3 GetPmicFlashWriteEnable(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(54u, 12, 1, vectorID, 44, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Takes PmicFlashWriteEnableStep_1_3 values instead of doubles and passes no
            /// FormatParameter. This parameter has no raw setter.
            /// </summary>
            public virtual Communication_1_3 SetPmicFlashWriteEnable(System.Collections.Generic.IEnumerable<PmicFlashWriteEnableStep_1_3> pmicFlashWriteEnable)
            {
                RequestBuilder.WriteVector(54u, 12, 1, FapiParameterType.ClientInput, pmicFlashWriteEnable);
                return this;
            }

            /// <summary>
            /// The element form passes vectorID and the count 44 as the numeric vectors do, with a
            /// step value in place of an encoded number.
            /// </summary>
            public virtual Communication_1_3 SetPmicFlashWriteEnable(uint vectorID, PmicFlashWriteEnableStep_1_3 pmicFlashWriteEnable)
            {
                RequestBuilder.WriteVectorElement(54u, 12, 1, vectorID, 44, FapiParameterType.ClientInput, pmicFlashWriteEnable);
                return this;
            }

            public virtual Communication_1_3 GetPwmHiPrioThreshold()
            {
                // Index 3, unchanged from 1.0.
                RequestBuilder.ReadScalar(54u, 3, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetPwmHiPrioThreshold(double pwmHiPrioThreshold)
            {
                RequestBuilder.WriteScalar(54u, 3, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHiPrioThreshold);
                return this;
            }

            public virtual Communication_1_3 SetRawPwmHiPrioThreshold(uint pwmHiPrioThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 3, 7, FapiParameterType.ClientInput, pwmHiPrioThreshold);
                return this;
            }

            public virtual Communication_1_3 GetPwmHysteresisThreshold()
            {
                // Index 4, unchanged from 1.0.
                RequestBuilder.ReadScalar(54u, 4, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetPwmHysteresisThreshold(double pwmHysteresisThreshold)
            {
                RequestBuilder.WriteScalar(54u, 4, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHysteresisThreshold);
                return this;
            }

            public virtual Communication_1_3 SetRawPwmHysteresisThreshold(uint pwmHysteresisThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 4, 7, FapiParameterType.ClientInput, pwmHysteresisThreshold);
                return this;
            }

            public virtual Communication_1_3 GetPwmLowPrioThreshold()
            {
                // Index 5, unchanged from 1.0.
                RequestBuilder.ReadScalar(54u, 5, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetPwmLowPrioThreshold(double pwmLowPrioThreshold)
            {
                RequestBuilder.WriteScalar(54u, 5, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmLowPrioThreshold);
                return this;
            }

            public virtual Communication_1_3 SetRawPwmLowPrioThreshold(uint pwmLowPrioThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 5, 7, FapiParameterType.ClientInput, pwmLowPrioThreshold);
                return this;
            }

            /// <summary>
            /// New in 1.3: index 11 with width 3, matching ufix&lt;3,0&gt;. Raw values span 0 to 7.
            /// </summary>
            public virtual Communication_1_3 GetPwmLsmThresh()
            {
                RequestBuilder.ReadScalar(54u, 11, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Scaled write through ufix&lt;3,0&gt;.
            /// </summary>
            public virtual Communication_1_3 SetPwmLsmThresh(double pwmLsmThresh)
            {
                RequestBuilder.WriteScalar(54u, 11, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), pwmLsmThresh);
                return this;
            }

            /// <summary>
            /// Raw write; only 0 to 7 fit the 3-bit field.
            /// </summary>
            public virtual Communication_1_3 SetRawPwmLsmThresh(uint pwmLsmThresh)
            {
                RequestBuilder.WriteRawScalar(54u, 11, 3, FapiParameterType.ClientInput, pwmLsmThresh);
                return this;
            }

            public virtual Communication_1_3 GetPwmRfOffThreshold()
            {
                // Index 7, unchanged from 1.0.
                RequestBuilder.ReadScalar(54u, 7, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetPwmRfOffThreshold(double pwmRfOffThreshold)
            {
                RequestBuilder.WriteScalar(54u, 7, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmRfOffThreshold);
                return this;
            }

            public virtual Communication_1_3 SetRawPwmRfOffThreshold(uint pwmRfOffThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 7, 7, FapiParameterType.ClientInput, pwmRfOffThreshold);
                return this;
            }

            public virtual Communication_1_3 GetPwmShutoffThreshold()
            {
                // Index 8, unchanged from 1.0.
                RequestBuilder.ReadScalar(54u, 8, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetPwmShutoffThreshold(double pwmShutoffThreshold)
            {
                RequestBuilder.WriteScalar(54u, 8, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmShutoffThreshold);
                return this;
            }

            public virtual Communication_1_3 SetRawPwmShutoffThreshold(uint pwmShutoffThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 8, 7, FapiParameterType.ClientInput, pwmShutoffThreshold);
                return this;
            }

            public virtual Communication_1_3 GetPwmStateOfChargeTable()
            {
                // Seven 7-bit entries, as in 1.0.
                RequestBuilder.ReadVector(54u, 9, 7, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 GetPwmStateOfChargeTable(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(54u, 9, 7, vectorID, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_3 SetPwmStateOfChargeTable(System.Collections.Generic.IEnumerable<double> pwmStateOfChargeTable)
            {
                // Whole-table write with ufix<7,0>.
                RequestBuilder.WriteVector(54u, 9, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }

            public virtual Communication_1_3 SetPwmStateOfChargeTable(uint vectorID, double pwmStateOfChargeTable)
            {
                RequestBuilder.WriteVectorElement(54u, 9, 7, vectorID, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }

            public virtual Communication_1_3 SetRawPwmStateOfChargeTable(System.Collections.Generic.IEnumerable<uint> pwmStateOfChargeTable)
            {
                RequestBuilder.WriteRawVector(54u, 9, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }

            public virtual Communication_1_3 SetRawPwmStateOfChargeTable(uint vectorID, uint pwmStateOfChargeTable)
            {
                RequestBuilder.WriteRawVectorElement(54u, 9, 7, vectorID, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }

            /// <summary>
            /// Sends command 0 with an empty argument array. SendCommand is a separate builder call
            /// from the parameter reads and writes, and the viewer marks this entry
            /// FapiParameterType.Command, so it is kept apart from parameter index 0.
            /// </summary>
            public virtual Communication_1_3 SendPmicFlashStartCommand()
            {
                RequestBuilder.SendCommand(54u, 0, new FapiCommandParameters(new BinaryArgument[] { }));
                return this;
            }
        }

        /// <summary>
        /// Extends the 1.0 viewer with accessors for the three new parameters and for the
        /// PmicFlashStart command. It still decodes BsohVoltageProfile with ufix&lt;13,10&gt;.
        /// </summary>
        [ImplementsService(Name = "PwmTrimming", ID = 54, Version = "1.3", IsReleased = true)]
        public class SettingViewer_1_3 : FapiSettingViewer
        {
            /// <summary>
            /// Same constructor shape as SettingViewer_1_0: callback first, but the request goes
            /// first to the base.
            /// </summary>
            public SettingViewer_1_3(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                BsohCapacityReference = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                BsohChargeThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                BsohValidCycleDeltaThresh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                // Must match the ufix<13,10> used by the Communication_1_3 voltage profile
                // setters.
                BsohVoltageProfile = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<13,10>")));
                // Decodes the 44 flash values with ufix<16,0>, as the setters encode them.
                PmicFlashValues = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                // Built from the Steps of PmicFlashWriteEnableStep_1_3, cast to Steps, instead of
                // a FormatParameter. It is the only accessor that also receives
                // unknownStepCallback.
                PmicFlashWriteEnable = new ReadOnlyStepVectorParameterAccessor<PmicFlashWriteEnableStep_1_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 12, FapiParameterType.ClientInput), (Steps)PmicFlashWriteEnableStep_1_3.Steps), unknownStepCallback);
                PwmHiPrioThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmHysteresisThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmLowPrioThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                // The 3-bit PwmLsmThresh accessor, decoding with ufix<3,0>.
                PwmLsmThresh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 11, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                PwmRfOffThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmShutoffThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmStateOfChargeTable = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
// Uses FapiParameterType.Command and no format, which keeps it apart from BsohCapacityReference
// although both use index 0.
PmicFlashStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 0, FapiParameterType.Command)));
            }

            /// <summary>
            /// Get-only and set in the constructor, like every property of this viewer.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor BsohCapacityReference { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohChargeThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohValidCycleDeltaThresh { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageProfile { get; }

            /// <summary>
            /// Vector accessor for the 44 flash values.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor PmicFlashValues { get; }

            /// <summary>
            /// Typed on the 1.3 step type, so it differs from the 1.4 viewer's property type.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<PmicFlashWriteEnableStep_1_3> PmicFlashWriteEnable { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmHiPrioThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmHysteresisThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmLowPrioThreshold { get; }

            /// <summary>
            /// Accessor for index 11.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor PwmLsmThresh { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmRfOffThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmShutoffThreshold { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor PwmStateOfChargeTable { get; }

            /// <summary>
            /// Command accessor, set once in the constructor like the parameter accessors.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicFlashStart { get;  }
        }
        #endregion Service_1_3
        #region Service_1_4
        /// <summary>
        /// Same thirteen entries and indexes as Parameters_1_3. Nothing in this catalogue records
        /// the BsohVoltageProfile format change, which exists only in the 1.4 writer and viewer.
        /// </summary>
        public static class Parameters_1_4
        {
            public static readonly FapiParameter BsohCapacityReference = new FapiParameter(new NumericFapiParameterID(54, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohCapacityReference"));

            public static readonly FapiParameter BsohChargeThreshold = new FapiParameter(new NumericFapiParameterID(54, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohChargeThreshold"));

            public static readonly FapiParameter BsohValidCycleDeltaThresh = new FapiParameter(new NumericFapiParameterID(54, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohValidCycleDeltaThresh"));

            public static readonly FapiParameter BsohVoltageProfile = new FapiParameter(new NumericFapiParameterID(54, 6, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "BsohVoltageProfile"));

            public static readonly FapiParameter PmicFlashValues = new FapiParameter(new NumericFapiParameterID(54, 10, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PmicFlashValues"));

            public static readonly FapiParameter PmicFlashWriteEnable = new FapiParameter(new NumericFapiParameterID(54, 12, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PmicFlashWriteEnable"));

            public static readonly FapiParameter PwmHiPrioThreshold = new FapiParameter(new NumericFapiParameterID(54, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmHiPrioThreshold"));

            public static readonly FapiParameter PwmHysteresisThreshold = new FapiParameter(new NumericFapiParameterID(54, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmHysteresisThreshold"));

            public static readonly FapiParameter PwmLowPrioThreshold = new FapiParameter(new NumericFapiParameterID(54, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmLowPrioThreshold"));

            public static readonly FapiParameter PwmLsmThresh = new FapiParameter(new NumericFapiParameterID(54, 11, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmLsmThresh"));

            public static readonly FapiParameter PwmRfOffThreshold = new FapiParameter(new NumericFapiParameterID(54, 7, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmRfOffThreshold"));

            public static readonly FapiParameter PwmShutoffThreshold = new FapiParameter(new NumericFapiParameterID(54, 8, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmShutoffThreshold"));

            public static readonly FapiParameter PwmStateOfChargeTable = new FapiParameter(new NumericFapiParameterID(54, 9, FapiParameterType.ClientInput), new NamedFapiParameterID("PwmTrimming", "PwmStateOfChargeTable"));
        }

        /// <summary>
        /// Same command and empty argument list as Commands_1_3.
        /// </summary>
        public static class Commands_1_4
        {
            /// <summary>
            /// Returns a new tuple for command 0 of service 54 on each call.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> PmicFlashStartCommand()
            {
                return Tuple.Create(new NumericFapiCommandID(54, 0), new FapiCommandParameters(new BinaryArgument[] { }));
            }
        }

        /// <summary>
        /// Version 1.4 writer. Apart from return types, it differs from Communication_1_3 only in
        /// the ufix&lt;13,0&gt; format of the two scaled BsohVoltageProfile setters and in using
        /// PmicFlashWriteEnableStep_1_4.
        /// </summary>
        [ImplementsService(Name = "PwmTrimming", ID = 54, Version = "1.4", IsReleased = true)]
        public class Communication_1_4 : FapiRequestGenerator
        {
            /// <summary>
            /// RequestBuilder comes from the FapiRequestGenerator base, as in the older writers.
            /// </summary>
            public Communication_1_4(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual Communication_1_4 GetBsohCapacityReference()
            {
                // Index 0, width 7, unchanged.
                RequestBuilder.ReadScalar(54u, 0, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetBsohCapacityReference(double bsohCapacityReference)
            {
                RequestBuilder.WriteScalar(54u, 0, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), bsohCapacityReference);
                return this;
            }

            public virtual Communication_1_4 SetRawBsohCapacityReference(uint bsohCapacityReference)
            {
                RequestBuilder.WriteRawScalar(54u, 0, 7, FapiParameterType.ClientInput, bsohCapacityReference);
                return this;
            }

            public virtual Communication_1_4 GetBsohChargeThreshold()
            {
                // Index 2, width 12, unchanged.
                RequestBuilder.ReadScalar(54u, 2, 12, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetBsohChargeThreshold(double bsohChargeThreshold)
            {
                RequestBuilder.WriteScalar(54u, 2, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohChargeThreshold);
                return this;
            }

            public virtual Communication_1_4 SetRawBsohChargeThreshold(uint bsohChargeThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 2, 12, FapiParameterType.ClientInput, bsohChargeThreshold);
                return this;
            }

            public virtual Communication_1_4 GetBsohValidCycleDeltaThresh()
            {
                // Index 1, width 12, unchanged.
                RequestBuilder.ReadScalar(54u, 1, 12, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetBsohValidCycleDeltaThresh(double bsohValidCycleDeltaThresh)
            {
                RequestBuilder.WriteScalar(54u, 1, 12, FapiParameterType.ClientInput, new FormatParameter("ufix<12,0>"), bsohValidCycleDeltaThresh);
                return this;
            }

            public virtual Communication_1_4 SetRawBsohValidCycleDeltaThresh(uint bsohValidCycleDeltaThresh)
            {
                RequestBuilder.WriteRawScalar(54u, 1, 12, FapiParameterType.ClientInput, bsohValidCycleDeltaThresh);
                return this;
            }

            public virtual Communication_1_4 GetBsohVoltageProfile()
            {
                // Reads are unchanged from 1.3: index 6, width 13 and 11 elements. Only the scaled
                // setters change format.
                RequestBuilder.ReadVector(54u, 6, 13, 11, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 GetBsohVoltageProfile(uint vectorID)
            {
                // Element read, with the count 11 after vectorID.
                RequestBuilder.ReadVectorElement(54u, 6, 13, vectorID, 11, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetBsohVoltageProfile(System.Collections.Generic.IEnumerable<double> bsohVoltageProfile)
            {
                // ufix<13,0> replaces the ufix<13,10> of 1.0 and 1.3, and SettingViewer_1_4
                // decodes with the same ufix<13,0>.
                RequestBuilder.WriteVector(54u, 6, 13, FapiParameterType.ClientInput, new FormatParameter("ufix<13,0>"), bsohVoltageProfile);
                return this;
            }

            public virtual Communication_1_4 SetBsohVoltageProfile(uint vectorID, double bsohVoltageProfile)
            {
                // The element write uses the same ufix<13,0>; keep it in step with the
                // whole-vector write above.
                RequestBuilder.WriteVectorElement(54u, 6, 13, vectorID, 11, FapiParameterType.ClientInput, new FormatParameter("ufix<13,0>"), bsohVoltageProfile);
                return this;
            }

            public virtual Communication_1_4 SetRawBsohVoltageProfile(System.Collections.Generic.IEnumerable<uint> bsohVoltageProfile)
            {
                // Raw write, identical to the older versions because no format is applied.
                RequestBuilder.WriteRawVector(54u, 6, 13, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }

            public virtual Communication_1_4 SetRawBsohVoltageProfile(uint vectorID, uint bsohVoltageProfile)
            {
                // Raw single-element write at width 13.
                RequestBuilder.WriteRawVectorElement(54u, 6, 13, vectorID, 11, FapiParameterType.ClientInput, bsohVoltageProfile);
                return this;
            }

            public virtual Communication_1_4 GetPmicFlashValues()
            {
                // 44 elements of 16 bits, unchanged from 1.3.
                RequestBuilder.ReadVector(54u, 10, 16, 44, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 GetPmicFlashValues(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(54u, 10, 16, vectorID, 44, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetPmicFlashValues(System.Collections.Generic.IEnumerable<double> pmicFlashValues)
            {
                // ufix<16,0>, unchanged.
                RequestBuilder.WriteVector(54u, 10, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), pmicFlashValues);
                return this;
            }

            public virtual Communication_1_4 SetPmicFlashValues(uint vectorID, double pmicFlashValues)
            {
                RequestBuilder.WriteVectorElement(54u, 10, 16, vectorID, 44, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), pmicFlashValues);
                return this;
            }

            public virtual Communication_1_4 SetRawPmicFlashValues(System.Collections.Generic.IEnumerable<uint> pmicFlashValues)
            {
                RequestBuilder.WriteRawVector(54u, 10, 16, FapiParameterType.ClientInput, pmicFlashValues);
                return this;
            }

            public virtual Communication_1_4 SetRawPmicFlashValues(uint vectorID, uint pmicFlashValues)
            {
                RequestBuilder.WriteRawVectorElement(54u, 10, 16, vectorID, 44, FapiParameterType.ClientInput, pmicFlashValues);
                return this;
            }

            public virtual Communication_1_4 GetPmicFlashWriteEnable()
            {
                // Width 1 and 44 entries, unchanged.
                RequestBuilder.ReadVector(54u, 12, 1, 44, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 GetPmicFlashWriteEnable(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(54u, 12, 1, vectorID, 44, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetPmicFlashWriteEnable(System.Collections.Generic.IEnumerable<PmicFlashWriteEnableStep_1_4> pmicFlashWriteEnable)
            {
                // Takes the 1.4 step type; values of PmicFlashWriteEnableStep_1_3 cannot be passed
                // here.
                RequestBuilder.WriteVector(54u, 12, 1, FapiParameterType.ClientInput, pmicFlashWriteEnable);
                return this;
            }

            public virtual Communication_1_4 SetPmicFlashWriteEnable(uint vectorID, PmicFlashWriteEnableStep_1_4 pmicFlashWriteEnable)
            {
                // Element write with vectorID and the count 44.
                RequestBuilder.WriteVectorElement(54u, 12, 1, vectorID, 44, FapiParameterType.ClientInput, pmicFlashWriteEnable);
                return this;
            }

            public virtual Communication_1_4 GetPwmHiPrioThreshold()
            {
                // Index 3, width 7.
                RequestBuilder.ReadScalar(54u, 3, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetPwmHiPrioThreshold(double pwmHiPrioThreshold)
            {
                RequestBuilder.WriteScalar(54u, 3, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHiPrioThreshold);
                return this;
            }

            public virtual Communication_1_4 SetRawPwmHiPrioThreshold(uint pwmHiPrioThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 3, 7, FapiParameterType.ClientInput, pwmHiPrioThreshold);
                return this;
            }

            public virtual Communication_1_4 GetPwmHysteresisThreshold()
            {
                // Index 4, width 7.
                RequestBuilder.ReadScalar(54u, 4, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetPwmHysteresisThreshold(double pwmHysteresisThreshold)
            {
                RequestBuilder.WriteScalar(54u, 4, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmHysteresisThreshold);
                return this;
            }

            public virtual Communication_1_4 SetRawPwmHysteresisThreshold(uint pwmHysteresisThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 4, 7, FapiParameterType.ClientInput, pwmHysteresisThreshold);
                return this;
            }

            public virtual Communication_1_4 GetPwmLowPrioThreshold()
            {
                // Index 5, width 7.
                RequestBuilder.ReadScalar(54u, 5, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetPwmLowPrioThreshold(double pwmLowPrioThreshold)
            {
                RequestBuilder.WriteScalar(54u, 5, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmLowPrioThreshold);
                return this;
            }

            public virtual Communication_1_4 SetRawPwmLowPrioThreshold(uint pwmLowPrioThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 5, 7, FapiParameterType.ClientInput, pwmLowPrioThreshold);
                return this;
            }

            public virtual Communication_1_4 GetPwmLsmThresh()
            {
                // Index 11, width 3; raw values 0 to 7.
                RequestBuilder.ReadScalar(54u, 11, 3, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetPwmLsmThresh(double pwmLsmThresh)
            {
                // Scaled write through ufix<3,0>.
                RequestBuilder.WriteScalar(54u, 11, 3, FapiParameterType.ClientInput, new FormatParameter("ufix<3,0>"), pwmLsmThresh);
                return this;
            }

            public virtual Communication_1_4 SetRawPwmLsmThresh(uint pwmLsmThresh)
            {
                RequestBuilder.WriteRawScalar(54u, 11, 3, FapiParameterType.ClientInput, pwmLsmThresh);
                return this;
            }

            public virtual Communication_1_4 GetPwmRfOffThreshold()
            {
                // Index 7, width 7.
                RequestBuilder.ReadScalar(54u, 7, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetPwmRfOffThreshold(double pwmRfOffThreshold)
            {
                RequestBuilder.WriteScalar(54u, 7, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmRfOffThreshold);
                return this;
            }

            public virtual Communication_1_4 SetRawPwmRfOffThreshold(uint pwmRfOffThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 7, 7, FapiParameterType.ClientInput, pwmRfOffThreshold);
                return this;
            }

            public virtual Communication_1_4 GetPwmShutoffThreshold()
            {
                // Index 8, width 7.
                RequestBuilder.ReadScalar(54u, 8, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetPwmShutoffThreshold(double pwmShutoffThreshold)
            {
                RequestBuilder.WriteScalar(54u, 8, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmShutoffThreshold);
                return this;
            }

            public virtual Communication_1_4 SetRawPwmShutoffThreshold(uint pwmShutoffThreshold)
            {
                RequestBuilder.WriteRawScalar(54u, 8, 7, FapiParameterType.ClientInput, pwmShutoffThreshold);
                return this;
            }

            public virtual Communication_1_4 GetPwmStateOfChargeTable()
            {
                // Seven 7-bit entries.
                RequestBuilder.ReadVector(54u, 9, 7, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 GetPwmStateOfChargeTable(uint vectorID)
            {
                RequestBuilder.ReadVectorElement(54u, 9, 7, vectorID, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Communication_1_4 SetPwmStateOfChargeTable(System.Collections.Generic.IEnumerable<double> pwmStateOfChargeTable)
            {
                // Whole-table write with ufix<7,0>.
                RequestBuilder.WriteVector(54u, 9, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }

            public virtual Communication_1_4 SetPwmStateOfChargeTable(uint vectorID, double pwmStateOfChargeTable)
            {
                RequestBuilder.WriteVectorElement(54u, 9, 7, vectorID, 7, FapiParameterType.ClientInput, new FormatParameter("ufix<7,0>"), pwmStateOfChargeTable);
                return this;
            }

            public virtual Communication_1_4 SetRawPwmStateOfChargeTable(System.Collections.Generic.IEnumerable<uint> pwmStateOfChargeTable)
            {
                RequestBuilder.WriteRawVector(54u, 9, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }

            public virtual Communication_1_4 SetRawPwmStateOfChargeTable(uint vectorID, uint pwmStateOfChargeTable)
            {
                RequestBuilder.WriteRawVectorElement(54u, 9, 7, vectorID, 7, FapiParameterType.ClientInput, pwmStateOfChargeTable);
                return this;
            }

            public virtual Communication_1_4 SendPmicFlashStartCommand()
            {
                // Command 0 with no arguments, the same values that Commands_1_4 returns.
                RequestBuilder.SendCommand(54u, 0, new FapiCommandParameters(new BinaryArgument[] { }));
                return this;
            }
        }

        /// <summary>
        /// Same accessors as SettingViewer_1_3, except that BsohVoltageProfile decodes with
        /// ufix&lt;13,0&gt; to match the Communication_1_4 setters, and the write-enable accessor
        /// uses the 1.4 step type.
        /// </summary>
        [ImplementsService(Name = "PwmTrimming", ID = 54, Version = "1.4", IsReleased = true)]
        public class SettingViewer_1_4 : FapiSettingViewer
        {
            /// <summary>
            /// The callback and request are again passed to the base in swapped order.
            /// </summary>
            public SettingViewer_1_4(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                BsohCapacityReference = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                BsohChargeThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                BsohValidCycleDeltaThresh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<12,0>")));
                // ufix<13,0>; a viewer of this version decodes the voltage profile with a
                // different format than SettingViewer_1_0 and SettingViewer_1_3 do.
                BsohVoltageProfile = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 6, FapiParameterType.ClientInput), new FormatParameter("ufix<13,0>")));
                PmicFlashValues = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 10, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                // Steps come from PmicFlashWriteEnableStep_1_4, and unknownStepCallback is passed
                // again to this accessor alone.
                PmicFlashWriteEnable = new ReadOnlyStepVectorParameterAccessor<PmicFlashWriteEnableStep_1_4>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 12, FapiParameterType.ClientInput), (Steps)PmicFlashWriteEnableStep_1_4.Steps), unknownStepCallback);
                PwmHiPrioThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmHysteresisThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmLowPrioThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmLsmThresh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 11, FapiParameterType.ClientInput), new FormatParameter("ufix<3,0>")));
                PwmRfOffThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 7, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmShutoffThreshold = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 8, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
                PwmStateOfChargeTable = new ReadOnlyNumberVectorParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 9, FapiParameterType.ClientInput), new FormatParameter("ufix<7,0>")));
// Command accessor at index 0 with type Command and no format.
PmicFlashStart = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(54, 0, FapiParameterType.Command)));
            }

            public virtual ReadOnlyNumberParameterAccessor BsohCapacityReference { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohChargeThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor BsohValidCycleDeltaThresh { get; }

            /// <summary>
            /// Vector accessor decoding with ufix&lt;13,0&gt;.
            /// </summary>
            public virtual ReadOnlyNumberVectorParameterAccessor BsohVoltageProfile { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor PmicFlashValues { get; }

            /// <summary>
            /// Typed on the 1.4 step type.
            /// </summary>
            public virtual ReadOnlyStepVectorParameterAccessor<PmicFlashWriteEnableStep_1_4> PmicFlashWriteEnable { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmHiPrioThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmHysteresisThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmLowPrioThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmLsmThresh { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmRfOffThreshold { get; }

            public virtual ReadOnlyNumberParameterAccessor PwmShutoffThreshold { get; }

            public virtual ReadOnlyNumberVectorParameterAccessor PwmStateOfChargeTable { get; }

            /// <summary>
            /// Command accessor, assigned once in the constructor.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor PmicFlashStart { get;  }
        }
        #endregion Service_1_4
    }
}
