/*
 * Builds read and write requests for version 2.0 of the Detection service through a chainable API.
 * Each method hands one scalar request to RequestBuilder and returns this, so calls such as
 * GetBatteryVoltage().GetFirmwareVersionMajor() reach the builder in call order. RequestBuilder is
 * inherited from FapiRequestGenerator, which receives the builder given to the constructor. Every
 * call names service 200, matching the ImplementsService attribute, plus a parameter number, a
 * third numeric argument and a parameter type. Each number and type pair matches the field of the
 * same name in Parameters_2_0, so a renumbering must be made in both places.
 */
namespace FapiAccessLayer.ProductFapiService
{
    using System;
    using FapiAccessLayer.ProductFapiConfiguration;

    public partial class Detection : ProductFapiConfiguration.Detection
    {
        [ImplementsService(Name = "Detection", ID = 200, Version = "2.0", IsReleased = false)]
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public partial class Communication_2_0 : FapiRequestGenerator
        {
            /// <summary>
            /// Holds no state of its own; the builder goes to the base class, and every method
            /// below reaches it through RequestBuilder.
            /// </summary>
            public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder)
            {
            }
            public virtual Communication_2_0 GetActiveFapiRuleset()
            {
                // The arguments are service 200, parameter 35, third argument 2 and type
                // ClientOutputStatus. The type is part of the identity, since Parameters_2_0
                // reuses parameter numbers across types.
                RequestBuilder.ReadScalar(200, 35, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetArdGainAttenuationActive()
            {
                RequestBuilder.ReadScalar(200, 31, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetArdType()
            {
                RequestBuilder.ReadScalar(200, 1, 1, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// Reads and writes of ArdType use the same number, third argument and type (1, 1,
            /// ClientInput). The step value goes to WriteScalar as it is, without a
            /// FormatParameter.
            /// </summary>
            public virtual Communication_2_0 SetArdType(ArdTypeStep_2_0 ardType)
            {
                RequestBuilder.WriteScalar(200, 1, 1, FapiParameterType.ClientInput, ardType);
                return this;
            }
            public virtual Communication_2_0 GetBatteryVoltage()
            {
                RequestBuilder.ReadScalar(200, 2, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetBrandIdentifier()
            {
                RequestBuilder.ReadScalar(200, 10, 6, FapiParameterType.ClientInput);
                return this;
            }
            /// <summary>
            /// The double is converted through ufix&lt;6,0&gt;, whose first number equals the third
            /// argument 6 used by every BrandIdentifier call; keep them matching if either changes.
            /// </summary>
            public virtual Communication_2_0 SetBrandIdentifier(double brandIdentifier)
            {
                RequestBuilder.WriteScalar(200, 10, 6, FapiParameterType.ClientInput, new FormatParameter("ufix<6,0>"), brandIdentifier);
                return this;
            }
            /// <summary>
            /// Takes an already encoded uint and skips the format conversion, writing the same
            /// parameter as SetBrandIdentifier.
            /// </summary>
            public virtual Communication_2_0 SetRawBrandIdentifier(uint brandIdentifier)
            {
                RequestBuilder.WriteRawScalar(200, 10, 6, FapiParameterType.ClientInput, brandIdentifier);
                return this;
            }
            /// <summary>
            /// This is number 0 under ClientOutput. Parameters_2_0 gives number 0 under ClientInput
            /// to SystemSide, so only the type keeps the two apart.
            /// </summary>
            public virtual Communication_2_0 GetConfiguredReceiverSize()
            {
                RequestBuilder.ReadScalar(200, 0, 3, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_2_0 GetCurrentPwmMode()
            {
                RequestBuilder.ReadScalar(200, 39, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetDetectedReceiverChanged()
            {
                RequestBuilder.ReadScalar(200, 30, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetDetectedReceiverType()
            {
                RequestBuilder.ReadScalar(200, 29, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetDianaChipRevision()
            {
                RequestBuilder.ReadScalar(200, 15, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetDianaChipSubversion()
            {
                RequestBuilder.ReadScalar(200, 16, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFapiRulesetBuildNumber()
            {
                RequestBuilder.ReadScalar(200, 5, 16, FapiParameterType.ClientOutput);
                return this;
            }
            /// <summary>
            /// The ruleset numbers are Major 3, Minor 4, Build 5 and Revision 6, all under
            /// ClientOutput. They do not follow the alphabetical order of these methods.
            /// </summary>
            public virtual Communication_2_0 GetFapiRulesetMajorNumber()
            {
                RequestBuilder.ReadScalar(200, 3, 8, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_2_0 GetFapiRulesetMinorNumber()
            {
                RequestBuilder.ReadScalar(200, 4, 8, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_2_0 GetFapiRulesetRevisionNumber()
            {
                RequestBuilder.ReadScalar(200, 6, 8, FapiParameterType.ClientOutput);
                return this;
            }
            public virtual Communication_2_0 GetFapiRulesetType()
            {
                RequestBuilder.ReadScalar(200, 32, 2, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFapiTransactionCounter()
            {
                RequestBuilder.ReadScalar(200, 34, 16, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFelixChipNumber()
            {
                RequestBuilder.ReadScalar(200, 13, 5, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFelixChipRevision()
            {
                RequestBuilder.ReadScalar(200, 12, 3, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// This is number 10 under ClientOutputStatus; the same number under ClientInput is
            /// BrandIdentifier, so the type argument must not be changed on its own.
            /// </summary>
            public virtual Communication_2_0 GetFelixSerialNumberPart1()
            {
                RequestBuilder.ReadScalar(200, 10, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// Part 2 is number 11. The two parts are separate reads, and nothing in this class
            /// joins them.
            /// </summary>
            public virtual Communication_2_0 GetFelixSerialNumberPart2()
            {
                RequestBuilder.ReadScalar(200, 11, 32, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFelixSubVersion()
            {
                RequestBuilder.ReadScalar(200, 14, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFirmwareApiVersionMajor()
            {
                RequestBuilder.ReadScalar(200, 23, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFirmwareApiVersionMinor()
            {
                RequestBuilder.ReadScalar(200, 24, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFirmwareBootloaderVersionMajor()
            {
                RequestBuilder.ReadScalar(200, 17, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFirmwareBootloaderVersionMinor()
            {
                RequestBuilder.ReadScalar(200, 18, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// FirmwareSystemId uses number 8 under ClientOutputStatus; under ClientInput,
            /// Parameters_2_0 gives number 8 to IdentifiedHiTypeHigh.
            /// </summary>
            public virtual Communication_2_0 GetFirmwareSystemId()
            {
                RequestBuilder.ReadScalar(200, 8, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFirmwareVersionBranch()
            {
                RequestBuilder.ReadScalar(200, 21, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
            public virtual Communication_2_0 GetFirmwareVersionBuild()
            {
                RequestBuilder.ReadScalar(200, 22, 12, FapiParameterType.ClientOutputStatus);
                return this;
            }
            /// <summary>
            /// Major is number 19. Parameters_2_0 places Minor at 20, Branch at 21 and Build at 22,
            /// which matches GetFirmwareVersionBranch and GetFirmwareVersionBuild above.
            /// </summary>
            public virtual Communication_2_0 GetFirmwareVersionMajor()
            {
                RequestBuilder.ReadScalar(200, 19, 8, FapiParameterType.ClientOutputStatus);
                return this;
            }
        }
    }
}
