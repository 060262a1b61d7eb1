using System;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// Holds controlling communication and settings of "SmartDemo"-service.
    /// </summary>
    public partial class SmartDemo : ProductFapiConfiguration.SmartDemo
    {
    #pragma warning disable CS1591

        /// <summary>
        /// Empty constructor; the service identity lives in the static Service field and the nested
        /// generator and viewer classes do the work.
        /// </summary>
        public SmartDemo()
        {
        }

        /// <summary>
        /// Name "SmartDemo" and id 39 must match the serviceId used in every request and accessor
        /// below, or requests reach a different service.
        /// </summary>
        public static readonly FapiServiceVersion Service = new FapiServiceVersion(
            name: "SmartDemo",
            serviceId:   39,
            version: new Version("2.0"));

        public static class Parameters_2_0
        {
            /// <summary>
            /// Parameter ids are unique only per type within the service, so ReminderTimerEnable is
            /// 1 and ReminderTimerLimit is 0 here.
            /// </summary>
            public static readonly FapiParameter ReminderTimerEnable = new FapiParameter(
                numericID: new NumericFapiParameterID(
                    serviceId: 39,
                    parameterId: 1,
                    parameterType: FapiParameterType.ClientInput),
                namedID: new NamedFapiParameterID(
                    serviceName: "SmartDemo",
                    parameterName: "ReminderTimerEnable"));

            public static readonly FapiParameter ReminderTimerLimit = new FapiParameter(
                numericID: new NumericFapiParameterID(
                    serviceId: 39,
                    parameterId: 0,
                    parameterType: FapiParameterType.ClientInput),
                namedID: new NamedFapiParameterID(
                    serviceName: "SmartDemo",
                    parameterName: "ReminderTimerLimit"));
        }

        [ImplementsService(Name = "SmartDemo", ID = 39, Version = "2.0", IsReleased = true)]
        public partial class Communication_2_0: FapiRequestGenerator
        {
            public Communication_2_0(IFapiRequestBuilder fapiRequestBuilder)
                : base(fapiRequestBuilder)
            {
            }

            /// <summary>
            /// Reminder to fit again after a given number of hours.
            /// </summary>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SmartDemo.Communication_2_0 GetReminderTimerEnable()
            {
                // Reads one bit, matching the bitSize of 1 used by the setter.
                RequestBuilder.ReadScalar(serviceID:39, bitSize:1, parameterID: 1, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Reminder to fit again after a given number of hours.
            /// </summary>
            /// <param name="reminderTimerEnable">Reminder to fit again after a given number of hours.</param>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SmartDemo.Communication_2_0 SetReminderTimerEnable(EnabledDisabledStep reminderTimerEnable)
            {
                RequestBuilder.WriteScalar(serviceID:39, parameterID: 1, bitSize:1, parameterType: FapiParameterType.ClientInput, step: reminderTimerEnable);
                return this;
            }

            /// <summary>
            /// Time after which to prompt the user to profit from the demo mode.
            /// </summary>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SmartDemo.Communication_2_0 GetReminderTimerLimit()
            {
                // bitSize 24 matches the ufix<24,0> width used when the limit is written, so
                // read and write cover the same bits.
                RequestBuilder.ReadScalar(serviceID:39, bitSize:24, parameterID: 0, parameterType: FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Time after which to prompt the user to profit from the demo mode.
            /// </summary>
            /// <param name="reminderTimerLimit">Time after which to prompt the user to profit from the demo mode.</param>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SmartDemo.Communication_2_0 SetReminderTimerLimit(double reminderTimerLimit)
            {
                // The value is divided by 15 before it is packed as an unsigned 24-bit integer,
                // and the viewer multiplies by 15 on read. Example: 150 is stored as raw 10 and
                // reads back as 150. Values that are not multiples of 15, or that fall outside the
                // 24-bit range, depend on how the builder rounds or clamps them.
                RequestBuilder.WriteScalar(serviceID:39, parameterID: 0, bitSize:24, parameterType: FapiParameterType.ClientInput, format: new FormatParameter("ufix<24,0>"), formula: new FormulaParameter("<value> / 15"), value: reminderTimerLimit);
                return this;
            }

            /// <summary>
            /// Time after which to prompt the user to profit from the demo mode.
            /// </summary>
            /// <param name="reminderTimerLimit">Time after which to prompt the user to profit from the demo mode.</param>
            /// <returns>The current FAPI request generator to enable method chaining.</returns>
            public virtual SmartDemo.Communication_2_0 SetRawReminderTimerLimit(uint reminderTimerLimit)
            {
                // Skips the formula, so the raw value is the stored count: raw 10 reads back as
                // 150 through the viewer.
                RequestBuilder.WriteRawScalar(serviceID:39, parameterID: 0, bitSize:24, parameterType: FapiParameterType.ClientInput, value: reminderTimerLimit);
                return this;
            }
        }

        [ImplementsService(Name = "SmartDemo", ID = 39, Version = "2.0", IsReleased = true)]
        public partial class SettingViewer_2_0 : FapiSettingViewer
        {
            #region Group "ReminderGroup"
            /// <summary>
            /// Reminder to fit again after a given number of hours.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<EnabledDisabledStep> ReminderTimerEnable { get; }

            /// <summary>
            /// Time after which to prompt the user to profit from the demo mode.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor ReminderTimerLimit { get; }
            #endregion

            public SettingViewer_2_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Steps supplies the allowed values, and a device value outside them is reported
                // through unknownStepCallback.
                ReminderTimerEnable = new ReadOnlyStepParameterAccessor<EnabledDisabledStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 39, parameterId: 1, parameterType: FapiParameterType.ClientInput), EnabledDisabledStep.Steps), unknownStepCallback);
                // The viewer formula multiplies by 15, undoing the division done by
                // SetReminderTimerLimit.
                ReminderTimerLimit = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(serviceId: 39, parameterId: 0, parameterType: FapiParameterType.ClientInput), new FormatParameter("ufix<24,0>"), new FormulaParameter("<value> * 15")));
            }
        }

    #pragma warning restore CS1591
    }
}
