/*
 * Describes the Calibration service, number 51 at version 1.0, and its five client-input
 * parameters, numbered 0 to 4 within that service. Communication_1_0 adds read and write steps for
 * these parameters to a request builder, and each method returns the same object so calls can be
 * chained. SettingViewer_1_0 wraps an existing FapiRequest and exposes each parameter as a
 * read-only number, decoded with the same format. The service number, parameter indices, third
 * arguments and format strings are repeated literally across Parameters_1_0, the generator and the
 * viewer, so a change to one must be made in all three.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;
using System;
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiService
{
    public class Calibration : FapiAccessLayer.ProductFapiConfiguration.Calibration
    {
        public Calibration()
        {
        }

        /// <summary>
        /// The name, number and version here match the ImplementsService attributes on the nested
        /// classes and the service number 51 used in every parameter ID.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("Calibration", 51, new System.Version("1.0"));

        /// <summary>
        /// Holds one descriptor per parameter, pairing its numeric ID (service 51, index,
        /// ClientInput) with its name under Calibration; the static constructor below sets each
        /// field once.
        /// </summary>
        public static class Parameters_1_0
        {
            public static readonly FapiParameter OutputGainCalibration;

            public static readonly FapiParameter SmxGainCalibrationMicF;

            public static readonly FapiParameter SmxGainCalibrationMicR;

            public static readonly FapiParameter SmxGainCalibrationTcoil;

            public static readonly FapiParameter SmxMauMicR;
            static Parameters_1_0()
            {
                // Indices 0 to 4 given here must match the ones used by the read and write methods
                // and by the viewer accessors.
                OutputGainCalibration = new FapiParameter(new NumericFapiParameterID(51, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("Calibration", "OutputGainCalibration"));
                SmxGainCalibrationMicF = new FapiParameter(new NumericFapiParameterID(51, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("Calibration", "SmxGainCalibrationMicF"));
                SmxGainCalibrationMicR = new FapiParameter(new NumericFapiParameterID(51, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("Calibration", "SmxGainCalibrationMicR"));
                SmxGainCalibrationTcoil = new FapiParameter(new NumericFapiParameterID(51, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("Calibration", "SmxGainCalibrationTcoil"));
                SmxMauMicR = new FapiParameter(new NumericFapiParameterID(51, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("Calibration", "SmxMauMicR"));
            }
        }

        /// <summary>
        /// Each method only adds a step to RequestBuilder and returns this, so several reads and
        /// writes can be chained into one request; no device value comes back from these calls.
        /// </summary>
        [ImplementsService(Name = "Calibration", ID = 51, Version = "1.0", IsReleased = true)]
        public class Communication_1_0 : FapiRequestGenerator
        {
            public Communication_1_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            public virtual Calibration.Communication_1_0 GetOutputGainCalibration()
            {
                // The third argument, 6, equals the first number in the fix<6,0> format used by
                // the matching setter; the other parameters pair the same way, 4 with fix<4,0> and
                // 7 with fix<7,6>.
                this.RequestBuilder.ReadScalar(51, 0, 6, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetOutputGainCalibration(double outputGainCalibration)
            {
                // The double is encoded through the fix<6,0> format, while
                // SetRawOutputGainCalibration below skips the format and writes the uint as given.
                this.RequestBuilder.WriteScalar(51, 0, 6, FapiParameterType.ClientInput, new FormatParameter("fix<6,0>"), outputGainCalibration);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetRawOutputGainCalibration(uint outputGainCalibration)
            {
                this.RequestBuilder.WriteRawScalar(51, 0, 6, FapiParameterType.ClientInput, outputGainCalibration);
                return this;
            }

            public virtual Calibration.Communication_1_0 GetSmxGainCalibrationMicF()
            {
                this.RequestBuilder.ReadScalar(51, 1, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetSmxGainCalibrationMicF(double smxGainCalibrationMicF)
            {
                this.RequestBuilder.WriteScalar(51, 1, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), smxGainCalibrationMicF);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetRawSmxGainCalibrationMicF(uint smxGainCalibrationMicF)
            {
                this.RequestBuilder.WriteRawScalar(51, 1, 4, FapiParameterType.ClientInput, smxGainCalibrationMicF);
                return this;
            }

            public virtual Calibration.Communication_1_0 GetSmxGainCalibrationMicR()
            {
                this.RequestBuilder.ReadScalar(51, 2, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetSmxGainCalibrationMicR(double smxGainCalibrationMicR)
            {
                this.RequestBuilder.WriteScalar(51, 2, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), smxGainCalibrationMicR);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetRawSmxGainCalibrationMicR(uint smxGainCalibrationMicR)
            {
                this.RequestBuilder.WriteRawScalar(51, 2, 4, FapiParameterType.ClientInput, smxGainCalibrationMicR);
                return this;
            }

            public virtual Calibration.Communication_1_0 GetSmxGainCalibrationTcoil()
            {
                this.RequestBuilder.ReadScalar(51, 3, 4, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetSmxGainCalibrationTcoil(double smxGainCalibrationTcoil)
            {
                this.RequestBuilder.WriteScalar(51, 3, 4, FapiParameterType.ClientInput, new FormatParameter("fix<4,0>"), smxGainCalibrationTcoil);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetRawSmxGainCalibrationTcoil(uint smxGainCalibrationTcoil)
            {
                this.RequestBuilder.WriteRawScalar(51, 3, 4, FapiParameterType.ClientInput, smxGainCalibrationTcoil);
                return this;
            }

            public virtual Calibration.Communication_1_0 GetSmxMauMicR()
            {
                this.RequestBuilder.ReadScalar(51, 4, 7, FapiParameterType.ClientInput);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetSmxMauMicR(double smxMauMicR)
            {
                // The value goes through 1-10^(<value>/20) before it is encoded with fix<7,6>: for
                // example, -6 gives 10^(-0.3) ≈ 0.501 and so about 0.499, and 0 gives exactly 0.
                // The viewer applies 20*log10(1 - <value>), which takes 0.499 back to about -6.
                this.RequestBuilder.WriteScalar(51, 4, 7, FapiParameterType.ClientInput, new FormatParameter("fix<7,6>"), new FormulaParameter("1-10^(<value> / 20)"), smxMauMicR);
                return this;
            }

            public virtual Calibration.Communication_1_0 SetRawSmxMauMicR(uint smxMauMicR)
            {
                // The uint is written with neither format nor formula, so the caller must pass the
                // already converted value, not the number that SetSmxMauMicR would take.
                this.RequestBuilder.WriteRawScalar(51, 4, 7, FapiParameterType.ClientInput, smxMauMicR);
                return this;
            }
        }

        /// <summary>
        /// Reads values out of an already built FapiRequest rather than building one; each accessor
        /// uses the same parameter ID and format as the matching setter in Communication_1_0.
        /// </summary>
        [ImplementsService(Name = "Calibration", ID = 51, Version = "1.0", IsReleased = true)]
        public class SettingViewer_1_0 : FapiSettingViewer
        {
            /// <summary>
            /// The request and callback go to the base constructor in the opposite order from this
            /// constructor's own parameters.
            /// </summary>
            public SettingViewer_1_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                this.OutputGainCalibration = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(51, 0, FapiParameterType.ClientInput), new FormatParameter("fix<6,0>")));
                this.SmxGainCalibrationMicF = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(51, 1, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                this.SmxGainCalibrationMicR = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(51, 2, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                this.SmxGainCalibrationTcoil = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(51, 3, FapiParameterType.ClientInput), new FormatParameter("fix<4,0>")));
                // Only this accessor adds a formula, the inverse of the one SetSmxMauMicR applies,
                // so readers get back the value that was set; a stored value of 1 or more makes 1
                // - value non-positive, where log10 has no real result.
                this.SmxMauMicR = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(51, 4, FapiParameterType.ClientInput), new FormatParameter("fix<7,6>"), new FormulaParameter("20*log10(1 - <value>)")));
            }

            public virtual ReadOnlyNumberParameterAccessor OutputGainCalibration { get; }

            public virtual ReadOnlyNumberParameterAccessor SmxGainCalibrationMicF { get; }

            public virtual ReadOnlyNumberParameterAccessor SmxGainCalibrationMicR { get; }

            public virtual ReadOnlyNumberParameterAccessor SmxGainCalibrationTcoil { get; }

            public virtual ReadOnlyNumberParameterAccessor SmxMauMicR { get; }
        }
    }
}
