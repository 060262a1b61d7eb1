/*
 * Gives a read-only view of every Detection parameter and command in one FapiRequest, registered
 * for service 200, version 4.0. The constructor makes one FapiRequestParameterAccessor per ID, all
 * over the same request, and wraps each in a typed accessor. Step accessors take a step type's
 * Steps table and the shared unknown-step callback; number accessors take a format string and, for
 * one parameter, a formula; command accessors take neither. Each wrapper is stored in a get-only
 * virtual property, so the set of accessors is fixed once the constructor returns. This part of
 * the partial Detection class names ProductFapiConfiguration.Detection as the base, which holds
 * for every part of Detection.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts;

namespace FapiAccessLayer.ProductFapiService
{
    public partial class Detection : FapiAccessLayer.ProductFapiConfiguration.Detection
    {
        /// <summary>
        /// The ID 200 here is the service number in every NumericFapiParameterID the constructor
        /// builds, so changing one without the other splits the registration from the IDs actually
        /// read.
        /// </summary>
        [ImplementsService(Name = "Detection", ID = 200, Version = "4.0", IsReleased = true)]
        public class SettingViewer_4_0 : FapiSettingViewer
        {
            /// <summary>
            /// The callback is the first parameter here but the second argument in the base call,
            /// so the two orders must not be mixed up when either signature changes. All accessors
            /// wrap the same fapiRequest and are assigned only in this constructor, and the step
            /// accessors share the one unknownStepCallback instance.
            /// </summary>
            public SettingViewer_4_0(IUnknownStepCallback unknownStepCallback, FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // Ten properties are step accessors: ActiveFapiRuleset, BatteryVoltage,
                // CurrentFirmwareMode, CurrentPwmMode, FapiRulesetType, FelixChipRevision, the
                // three Load...SectionOk flags and SystemSide. Each is built from its step type's
                // static Steps table instead of a format, and its generic argument must match the
                // property's declared type or the assignment will not compile.
                ActiveFapiRuleset = new ReadOnlyStepParameterAccessor<ActiveFapiRulesetStep_4_0>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 32, FapiParameterType.ClientOutputStatus), ActiveFapiRulesetStep_4_0.Steps), unknownStepCallback);
                BatteryVoltage = new ReadOnlyStepParameterAccessor<BatteryVoltageStep_4_0>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 1, FapiParameterType.ClientOutputStatus), BatteryVoltageStep_4_0.Steps), unknownStepCallback);
                // CurrentFirmwareMode is status number 0, decoded through its own step table.
                // GetActiveFwMode is a separate command, number 3, with no table.
                CurrentFirmwareMode = new ReadOnlyStepParameterAccessor<CurrentFirmwareModeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 0, FapiParameterType.ClientOutputStatus), CurrentFirmwareModeStep_4_0.Steps), unknownStepCallback);
                CurrentPwmMode = new ReadOnlyStepParameterAccessor<CurrentPwmModeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 9, FapiParameterType.ClientOutputStatus), CurrentPwmModeStep_4_0.Steps), unknownStepCallback);
                // Number accessors pass a FormatParameter with the text "ufix<N,0>". In this
                // constructor N is 5, 6, 8, 12, 16 or 32, and the second value is 0 in every case.
                // N is chosen per parameter, not per group: DianaChipRevision takes 5 while
                // FelixSubVersion takes 8.
                DianaChipRevision = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 15, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                DianaChipSubversion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 16, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                // The ruleset version parts are the only ClientOutput IDs here, numbers 3 to 6.
                // The build number takes a 16 format, while major, minor and revision take 8.
                FapiRulesetBuildNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 5, FapiParameterType.ClientOutput), new FormatParameter("ufix<16,0>")));
                FapiRulesetMajorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 3, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                FapiRulesetMinorNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                FapiRulesetRevisionNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 6, FapiParameterType.ClientOutput), new FormatParameter("ufix<8,0>")));
                // FapiRulesetType (29) is decoded through a step table, whereas the four ruleset
                // version parts are plain ClientOutput numbers.
                FapiRulesetType = new ReadOnlyStepParameterAccessor<FapiRulesetTypeStep_4_0>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 29, FapiParameterType.ClientOutputStatus), FapiRulesetTypeStep_4_0.Steps), unknownStepCallback);
                // FapiTransactionCounter (31) takes the same 16 format as the ruleset build
                // number.
                FapiTransactionCounter = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 31, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<16,0>")));
                FelixChipNumber = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 13, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                // FelixChipRevision is the one Felix value decoded through a step table;
                // FelixChipNumber (13) and FelixSubVersion (14) are plain numbers. Switching its
                // kind means changing this line and the property's type together.
                FelixChipRevision = new ReadOnlyStepParameterAccessor<FelixChipRevisionStep_4_0>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 12, FapiParameterType.ClientOutputStatus), FelixChipRevisionStep_4_0.Steps), unknownStepCallback);
                // The Felix serial number is read through two separate 32-format accessors on IDs
                // 10 and 11, and nothing in this class joins them.
                FelixSerialNumberPart1 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 10, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                FelixSerialNumberPart2 = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 11, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>")));
                FelixSubVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 14, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareApiVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 23, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareApiVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 24, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareBootloaderVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 17, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareBootloaderVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 18, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                // FirmwareSystemId and FirmwareVersionBuild are the only 12-format reads.
                // HardwareSystemId, next to FirmwareSystemId by number (7 against 8), takes 5.
                FirmwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                FirmwareVersionBranch = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 21, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 22, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<12,0>")));
                FirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 19, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                FirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 20, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                GattConfigVersion = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 28, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                HardwareSystemId = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 7, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<5,0>")));
                // The six ClientInput IDs, 0 to 5, are also wrapped as read-only here.
                // DeleteFwFile, FapiRulesetBuildNumber and IdentifiedHiTypeLow all use number 5
                // under three different types, so the FapiParameterType argument is what keeps
                // such accessors apart.
                IdentifiedCompanyCode = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 1, FapiParameterType.ClientInput), new FormatParameter("ufix<6,0>")));
                IdentifiedHiTypeHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 4, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                IdentifiedHiTypeLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 5, FapiParameterType.ClientInput), new FormatParameter("ufix<16,0>")));
                // The three section-load flags share the generic YesNoStep table rather than a 4_0
                // step type, so any change to YesNoStep.Steps reaches all three at once.
                LoadCfgSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 33, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                LoadHpSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 2, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                LoadTrimSectionOk = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 34, FapiParameterType.ClientOutputStatus), YesNoStep.Steps), unknownStepCallback);
                // The RF firmware version is read as three 8-format numbers on IDs 25 to 27. This
                // is separate from the main firmware version on 19 to 22, whose build part takes
                // 12.
                RfFirmwareVersionBuild = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 27, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                RfFirmwareVersionMajor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 25, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                RfFirmwareVersionMinor = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 26, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<8,0>")));
                SerialNumberHigh = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 2, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                SerialNumberLow = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 3, FapiParameterType.ClientInput), new FormatParameter("ufix<32,0>")));
                // This is the only accessor with a FormulaParameter. The text "<value> * 15"
                // scales the raw 32-format value, so, applied as written, a raw 4 reads as 60.
                SystemOperationTime = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 30, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<32,0>"), new FormulaParameter("<value> * 15")));
                SystemSide = new ReadOnlyStepParameterAccessor<SystemSideStep_4_0>(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 0, FapiParameterType.ClientInput), SystemSideStep_4_0.Steps), unknownStepCallback);
                // The seven command accessors use Command-type IDs 0 to 6, each once. They take no
                // format or step table, since only the request and the ID are passed.
                DeleteFwFile = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 5, FapiParameterType.Command)));
                ErrorLogReset = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 2, FapiParameterType.Command)));
                FapiRulesetApplyAll = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 0, FapiParameterType.Command)));
                GetActiveFwMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 3, FapiParameterType.Command)));
                GetRfOperationMode = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 6, FapiParameterType.Command)));
                ResetSystemOperationTime = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 1, FapiParameterType.Command)));
                SetActiveFw = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest,new NumericFapiParameterID(200, 4, FapiParameterType.Command)));
            }

            /// <summary>
            /// Every property is a get-only auto-property, so only the constructor can set it.
            /// Because the properties are virtual, a subclass can override a getter and hand out a
            /// different accessor than the one built in the constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<ActiveFapiRulesetStep_4_0> ActiveFapiRuleset
            {
                get;
            }

            /// <summary>
            /// BatteryVoltage is typed as a step accessor over BatteryVoltageStep_4_0, not as
            /// ReadOnlyNumberParameterAccessor, matching the step table passed in the constructor.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<BatteryVoltageStep_4_0> BatteryVoltage
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<CurrentFirmwareModeStep_4_0> CurrentFirmwareMode
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<CurrentPwmModeStep_4_0> CurrentPwmMode
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DianaChipRevision
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor DianaChipSubversion
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FapiRulesetBuildNumber
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FapiRulesetMajorNumber
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FapiRulesetMinorNumber
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FapiRulesetRevisionNumber
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<FapiRulesetTypeStep_4_0> FapiRulesetType
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FapiTransactionCounter
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FelixChipNumber
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<FelixChipRevisionStep_4_0> FelixChipRevision
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart1
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FelixSerialNumberPart2
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FelixSubVersion
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMajor
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FirmwareApiVersionMinor
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMajor
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FirmwareBootloaderVersionMinor
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FirmwareSystemId
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBranch
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionBuild
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMajor
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor FirmwareVersionMinor
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor GattConfigVersion
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor HardwareSystemId
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor IdentifiedCompanyCode
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeHigh
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor IdentifiedHiTypeLow
            {
                get;
            }

            /// <summary>
            /// The three YesNoStep properties have the same type, so the compiler cannot catch one
            /// being swapped for another. Only the name and ID (33, 2, 34) tell them apart.
            /// </summary>
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadCfgSectionOk
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadHpSectionOk
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LoadTrimSectionOk
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionBuild
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMajor
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor RfFirmwareVersionMinor
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor SerialNumberHigh
            {
                get;
            }

            public virtual ReadOnlyNumberParameterAccessor SerialNumberLow
            {
                get;
            }

            /// <summary>
            /// SystemOperationTime is declared as a plain number accessor even though its value
            /// passes through the formula set in the constructor.
            /// </summary>
            public virtual ReadOnlyNumberParameterAccessor SystemOperationTime
            {
                get;
            }

            public virtual ReadOnlyStepParameterAccessor<SystemSideStep_4_0> SystemSide
            {
                get;
            }

            /// <summary>
            /// Command properties are listed by name, not by ID: DeleteFwFile is command 5,
            /// ErrorLogReset 2 and FapiRulesetApplyAll 0.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor DeleteFwFile
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor ErrorLogReset
            {
                get;
            }

            /// <summary>
            /// Command 0 here is the number Commands_4_1.FapiRulesetApplyAllCommand sends with an
            /// empty argument list. A change to one number should be matched in the other so both
            /// address the same command.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor FapiRulesetApplyAll
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor GetActiveFwMode
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor GetRfOperationMode
            {
                get;
            }

            /// <summary>
            /// ResetSystemOperationTime is command 1, distinct from SystemOperationTime, which is
            /// status parameter 30 read with the scaling formula.
            /// </summary>
            public virtual ReadOnlyNumberCommandParameterAccessor ResetSystemOperationTime
            {
                get;
            }

            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveFw
            {
                get;
            }
        }
    }
}
