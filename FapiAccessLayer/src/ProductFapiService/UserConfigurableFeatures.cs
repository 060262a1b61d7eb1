using System;
using System.Runtime.CompilerServices;
using FapiAccessLayer.ProductFapiConfiguration;

#pragma warning disable 1591, 0693, 0108

namespace FapiAccessLayer.ProductFapiService
{
    /// <summary>
    /// The step types used below, such as ScRangeStep_x, ConfiguredScShapeStep_x and
    /// CommandInput_IntelliZoomValueStep_x, are nested in the base
    /// ProductFapiConfiguration.UserConfigurableFeatures and referenced by full name. Every ID in
    /// this class uses service number 35, which must stay equal to the number in Service and in
    /// each ImplementsService attribute.
    /// </summary>
    public class UserConfigurableFeatures : ProductFapiConfiguration.UserConfigurableFeatures
    {
        /// <summary>
        /// The class has no instance state. Everything useful is in the static definitions and the
        /// nested per-version classes.
        /// </summary>
        public UserConfigurableFeatures() { }

        // Service version descriptor
        public static readonly FapiServiceVersion Service = new FapiServiceVersion("UserConfigurableFeatures", 35, new Version(3, 3));

        // Parameters definitions for version 2.5 of the service
        public static class Parameters_2_5
        {
            /// <summary>
            /// Each FapiParameter pairs a numeric ID (service, index, type) with a named ID, and
            /// both halves must refer to the same parameter. Parameters_2_5, 3_0 and 3_1 define
            /// identical sets.
            /// </summary>
            public static readonly FapiParameter ConfiguredScResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScResetPosition"));
            public static readonly FapiParameter ConfiguredScShape =
                new FapiParameter(new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScShape"));
            public static readonly FapiParameter ConfiguredTinnitusVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredTinnitusVcResetPosition"));
            public static readonly FapiParameter ConfiguredVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredVcResetPosition"));
            public static readonly FapiParameter CrosVcEnable =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "CrosVcEnable"));
            /// <summary>
            /// The index alone does not identify a parameter. (35, 3, ClientInput) is CrosVcEnable,
            /// read with length 1, while (35, 3, ClientOutputStatus) is CurrentScPosition, read
            /// with length 4. Indexes 0 to 4 repeat across ClientInput and ClientOutputStatus in
            /// the same way, so a lookup must always include the FapiParameterType.
            /// </summary>
            public static readonly FapiParameter CurrentScPosition =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentScPosition"));
            public static readonly FapiParameter CurrentTinVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentTinVcPosition"));
            public static readonly FapiParameter CurrentVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentVcPosition"));
            public static readonly FapiParameter FirmwareStandbyState =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "FirmwareStandbyState"));
            public static readonly FapiParameter OverrideResetVcPositionTo100Percent =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "OverrideResetVcPositionTo100Percent"));
            public static readonly FapiParameter ScRange =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "ScRange"));
            public static readonly FapiParameter TinVcRange =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "TinVcRange"));
            public static readonly FapiParameter VcRange =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "VcRange"));
        }

        // Commands definitions for version 2.5 of the service
        public static class Commands_2_5
        {
            /// <summary>
            /// The Commands_x classes build exactly the same command ID and argument list as the
            /// matching Send method in Communication_x, but only return them without sending. Any
            /// change to an index, argument order or length has to be made in both places.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusBackCommand()
            {
                // Item1 is the command ID (service 35, command index). Item2 holds the arguments
                // in device argument-number order, and is empty for this command.
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 0),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusFrontCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 1),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusLeftCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 2),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusRightCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 3),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusOffCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 4),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            /// <summary>
            /// The step's ID is sent as a raw value of length 4. No format conversion is applied,
            /// unlike the numeric commands.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_2_5 intelliZoomValue)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 5),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4))
);
            }
            /// <summary>
            /// There are six length-4 arguments for HP1 to HP6 in that order. Argument position
            /// selects the hearing program.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 6),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4))
);
            }
            /// <summary>
            /// Argument 0 is the "ufix&lt;4,0&gt;" program number at length 4. Argument 1 is
            /// YesNoStep.ID at length 1. The order is fixed by argument number.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 7),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 8),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 9),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 10),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1))
);
            }
            /// <summary>
            /// Do Not Beep is the only argument, so it sits at argument number 0.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GotoStandbyCommand(YesNoStep doNotBeep5)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 11),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1))
);
            }
            /// <summary>
            /// Block and Unblock (index 13) carry no arguments and are separate commands, not a
            /// toggle.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> BlockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 12),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnblockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 13),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
        }

        // Parameters definitions for version 3.0 of the service
        public static class Parameters_3_0
        {
            /// <summary>
            /// This set is identical to Parameters_2_5: same names, indexes and types.
            /// </summary>
            public static readonly FapiParameter ConfiguredScResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScResetPosition"));
            public static readonly FapiParameter ConfiguredScShape =
                new FapiParameter(new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScShape"));
            public static readonly FapiParameter ConfiguredTinnitusVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredTinnitusVcResetPosition"));
            public static readonly FapiParameter ConfiguredVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredVcResetPosition"));
            public static readonly FapiParameter CrosVcEnable =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "CrosVcEnable"));
            public static readonly FapiParameter CurrentScPosition =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentScPosition"));
            public static readonly FapiParameter CurrentTinVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentTinVcPosition"));
            public static readonly FapiParameter CurrentVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentVcPosition"));
            public static readonly FapiParameter FirmwareStandbyState =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "FirmwareStandbyState"));
            public static readonly FapiParameter OverrideResetVcPositionTo100Percent =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "OverrideResetVcPositionTo100Percent"));
            public static readonly FapiParameter ScRange =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "ScRange"));
            public static readonly FapiParameter TinVcRange =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "TinVcRange"));
            public static readonly FapiParameter VcRange =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "VcRange"));
        }

        // Commands definitions for version 3.0 of the service
        public static class Commands_3_0
        {
            /// <summary>
            /// Commands 0 to 13 are identical in 2.5, 3.0 and 3.1. Only the IntelliZoom step type
            /// is tied to the version.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusBackCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 0),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusFrontCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 1),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusLeftCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 2),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusRightCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 3),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusOffCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 4),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_3_0 intelliZoomValue)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 5),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 6),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 7),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 8),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 9),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 10),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GotoStandbyCommand(YesNoStep doNotBeep5)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 11),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> BlockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 12),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnblockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 13),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
        }

        // Parameters definitions for version 3.1 of the service
        public static class Parameters_3_1
        {
            /// <summary>
            /// This set is identical to Parameters_3_0. The first additions to the parameter set
            /// appear in 3.2.
            /// </summary>
            public static readonly FapiParameter ConfiguredScResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScResetPosition"));
            public static readonly FapiParameter ConfiguredScShape =
                new FapiParameter(new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScShape"));
            public static readonly FapiParameter ConfiguredTinnitusVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredTinnitusVcResetPosition"));
            public static readonly FapiParameter ConfiguredVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredVcResetPosition"));
            public static readonly FapiParameter CrosVcEnable =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "CrosVcEnable"));
            public static readonly FapiParameter CurrentScPosition =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentScPosition"));
            public static readonly FapiParameter CurrentTinVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentTinVcPosition"));
            public static readonly FapiParameter CurrentVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentVcPosition"));
            public static readonly FapiParameter FirmwareStandbyState =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "FirmwareStandbyState"));
            public static readonly FapiParameter OverrideResetVcPositionTo100Percent =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "OverrideResetVcPositionTo100Percent"));
            public static readonly FapiParameter ScRange =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "ScRange"));
            public static readonly FapiParameter TinVcRange =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "TinVcRange"));
            public static readonly FapiParameter VcRange =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "VcRange"));
        }

        // Commands definitions for version 3.1 of the service
        public static class Commands_3_1
        {
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusBackCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 0),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusFrontCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 1),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusLeftCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 2),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusRightCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 3),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusOffCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 4),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_3_1 intelliZoomValue)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 5),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 6),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 7),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 8),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 9),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 10),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GotoStandbyCommand(YesNoStep doNotBeep5)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 11),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> BlockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 12),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnblockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 13),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
        }

        // Parameters definitions for version 3.2 of the service
        public static class Parameters_3_2
        {
            /// <summary>
            /// ConfiguredCrosVcResetPosition (index 9) and CurrentCrosVcPosition (index 8) first
            /// appear in 3.2. All indexes defined in 3.1 keep their numbers and types, so 3.2 only
            /// extends the set.
            /// </summary>
            public static readonly FapiParameter ConfiguredCrosVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredCrosVcResetPosition"));
            public static readonly FapiParameter ConfiguredScResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScResetPosition"));
            public static readonly FapiParameter ConfiguredScShape =
                new FapiParameter(new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScShape"));
            public static readonly FapiParameter ConfiguredTinnitusVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredTinnitusVcResetPosition"));
            public static readonly FapiParameter ConfiguredVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredVcResetPosition"));
            public static readonly FapiParameter CrosVcEnable =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "CrosVcEnable"));
            /// <summary>
            /// Index 8 with ClientOutputStatus does not collide with anything earlier. The
            /// ClientOutputStatus indexes in 3.1 stop at 3.
            /// </summary>
            public static readonly FapiParameter CurrentCrosVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentCrosVcPosition"));
            public static readonly FapiParameter CurrentScPosition =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentScPosition"));
            public static readonly FapiParameter CurrentTinVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentTinVcPosition"));
            public static readonly FapiParameter CurrentVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentVcPosition"));
            public static readonly FapiParameter FirmwareStandbyState =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "FirmwareStandbyState"));
            public static readonly FapiParameter OverrideResetVcPositionTo100Percent =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "OverrideResetVcPositionTo100Percent"));
            public static readonly FapiParameter ScRange =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "ScRange"));
            public static readonly FapiParameter TinVcRange =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "TinVcRange"));
            public static readonly FapiParameter VcRange =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "VcRange"));
        }

        // Commands definitions for version 3.2 of the service
        public static class Commands_3_2
        {
            /// <summary>
            /// The set is the same as 3.1 up to index 13, plus SetCrosVolumePositionCommand at
            /// index 14.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusBackCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 0),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusFrontCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 1),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusLeftCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 2),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusRightCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 3),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusOffCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 4),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_3_2 intelliZoomValue)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 5),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 6),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 7),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 8),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 9),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 10),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GotoStandbyCommand(YesNoStep doNotBeep5)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 11),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> BlockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 12),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnblockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 13),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            /// <summary>
            /// Command 14 is new in 3.2. Its argument layout is the same as
            /// SetVolumePositionCommand.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetCrosVolumePositionCommand(double crosVolumePosition, YesNoStep doNotBeep6)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 14),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep6.ID, 1))
);
            }
        }

        // Parameters definitions for version 3.3 of the service
        public static class Parameters_3_3
        {
            /// <summary>
            /// This is the 3.2 set plus LastHASettings. No existing ID changes.
            /// </summary>
            public static readonly FapiParameter ConfiguredCrosVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 9, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredCrosVcResetPosition"));
            public static readonly FapiParameter ConfiguredScResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScResetPosition"));
            public static readonly FapiParameter ConfiguredScShape =
                new FapiParameter(new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredScShape"));
            public static readonly FapiParameter ConfiguredTinnitusVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredTinnitusVcResetPosition"));
            public static readonly FapiParameter ConfiguredVcResetPosition =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new NamedFapiParameterID("UserConfigurableFeatures", "ConfiguredVcResetPosition"));
            public static readonly FapiParameter CrosVcEnable =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "CrosVcEnable"));
            public static readonly FapiParameter CurrentCrosVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 8, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentCrosVcPosition"));
            public static readonly FapiParameter CurrentScPosition =
                new FapiParameter(new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentScPosition"));
            public static readonly FapiParameter CurrentTinVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentTinVcPosition"));
            public static readonly FapiParameter CurrentVcPosition =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "CurrentVcPosition"));
            public static readonly FapiParameter FirmwareStandbyState =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), new NamedFapiParameterID("UserConfigurableFeatures", "FirmwareStandbyState"));
            /// <summary>
            /// LastHASettings uses index 5 with ClientInput. (35, 5, ClientOutput) is
            /// ConfiguredScResetPosition and command 5 is SetIntelliZoom1D, so the type decides
            /// which one is meant. This parameter exists only in 3.3.
            /// </summary>
            public static readonly FapiParameter LastHASettings =
                new FapiParameter(new NumericFapiParameterID(35, 5, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "LastHASettings"));
            public static readonly FapiParameter OverrideResetVcPositionTo100Percent =
                new FapiParameter(new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "OverrideResetVcPositionTo100Percent"));
            public static readonly FapiParameter ScRange =
                new FapiParameter(new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "ScRange"));
            public static readonly FapiParameter TinVcRange =
                new FapiParameter(new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "TinVcRange"));
            public static readonly FapiParameter VcRange =
                new FapiParameter(new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), new NamedFapiParameterID("UserConfigurableFeatures", "VcRange"));
        }

        // Commands definitions for version 3.3 of the service
        public static class Commands_3_3
        {
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusBackCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 0),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusFrontCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 1),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusLeftCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 2),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusRightCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 3),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SideLookNarrowFocusOffCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 4),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_3_3 intelliZoomValue)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 5),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 6),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 7),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 8),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 9),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 10),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> GotoStandbyCommand(YesNoStep doNotBeep5)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 11),
                   new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1))
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> BlockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 12),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> UnblockHpChangeCommand()
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 13),
                   new FapiCommandParameters(Array.Empty<BinaryArgument>())
);
            }
            /// <summary>
            /// This is the same as the 3.2 definition. Command 14 is absent from the 2.5 to 3.1
            /// command sets.
            /// </summary>
            public static Tuple<NumericFapiCommandID, FapiCommandParameters> SetCrosVolumePositionCommand(double crosVolumePosition, YesNoStep doNotBeep6)
            {
                return new Tuple<NumericFapiCommandID, FapiCommandParameters>(
                   new NumericFapiCommandID(35, 14),
                   new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep6.ID, 1))
);
            }
        }

        #region Communications

        /// <summary>
        /// Version 2.5 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "2.5", IsReleased = true)]
        public class Communication_2_5 : FapiRequestGenerator
        {
            /// <summary>
            /// Every method hands one read, write or command to the RequestBuilder supplied here
            /// and returns this, so calls can be chained.
            /// </summary>
            public Communication_2_5(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Read the Configured SC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetConfiguredScResetPosition()
            {
                // The third argument is the value length and is fixed per parameter. Positions use
                // 4, range and shape steps use 3, and on/off or yes/no flags use 1. A setter must
                // pass the same length as the getter for the same ID.
                RequestBuilder.ReadScalar(35, 5, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured SC Shape parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetConfiguredScShape()
            {
                // ConfiguredScShape is a step value, so it is read with length 3 like the range
                // parameters, not 4 like the positions.
                RequestBuilder.ReadScalar(35, 6, 3, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured Tinnitus VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetConfiguredTinnitusVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 7, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetConfiguredVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 4, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the CROS VC Enable parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetCrosVcEnable()
            {
                RequestBuilder.ReadScalar(35, 3, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the CROS VC Enable parameter to the device.
            /// </summary>
            /// <param name="crosVcEnable">Hardware table index 3</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SetCrosVcEnable(OnOffLowercaseStep crosVcEnable)
            {
                // The length 1 and (35, 3, ClientInput) must match GetCrosVcEnable. The value type
                // is OnOffLowercaseStep, which is a different step table from the OnOffStep used
                // for FirmwareStandbyState.
                RequestBuilder.WriteScalar(35, 3, 1, FapiParameterType.ClientInput, crosVcEnable);
                return this;
            }

            /// <summary>
            /// Read the Current SC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetCurrentScPosition()
            {
                // This is index 3 with ClientOutputStatus and length 4. It must not be confused
                // with CrosVcEnable, which is index 3 with ClientInput and length 1.
                RequestBuilder.ReadScalar(35, 3, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current Tin VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetCurrentTinVcPosition()
            {
                RequestBuilder.ReadScalar(35, 2, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetCurrentVcPosition()
            {
                RequestBuilder.ReadScalar(35, 1, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Firmware Standby State parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetFirmwareStandbyState()
            {
                // FirmwareStandbyState is a status flag read with length 1. This class offers no
                // setter for it.
                RequestBuilder.ReadScalar(35, 0, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Override Reset VC Position to 100% parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetOverrideResetVcPositionTo100Percent()
            {
                RequestBuilder.ReadScalar(35, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Override Reset VC Position to 100% parameter to the device.
            /// </summary>
            /// <param name="overrideResetVcPositionTo100Percent">Hardware table index 4</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SetOverrideResetVcPositionTo100Percent(YesNoStep overrideResetVcPositionTo100Percent)
            {
                // The length 1 matches GetOverrideResetVcPositionTo100Percent. The flag is passed
                // as a YesNoStep.
                RequestBuilder.WriteScalar(35, 4, 1, FapiParameterType.ClientInput, overrideResetVcPositionTo100Percent);
                return this;
            }

            /// <summary>
            /// Read the SC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetScRange()
            {
                RequestBuilder.ReadScalar(35, 2, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the SC Range parameter to the device.
            /// </summary>
            /// <param name="scRange">Hardware table index 2</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SetScRange(ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_2_5 scRange)
            {
                // The length 3 matches GetScRange. The step type is version-specific
                // (ScRangeStep_2_5), so a step from another version's table should not be passed
                // here.
                RequestBuilder.WriteScalar(35, 2, 3, FapiParameterType.ClientInput, scRange);
                return this;
            }

            /// <summary>
            /// Read the Tin VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetTinVcRange()
            {
                RequestBuilder.ReadScalar(35, 1, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Tin VC Range parameter to the device.
            /// </summary>
            /// <param name="tinVcRange">Hardware table index 1</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SetTinVcRange(ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_2_5 tinVcRange)
            {
                // The length 3 matches GetTinVcRange. The step type TinVcRangeStep_2_5 belongs to
                // this version only.
                RequestBuilder.WriteScalar(35, 1, 3, FapiParameterType.ClientInput, tinVcRange);
                return this;
            }

            /// <summary>
            /// Read the VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 GetVcRange()
            {
                RequestBuilder.ReadScalar(35, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the VC Range parameter to the device.
            /// </summary>
            /// <param name="vcRange">Hardware table index 0</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SetVcRange(ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_2_5 vcRange)
            {
                // The length 3 matches GetVcRange. The step type VcRangeStep_2_5 belongs to this
                // version only.
                RequestBuilder.WriteScalar(35, 0, 3, FapiParameterType.ClientInput, vcRange);
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Back command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSideLookNarrowFocusBackCommand()
            {
                // Commands without arguments still need a FapiCommandParameters object.
                // Array.Empty supplies a shared zero-length array instead of allocating one per
                // call.
                RequestBuilder.SendCommand(35, 0, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Front command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSideLookNarrowFocusFrontCommand()
            {
                RequestBuilder.SendCommand(35, 1, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Left command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSideLookNarrowFocusLeftCommand()
            {
                RequestBuilder.SendCommand(35, 2, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Right command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSideLookNarrowFocusRightCommand()
            {
                RequestBuilder.SendCommand(35, 3, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Off command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSideLookNarrowFocusOffCommand()
            {
                RequestBuilder.SendCommand(35, 4, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Set IntelliZoom1D command to the device.
            /// </summary>
            /// <param name="intelliZoomValue">Argument with number 0 is IntelliZoomValue which is of type binary of length 4</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_2_5 intelliZoomValue)
            {
                // The IntelliZoom value is sent as the step's ID cast to uint in a length-4
                // argument, without going through a FormatParameter. The ID must come from this
                // version's CommandInput_IntelliZoomValueStep_2_5.
                RequestBuilder.SendCommand(35, 5, new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4)));
                return this;
            }

            /// <summary>
            /// Send the Set CROS VC volume for all HP command to the device.
            /// </summary>
            /// <param name="crosVcHp1">Argument with number 0 is CROS VC HP1 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp2">Argument with number 1 is CROS VC HP2 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp3">Argument with number 2 is CROS VC HP3 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp4">Argument with number 3 is CROS VC HP4 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp5">Argument with number 4 is CROS VC HP5 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp6">Argument with number 5 is CROS VC HP6 which is a number in UFix&lt;4,0&gt; format</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                // There are six length-4 arguments, numbered 0 to 5 for HP1 to HP6, making a
                // 24-long payload. Position defines which hearing program each value applies to,
                // so the order must not change. A new FormatParameter is built for each argument,
                // so nothing is shared between them.
                RequestBuilder.SendCommand(35, 6, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4)));
                return this;
            }

            /// <summary>
            /// Send the Set Active Hearing Program command to the device.
            /// </summary>
            /// <param name="hearingProgram">Argument with number 0 is Hearing Program which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep1">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                // Argument 0 is the program number, converted by "ufix<4,0>" into 4 bytes of
                // length. Argument 1 is the Do Not Beep flag as YesNoStep.ID in length 1, for a
                // total length of 5. The argument numbers are fixed, so the two must stay in this
                // order.
                RequestBuilder.SendCommand(35, 7, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Sound Balance Position command to the device.
            /// </summary>
            /// <param name="soundBalancePosition">Argument with number 0 is Sound Balance Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep2">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                // The layout matches the other position commands: the "ufix<4,0>" position at
                // length 4, then Do Not Beep at length 1. The sent value goes through "ufix<4,0>"
                // even in versions whose viewer decodes the SC values with "fix<4,0>".
                RequestBuilder.SendCommand(35, 8, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Tinnitus noiser volume Position command to the device.
            /// </summary>
            /// <param name="tinnitusNoiserVolumePosition">Argument with number 0 is Tinnitus noiser volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep3">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                // Same two-argument layout as SendSetVolumePositionCommand. Only the command index
                // (9) differs.
                RequestBuilder.SendCommand(35, 9, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Volume Position command to the device.
            /// </summary>
            /// <param name="volumePosition">Argument with number 0 is Volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep4">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SendSetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                // Command 10 takes the position first and Do Not Beep second, for a total length
                // of 4 + 1 = 5.
                RequestBuilder.SendCommand(35, 10, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Goto Standby command to the device.
            /// </summary>
            /// <param name="doNotBeep5">Argument with number 0 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_2_5 SendGotoStandbyCommand(YesNoStep doNotBeep5)
            {
                // GotoStandby has a single argument, so Do Not Beep is argument number 0 here, not
                // 1 as in the position commands.
                RequestBuilder.SendCommand(35, 11, new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Block HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 SendBlockHpChangeCommand()
            {
                // Block (12) and Unblock (13) are two separate commands. This class keeps no
                // record of whether changes are blocked, so sending Unblock afterwards is the
                // caller's responsibility.
                RequestBuilder.SendCommand(35, 12, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Unblock HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_2_5 SendUnblockHpChangeCommand()
            {
                // This is the counterpart of SendBlockHpChangeCommand, using index 13. It also
                // carries no arguments.
                RequestBuilder.SendCommand(35, 13, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

        }

        /// <summary>
        /// Version 3.0 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "3.0", IsReleased = true)]
        public class Communication_3_0 : FapiRequestGenerator
        {
            /// <summary>
            /// The request layout is identical to 2.5. Only the range and IntelliZoom step types
            /// are the 3.0 versions.
            /// </summary>
            public Communication_3_0(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Read the Configured SC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetConfiguredScResetPosition()
            {
                RequestBuilder.ReadScalar(35, 5, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured SC Shape parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetConfiguredScShape()
            {
                RequestBuilder.ReadScalar(35, 6, 3, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured Tinnitus VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetConfiguredTinnitusVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 7, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetConfiguredVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 4, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the CROS VC Enable parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetCrosVcEnable()
            {
                RequestBuilder.ReadScalar(35, 3, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the CROS VC Enable parameter to the device.
            /// </summary>
            /// <param name="crosVcEnable">Hardware table index 3</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SetCrosVcEnable(OnOffLowercaseStep crosVcEnable)
            {
                // Same as in 2.5: length 1 and an OnOffLowercaseStep value.
                RequestBuilder.WriteScalar(35, 3, 1, FapiParameterType.ClientInput, crosVcEnable);
                return this;
            }

            /// <summary>
            /// Read the Current SC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetCurrentScPosition()
            {
                RequestBuilder.ReadScalar(35, 3, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current Tin VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetCurrentTinVcPosition()
            {
                RequestBuilder.ReadScalar(35, 2, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetCurrentVcPosition()
            {
                RequestBuilder.ReadScalar(35, 1, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Firmware Standby State parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetFirmwareStandbyState()
            {
                RequestBuilder.ReadScalar(35, 0, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Override Reset VC Position to 100% parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetOverrideResetVcPositionTo100Percent()
            {
                RequestBuilder.ReadScalar(35, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Override Reset VC Position to 100% parameter to the device.
            /// </summary>
            /// <param name="overrideResetVcPositionTo100Percent">Hardware table index 4</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SetOverrideResetVcPositionTo100Percent(YesNoStep overrideResetVcPositionTo100Percent)
            {
                RequestBuilder.WriteScalar(35, 4, 1, FapiParameterType.ClientInput, overrideResetVcPositionTo100Percent);
                return this;
            }

            /// <summary>
            /// Read the SC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetScRange()
            {
                RequestBuilder.ReadScalar(35, 2, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the SC Range parameter to the device.
            /// </summary>
            /// <param name="scRange">Hardware table index 2</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SetScRange(ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_0 scRange)
            {
                // The length 3 matches GetScRange, and only a ScRangeStep_3_0 value is accepted.
                RequestBuilder.WriteScalar(35, 2, 3, FapiParameterType.ClientInput, scRange);
                return this;
            }

            /// <summary>
            /// Read the Tin VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetTinVcRange()
            {
                RequestBuilder.ReadScalar(35, 1, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Tin VC Range parameter to the device.
            /// </summary>
            /// <param name="tinVcRange">Hardware table index 1</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SetTinVcRange(ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_0 tinVcRange)
            {
                RequestBuilder.WriteScalar(35, 1, 3, FapiParameterType.ClientInput, tinVcRange);
                return this;
            }

            /// <summary>
            /// Read the VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 GetVcRange()
            {
                RequestBuilder.ReadScalar(35, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the VC Range parameter to the device.
            /// </summary>
            /// <param name="vcRange">Hardware table index 0</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SetVcRange(ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_0 vcRange)
            {
                RequestBuilder.WriteScalar(35, 0, 3, FapiParameterType.ClientInput, vcRange);
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Back command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSideLookNarrowFocusBackCommand()
            {
                RequestBuilder.SendCommand(35, 0, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Front command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSideLookNarrowFocusFrontCommand()
            {
                RequestBuilder.SendCommand(35, 1, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Left command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSideLookNarrowFocusLeftCommand()
            {
                RequestBuilder.SendCommand(35, 2, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Right command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSideLookNarrowFocusRightCommand()
            {
                RequestBuilder.SendCommand(35, 3, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Off command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSideLookNarrowFocusOffCommand()
            {
                RequestBuilder.SendCommand(35, 4, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Set IntelliZoom1D command to the device.
            /// </summary>
            /// <param name="intelliZoomValue">Argument with number 0 is IntelliZoomValue which is of type binary of length 4</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_3_0 intelliZoomValue)
            {
                // The raw step ID is sent at length 4, taken from
                // CommandInput_IntelliZoomValueStep_3_0.
                RequestBuilder.SendCommand(35, 5, new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4)));
                return this;
            }

            /// <summary>
            /// Send the Set CROS VC volume for all HP command to the device.
            /// </summary>
            /// <param name="crosVcHp1">Argument with number 0 is CROS VC HP1 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp2">Argument with number 1 is CROS VC HP2 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp3">Argument with number 2 is CROS VC HP3 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp4">Argument with number 3 is CROS VC HP4 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp5">Argument with number 4 is CROS VC HP5 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp6">Argument with number 5 is CROS VC HP6 which is a number in UFix&lt;4,0&gt; format</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                // The six arguments are ordered HP1 to HP6, each at length 4.
                RequestBuilder.SendCommand(35, 6, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4)));
                return this;
            }

            /// <summary>
            /// Send the Set Active Hearing Program command to the device.
            /// </summary>
            /// <param name="hearingProgram">Argument with number 0 is Hearing Program which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep1">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                RequestBuilder.SendCommand(35, 7, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Sound Balance Position command to the device.
            /// </summary>
            /// <param name="soundBalancePosition">Argument with number 0 is Sound Balance Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep2">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                RequestBuilder.SendCommand(35, 8, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Tinnitus noiser volume Position command to the device.
            /// </summary>
            /// <param name="tinnitusNoiserVolumePosition">Argument with number 0 is Tinnitus noiser volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep3">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                RequestBuilder.SendCommand(35, 9, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Volume Position command to the device.
            /// </summary>
            /// <param name="volumePosition">Argument with number 0 is Volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep4">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SendSetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                RequestBuilder.SendCommand(35, 10, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Goto Standby command to the device.
            /// </summary>
            /// <param name="doNotBeep5">Argument with number 0 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_0 SendGotoStandbyCommand(YesNoStep doNotBeep5)
            {
                // Do Not Beep is argument 0 because it is the only argument.
                RequestBuilder.SendCommand(35, 11, new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Block HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 SendBlockHpChangeCommand()
            {
                RequestBuilder.SendCommand(35, 12, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Unblock HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_0 SendUnblockHpChangeCommand()
            {
                RequestBuilder.SendCommand(35, 13, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

        }

        /// <summary>
        /// Version 3.1 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "3.1", IsReleased = true)]
        public class Communication_3_1 : FapiRequestGenerator
        {
            /// <summary>
            /// The request layout is identical to 3.0. Only the step types are the 3.1 versions.
            /// </summary>
            public Communication_3_1(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Read the Configured SC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetConfiguredScResetPosition()
            {
                RequestBuilder.ReadScalar(35, 5, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured SC Shape parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetConfiguredScShape()
            {
                RequestBuilder.ReadScalar(35, 6, 3, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured Tinnitus VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetConfiguredTinnitusVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 7, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetConfiguredVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 4, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the CROS VC Enable parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetCrosVcEnable()
            {
                RequestBuilder.ReadScalar(35, 3, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the CROS VC Enable parameter to the device.
            /// </summary>
            /// <param name="crosVcEnable">Hardware table index 3</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SetCrosVcEnable(OnOffLowercaseStep crosVcEnable)
            {
                RequestBuilder.WriteScalar(35, 3, 1, FapiParameterType.ClientInput, crosVcEnable);
                return this;
            }

            /// <summary>
            /// Read the Current SC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetCurrentScPosition()
            {
                RequestBuilder.ReadScalar(35, 3, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current Tin VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetCurrentTinVcPosition()
            {
                RequestBuilder.ReadScalar(35, 2, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetCurrentVcPosition()
            {
                RequestBuilder.ReadScalar(35, 1, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Firmware Standby State parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetFirmwareStandbyState()
            {
                RequestBuilder.ReadScalar(35, 0, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Override Reset VC Position to 100% parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetOverrideResetVcPositionTo100Percent()
            {
                RequestBuilder.ReadScalar(35, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Override Reset VC Position to 100% parameter to the device.
            /// </summary>
            /// <param name="overrideResetVcPositionTo100Percent">Hardware table index 4</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SetOverrideResetVcPositionTo100Percent(YesNoStep overrideResetVcPositionTo100Percent)
            {
                RequestBuilder.WriteScalar(35, 4, 1, FapiParameterType.ClientInput, overrideResetVcPositionTo100Percent);
                return this;
            }

            /// <summary>
            /// Read the SC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetScRange()
            {
                RequestBuilder.ReadScalar(35, 2, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the SC Range parameter to the device.
            /// </summary>
            /// <param name="scRange">Hardware table index 2</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SetScRange(ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_1 scRange)
            {
                // The length 3 matches GetScRange, and only a ScRangeStep_3_1 value is accepted.
                RequestBuilder.WriteScalar(35, 2, 3, FapiParameterType.ClientInput, scRange);
                return this;
            }

            /// <summary>
            /// Read the Tin VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetTinVcRange()
            {
                RequestBuilder.ReadScalar(35, 1, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Tin VC Range parameter to the device.
            /// </summary>
            /// <param name="tinVcRange">Hardware table index 1</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SetTinVcRange(ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_1 tinVcRange)
            {
                RequestBuilder.WriteScalar(35, 1, 3, FapiParameterType.ClientInput, tinVcRange);
                return this;
            }

            /// <summary>
            /// Read the VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 GetVcRange()
            {
                RequestBuilder.ReadScalar(35, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the VC Range parameter to the device.
            /// </summary>
            /// <param name="vcRange">Hardware table index 0</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SetVcRange(ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_1 vcRange)
            {
                RequestBuilder.WriteScalar(35, 0, 3, FapiParameterType.ClientInput, vcRange);
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Back command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSideLookNarrowFocusBackCommand()
            {
                RequestBuilder.SendCommand(35, 0, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Front command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSideLookNarrowFocusFrontCommand()
            {
                RequestBuilder.SendCommand(35, 1, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Left command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSideLookNarrowFocusLeftCommand()
            {
                RequestBuilder.SendCommand(35, 2, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Right command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSideLookNarrowFocusRightCommand()
            {
                RequestBuilder.SendCommand(35, 3, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Off command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSideLookNarrowFocusOffCommand()
            {
                RequestBuilder.SendCommand(35, 4, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Set IntelliZoom1D command to the device.
            /// </summary>
            /// <param name="intelliZoomValue">Argument with number 0 is IntelliZoomValue which is of type binary of length 4</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_3_1 intelliZoomValue)
            {
                // The raw step ID is sent at length 4, taken from
                // CommandInput_IntelliZoomValueStep_3_1.
                RequestBuilder.SendCommand(35, 5, new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4)));
                return this;
            }

            /// <summary>
            /// Send the Set CROS VC volume for all HP command to the device.
            /// </summary>
            /// <param name="crosVcHp1">Argument with number 0 is CROS VC HP1 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp2">Argument with number 1 is CROS VC HP2 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp3">Argument with number 2 is CROS VC HP3 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp4">Argument with number 3 is CROS VC HP4 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp5">Argument with number 4 is CROS VC HP5 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp6">Argument with number 5 is CROS VC HP6 which is a number in UFix&lt;4,0&gt; format</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                // The six arguments are ordered HP1 to HP6, each at length 4.
                RequestBuilder.SendCommand(35, 6, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4)));
                return this;
            }

            /// <summary>
            /// Send the Set Active Hearing Program command to the device.
            /// </summary>
            /// <param name="hearingProgram">Argument with number 0 is Hearing Program which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep1">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                RequestBuilder.SendCommand(35, 7, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Sound Balance Position command to the device.
            /// </summary>
            /// <param name="soundBalancePosition">Argument with number 0 is Sound Balance Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep2">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                RequestBuilder.SendCommand(35, 8, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Tinnitus noiser volume Position command to the device.
            /// </summary>
            /// <param name="tinnitusNoiserVolumePosition">Argument with number 0 is Tinnitus noiser volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep3">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                RequestBuilder.SendCommand(35, 9, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Volume Position command to the device.
            /// </summary>
            /// <param name="volumePosition">Argument with number 0 is Volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep4">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SendSetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                RequestBuilder.SendCommand(35, 10, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Goto Standby command to the device.
            /// </summary>
            /// <param name="doNotBeep5">Argument with number 0 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_1 SendGotoStandbyCommand(YesNoStep doNotBeep5)
            {
                // Do Not Beep is argument 0 because it is the only argument.
                RequestBuilder.SendCommand(35, 11, new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Block HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 SendBlockHpChangeCommand()
            {
                RequestBuilder.SendCommand(35, 12, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Unblock HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_1 SendUnblockHpChangeCommand()
            {
                RequestBuilder.SendCommand(35, 13, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

        }

        /// <summary>
        /// Version 3.2 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "3.2", IsReleased = true)]
        public class Communication_3_2 : FapiRequestGenerator
        {
            /// <summary>
            /// This version adds GetConfiguredCrosVcResetPosition (9), GetCurrentCrosVcPosition (8)
            /// and SendSetCrosVolumePositionCommand (14). Everything else matches 3.1.
            /// </summary>
            public Communication_3_2(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Read the Configured CROS VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetConfiguredCrosVcResetPosition()
            {
                // This is index 9 with ClientOutput and length 4. The read exists only from 3.2.
                RequestBuilder.ReadScalar(35, 9, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured SC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetConfiguredScResetPosition()
            {
                RequestBuilder.ReadScalar(35, 5, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured SC Shape parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetConfiguredScShape()
            {
                RequestBuilder.ReadScalar(35, 6, 3, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured Tinnitus VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetConfiguredTinnitusVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 7, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetConfiguredVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 4, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the CROS VC Enable parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetCrosVcEnable()
            {
                RequestBuilder.ReadScalar(35, 3, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the CROS VC Enable parameter to the device.
            /// </summary>
            /// <param name="crosVcEnable">Hardware table index 3</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SetCrosVcEnable(OnOffLowercaseStep crosVcEnable)
            {
                RequestBuilder.WriteScalar(35, 3, 1, FapiParameterType.ClientInput, crosVcEnable);
                return this;
            }

            /// <summary>
            /// Read the Current CROS VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetCurrentCrosVcPosition()
            {
                // This is index 8 with ClientOutputStatus and length 4. The read exists only from
                // 3.2.
                RequestBuilder.ReadScalar(35, 8, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current SC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetCurrentScPosition()
            {
                RequestBuilder.ReadScalar(35, 3, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current Tin VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetCurrentTinVcPosition()
            {
                RequestBuilder.ReadScalar(35, 2, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetCurrentVcPosition()
            {
                RequestBuilder.ReadScalar(35, 1, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Firmware Standby State parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetFirmwareStandbyState()
            {
                RequestBuilder.ReadScalar(35, 0, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Override Reset VC Position to 100% parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetOverrideResetVcPositionTo100Percent()
            {
                RequestBuilder.ReadScalar(35, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Override Reset VC Position to 100% parameter to the device.
            /// </summary>
            /// <param name="overrideResetVcPositionTo100Percent">Hardware table index 4</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SetOverrideResetVcPositionTo100Percent(YesNoStep overrideResetVcPositionTo100Percent)
            {
                RequestBuilder.WriteScalar(35, 4, 1, FapiParameterType.ClientInput, overrideResetVcPositionTo100Percent);
                return this;
            }

            /// <summary>
            /// Read the SC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetScRange()
            {
                RequestBuilder.ReadScalar(35, 2, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the SC Range parameter to the device.
            /// </summary>
            /// <param name="scRange">Hardware table index 2</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SetScRange(ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_2 scRange)
            {
                // The length 3 matches GetScRange, and only a ScRangeStep_3_2 value is accepted.
                RequestBuilder.WriteScalar(35, 2, 3, FapiParameterType.ClientInput, scRange);
                return this;
            }

            /// <summary>
            /// Read the Tin VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetTinVcRange()
            {
                RequestBuilder.ReadScalar(35, 1, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Tin VC Range parameter to the device.
            /// </summary>
            /// <param name="tinVcRange">Hardware table index 1</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SetTinVcRange(ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_2 tinVcRange)
            {
                RequestBuilder.WriteScalar(35, 1, 3, FapiParameterType.ClientInput, tinVcRange);
                return this;
            }

            /// <summary>
            /// Read the VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 GetVcRange()
            {
                RequestBuilder.ReadScalar(35, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the VC Range parameter to the device.
            /// </summary>
            /// <param name="vcRange">Hardware table index 0</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SetVcRange(ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_2 vcRange)
            {
                RequestBuilder.WriteScalar(35, 0, 3, FapiParameterType.ClientInput, vcRange);
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Back command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSideLookNarrowFocusBackCommand()
            {
                RequestBuilder.SendCommand(35, 0, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Front command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSideLookNarrowFocusFrontCommand()
            {
                RequestBuilder.SendCommand(35, 1, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Left command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSideLookNarrowFocusLeftCommand()
            {
                RequestBuilder.SendCommand(35, 2, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Right command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSideLookNarrowFocusRightCommand()
            {
                RequestBuilder.SendCommand(35, 3, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Off command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSideLookNarrowFocusOffCommand()
            {
                RequestBuilder.SendCommand(35, 4, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Set IntelliZoom1D command to the device.
            /// </summary>
            /// <param name="intelliZoomValue">Argument with number 0 is IntelliZoomValue which is of type binary of length 4</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_3_2 intelliZoomValue)
            {
                // The raw step ID is sent at length 4, taken from
                // CommandInput_IntelliZoomValueStep_3_2.
                RequestBuilder.SendCommand(35, 5, new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4)));
                return this;
            }

            /// <summary>
            /// Send the Set CROS VC volume for all HP command to the device.
            /// </summary>
            /// <param name="crosVcHp1">Argument with number 0 is CROS VC HP1 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp2">Argument with number 1 is CROS VC HP2 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp3">Argument with number 2 is CROS VC HP3 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp4">Argument with number 3 is CROS VC HP4 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp5">Argument with number 4 is CROS VC HP5 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp6">Argument with number 5 is CROS VC HP6 which is a number in UFix&lt;4,0&gt; format</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                // The six arguments are ordered HP1 to HP6, each at length 4.
                RequestBuilder.SendCommand(35, 6, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4)));
                return this;
            }

            /// <summary>
            /// Send the Set Active Hearing Program command to the device.
            /// </summary>
            /// <param name="hearingProgram">Argument with number 0 is Hearing Program which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep1">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                RequestBuilder.SendCommand(35, 7, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Sound Balance Position command to the device.
            /// </summary>
            /// <param name="soundBalancePosition">Argument with number 0 is Sound Balance Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep2">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                RequestBuilder.SendCommand(35, 8, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Tinnitus noiser volume Position command to the device.
            /// </summary>
            /// <param name="tinnitusNoiserVolumePosition">Argument with number 0 is Tinnitus noiser volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep3">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                RequestBuilder.SendCommand(35, 9, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Volume Position command to the device.
            /// </summary>
            /// <param name="volumePosition">Argument with number 0 is Volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep4">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                RequestBuilder.SendCommand(35, 10, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Goto Standby command to the device.
            /// </summary>
            /// <param name="doNotBeep5">Argument with number 0 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SendGotoStandbyCommand(YesNoStep doNotBeep5)
            {
                // Do Not Beep is argument 0 because it is the only argument.
                RequestBuilder.SendCommand(35, 11, new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Block HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 SendBlockHpChangeCommand()
            {
                RequestBuilder.SendCommand(35, 12, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Unblock HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_2 SendUnblockHpChangeCommand()
            {
                RequestBuilder.SendCommand(35, 13, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Set CROS Volume Position command to the device.
            /// </summary>
            /// <param name="crosVolumePosition">Argument with number 0 is CROS Volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep6">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_2 SendSetCrosVolumePositionCommand(double crosVolumePosition, YesNoStep doNotBeep6)
            {
                // Command index 14 exists only in the 3.2 and 3.3 classes. Its layout matches the
                // other position commands: a "ufix<4,0>" position at length 4, then Do Not Beep at
                // length 1.
                RequestBuilder.SendCommand(35, 14, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep6.ID, 1)));
                return this;
            }

        }

        /// <summary>
        /// Version 3.3 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "3.3", IsReleased = false)]
        public class Communication_3_3 : FapiRequestGenerator
        {
            /// <summary>
            /// This version adds Get/SetLastHASettings on top of 3.2 and is marked not released.
            /// </summary>
            public Communication_3_3(IFapiRequestBuilder fapiRequestBuilder) : base(fapiRequestBuilder) { }

            /// <summary>
            /// Read the Configured CROS VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetConfiguredCrosVcResetPosition()
            {
                // This read is the same as in 3.2.
                RequestBuilder.ReadScalar(35, 9, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured SC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetConfiguredScResetPosition()
            {
                RequestBuilder.ReadScalar(35, 5, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured SC Shape parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetConfiguredScShape()
            {
                RequestBuilder.ReadScalar(35, 6, 3, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured Tinnitus VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetConfiguredTinnitusVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 7, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the Configured VC Reset Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetConfiguredVcResetPosition()
            {
                RequestBuilder.ReadScalar(35, 4, 4, FapiParameterType.ClientOutput);
                return this;
            }

            /// <summary>
            /// Read the CROS VC Enable parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetCrosVcEnable()
            {
                RequestBuilder.ReadScalar(35, 3, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the CROS VC Enable parameter to the device.
            /// </summary>
            /// <param name="crosVcEnable">Hardware table index 3</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SetCrosVcEnable(OnOffLowercaseStep crosVcEnable)
            {
                // The write length 1 matches the read. The value type is OnOffLowercaseStep.
                RequestBuilder.WriteScalar(35, 3, 1, FapiParameterType.ClientInput, crosVcEnable);
                return this;
            }

            /// <summary>
            /// Read the Current CROS VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetCurrentCrosVcPosition()
            {
                RequestBuilder.ReadScalar(35, 8, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current SC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetCurrentScPosition()
            {
                RequestBuilder.ReadScalar(35, 3, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current Tin VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetCurrentTinVcPosition()
            {
                RequestBuilder.ReadScalar(35, 2, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Current VC Position parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetCurrentVcPosition()
            {
                RequestBuilder.ReadScalar(35, 1, 4, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Firmware Standby State parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetFirmwareStandbyState()
            {
                RequestBuilder.ReadScalar(35, 0, 1, FapiParameterType.ClientOutputStatus);
                return this;
            }

            /// <summary>
            /// Read the Last HA Settings parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetLastHASettings()
            {
                // Index 5 with ClientInput and length 1 is the LastHASettings flag. It is distinct
                // from ConfiguredScResetPosition, which is read with (35, 5, 4, ClientOutput) at
                // the top of this class.
                RequestBuilder.ReadScalar(35, 5, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Last HA Settings parameter to the device.
            /// </summary>
            /// <param name="lastHASettings">Hardware table index 5</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SetLastHASettings(YesNoStep lastHASettings)
            {
                // The write length 1 matches GetLastHASettings. The value is a YesNoStep, like
                // OverrideResetVcPositionTo100Percent.
                RequestBuilder.WriteScalar(35, 5, 1, FapiParameterType.ClientInput, lastHASettings);
                return this;
            }

            /// <summary>
            /// Read the Override Reset VC Position to 100% parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetOverrideResetVcPositionTo100Percent()
            {
                RequestBuilder.ReadScalar(35, 4, 1, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Override Reset VC Position to 100% parameter to the device.
            /// </summary>
            /// <param name="overrideResetVcPositionTo100Percent">Hardware table index 4</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SetOverrideResetVcPositionTo100Percent(YesNoStep overrideResetVcPositionTo100Percent)
            {
                RequestBuilder.WriteScalar(35, 4, 1, FapiParameterType.ClientInput, overrideResetVcPositionTo100Percent);
                return this;
            }

            /// <summary>
            /// Read the SC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetScRange()
            {
                RequestBuilder.ReadScalar(35, 2, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the SC Range parameter to the device.
            /// </summary>
            /// <param name="scRange">Hardware table index 2</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SetScRange(ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_3 scRange)
            {
                // The length 3 matches GetScRange, and only a ScRangeStep_3_3 value is accepted.
                RequestBuilder.WriteScalar(35, 2, 3, FapiParameterType.ClientInput, scRange);
                return this;
            }

            /// <summary>
            /// Read the Tin VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetTinVcRange()
            {
                RequestBuilder.ReadScalar(35, 1, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the Tin VC Range parameter to the device.
            /// </summary>
            /// <param name="tinVcRange">Hardware table index 1</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SetTinVcRange(ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_3 tinVcRange)
            {
                RequestBuilder.WriteScalar(35, 1, 3, FapiParameterType.ClientInput, tinVcRange);
                return this;
            }

            /// <summary>
            /// Read the VC Range parameter from the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 GetVcRange()
            {
                RequestBuilder.ReadScalar(35, 0, 3, FapiParameterType.ClientInput);
                return this;
            }

            /// <summary>
            /// Write the VC Range parameter to the device.
            /// </summary>
            /// <param name="vcRange">Hardware table index 0</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SetVcRange(ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_3 vcRange)
            {
                RequestBuilder.WriteScalar(35, 0, 3, FapiParameterType.ClientInput, vcRange);
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Back command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSideLookNarrowFocusBackCommand()
            {
                RequestBuilder.SendCommand(35, 0, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Front command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSideLookNarrowFocusFrontCommand()
            {
                RequestBuilder.SendCommand(35, 1, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Left command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSideLookNarrowFocusLeftCommand()
            {
                RequestBuilder.SendCommand(35, 2, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Right command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSideLookNarrowFocusRightCommand()
            {
                RequestBuilder.SendCommand(35, 3, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Side Look Narrow Focus Off command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSideLookNarrowFocusOffCommand()
            {
                RequestBuilder.SendCommand(35, 4, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Set IntelliZoom1D command to the device.
            /// </summary>
            /// <param name="intelliZoomValue">Argument with number 0 is IntelliZoomValue which is of type binary of length 4</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSetIntelliZoom1DCommand(ProductFapiConfiguration.UserConfigurableFeatures.CommandInput_IntelliZoomValueStep_3_3 intelliZoomValue)
            {
                // The raw step ID is sent at length 4, and the step type must be the 3.3 version.
                RequestBuilder.SendCommand(35, 5, new FapiCommandParameters(
                    new BinaryArgument((uint)intelliZoomValue.ID, 4)));
                return this;
            }

            /// <summary>
            /// Send the Set CROS VC volume for all HP command to the device.
            /// </summary>
            /// <param name="crosVcHp1">Argument with number 0 is CROS VC HP1 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp2">Argument with number 1 is CROS VC HP2 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp3">Argument with number 2 is CROS VC HP3 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp4">Argument with number 3 is CROS VC HP4 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp5">Argument with number 4 is CROS VC HP5 which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="crosVcHp6">Argument with number 5 is CROS VC HP6 which is a number in UFix&lt;4,0&gt; format</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSetCrosVcVolumeForAllHpCommand(double crosVcHp1, double crosVcHp2, double crosVcHp3, double crosVcHp4, double crosVcHp5, double crosVcHp6)
            {
                // Six length-4 arguments for HP1 to HP6 in that order, 24 in total.
                RequestBuilder.SendCommand(35, 6, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp1), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp2), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp3), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp4), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp5), 4),
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVcHp6), 4)));
                return this;
            }

            /// <summary>
            /// Send the Set Active Hearing Program command to the device.
            /// </summary>
            /// <param name="hearingProgram">Argument with number 0 is Hearing Program which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep1">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSetActiveHearingProgramCommand(double hearingProgram, YesNoStep doNotBeep1)
            {
                RequestBuilder.SendCommand(35, 7, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(hearingProgram), 4),
                    new BinaryArgument((uint)doNotBeep1.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Sound Balance Position command to the device.
            /// </summary>
            /// <param name="soundBalancePosition">Argument with number 0 is Sound Balance Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep2">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSetSoundBalancePositionCommand(double soundBalancePosition, YesNoStep doNotBeep2)
            {
                RequestBuilder.SendCommand(35, 8, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(soundBalancePosition), 4),
                    new BinaryArgument((uint)doNotBeep2.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Tinnitus noiser volume Position command to the device.
            /// </summary>
            /// <param name="tinnitusNoiserVolumePosition">Argument with number 0 is Tinnitus noiser volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep3">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSetTinnitusNoiserVolumePositionCommand(double tinnitusNoiserVolumePosition, YesNoStep doNotBeep3)
            {
                RequestBuilder.SendCommand(35, 9, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(tinnitusNoiserVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep3.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Set Volume Position command to the device.
            /// </summary>
            /// <param name="volumePosition">Argument with number 0 is Volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep4">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSetVolumePositionCommand(double volumePosition, YesNoStep doNotBeep4)
            {
                RequestBuilder.SendCommand(35, 10, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(volumePosition), 4),
                    new BinaryArgument((uint)doNotBeep4.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Goto Standby command to the device.
            /// </summary>
            /// <param name="doNotBeep5">Argument with number 0 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SendGotoStandbyCommand(YesNoStep doNotBeep5)
            {
                // Do Not Beep is the only argument, at number 0.
                RequestBuilder.SendCommand(35, 11, new FapiCommandParameters(
                    new BinaryArgument((uint)doNotBeep5.ID, 1)));
                return this;
            }

            /// <summary>
            /// Send the Block HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 SendBlockHpChangeCommand()
            {
                RequestBuilder.SendCommand(35, 12, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Unblock HP change command to the device.
            /// </summary>
            public virtual UserConfigurableFeatures.Communication_3_3 SendUnblockHpChangeCommand()
            {
                RequestBuilder.SendCommand(35, 13, new FapiCommandParameters(Array.Empty<BinaryArgument>()));
                return this;
            }

            /// <summary>
            /// Send the Set CROS Volume Position command to the device.
            /// </summary>
            /// <param name="crosVolumePosition">Argument with number 0 is CROS Volume Position which is a number in UFix&lt;4,0&gt; format</param>
            /// <param name="doNotBeep6">Argument with number 1 is Do Not Beep which is of type YesNoStep</param>
            public virtual UserConfigurableFeatures.Communication_3_3 SendSetCrosVolumePositionCommand(double crosVolumePosition, YesNoStep doNotBeep6)
            {
                // The layout matches the 3.2 command 14: a length-4 position followed by a
                // length-1 Do Not Beep.
                RequestBuilder.SendCommand(35, 14, new FapiCommandParameters(
                    new BinaryArgument(new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(crosVolumePosition), 4),
                    new BinaryArgument((uint)doNotBeep6.ID, 1)));
                return this;
            }

        }

        #endregion

        #region Setting viewers

        /// <summary>
        /// Version 2.5 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "2.5", IsReleased = true)]
        public class SettingViewer_2_5 : FapiSettingViewer
        {
            /// <summary>
            /// The constructor takes the callback first and the request second, but passes them to
            /// the base in the reverse order. Every accessor below reads from the same fapiRequest.
            /// </summary>
            public SettingViewer_2_5(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // In 2.5 this is "ufix<4,0>". From 3.1 the same ID is decoded as "fix<4,0>".
                ConfiguredScResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                // Step accessors receive unknownStepCallback together with the version's Steps
                // table. Number accessors such as the positions get a FormatParameter instead and
                // no callback.
                ConfiguredScShape = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_2_5.Steps), unknownStepCallback);
                ConfiguredTinnitusVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                ConfiguredVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                CrosVcEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // In 2.5 every position value, CurrentScPosition included, is decoded as
                // "ufix<4,0>". Later viewers switch some SC values to "fix<4,0>".
                CurrentScPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                CurrentTinVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                CurrentVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // FirmwareStandbyState uses OnOffStep, while CrosVcEnable above uses
                // OnOffLowercaseStep. These are distinct step tables and must not be swapped.
                FirmwareStandbyState = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), OnOffStep.Steps), unknownStepCallback);
                OverrideResetVcPositionTo100Percent = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                // The range steps are version-specific (ScRangeStep_2_5). Each viewer must use its
                // own version's Steps table.
                ScRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_2_5.Steps), unknownStepCallback);
                TinVcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_2_5.Steps), unknownStepCallback);
                VcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_2_5>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_2_5.Steps), unknownStepCallback);
                // Command accessors use FapiParameterType.Command with the same index as the
                // NumericFapiCommandID that sends the command, here 12 for BlockHpChange. They
                // take no format or step table.
                BlockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 12, FapiParameterType.Command)));
                GotoStandby = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 11, FapiParameterType.Command)));
                SetActiveHearingProgram = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.Command)));
                SetCrosVcVolumeForAllHp = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.Command)));
                // Index 5 with the Command type is SetIntelliZoom1D. It does not clash with index
                // 5 of ClientOutput because the type differs.
                SetIntelliZoom1D = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.Command)));
                SetSoundBalancePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 8, FapiParameterType.Command)));
                SetTinnitusNoiserVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 9, FapiParameterType.Command)));
                SetVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 10, FapiParameterType.Command)));
                SideLookNarrowFocusBack = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.Command)));
                SideLookNarrowFocusFront = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.Command)));
                SideLookNarrowFocusLeft = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.Command)));
                SideLookNarrowFocusOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.Command)));
                SideLookNarrowFocusRight = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.Command)));
                UnblockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 13, FapiParameterType.Command)));
            }

            /// The Configured SC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredScResetPosition { get; }
            /// The Configured SC Shape parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_2_5> ConfiguredScShape { get; }
            /// The Configured Tinnitus VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredTinnitusVcResetPosition { get; }
            /// The Configured VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredVcResetPosition { get; }
            /// The CROS VC Enable parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> CrosVcEnable { get; }
            /// The Current SC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentScPosition { get; }
            /// The Current Tin VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentTinVcPosition { get; }
            /// The Current VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentVcPosition { get; }
            /// The Firmware Standby State parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> FirmwareStandbyState { get; }
            /// The Override Reset VC Position to 100% parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> OverrideResetVcPositionTo100Percent { get; }
            /// The SC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_2_5> ScRange { get; }
            /// The Tin VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_2_5> TinVcRange { get; }
            /// The VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_2_5> VcRange { get; }
            /// The Block HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor BlockHpChange { get; }
            /// The Goto Standby command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor GotoStandby { get; }
            /// The Set Active Hearing Program command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveHearingProgram { get; }
            /// The Set CROS VC volume for all HP command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetCrosVcVolumeForAllHp { get; }
            /// The Set IntelliZoom1D command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetIntelliZoom1D { get; }
            /// The Set Sound Balance Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetSoundBalancePosition { get; }
            /// The Set Tinnitus noiser volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetTinnitusNoiserVolumePosition { get; }
            /// The Set Volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetVolumePosition { get; }
            /// The Side Look Narrow Focus Back command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusBack { get; }
            /// The Side Look Narrow Focus Front command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusFront { get; }
            /// The Side Look Narrow Focus Left command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusLeft { get; }
            /// The Side Look Narrow Focus Off command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusOff { get; }
            /// The Side Look Narrow Focus Right command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusRight { get; }
            /// The Unblock HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor UnblockHpChange { get; }
        }

        /// <summary>
        /// Version 3.0 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "3.0", IsReleased = true)]
        public class SettingViewer_3_0 : FapiSettingViewer
        {
            /// <summary>
            /// Compared with 2.5, only the CurrentScPosition format and the step tables differ.
            /// </summary>
            public SettingViewer_3_0(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // 3.0 still decodes the SC reset position as "ufix<4,0>". The change to "fix<4,0>"
                // for this parameter comes in 3.1.
                ConfiguredScResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                ConfiguredScShape = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_0.Steps), unknownStepCallback);
                ConfiguredTinnitusVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                ConfiguredVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                CrosVcEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // From this version on, CurrentScPosition is decoded as "fix<4,0>", while the 2.5
                // viewer decodes the same ID (35, 3, ClientOutputStatus) as "ufix<4,0>". The same
                // raw value can therefore read differently depending on which viewer version is
                // used. Keep each version's own format string when copying lines between viewers.
                CurrentScPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                CurrentTinVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                CurrentVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                FirmwareStandbyState = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), OnOffStep.Steps), unknownStepCallback);
                OverrideResetVcPositionTo100Percent = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                ScRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_0.Steps), unknownStepCallback);
                TinVcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_0.Steps), unknownStepCallback);
                VcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_0>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_0.Steps), unknownStepCallback);
                // The command accessors match 2.5: the same indexes with the Command type.
                BlockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 12, FapiParameterType.Command)));
                GotoStandby = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 11, FapiParameterType.Command)));
                SetActiveHearingProgram = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.Command)));
                SetCrosVcVolumeForAllHp = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.Command)));
                SetIntelliZoom1D = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.Command)));
                SetSoundBalancePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 8, FapiParameterType.Command)));
                SetTinnitusNoiserVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 9, FapiParameterType.Command)));
                SetVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 10, FapiParameterType.Command)));
                SideLookNarrowFocusBack = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.Command)));
                SideLookNarrowFocusFront = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.Command)));
                SideLookNarrowFocusLeft = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.Command)));
                SideLookNarrowFocusOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.Command)));
                SideLookNarrowFocusRight = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.Command)));
                UnblockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 13, FapiParameterType.Command)));
            }

            /// The Configured SC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredScResetPosition { get; }
            /// The Configured SC Shape parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_0> ConfiguredScShape { get; }
            /// The Configured Tinnitus VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredTinnitusVcResetPosition { get; }
            /// The Configured VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredVcResetPosition { get; }
            /// The CROS VC Enable parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> CrosVcEnable { get; }
            /// The Current SC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentScPosition { get; }
            /// The Current Tin VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentTinVcPosition { get; }
            /// The Current VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentVcPosition { get; }
            /// The Firmware Standby State parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> FirmwareStandbyState { get; }
            /// The Override Reset VC Position to 100% parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> OverrideResetVcPositionTo100Percent { get; }
            /// The SC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_0> ScRange { get; }
            /// The Tin VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_0> TinVcRange { get; }
            /// The VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_0> VcRange { get; }
            /// The Block HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor BlockHpChange { get; }
            /// The Goto Standby command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor GotoStandby { get; }
            /// The Set Active Hearing Program command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveHearingProgram { get; }
            /// The Set CROS VC volume for all HP command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetCrosVcVolumeForAllHp { get; }
            /// The Set IntelliZoom1D command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetIntelliZoom1D { get; }
            /// The Set Sound Balance Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetSoundBalancePosition { get; }
            /// The Set Tinnitus noiser volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetTinnitusNoiserVolumePosition { get; }
            /// The Set Volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetVolumePosition { get; }
            /// The Side Look Narrow Focus Back command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusBack { get; }
            /// The Side Look Narrow Focus Front command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusFront { get; }
            /// The Side Look Narrow Focus Left command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusLeft { get; }
            /// The Side Look Narrow Focus Off command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusOff { get; }
            /// The Side Look Narrow Focus Right command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusRight { get; }
            /// The Unblock HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor UnblockHpChange { get; }
        }

        /// <summary>
        /// Version 3.1 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "3.1", IsReleased = true)]
        public class SettingViewer_3_1 : FapiSettingViewer
        {
            /// <summary>
            /// Compared with 3.0, ConfiguredScResetPosition also switches to "fix&lt;4,0&gt;". The
            /// step tables are the 3.1 versions.
            /// </summary>
            public SettingViewer_3_1(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // From 3.1 on, ConfiguredScResetPosition is decoded as "fix<4,0>". The 2.5 and 3.0
                // viewers use "ufix<4,0>" for the same ID (35, 5, ClientOutput). The two formats
                // are not interchangeable between versions.
                ConfiguredScResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new FormatParameter("fix<4,0>")));
                ConfiguredScShape = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_1.Steps), unknownStepCallback);
                ConfiguredTinnitusVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                ConfiguredVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                CrosVcEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // The "fix<4,0>" format for CurrentScPosition is carried over from 3.0. Here both
                // SC position values, configured and current, use the same format.
                CurrentScPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                CurrentTinVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                CurrentVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                FirmwareStandbyState = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), OnOffStep.Steps), unknownStepCallback);
                OverrideResetVcPositionTo100Percent = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                ScRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_1.Steps), unknownStepCallback);
                TinVcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_1.Steps), unknownStepCallback);
                VcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_1>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_1.Steps), unknownStepCallback);
                // The command accessors match 3.0, with indexes 0 to 13.
                BlockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 12, FapiParameterType.Command)));
                GotoStandby = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 11, FapiParameterType.Command)));
                SetActiveHearingProgram = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.Command)));
                SetCrosVcVolumeForAllHp = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.Command)));
                SetIntelliZoom1D = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.Command)));
                SetSoundBalancePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 8, FapiParameterType.Command)));
                SetTinnitusNoiserVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 9, FapiParameterType.Command)));
                SetVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 10, FapiParameterType.Command)));
                SideLookNarrowFocusBack = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.Command)));
                SideLookNarrowFocusFront = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.Command)));
                SideLookNarrowFocusLeft = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.Command)));
                SideLookNarrowFocusOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.Command)));
                SideLookNarrowFocusRight = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.Command)));
                UnblockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 13, FapiParameterType.Command)));
            }

            /// The Configured SC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredScResetPosition { get; }
            /// The Configured SC Shape parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_1> ConfiguredScShape { get; }
            /// The Configured Tinnitus VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredTinnitusVcResetPosition { get; }
            /// The Configured VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredVcResetPosition { get; }
            /// The CROS VC Enable parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> CrosVcEnable { get; }
            /// The Current SC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentScPosition { get; }
            /// The Current Tin VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentTinVcPosition { get; }
            /// The Current VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentVcPosition { get; }
            /// The Firmware Standby State parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> FirmwareStandbyState { get; }
            /// The Override Reset VC Position to 100% parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> OverrideResetVcPositionTo100Percent { get; }
            /// The SC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_1> ScRange { get; }
            /// The Tin VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_1> TinVcRange { get; }
            /// The VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_1> VcRange { get; }
            /// The Block HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor BlockHpChange { get; }
            /// The Goto Standby command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor GotoStandby { get; }
            /// The Set Active Hearing Program command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveHearingProgram { get; }
            /// The Set CROS VC volume for all HP command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetCrosVcVolumeForAllHp { get; }
            /// The Set IntelliZoom1D command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetIntelliZoom1D { get; }
            /// The Set Sound Balance Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetSoundBalancePosition { get; }
            /// The Set Tinnitus noiser volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetTinnitusNoiserVolumePosition { get; }
            /// The Set Volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetVolumePosition { get; }
            /// The Side Look Narrow Focus Back command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusBack { get; }
            /// The Side Look Narrow Focus Front command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusFront { get; }
            /// The Side Look Narrow Focus Left command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusLeft { get; }
            /// The Side Look Narrow Focus Off command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusOff { get; }
            /// The Side Look Narrow Focus Right command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusRight { get; }
            /// The Unblock HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor UnblockHpChange { get; }
        }

        /// <summary>
        /// Version 3.2 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "3.2", IsReleased = true)]
        public class SettingViewer_3_2 : FapiSettingViewer
        {
            /// <summary>
            /// Compared with 3.1, this adds the CROS reset and current positions and the
            /// SetCrosVolumePosition command.
            /// </summary>
            public SettingViewer_3_2(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                // New in 3.2. CROS VC values use "ufix<4,0>", unlike the SC reset position just
                // below.
                ConfiguredCrosVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 9, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                // Here ConfiguredScResetPosition keeps the 3.1 "fix<4,0>" format, while the new
                // ConfiguredCrosVcResetPosition above uses "ufix<4,0>". The format is chosen per
                // parameter, not per viewer.
                ConfiguredScResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new FormatParameter("fix<4,0>")));
                ConfiguredScShape = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_2.Steps), unknownStepCallback);
                ConfiguredTinnitusVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                ConfiguredVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                CrosVcEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                // CurrentCrosVcPosition reads index 8 with ClientOutputStatus, which no earlier
                // version defines.
                CurrentCrosVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // The "fix<4,0>" format for CurrentScPosition matches 3.0 and 3.1.
                // CurrentCrosVcPosition just above uses "ufix<4,0>".
                CurrentScPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                CurrentTinVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                CurrentVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                FirmwareStandbyState = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), OnOffStep.Steps), unknownStepCallback);
                OverrideResetVcPositionTo100Percent = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                ScRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_2.Steps), unknownStepCallback);
                TinVcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_2.Steps), unknownStepCallback);
                VcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_2>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_2.Steps), unknownStepCallback);
                BlockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 12, FapiParameterType.Command)));
                GotoStandby = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 11, FapiParameterType.Command)));
                SetActiveHearingProgram = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.Command)));
                SetCrosVcVolumeForAllHp = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.Command)));
                // SetCrosVolumePosition (command 14) appears only in the 3.2 and 3.3 viewers.
                SetCrosVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 14, FapiParameterType.Command)));
                SetIntelliZoom1D = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.Command)));
                SetSoundBalancePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 8, FapiParameterType.Command)));
                SetTinnitusNoiserVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 9, FapiParameterType.Command)));
                SetVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 10, FapiParameterType.Command)));
                SideLookNarrowFocusBack = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.Command)));
                SideLookNarrowFocusFront = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.Command)));
                SideLookNarrowFocusLeft = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.Command)));
                SideLookNarrowFocusOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.Command)));
                SideLookNarrowFocusRight = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.Command)));
                UnblockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 13, FapiParameterType.Command)));
            }

            /// The Configured CROS VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredCrosVcResetPosition { get; }
            /// The Configured SC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredScResetPosition { get; }
            /// The Configured SC Shape parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_2> ConfiguredScShape { get; }
            /// The Configured Tinnitus VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredTinnitusVcResetPosition { get; }
            /// The Configured VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredVcResetPosition { get; }
            /// The CROS VC Enable parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> CrosVcEnable { get; }
            /// The Current CROS VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentCrosVcPosition { get; }
            /// The Current SC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentScPosition { get; }
            /// The Current Tin VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentTinVcPosition { get; }
            /// The Current VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentVcPosition { get; }
            /// The Firmware Standby State parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> FirmwareStandbyState { get; }
            /// The Override Reset VC Position to 100% parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> OverrideResetVcPositionTo100Percent { get; }
            /// The SC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_2> ScRange { get; }
            /// The Tin VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_2> TinVcRange { get; }
            /// The VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_2> VcRange { get; }
            /// The Block HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor BlockHpChange { get; }
            /// The Goto Standby command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor GotoStandby { get; }
            /// The Set Active Hearing Program command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveHearingProgram { get; }
            /// The Set CROS VC volume for all HP command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetCrosVcVolumeForAllHp { get; }
            /// The Set CROS Volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetCrosVolumePosition { get; }
            /// The Set IntelliZoom1D command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetIntelliZoom1D { get; }
            /// The Set Sound Balance Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetSoundBalancePosition { get; }
            /// The Set Tinnitus noiser volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetTinnitusNoiserVolumePosition { get; }
            /// The Set Volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetVolumePosition { get; }
            /// The Side Look Narrow Focus Back command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusBack { get; }
            /// The Side Look Narrow Focus Front command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusFront { get; }
            /// The Side Look Narrow Focus Left command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusLeft { get; }
            /// The Side Look Narrow Focus Off command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusOff { get; }
            /// The Side Look Narrow Focus Right command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusRight { get; }
            /// The Unblock HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor UnblockHpChange { get; }
        }

        /// <summary>
        /// Version 3.3 of the service
        /// </summary>
        [ImplementsService(Name = "UserConfigurableFeatures", ID = 35, Version = "3.3", IsReleased = false)]
        public class SettingViewer_3_3 : FapiSettingViewer
        {
            /// <summary>
            /// Compared with 3.2, this adds LastHASettings. Formats and IDs are otherwise
            /// unchanged.
            /// </summary>
            public SettingViewer_3_3(IUnknownStepCallback unknownStepCallback, DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework.Contracts.FapiRequest fapiRequest) : base(fapiRequest, unknownStepCallback)
            {
                ConfiguredCrosVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 9, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                // This format is the same as in 3.1 and 3.2: "fix<4,0>" for the SC reset position
                // and "ufix<4,0>" for the CROS, tinnitus and VC reset positions.
                ConfiguredScResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.ClientOutput), new FormatParameter("fix<4,0>")));
                ConfiguredScShape = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.ClientOutput), ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_3.Steps), unknownStepCallback);
                ConfiguredTinnitusVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                ConfiguredVcResetPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientOutput), new FormatParameter("ufix<4,0>")));
                CrosVcEnable = new ReadOnlyStepParameterAccessor<OnOffLowercaseStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientInput), OnOffLowercaseStep.Steps), unknownStepCallback);
                CurrentCrosVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 8, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                // "fix<4,0>" is unchanged from 3.0. Only the SC positions use this format in this
                // viewer.
                CurrentScPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.ClientOutputStatus), new FormatParameter("fix<4,0>")));
                CurrentTinVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                CurrentVcPosition = new ReadOnlyNumberParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientOutputStatus), new FormatParameter("ufix<4,0>")));
                FirmwareStandbyState = new ReadOnlyStepParameterAccessor<OnOffStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientOutputStatus), OnOffStep.Steps), unknownStepCallback);
                // LastHASettings appears only in this viewer. It uses the same YesNoStep table as
                // OverrideResetVcPositionTo100Percent and reads index 5 as ClientInput.
                LastHASettings = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                OverrideResetVcPositionTo100Percent = new ReadOnlyStepParameterAccessor<YesNoStep>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.ClientInput), YesNoStep.Steps), unknownStepCallback);
                ScRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_3.Steps), unknownStepCallback);
                TinVcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_3.Steps), unknownStepCallback);
                VcRange = new ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_3>(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.ClientInput), ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_3.Steps), unknownStepCallback);
                // The command accessors match 3.2, including index 14.
                BlockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 12, FapiParameterType.Command)));
                GotoStandby = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 11, FapiParameterType.Command)));
                SetActiveHearingProgram = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 7, FapiParameterType.Command)));
                SetCrosVcVolumeForAllHp = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 6, FapiParameterType.Command)));
                // Command 14 is defined only from 3.2 onward, matching
                // SendSetCrosVolumePositionCommand.
                SetCrosVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 14, FapiParameterType.Command)));
                SetIntelliZoom1D = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 5, FapiParameterType.Command)));
                SetSoundBalancePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 8, FapiParameterType.Command)));
                SetTinnitusNoiserVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 9, FapiParameterType.Command)));
                SetVolumePosition = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 10, FapiParameterType.Command)));
                SideLookNarrowFocusBack = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 0, FapiParameterType.Command)));
                SideLookNarrowFocusFront = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 1, FapiParameterType.Command)));
                SideLookNarrowFocusLeft = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 2, FapiParameterType.Command)));
                SideLookNarrowFocusOff = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 4, FapiParameterType.Command)));
                SideLookNarrowFocusRight = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 3, FapiParameterType.Command)));
                UnblockHpChange = new ReadOnlyNumberCommandParameterAccessor(new FapiRequestParameterAccessor(fapiRequest, new NumericFapiParameterID(35, 13, FapiParameterType.Command)));
            }

            /// The Configured CROS VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredCrosVcResetPosition { get; }
            /// The Configured SC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredScResetPosition { get; }
            /// The Configured SC Shape parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ConfiguredScShapeStep_3_3> ConfiguredScShape { get; }
            /// The Configured Tinnitus VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredTinnitusVcResetPosition { get; }
            /// The Configured VC Reset Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor ConfiguredVcResetPosition { get; }
            /// The CROS VC Enable parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffLowercaseStep> CrosVcEnable { get; }
            /// The Current CROS VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentCrosVcPosition { get; }
            /// The Current SC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentScPosition { get; }
            /// The Current Tin VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentTinVcPosition { get; }
            /// The Current VC Position parameter on the device.
            public virtual ReadOnlyNumberParameterAccessor CurrentVcPosition { get; }
            /// The Firmware Standby State parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<OnOffStep> FirmwareStandbyState { get; }
            /// The Last HA Settings parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> LastHASettings { get; }
            /// The Override Reset VC Position to 100% parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<YesNoStep> OverrideResetVcPositionTo100Percent { get; }
            /// The SC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.ScRangeStep_3_3> ScRange { get; }
            /// The Tin VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.TinVcRangeStep_3_3> TinVcRange { get; }
            /// The VC Range parameter on the device.
            public virtual ReadOnlyStepParameterAccessor<ProductFapiConfiguration.UserConfigurableFeatures.VcRangeStep_3_3> VcRange { get; }
            /// The Block HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor BlockHpChange { get; }
            /// The Goto Standby command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor GotoStandby { get; }
            /// The Set Active Hearing Program command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetActiveHearingProgram { get; }
            /// The Set CROS VC volume for all HP command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetCrosVcVolumeForAllHp { get; }
            /// The Set CROS Volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetCrosVolumePosition { get; }
            /// The Set IntelliZoom1D command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetIntelliZoom1D { get; }
            /// The Set Sound Balance Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetSoundBalancePosition { get; }
            /// The Set Tinnitus noiser volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetTinnitusNoiserVolumePosition { get; }
            /// The Set Volume Position command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SetVolumePosition { get; }
            /// The Side Look Narrow Focus Back command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusBack { get; }
            /// The Side Look Narrow Focus Front command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusFront { get; }
            /// The Side Look Narrow Focus Left command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusLeft { get; }
            /// The Side Look Narrow Focus Off command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusOff { get; }
            /// The Side Look Narrow Focus Right command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor SideLookNarrowFocusRight { get; }
            /// The Unblock HP change command on the device.
            public virtual ReadOnlyNumberCommandParameterAccessor UnblockHpChange { get; }
        }

        #endregion
    }
}
