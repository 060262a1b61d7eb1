/*
 * Defines fixed sets of named, numbered settings for several electro-acoustic test items. Each set
 * is a sealed nested class of ElectroAcousticTest that derives from Step. Where a class has a
 * static constructor, that constructor creates one instance per setting and then hands them all to
 * a Steps registry. The unknown or empty value gets id -1, and the real settings get ids from 0
 * upward. The two explicit conversion operators turn an Int32 id or a String name into an instance
 * by asking that registry, so every conversion depends on the registry being built first.
 */
using System;


namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        #region Deprecated Steps

        #region WlsAudioTransmissionSchemeStep_2_0

        /// <summary>
        /// Steps definition for the FAPI "WlsAudioTransmissionSchemeStep_2_0" item.
        /// </summary>
        /// <remarks>
        /// Domain: SWDP - This is not the most recent FAPI service version, please update your feature implementation!
        /// </remarks>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WlsAudioTransmissionSchemeStep_2_0 : Step
        {

            #region Steps

            /// <summary>
            /// invalid / empty step
            /// </summary>
            public static readonly WlsAudioTransmissionSchemeStep_2_0 UnknownStepValue;

            /// <summary>
            /// Id 0. Its registered name is the lowercase string "differential", which differs from
            /// the field name.
            /// </summary>
            public static readonly WlsAudioTransmissionSchemeStep_2_0 Differential;

            public static readonly WlsAudioTransmissionSchemeStep_2_0 Absolute;

            /// <summary>
            /// One registry per class. It is generic over the class itself, so the conversion
            /// operators return its result as this type without a cast.
            /// </summary>
            public static readonly Steps<WlsAudioTransmissionSchemeStep_2_0> Steps;


            #endregion

            #region Converter

            /// <summary>
            /// Hands the id to the registry built in the static constructor. For example,
            /// (WlsAudioTransmissionSchemeStep_2_0)1 asks for id 1, which was given to Absolute.
            /// For an id outside -1 to 1, Steps.GetStepByID decides what comes back.
            /// </summary>
            public static explicit operator WlsAudioTransmissionSchemeStep_2_0(Int32 id)
            {
                return ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Passes the name straight to the registry. The names registered there are the strings
            /// given in the static constructor, such as "absolute", not the field names.
            /// </summary>
            public static explicit operator WlsAudioTransmissionSchemeStep_2_0(String name)
            {
                return ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0.Steps.GetStepByName(name);
            }

            #endregion

            #region Constructor

            /// <summary>
            /// Runs once, before the first use of any static member, including the conversion
            /// operators. The instances must be assigned before the Steps registry is built,
            /// because the registry receives the field values at that moment. A static field not
            /// yet assigned would still hold null.
            /// </summary>
            static WlsAudioTransmissionSchemeStep_2_0()
            {
                // The unknown value takes id -1, apart from the real settings, which start at 0.
                // Its name includes the test name, version and item, so it differs from the
                // unknown values of the other classes.
                ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0.UnknownStepValue = new WlsAudioTransmissionSchemeStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - WlsAudioTransmissionScheme");
                ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0.Differential = new WlsAudioTransmissionSchemeStep_2_0( 0, "differential");
                ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0.Absolute = new WlsAudioTransmissionSchemeStep_2_0( 1, "absolute");

                // All three instances are passed to the registry, the unknown value included.
                ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0.Steps = new Steps<WlsAudioTransmissionSchemeStep_2_0>(
                    ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0.UnknownStepValue,
                    ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0.Differential,
                    ElectroAcousticTest.WlsAudioTransmissionSchemeStep_2_0.Absolute
                );
            }

            /// <summary>
            /// With no access modifier this constructor is private, so only the static constructor
            /// above creates instances, and the set stays at these three.
            /// </summary>
            WlsAudioTransmissionSchemeStep_2_0(Int32 id, String name)
                : base(id, name)
            {

            }

            #endregion
        }

        #endregion

        #region WlsTestModeStep_2_0

        /// <summary>
        /// Steps definition for the FAPI "WlsTestModeStep_2_0" item.
        /// </summary>
        /// <remarks>
        /// Domain: SWDP - This is not the most recent FAPI service version, please update your feature implementation!
        /// </remarks>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class WlsTestModeStep_2_0 : Step
        {

            #region Steps

            /// <summary>
            /// invalid / empty step
            /// </summary>
            public static readonly WlsTestModeStep_2_0 UnknownStepValue;

            /// <summary>
            /// Id 0, registered under the name "Off".
            /// </summary>
            public static readonly WlsTestModeStep_2_0 Off;

            /// <summary>
            /// The leading underscore is needed because an identifier cannot start with a digit.
            /// The registered name is "20ms" and the id is 1.
            /// </summary>
            public static readonly WlsTestModeStep_2_0 _20ms;

            public static readonly WlsTestModeStep_2_0 _5ms;

            /// <summary>
            /// Holds four instances: the unknown value, Off, _20ms and _5ms.
            /// </summary>
            public static readonly Steps<WlsTestModeStep_2_0> Steps;


            #endregion

            #region Converter

            /// <summary>
            /// For example, (WlsTestModeStep_2_0)2 asks the registry for id 2, which the static
            /// constructor gave to _5ms.
            /// </summary>
            public static explicit operator WlsTestModeStep_2_0(Int32 id)
            {
                return ElectroAcousticTest.WlsTestModeStep_2_0.Steps.GetStepByID(id);
            }

            /// <summary>
            /// The name "5ms" matches _5ms. The field name with its underscore is not one of the
            /// registered names.
            /// </summary>
            public static explicit operator WlsTestModeStep_2_0(String name)
            {
                return ElectroAcousticTest.WlsTestModeStep_2_0.Steps.GetStepByName(name);
            }

            #endregion

            #region Constructor

            /// <summary>
            /// Ids follow declaration order: -1 for the unknown value, then 0, 1 and 2. A new
            /// setting needs an unused id and must be both created here and added to the Steps
            /// list.
            /// </summary>
            static WlsTestModeStep_2_0()
            {
                ElectroAcousticTest.WlsTestModeStep_2_0.UnknownStepValue = new WlsTestModeStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - WlsTestMode");
                ElectroAcousticTest.WlsTestModeStep_2_0.Off = new WlsTestModeStep_2_0( 0, "Off");
                ElectroAcousticTest.WlsTestModeStep_2_0._20ms = new WlsTestModeStep_2_0( 1, "20ms");
                ElectroAcousticTest.WlsTestModeStep_2_0._5ms = new WlsTestModeStep_2_0( 2, "5ms");

                // An instance that is created above but left out of this list would exist as a
                // field without being held by the registry.
                ElectroAcousticTest.WlsTestModeStep_2_0.Steps = new Steps<WlsTestModeStep_2_0>(
                    ElectroAcousticTest.WlsTestModeStep_2_0.UnknownStepValue,
                    ElectroAcousticTest.WlsTestModeStep_2_0.Off,
                    ElectroAcousticTest.WlsTestModeStep_2_0._20ms,
                    ElectroAcousticTest.WlsTestModeStep_2_0._5ms
                );
            }

            /// <summary>
            /// Private, so the four instances above are the only ones.
            /// </summary>
            WlsTestModeStep_2_0(Int32 id, String name)
                : base(id, name)
            {

            }

            #endregion
        }

        #endregion

        #region CommandInput_KeepAliveSendIntervalStep_2_0

        /// <summary>
        /// Steps definition for the FAPI "CommandInput_KeepAliveSendIntervalStep_2_0" item.
        /// </summary>
        /// <remarks>
        /// Domain: SWDP - This is not the most recent FAPI service version, please update your feature implementation!
        /// </remarks>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_KeepAliveSendIntervalStep_2_0 : Step
        {

            #region Steps

            /// <summary>
            /// invalid / empty step
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 UnknownStepValue;

            /// <summary>
            /// Id 0, the setting without keep-alive. For every other setting, the id times 30 gives
            /// the seconds in its name.
            /// </summary>
            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 KeepAliveOff;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _30sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _60sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _90sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _120sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _150sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _180sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _210sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _240sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _270sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _300sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _330sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _360sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _390sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _420sec;

            public static readonly CommandInput_KeepAliveSendIntervalStep_2_0 _450sec;

            /// <summary>
            /// Holds 17 instances: the unknown value, KeepAliveOff and fifteen intervals from 30 to
            /// 450 seconds.
            /// </summary>
            public static readonly Steps<CommandInput_KeepAliveSendIntervalStep_2_0> Steps;


            #endregion

            #region Converter

            /// <summary>
            /// Example: (CommandInput_KeepAliveSendIntervalStep_2_0)4 returns the instance
            /// registered with id 4, which is _120sec, since 4 × 30 = 120.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_0(Int32 id)
            {
                return ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects the registered strings such as "120sec", without the leading underscore of
            /// the field names.
            /// </summary>
            public static explicit operator CommandInput_KeepAliveSendIntervalStep_2_0(String name)
            {
                return ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0.Steps.GetStepByName(name);
            }

            #endregion

            #region Constructor

            /// <summary>
            /// Ids run from 0 to 15 without gaps. For n from 1 to 15, id n encodes n × 30 seconds,
            /// so id 15 is "450sec". A new interval would need the next free id, 16.
            /// </summary>
            static CommandInput_KeepAliveSendIntervalStep_2_0()
            {
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0.UnknownStepValue = new CommandInput_KeepAliveSendIntervalStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - KeepAliveSendInterval");
                // Id 0 is reserved for switching keep-alive off, which is why the 30-second
                // setting starts at id 1.
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0.KeepAliveOff = new CommandInput_KeepAliveSendIntervalStep_2_0( 0, "KeepAliveOff");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._30sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 1, "30sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._60sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 2, "60sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._90sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 3, "90sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._120sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 4, "120sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._150sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 5, "150sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._180sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 6, "180sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._210sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 7, "210sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._240sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 8, "240sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._270sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 9, "270sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._300sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 10, "300sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._330sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 11, "330sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._360sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 12, "360sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._390sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 13, "390sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._420sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 14, "420sec");
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._450sec = new CommandInput_KeepAliveSendIntervalStep_2_0( 15, "450sec");

                // Every instance assigned above is passed here. The list follows the same order as
                // the ids.
                ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0.Steps = new Steps<CommandInput_KeepAliveSendIntervalStep_2_0>(
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0.UnknownStepValue,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0.KeepAliveOff,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._30sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._60sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._90sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._120sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._150sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._180sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._210sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._240sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._270sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._300sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._330sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._360sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._390sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._420sec,
                    ElectroAcousticTest.CommandInput_KeepAliveSendIntervalStep_2_0._450sec
                );
            }

            /// <summary>
            /// Private, so no code outside this class can add an interval to the set.
            /// </summary>
            CommandInput_KeepAliveSendIntervalStep_2_0(Int32 id, String name)
                : base(id, name)
            {

            }

            #endregion
        }

        #endregion

        #region CommandInput_RfOpModeStep_2_0

        /// <summary>
        /// Steps definition for the FAPI "CommandInput_RfOpModeStep_2_0" item.
        /// </summary>
        /// <remarks>
        /// Domain: SWDP - This is not the most recent FAPI service version, please update your feature implementation!
        /// </remarks>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class CommandInput_RfOpModeStep_2_0 : Step
        {

            #region Steps

            /// <summary>
            /// invalid / empty step
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_2_0 UnknownStepValue;

            /// <summary>
            /// Its registered name "RF off" has a space where the field name has an underscore.
            /// </summary>
            public static readonly CommandInput_RfOpModeStep_2_0 RF_off;

            public static readonly CommandInput_RfOpModeStep_2_0 RF_on;

            /// <summary>
            /// Holds three instances: the unknown value, RF_off and RF_on.
            /// </summary>
            public static readonly Steps<CommandInput_RfOpModeStep_2_0> Steps;


            #endregion

            #region Converter

            /// <summary>
            /// Id 0 gives RF_off and id 1 gives RF_on.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_2_0(Int32 id)
            {
                return ElectroAcousticTest.CommandInput_RfOpModeStep_2_0.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects the names with a space, "RF off" or "RF on", not the field names.
            /// </summary>
            public static explicit operator CommandInput_RfOpModeStep_2_0(String name)
            {
                return ElectroAcousticTest.CommandInput_RfOpModeStep_2_0.Steps.GetStepByName(name);
            }

            #endregion

            #region Constructor

            /// <summary>
            /// Same order rule as the other classes: the instances are assigned first and then
            /// registered.
            /// </summary>
            static CommandInput_RfOpModeStep_2_0()
            {
                ElectroAcousticTest.CommandInput_RfOpModeStep_2_0.UnknownStepValue = new CommandInput_RfOpModeStep_2_0(-1, "UnknownStepValue - ElectroAcousticTest 2.0 - RfOpMode");
                // Off takes id 0 and on takes id 1.
                ElectroAcousticTest.CommandInput_RfOpModeStep_2_0.RF_off = new CommandInput_RfOpModeStep_2_0( 0, "RF off");
                ElectroAcousticTest.CommandInput_RfOpModeStep_2_0.RF_on = new CommandInput_RfOpModeStep_2_0( 1, "RF on");

                ElectroAcousticTest.CommandInput_RfOpModeStep_2_0.Steps = new Steps<CommandInput_RfOpModeStep_2_0>(
                    ElectroAcousticTest.CommandInput_RfOpModeStep_2_0.UnknownStepValue,
                    ElectroAcousticTest.CommandInput_RfOpModeStep_2_0.RF_off,
                    ElectroAcousticTest.CommandInput_RfOpModeStep_2_0.RF_on
                );
            }

            /// <summary>
            /// Private, so the two RF settings and the unknown value are the only instances.
            /// </summary>
            CommandInput_RfOpModeStep_2_0(Int32 id, String name)
                : base(id, name)
            {

            }

            #endregion
        }

        #endregion

        #region AgcoLowfreqFrequencyStep_4_0

        /// <summary>
        /// Steps definition for the FAPI "AgcoLowfreqFrequencyStep_4_0" item.
        /// </summary>
        /// <remarks>
        /// Domain: SWDP - This is not the most recent FAPI service version, please update your feature implementation!
        /// </remarks>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AgcoLowfreqFrequencyStep_4_0 : Step
        {

            #region Steps

            /// <summary>
            /// invalid / empty step
            /// </summary>
            public static readonly AgcoLowfreqFrequencyStep_4_0 UnknownStepValue;

            /// <summary>
            /// Field names put an underscore before the frequency because identifiers cannot start
            /// with a digit. The registered name is "543 Hz", with a space before the unit.
            /// </summary>
            public static readonly AgcoLowfreqFrequencyStep_4_0 _543_Hz;

            public static readonly AgcoLowfreqFrequencyStep_4_0 _881_Hz;

            public static readonly AgcoLowfreqFrequencyStep_4_0 _1123_Hz;

            public static readonly AgcoLowfreqFrequencyStep_4_0 _1371_Hz;

            /// <summary>
            /// Holds five instances: the unknown value and four frequencies.
            /// </summary>
            public static readonly Steps<AgcoLowfreqFrequencyStep_4_0> Steps;


            #endregion

            #region Converter

            /// <summary>
            /// Ids 0 to 3 follow rising frequency. For example, id 2 gives _1123_Hz.
            /// </summary>
            public static explicit operator AgcoLowfreqFrequencyStep_4_0(Int32 id)
            {
                return ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects names such as "881 Hz", with the space before the unit.
            /// </summary>
            public static explicit operator AgcoLowfreqFrequencyStep_4_0(String name)
            {
                return ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0.Steps.GetStepByName(name);
            }

            #endregion

            #region Constructor

            /// <summary>
            /// The four frequencies are not evenly spaced, so each id is an index into this list
            /// and not a value derived from the frequency.
            /// </summary>
            static AgcoLowfreqFrequencyStep_4_0()
            {
                ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0.UnknownStepValue = new AgcoLowfreqFrequencyStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - AgcoLowfreqFrequency");
                ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0._543_Hz = new AgcoLowfreqFrequencyStep_4_0( 0, "543 Hz");
                ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0._881_Hz = new AgcoLowfreqFrequencyStep_4_0( 1, "881 Hz");
                ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0._1123_Hz = new AgcoLowfreqFrequencyStep_4_0( 2, "1123 Hz");
                ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0._1371_Hz = new AgcoLowfreqFrequencyStep_4_0( 3, "1371 Hz");

                // The unknown value and the four frequencies are registered together.
                ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0.Steps = new Steps<AgcoLowfreqFrequencyStep_4_0>(
                    ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0.UnknownStepValue,
                    ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0._543_Hz,
                    ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0._881_Hz,
                    ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0._1123_Hz,
                    ElectroAcousticTest.AgcoLowfreqFrequencyStep_4_0._1371_Hz
                );
            }

            /// <summary>
            /// Private, so the frequency list cannot grow outside this class.
            /// </summary>
            AgcoLowfreqFrequencyStep_4_0(Int32 id, String name)
                : base(id, name)
            {

            }

            #endregion
        }

        #endregion

        #region AgcoLowfreqThresholdStep_4_0

        /// <summary>
        /// Steps definition for the FAPI "AgcoLowfreqThresholdStep_4_0" item.
        /// </summary>
        /// <remarks>
        /// Domain: SWDP - This is not the most recent FAPI service version, please update your feature implementation!
        /// </remarks>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AgcoLowfreqThresholdStep_4_0 : Step
        {

            #region Steps

            /// <summary>
            /// invalid / empty step
            /// </summary>
            public static readonly AgcoLowfreqThresholdStep_4_0 UnknownStepValue;

            /// <summary>
            /// Id 0, registered under the lowercase name "off", ahead of the dB settings.
            /// </summary>
            public static readonly AgcoLowfreqThresholdStep_4_0 Off;

            /// <summary>
            /// "Minus" in the field name stands for the minus sign in the registered name "-12 dB".
            /// In fields such as Minus9_5_dB the underscore between digits stands for the decimal
            /// point of "-9.5 dB".
            /// </summary>
            public static readonly AgcoLowfreqThresholdStep_4_0 Minus12_dB;

            public static readonly AgcoLowfreqThresholdStep_4_0 Minus9_5_dB;

            public static readonly AgcoLowfreqThresholdStep_4_0 Minus7_5_dB;

            public static readonly AgcoLowfreqThresholdStep_4_0 Minus6_dB;

            public static readonly AgcoLowfreqThresholdStep_4_0 Minus4_5_dB;

            public static readonly AgcoLowfreqThresholdStep_4_0 Minus3_dB;

            public static readonly AgcoLowfreqThresholdStep_4_0 Minus1_5_dB;

            /// <summary>
            /// Holds nine instances: the unknown value, Off and seven dB levels.
            /// </summary>
            public static readonly Steps<AgcoLowfreqThresholdStep_4_0> Steps;


            #endregion

            #region Converter

            /// <summary>
            /// Ids 1 to 7 run from -12 dB up to -1.5 dB, so a higher id means a threshold closer to
            /// 0 dB. For example, id 4 gives Minus6_dB.
            /// </summary>
            public static explicit operator AgcoLowfreqThresholdStep_4_0(Int32 id)
            {
                return ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects names written with a minus sign and a decimal point, such as "-4.5 dB".
            /// </summary>
            public static explicit operator AgcoLowfreqThresholdStep_4_0(String name)
            {
                return ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Steps.GetStepByName(name);
            }

            #endregion

            #region Constructor

            /// <summary>
            /// The dB levels are unevenly spaced: the gap is 2.5 dB from -12 to -9.5, 2 dB to -7.5,
            /// then 1.5 dB each. Ids therefore cannot be computed from the dB value.
            /// </summary>
            static AgcoLowfreqThresholdStep_4_0()
            {
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.UnknownStepValue = new AgcoLowfreqThresholdStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - AgcoLowfreqThreshold");
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Off = new AgcoLowfreqThresholdStep_4_0( 0, "off");
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus12_dB = new AgcoLowfreqThresholdStep_4_0( 1, "-12 dB");
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus9_5_dB = new AgcoLowfreqThresholdStep_4_0( 2, "-9.5 dB");
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus7_5_dB = new AgcoLowfreqThresholdStep_4_0( 3, "-7.5 dB");
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus6_dB = new AgcoLowfreqThresholdStep_4_0( 4, "-6 dB");
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus4_5_dB = new AgcoLowfreqThresholdStep_4_0( 5, "-4.5 dB");
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus3_dB = new AgcoLowfreqThresholdStep_4_0( 6, "-3 dB");
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus1_5_dB = new AgcoLowfreqThresholdStep_4_0( 7, "-1.5 dB");

                // All nine instances are passed in id order, starting with the unknown value.
                ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Steps = new Steps<AgcoLowfreqThresholdStep_4_0>(
                    ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.UnknownStepValue,
                    ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Off,
                    ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus12_dB,
                    ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus9_5_dB,
                    ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus7_5_dB,
                    ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus6_dB,
                    ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus4_5_dB,
                    ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus3_dB,
                    ElectroAcousticTest.AgcoLowfreqThresholdStep_4_0.Minus1_5_dB
                );
            }

            /// <summary>
            /// Private, so the threshold set is fixed at these values.
            /// </summary>
            AgcoLowfreqThresholdStep_4_0(Int32 id, String name)
                : base(id, name)
            {

            }

            #endregion
        }

        #endregion

        #region AgcoReserveStep_4_0

        /// <summary>
        /// Steps definition for the FAPI "AgcoReserveStep_4_0" item.
        /// </summary>
        /// <remarks>
        /// Domain: SWDP - This is not the most recent FAPI service version, please update your feature implementation!
        /// </remarks>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AgcoReserveStep_4_0 : Step
        {

            #region Steps

            /// <summary>
            /// invalid / empty step
            /// </summary>
            public static readonly AgcoReserveStep_4_0 UnknownStepValue;

            /// <summary>
            /// Underscores replace the leading position and the decimal point: _1_94_dB is
            /// registered as "1.94 dB".
            /// </summary>
            public static readonly AgcoReserveStep_4_0 _1_94_dB;

            public static readonly AgcoReserveStep_4_0 _1_02_dB;

            public static readonly AgcoReserveStep_4_0 _0_53_dB;

            public static readonly AgcoReserveStep_4_0 _0_27_dB;

            /// <summary>
            /// Holds five instances: the unknown value and four dB values.
            /// </summary>
            public static readonly Steps<AgcoReserveStep_4_0> Steps;


            #endregion

            #region Converter

            /// <summary>
            /// Ids rise as the dB value falls: id 0 is 1.94 dB and id 3 is 0.27 dB.
            /// </summary>
            public static explicit operator AgcoReserveStep_4_0(Int32 id)
            {
                return ElectroAcousticTest.AgcoReserveStep_4_0.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects names such as "0.53 dB", with a decimal point and a space before the unit.
            /// </summary>
            public static explicit operator AgcoReserveStep_4_0(String name)
            {
                return ElectroAcousticTest.AgcoReserveStep_4_0.Steps.GetStepByName(name);
            }

            #endregion

            #region Constructor

            /// <summary>
            /// Each value is roughly half the one before it (1.94, 1.02, 0.53, 0.27). The ids are
            /// plain indexes, and the dB value appears only in the name.
            /// </summary>
            static AgcoReserveStep_4_0()
            {
                ElectroAcousticTest.AgcoReserveStep_4_0.UnknownStepValue = new AgcoReserveStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - AgcoReserve");
                ElectroAcousticTest.AgcoReserveStep_4_0._1_94_dB = new AgcoReserveStep_4_0( 0, "1.94 dB");
                ElectroAcousticTest.AgcoReserveStep_4_0._1_02_dB = new AgcoReserveStep_4_0( 1, "1.02 dB");
                ElectroAcousticTest.AgcoReserveStep_4_0._0_53_dB = new AgcoReserveStep_4_0( 2, "0.53 dB");
                ElectroAcousticTest.AgcoReserveStep_4_0._0_27_dB = new AgcoReserveStep_4_0( 3, "0.27 dB");

                // Registered in id order, unknown value first.
                ElectroAcousticTest.AgcoReserveStep_4_0.Steps = new Steps<AgcoReserveStep_4_0>(
                    ElectroAcousticTest.AgcoReserveStep_4_0.UnknownStepValue,
                    ElectroAcousticTest.AgcoReserveStep_4_0._1_94_dB,
                    ElectroAcousticTest.AgcoReserveStep_4_0._1_02_dB,
                    ElectroAcousticTest.AgcoReserveStep_4_0._0_53_dB,
                    ElectroAcousticTest.AgcoReserveStep_4_0._0_27_dB
                );
            }

            /// <summary>
            /// Private, so only the static constructor above creates these values.
            /// </summary>
            AgcoReserveStep_4_0(Int32 id, String name)
                : base(id, name)
            {

            }

            #endregion
        }

        #endregion

        #region AuxTCoilFelixGainPreAmpOutStep_4_0

        /// <summary>
        /// Steps definition for the FAPI "AuxTCoilFelixGainPreAmpOutStep_4_0" item.
        /// </summary>
        /// <remarks>
        /// Domain: SWDP - This is not the most recent FAPI service version, please update your feature implementation!
        /// </remarks>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AuxTCoilFelixGainPreAmpOutStep_4_0 : Step
        {

            #region Steps

            /// <summary>
            /// invalid / empty step
            /// </summary>
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 UnknownStepValue;

            /// <summary>
            /// The registered names have no space before "dB", for example "0dB" and "3.3dB". This
            /// differs from the threshold and reserve classes, which do have the space.
            /// </summary>
            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _0dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _3_3dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _6dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _9_7dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _10_5dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _12_6dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _14_1dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _15_7dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _17_1dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _18_6dB;

            public static readonly AuxTCoilFelixGainPreAmpOutStep_4_0 _20dB;

            /// <summary>
            /// Holds twelve instances: the unknown value and eleven gains.
            /// </summary>
            public static readonly Steps<AuxTCoilFelixGainPreAmpOutStep_4_0> Steps;


            #endregion

            #region Converter

            /// <summary>
            /// Id 0 is 0dB and id 10 is 20dB. The gains are unevenly spaced; for example, id 3 is
            /// 9.7dB but id 4 is 10.5dB, only 0.8 dB higher.
            /// </summary>
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_4_0(Int32 id)
            {
                return ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Expects names such as "12.6dB" with no space, since that is how they are registered.
            /// </summary>
            public static explicit operator AuxTCoilFelixGainPreAmpOutStep_4_0(String name)
            {
                return ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0.Steps.GetStepByName(name);
            }

            #endregion

            #region Constructor

            /// <summary>
            /// Ids 0 to 10 follow rising gain. The dB value of an id can only be read from its
            /// name, not calculated.
            /// </summary>
            static AuxTCoilFelixGainPreAmpOutStep_4_0()
            {
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0.UnknownStepValue = new AuxTCoilFelixGainPreAmpOutStep_4_0(-1, "UnknownStepValue - ElectroAcousticTest 4.0 - AuxTCoilFelixGainPreAmpOut");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._0dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 0, "0dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._3_3dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 1, "3.3dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._6dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 2, "6dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._9_7dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 3, "9.7dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._10_5dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 4, "10.5dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._12_6dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 5, "12.6dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._14_1dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 6, "14.1dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._15_7dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 7, "15.7dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._17_1dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 8, "17.1dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._18_6dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 9, "18.6dB");
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._20dB = new AuxTCoilFelixGainPreAmpOutStep_4_0( 10, "20dB");

                // Every gain instance is passed here in id order.
                ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0.Steps = new Steps<AuxTCoilFelixGainPreAmpOutStep_4_0>(
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0.UnknownStepValue,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._0dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._3_3dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._6dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._9_7dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._10_5dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._12_6dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._14_1dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._15_7dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._17_1dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._18_6dB,
                    ElectroAcousticTest.AuxTCoilFelixGainPreAmpOutStep_4_0._20dB
                );
            }

            /// <summary>
            /// Private, so the gain set stays at these eleven values plus the unknown value.
            /// </summary>
            AuxTCoilFelixGainPreAmpOutStep_4_0(Int32 id, String name)
                : base(id, name)
            {

            }

            #endregion
        }

        #endregion

        #region BroadbandGainStep_4_0

        /// <summary>
        /// Steps definition for the FAPI "BroadbandGainStep_4_0" item.
        /// </summary>
        /// <remarks>
        /// Domain: SWDP - This is not the most recent FAPI service version, please update your feature implementation!
        /// </remarks>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class BroadbandGainStep_4_0 : Step
        {

            #region Steps

            /// <summary>
            /// invalid / empty step
            /// </summary>
            public static readonly BroadbandGainStep_4_0 UnknownStepValue;

            /// <summary>
            /// Fields _0 to _63 give 64 settings. The underscore is needed because identifiers
            /// cannot start with a digit.
            /// </summary>
            public static readonly BroadbandGainStep_4_0 _0;

            public static readonly BroadbandGainStep_4_0 _1;

            public static readonly BroadbandGainStep_4_0 _2;

            public static readonly BroadbandGainStep_4_0 _3;

            public static readonly BroadbandGainStep_4_0 _4;

            public static readonly BroadbandGainStep_4_0 _5;

            public static readonly BroadbandGainStep_4_0 _6;

            public static readonly BroadbandGainStep_4_0 _7;

            public static readonly BroadbandGainStep_4_0 _8;

            public static readonly BroadbandGainStep_4_0 _9;

            public static readonly BroadbandGainStep_4_0 _10;

            public static readonly BroadbandGainStep_4_0 _11;

            public static readonly BroadbandGainStep_4_0 _12;

            public static readonly BroadbandGainStep_4_0 _13;

            public static readonly BroadbandGainStep_4_0 _14;

            public static readonly BroadbandGainStep_4_0 _15;

            public static readonly BroadbandGainStep_4_0 _16;

            public static readonly BroadbandGainStep_4_0 _17;

            public static readonly BroadbandGainStep_4_0 _18;

            public static readonly BroadbandGainStep_4_0 _19;

            public static readonly BroadbandGainStep_4_0 _20;

            public static readonly BroadbandGainStep_4_0 _21;

            public static readonly BroadbandGainStep_4_0 _22;

            public static readonly BroadbandGainStep_4_0 _23;

            public static readonly BroadbandGainStep_4_0 _24;

            public static readonly BroadbandGainStep_4_0 _25;

            public static readonly BroadbandGainStep_4_0 _26;

            public static readonly BroadbandGainStep_4_0 _27;

            public static readonly BroadbandGainStep_4_0 _28;

            public static readonly BroadbandGainStep_4_0 _29;

            public static readonly BroadbandGainStep_4_0 _30;

            public static readonly BroadbandGainStep_4_0 _31;

            public static readonly BroadbandGainStep_4_0 _32;

            public static readonly BroadbandGainStep_4_0 _33;

            public static readonly BroadbandGainStep_4_0 _34;

            public static readonly BroadbandGainStep_4_0 _35;

            public static readonly BroadbandGainStep_4_0 _36;

            public static readonly BroadbandGainStep_4_0 _37;

            public static readonly BroadbandGainStep_4_0 _38;

            public static readonly BroadbandGainStep_4_0 _39;

            public static readonly BroadbandGainStep_4_0 _40;

            public static readonly BroadbandGainStep_4_0 _41;

            public static readonly BroadbandGainStep_4_0 _42;

            public static readonly BroadbandGainStep_4_0 _43;

            public static readonly BroadbandGainStep_4_0 _44;

            public static readonly BroadbandGainStep_4_0 _45;

            public static readonly BroadbandGainStep_4_0 _46;

            public static readonly BroadbandGainStep_4_0 _47;

            public static readonly BroadbandGainStep_4_0 _48;

            public static readonly BroadbandGainStep_4_0 _49;

            public static readonly BroadbandGainStep_4_0 _50;

            public static readonly BroadbandGainStep_4_0 _51;

            public static readonly BroadbandGainStep_4_0 _52;

            public static readonly BroadbandGainStep_4_0 _53;

            public static readonly BroadbandGainStep_4_0 _54;

            public static readonly BroadbandGainStep_4_0 _55;

            public static readonly BroadbandGainStep_4_0 _56;

            public static readonly BroadbandGainStep_4_0 _57;

            public static readonly BroadbandGainStep_4_0 _58;

            public static readonly BroadbandGainStep_4_0 _59;

            public static readonly BroadbandGainStep_4_0 _60;

            public static readonly BroadbandGainStep_4_0 _61;

            public static readonly BroadbandGainStep_4_0 _62;

            public static readonly BroadbandGainStep_4_0 _63;

            /// <summary>
            /// The registry that both conversion operators below read. As a static readonly field,
            /// it can only be assigned by a static initializer or a static constructor of this
            /// class.
            /// </summary>
            public static readonly Steps<BroadbandGainStep_4_0> Steps;


            #endregion

            #region Converter

            /// <summary>
            /// Looks the id up in Steps in the same way as the other classes in this file. The
            /// field names run from 0 to 63, but the registry alone decides which id maps to which
            /// instance.
            /// </summary>
            public static explicit operator BroadbandGainStep_4_0(Int32 id)
            {
                return ElectroAcousticTest.BroadbandGainStep_4_0.Steps.GetStepByID(id);
            }

            /// <summary>
            /// Passes the name to Steps unchanged. The field names themselves are never consulted
            /// by this operator.
            /// </summary>
            public static explicit operator BroadbandGainStep_4_0(String name)
            {
                return ElectroAcousticTest.BroadbandGainStep_4_0.Steps.GetStepByName(name);
            }

            #endregion
        }

        #endregion


        #endregion
    }
}
