/*
 * Describes service 25, "ProgrammingInterface", at version 2.1, whose five client-input parameters
 * sit at indices 0 to 4. Parameters_2_1 pairs each numeric ID with a named ID. Communication_2_1
 * queues reads and writes of those parameters on an injected request builder, and each call
 * returns the same instance so calls can be chained. SettingViewer_2_1 reads the same parameters
 * back out of an existing FapiRequest through read-only accessors. All three parts use the same
 * service ID, indices, parameter type and widths, so a change to one parameter must be made in
 * every place it appears.
 */
namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Extends the configuration-side ProgrammingInterface, so any members of that base type are
    /// reached through this service type as well.
    /// </summary>
    public class ProgrammingInterface : FapiAccessLayer.ProductFapiConfiguration.ProgrammingInterface
    {
        public ProgrammingInterface() { }
        /// <summary>
        /// Descriptor pairing the service name with ID 25 and version 2.1; the attributes on the
        /// nested classes repeat these same three values.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("ProgrammingInterface", 25, new System.Version("2.1"));
        
        /// <summary>
        /// Parameter identities for version 2.1; fields are declared alphabetically, while their
        /// numeric indices follow a different order.
        /// </summary>
        public static class Parameters_2_1
        {
            public static readonly FapiParameter DongleSerialNumber;
            public static readonly FapiParameter DongleTimestamp;
            public static readonly FapiParameter ProductInputHashCode;
            public static readonly FapiParameter ProgrammingTimestamp;
            public static readonly FapiParameter SecurityPin;
            
            /// <summary>
            /// The static constructor sets every field on first access to the class, so callers
            /// never see a null parameter once any of them is read.
            /// </summary>
            static Parameters_2_1()
            {
                DongleSerialNumber = new FapiParameter(new NumericFapiParameterID(25, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("ProgrammingInterface", "DongleSerialNumber"));
                DongleTimestamp = new FapiParameter(new NumericFapiParameterID(25, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("ProgrammingInterface", "DongleTimestamp"));
                ProductInputHashCode = new FapiParameter(new NumericFapiParameterID(25, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("ProgrammingInterface", "ProductInputHashCode"));
                // ProgrammingTimestamp holds index 0, the lowest, although it is declared fourth;
                // indices are set explicitly, not taken from declaration order.
                ProgrammingTimestamp = new FapiParameter(new NumericFapiParameterID(25, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("ProgrammingInterface", "ProgrammingTimestamp"));
                SecurityPin = new FapiParameter(new NumericFapiParameterID(25, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("ProgrammingInterface", "SecurityPin"));
            }
        }
        
        /// <summary>
        /// Marks this generator as the released implementation of service 25 version 2.1.
        /// </summary>
        [ImplementsService(Name="ProgrammingInterface", ID=25, Version="2.1", IsReleased=true)]
        public class Communication_2_1 : FapiRequestGenerator
        {
            /// <summary>
            /// All requests are queued on the builder passed in here, which the base class exposes
            /// as RequestBuilder.
            /// </summary>
            public Communication_2_1(IFapiRequestBuilder fapiRequestBuilder) : 
                    base(fapiRequestBuilder)
            {
            }
            
            /// <summary>
            /// Only queues a 32-bit read of index 2 on the builder and returns no value; the result
            /// comes back in the finished request, where SettingViewer_2_1 can read it.
            /// </summary>
            public virtual ProgrammingInterface.Communication_2_1 GetDongleSerialNumber()
            {
                this.RequestBuilder.ReadScalar(25, 2, 32, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetDongleSerialNumber(double dongleSerialNumber)
            {
                // Takes a double and passes it with the same format string the viewer uses, so the
                // builder converts it to the stored form.
                this.RequestBuilder.WriteScalar(25, 2, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dongleSerialNumber);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetRawDongleSerialNumber(uint dongleSerialNumber)
            {
                // Raw variant: passes the uint as it stands with the width but no format string,
                // so the builder does no format conversion.
                this.RequestBuilder.WriteRawScalar(25, 2, 32, FapiParameterType.ClientInput, dongleSerialNumber);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 GetDongleTimestamp()
            {
                this.RequestBuilder.ReadScalar(25, 3, 32, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetDongleTimestamp(double dongleTimestamp)
            {
                this.RequestBuilder.WriteScalar(25, 3, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), dongleTimestamp);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetRawDongleTimestamp(uint dongleTimestamp)
            {
                this.RequestBuilder.WriteRawScalar(25, 3, 32, FapiParameterType.ClientInput, dongleTimestamp);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 GetProductInputHashCode()
            {
                this.RequestBuilder.ReadScalar(25, 4, 32, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetProductInputHashCode(double productInputHashCode)
            {
                this.RequestBuilder.WriteScalar(25, 4, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), productInputHashCode);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetRawProductInputHashCode(uint productInputHashCode)
            {
                this.RequestBuilder.WriteRawScalar(25, 4, 32, FapiParameterType.ClientInput, productInputHashCode);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 GetProgrammingTimestamp()
            {
                // Each Get, Set and SetRaw trio uses one index; here index 0 matches the
                // ProgrammingTimestamp ID in Parameters_2_1.
                this.RequestBuilder.ReadScalar(25, 0, 32, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetProgrammingTimestamp(double programmingTimestamp)
            {
                this.RequestBuilder.WriteScalar(25, 0, 32, FapiParameterType.ClientInput, new FormatParameter("ufix<32,0>"), programmingTimestamp);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetRawProgrammingTimestamp(uint programmingTimestamp)
            {
                this.RequestBuilder.WriteRawScalar(25, 0, 32, FapiParameterType.ClientInput, programmingTimestamp);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 GetSecurityPin()
            {
                // SecurityPin is the only parameter with width 24 rather than 32, and its format
                // string "ufix<24,0>" uses the same width.
                this.RequestBuilder.ReadScalar(25, 1, 24, FapiParameterType.ClientInput);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetSecurityPin(double securityPin)
            {
                // Width and format must stay paired: both carry 24 here, just as the 32-bit
                // parameters carry 32 in both places.
                this.RequestBuilder.WriteScalar(25, 1, 24, FapiParameterType.ClientInput, new FormatParameter("ufix<24,0>"), securityPin);
                return this;
            }
            
            public virtual ProgrammingInterface.Communication_2_1 SetRawSecurityPin(uint securityPin)
            {
                this.RequestBuilder.WriteRawScalar(25, 1, 24, FapiParameterType.ClientInput, securityPin);
                return this;
            }
        }
        
        /// <summary>
        /// Read-side counterpart to Communication_2_1 for the same service and version.
        /// </summary>
        [ImplementsService(Name="ProgrammingInterface", ID=25, Version="2.1", IsReleased=true)]
        public class SettingViewer_2_1 : FapiSettingViewer
        {
            /// <summary>
            /// The constructor takes the callback first, but the base constructor receives the
            /// request first.
            /// </summary>
            public SettingViewer_2_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : 
                    base(fapiRequest, unknownStepCallback)
            {
                // Each accessor wraps the same fapiRequest with one parameter's ID and format, so
                // values are read from that request, not from a copy made here.
                this.DongleSerialNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(25, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.DongleTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(25, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.ProductInputHashCode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(25, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                this.ProgrammingTimestamp = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(25, 0, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // Uses the 24-bit format to match the width used when SecurityPin is written.
                this.SecurityPin = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(25, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>")));
            }
            
            /// <summary>
            /// Get-only properties set once in the constructor; each wrapper is read-only, so this
            /// class offers no way to write values.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor DongleSerialNumber
            {
                get;
            }
            
            public virtual ReadOnlyNumberParameterAccessor DongleTimestamp
            {
                get;
            }
            
            public virtual ReadOnlyNumberParameterAccessor ProductInputHashCode
            {
                get;
            }
            
            public virtual ReadOnlyNumberParameterAccessor ProgrammingTimestamp
            {
                get;
            }
            
            public virtual ReadOnlyNumberParameterAccessor SecurityPin
            {
                get;
            }
        }
    }
}
