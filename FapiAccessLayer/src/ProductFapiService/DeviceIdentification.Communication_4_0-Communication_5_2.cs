/*
 * Builds read requests for the DeviceIdentification service, with one request-generator class for
 * each of service versions 4.0, 5.1 and 5.2. Each Get method adds one scalar read to the
 * RequestBuilder inherited from FapiRequestGenerator and then returns the same instance. This lets
 * several reads be chained on one generator, as in GetSerialNumberHigh().GetSerialNumberLow(). The
 * three classes agree on most numeric IDs but not all of them, so the class whose version matches
 * the device has to be chosen.
 */
using System;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class DeviceIdentification
    {
        #region Version 4.0
        /// <summary>
        /// Registers this class as version 4.0 of DeviceIdentification with service ID 0. The
        /// sibling classes carry the same name and ID, so only the Version string tells them apart.
        /// Version 4.0 is the only one with IdentifiedSystemSide, and it reads IdentifiedHiTypeLow
        /// from ID 10.
        /// </summary>
        [ImplementsService(Name = "DeviceIdentification", ID = 0, Version = "4.0", IsReleased = true)]
        public class Communication_4_0 : FapiRequestGenerator
        {
            #region constructors

            /// <summary>
            /// Only hands the builder to the base class, and the class keeps no state of its own,
            /// so every Get method on an instance writes into that one builder.
            /// </summary>
            public Communication_4_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            #endregion Constructors

            #region Get commands
            /// <summary>
            /// Returning Communication_4_0 rather than the base type keeps a call chain on this
            /// class, so later Get calls in the chain resolve to the 4.0 IDs.
            /// </summary>
            public virtual Communication_4_0 GetConfiguredReceiverSize()
            {
                // The arguments are service 0, parameter 8 and 3. This is the only read in the
                // class with type ClientOutput; all the others use ClientOutputStatus. The type is
                // part of the parameter's NumericFapiParameterID in Parameters_4_0, so it has to
                // stay in step with that entry.
                RequestBuilder.ReadScalar(0, 8, 3, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_4_0 GetFelixSerialNumberPart1()
            {
                // The third argument equals the first number of the ufix format that
                // SettingViewer_4_0 gives the same ID: 32 here and ufix<32,0> there for ID 6.
                RequestBuilder.ReadScalar(0, 6, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_0 GetFelixSerialNumberPart2()
            {
                RequestBuilder.ReadScalar(0, 7, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_0 GetFirmwareSystemId()
            {
                // Width 12 for ID 2 matches ufix<12,0> in the viewer.
                RequestBuilder.ReadScalar(0, 2, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_0 GetHardwareSystemId()
            {
                RequestBuilder.ReadScalar(0, 1, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_0 GetIdentifiedCompanyCode()
            {
                RequestBuilder.ReadScalar(0, 0, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_0 GetIdentifiedHiTypeHigh()
            {
                // IdentifiedHiTypeHigh is read as 32 bits at ID 9; its low part follows at ID 10
                // with 16 bits.
                RequestBuilder.ReadScalar(0, 9, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_0 GetIdentifiedHiTypeLow()
            {
                RequestBuilder.ReadScalar(0, 10, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_0 GetIdentifiedSystemSide()
            {
                // ID 3 with width 1 is read here as IdentifiedSystemSide, which the viewer decodes
                // through a step table. Versions 5.1 and 5.2 use ID 3 for IdentifiedHiTypeLow
                // instead.
                RequestBuilder.ReadScalar(0, 3, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_0 GetSerialNumberHigh()
            {
                RequestBuilder.ReadScalar(0, 4, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_4_0 GetSerialNumberLow()
            {
                RequestBuilder.ReadScalar(0, 5, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion Get commands
        }
        #endregion Version 4.0

        #region Version 5.1
        /// <summary>
        /// Version 5.1 drops IdentifiedSystemSide, moves IdentifiedHiTypeLow from ID 10 to ID 3,
        /// and puts the new IdentifiedUniqueBrandId at ID 10. All other IDs and widths are the same
        /// as in 4.0.
        /// </summary>
        [ImplementsService(Name = "DeviceIdentification", ID = 0, Version = "5.1", IsReleased = true)]
        public class Communication_5_1 : FapiRequestGenerator
        {
            #region constructors

            public Communication_5_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            #endregion Constructors

            #region Get commands
            public virtual Communication_5_1 GetConfiguredReceiverSize()
            {
                RequestBuilder.ReadScalar(0, 8, 3, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_5_1 GetFelixSerialNumberPart1()
            {
                RequestBuilder.ReadScalar(0, 6, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_1 GetFelixSerialNumberPart2()
            {
                RequestBuilder.ReadScalar(0, 7, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_1 GetFirmwareSystemId()
            {
                RequestBuilder.ReadScalar(0, 2, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_1 GetHardwareSystemId()
            {
                RequestBuilder.ReadScalar(0, 1, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_1 GetIdentifiedCompanyCode()
            {
                RequestBuilder.ReadScalar(0, 0, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_1 GetIdentifiedHiTypeHigh()
            {
                RequestBuilder.ReadScalar(0, 9, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_1 GetIdentifiedHiTypeLow()
            {
                // This read takes ID 3, where 4.0 has ID 10. Calling the 4.0 generator against a
                // 5.1 device would therefore request 16 bits from the ID that this version gives
                // to IdentifiedUniqueBrandId.
                RequestBuilder.ReadScalar(0, 3, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_1 GetIdentifiedUniqueBrandId()
            {
                // ID 10 is read with width 8 here, compared with 16 for the 4.0
                // IdentifiedHiTypeLow at the same ID.
                RequestBuilder.ReadScalar(0, 10, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_1 GetSerialNumberHigh()
            {
                RequestBuilder.ReadScalar(0, 4, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_1 GetSerialNumberLow()
            {
                RequestBuilder.ReadScalar(0, 5, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion Get commands
        }
        #endregion Version 5.1

        #region Version 5.2
        /// <summary>
        /// The reads requested by the 5.2 class are the same as those of 5.1, ID for ID and width
        /// for width. It is a separate type so that version 5.2 has its own registered class and
        /// call chains stay typed as Communication_5_2.
        /// </summary>
        [ImplementsService(Name = "DeviceIdentification", ID = 0, Version = "5.2", IsReleased = true)]
        public class Communication_5_2 : FapiRequestGenerator
        {
            #region constructors

            public Communication_5_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            #endregion Constructors

            #region Get commands
            public virtual Communication_5_2 GetConfiguredReceiverSize()
            {
                RequestBuilder.ReadScalar(0, 8, 3, FapiParameterType.ClientOutput);
                return this;
            }

            public virtual Communication_5_2 GetFelixSerialNumberPart1()
            {
                RequestBuilder.ReadScalar(0, 6, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_2 GetFelixSerialNumberPart2()
            {
                RequestBuilder.ReadScalar(0, 7, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_2 GetFirmwareSystemId()
            {
                RequestBuilder.ReadScalar(0, 2, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_2 GetHardwareSystemId()
            {
                RequestBuilder.ReadScalar(0, 1, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_2 GetIdentifiedCompanyCode()
            {
                RequestBuilder.ReadScalar(0, 0, 6, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_2 GetIdentifiedHiTypeHigh()
            {
                RequestBuilder.ReadScalar(0, 9, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_2 GetIdentifiedHiTypeLow()
            {
                // ID 3 with width 16, as in 5.1.
                RequestBuilder.ReadScalar(0, 3, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_2 GetIdentifiedUniqueBrandId()
            {
                RequestBuilder.ReadScalar(0, 10, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_2 GetSerialNumberHigh()
            {
                RequestBuilder.ReadScalar(0, 4, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }

            public virtual Communication_5_2 GetSerialNumberLow()
            {
                RequestBuilder.ReadScalar(0, 5, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }
            #endregion Get commands
        }
        #endregion Version 5.2
    }
}
