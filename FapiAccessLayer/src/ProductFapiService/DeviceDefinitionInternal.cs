/*
 * Describes service 53, version 1.1, which has four unsigned scalar parameters of different bit
 * widths: company code (6 bits), type high (32), type low (16) and a brand ID (8). Parameters_1_1
 * maps each numeric ID to its named ID. Communication_1_1 adds reads and writes for these
 * parameters to a request builder and returns itself so calls chain. SettingViewer_1_1 decodes the
 * results from a FapiRequest. Each parameter's width and format must agree in all three places.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiService
{
    public class DeviceDefinitionInternal : ProductFapiConfiguration.DeviceDefinitionInternal
    {
        /// <summary>
        /// ID 53 and version 1.1 match the ImplementsService attributes and the service number in
        /// every parameter ID in this class.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("DeviceDefinitionInternal", 53, new System.Version("1.1"));
        public static class Parameters_1_1
        {
            /// <summary>
            /// Indices 0 to 3 are each used once within service 53, and the methods and viewer
            /// below keep the same order.
            /// </summary>
            public static readonly FapiParameter CompanyCode = new FapiParameter(
                new NumericFapiParameterID(53, 0, FapiParameterType.ClientInput),
                new NamedFapiParameterID("DeviceDefinitionInternal", "CompanyCode")
            );
            public static readonly FapiParameter HiTypeHigh = new FapiParameter(
                new NumericFapiParameterID(53, 1, FapiParameterType.ClientInput),
                new NamedFapiParameterID("DeviceDefinitionInternal", "HiTypeHigh")
            );
            public static readonly FapiParameter HiTypeLow = new FapiParameter(
                new NumericFapiParameterID(53, 2, FapiParameterType.ClientInput),
                new NamedFapiParameterID("DeviceDefinitionInternal", "HiTypeLow")
            );
            public static readonly FapiParameter UniqueBrandId = new FapiParameter(
                new NumericFapiParameterID(53, 3, FapiParameterType.ClientInput),
                new NamedFapiParameterID("DeviceDefinitionInternal", "UniqueBrandId")
            );
        }
        /// <summary>
        /// The new modifier hides the base configuration class's Communication_1_1, so code that
        /// reaches this type through ProductFapiService.DeviceDefinitionInternal gets this
        /// generator.
        /// </summary>
        [ImplementsService(Name = "DeviceDefinitionInternal", ID = 53, Version = "1.1", IsReleased = true)]
        public new class Communication_1_1 : FapiRequestGenerator
        {
            public Communication_1_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual DeviceDefinitionInternal.Communication_1_1 GetCompanyCode()
            {
                // The third argument is the bit width. For CompanyCode it is 6, matching ufix<6,0>
                // in the setter and viewer, so values run from 0 to 63.
                RequestBuilder.ReadScalar(53, 0, 6, FapiParameterType.ClientInput);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 SetCompanyCode(double companyCode)
            {
                // This method does no range check; the double goes to the builder as given, along
                // with its format.
                RequestBuilder.WriteScalar(53, 0, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), companyCode);
                return this;
            }
            /// <summary>
            /// The Raw form sends the uint as the encoded bits with no format, so values above 63
            /// do not fit the 6-bit field.
            /// </summary>
            public virtual DeviceDefinitionInternal.Communication_1_1 SetRawCompanyCode(uint companyCode)
            {
                RequestBuilder.WriteRawScalar(53, 0, 6, FapiParameterType.ClientInput, companyCode);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 GetHiTypeHigh()
            {
                RequestBuilder.ReadScalar(53, 1, 32, FapiParameterType.ClientInput);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 SetHiTypeHigh(double hiTypeHigh)
            {
                RequestBuilder.WriteScalar(53, 1, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), hiTypeHigh);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 SetRawHiTypeHigh(uint hiTypeHigh)
            {
                RequestBuilder.WriteRawScalar(53, 1, 32, FapiParameterType.ClientInput, hiTypeHigh);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 GetHiTypeLow()
            {
                // HiTypeLow is 16 bits wide, half of HiTypeHigh's 32, so its whole-number range is
                // 0 to 65535.
                RequestBuilder.ReadScalar(53, 2, 16, FapiParameterType.ClientInput);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 SetHiTypeLow(double hiTypeLow)
            {
                RequestBuilder.WriteScalar(53, 2, 16, FapiParameterType.ClientInput, new FormatParameter("ufix<16,0>"), hiTypeLow);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 SetRawHiTypeLow(uint hiTypeLow)
            {
                RequestBuilder.WriteRawScalar(53, 2, 16, FapiParameterType.ClientInput, hiTypeLow);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 GetUniqueBrandId()
            {
                // UniqueBrandId is 8 bits wide, and ufix<8,0> holds 0 to 255.
                RequestBuilder.ReadScalar(53, 3, 8, FapiParameterType.ClientInput);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 SetUniqueBrandId(double uniqueBrandId)
            {
                RequestBuilder.WriteScalar(53, 3, 8, FapiParameterType.ClientInput, new FormatParameter("ufix<8,0>"), uniqueBrandId);
                return this;
            }
            public virtual DeviceDefinitionInternal.Communication_1_1 SetRawUniqueBrandId(uint uniqueBrandId)
            {
                RequestBuilder.WriteRawScalar(53, 3, 8, FapiParameterType.ClientInput, uniqueBrandId);
                return this;
            }
        }
        [ImplementsService(Name = "DeviceDefinitionInternal", ID = 53, Version = "1.1", IsReleased = true)]
        public new class SettingViewer_1_1 : FapiSettingViewer
        {
            /// <summary>
            /// Each accessor wraps fapiRequest with its parameter's numeric ID and format, so
            /// reading a value decodes it from that request. The callback goes to the base, whose
            /// argument order is the reverse of this constructor's.
            /// </summary>
            public SettingViewer_1_1(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                CompanyCode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(53, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                HiTypeHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(53, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                HiTypeLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(53, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                UniqueBrandId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(53, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<8,0>")));
            }

            /// <summary>
            /// These properties are get-only and virtual: they are set once in the constructor, and
            /// derived viewers can override them.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor CompanyCode { get; }
            public virtual ReadOnlyNumberParameterAccessor HiTypeHigh { get; }
            public virtual ReadOnlyNumberParameterAccessor HiTypeLow { get; }
            public virtual ReadOnlyNumberParameterAccessor UniqueBrandId { get; }
        }
    }
}
