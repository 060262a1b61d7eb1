/*
 * Defines closed sets of named setting values for an electro-acoustic test, each as a sealed Step
 * subclass nested in ElectroAcousticTest and carrying the 2.0 suffix. Each set has one static
 * readonly field per value, an UnknownStepValue, and a shared Steps registry. Explicit casts from
 * int or string go to that registry through GetStepByID and GetStepByName. In the three sets with
 * a static constructor, that constructor creates every instance, assigns the fields, and hands the
 * unknown value and the ordered array to the registry in one expression. Every set is marked
 * Obsolete, so each use is flagged at build time.
 */
using System;
using FapiAccessLayer.ProductFapiConfiguration;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class ElectroAcousticTest
    {
        /// <summary>
        /// Holds no state and does no work; the nested step types are used through their static
        /// members, so no instance is needed to reach them.
        /// </summary>
        public ElectroAcousticTest()
        {
        }
        /// <summary>
        /// Any reference to this type is flagged at build time with the message below; the type
        /// still behaves as written.
        /// </summary>
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AgcoLowfreqFrequencyStep_2_0 : Step
        {
            /// <summary>
            /// Sentinel with ID -1, outside the 0 to 3 range of the real frequencies, so it cannot
            /// share an ID with a defined step; its name carries the test version and parameter,
            /// which tells it apart from the sentinels of the other sets.
            /// </summary>
            public static readonly AgcoLowfreqFrequencyStep_2_0 UnknownStepValue;
            /// <summary>
            /// Real steps get consecutive IDs from 0 in rising frequency order: 543 Hz is 0 and
            /// 1371 Hz is 3.
            /// </summary>
            public static readonly AgcoLowfreqFrequencyStep_2_0 _543_Hz;
            public static readonly AgcoLowfreqFrequencyStep_2_0 _881_Hz;
            public static readonly AgcoLowfreqFrequencyStep_2_0 _1123_Hz;
            public static readonly AgcoLowfreqFrequencyStep_2_0 _1371_Hz;

            /// <summary>
            /// Registry of the sentinel plus the four frequencies; both cast operators below
            /// delegate to it.
            /// </summary>
            public static readonly Steps<AgcoLowfreqFrequencyStep_2_0> Steps;

            /// <summary>
            /// An explicit static constructor runs once, on first access to any static member, so
            /// the fields hold null only until the type is first touched; every instance is created
            /// here because the instance constructor is private.
            /// </summary>
            static AgcoLowfreqFrequencyStep_2_0()
            {
                // Assignments inside the argument list set each field and pass that same object to
                // the registry, so a field and its registry entry are one instance; arguments
                // evaluate left to right, so UnknownStepValue is set before the array is built.
                Steps = new Steps<AgcoLowfreqFrequencyStep_2_0>(
                UnknownStepValue = new AgcoLowfreqFrequencyStep_2_0( -1, "UnknownStepValue - ElectroAcousticTest 2.0 - AgcoLowfreqFrequency" ),
                new AgcoLowfreqFrequencyStep_2_0[]
                {
                _543_Hz = new AgcoLowfreqFrequencyStep_2_0(0, "543 Hz"),
                _881_Hz = new AgcoLowfreqFrequencyStep_2_0(1, "881 Hz"),
                _1123_Hz = new AgcoLowfreqFrequencyStep_2_0(2, "1123 Hz"),
                _1371_Hz = new AgcoLowfreqFrequencyStep_2_0(3, "1371 Hz"),
                });
            }

            /// <summary>
            /// Private, so no step of this type can exist beyond those made in the static
            /// constructor; the base class receives the ID and the display name.
            /// </summary>
            private AgcoLowfreqFrequencyStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// Maps a raw ID to its registered instance, e.g. (AgcoLowfreqFrequencyStep_2_0)2 asks
            /// the registry for ID 2, which was registered as _1123_Hz.
            /// </summary>
            public static explicit operator AgcoLowfreqFrequencyStep_2_0(int id)
            {
                // No range check happens here; how an ID outside 0 to 3 resolves is left to the
                // registry.
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Looks up by the display string given at construction, such as "881 Hz", which is not
            /// the same text as the field name _881_Hz.
            /// </summary>
            public static explicit operator AgcoLowfreqFrequencyStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AgcoLowfreqThresholdStep_2_0 : Step
        {
            /// <summary>
            /// Sentinel with ID -1; the real thresholds use IDs 0 to 7.
            /// </summary>
            public static readonly AgcoLowfreqThresholdStep_2_0 UnknownStepValue;
            /// <summary>
            /// ID 0 means the feature is switched off rather than a level, so IDs do not form a
            /// plain dB ramp: ID 1 is -12 dB, and each higher ID is a higher threshold up to ID 7
            /// at -1.5 dB.
            /// </summary>
            public static readonly AgcoLowfreqThresholdStep_2_0 Off;
            /// <summary>
            /// Spacing between thresholds is uneven: 2.5 dB from -12 to -9.5, then 2 dB to -7.5,
            /// then 1.5 dB per step up to -1.5 dB, so an ID cannot be turned into dB by a fixed
            /// formula.
            /// </summary>
            public static readonly AgcoLowfreqThresholdStep_2_0 Minus12_dB;
            public static readonly AgcoLowfreqThresholdStep_2_0 Minus9_5_dB;
            public static readonly AgcoLowfreqThresholdStep_2_0 Minus7_5_dB;
            public static readonly AgcoLowfreqThresholdStep_2_0 Minus6_dB;
            public static readonly AgcoLowfreqThresholdStep_2_0 Minus4_5_dB;
            public static readonly AgcoLowfreqThresholdStep_2_0 Minus3_dB;
            public static readonly AgcoLowfreqThresholdStep_2_0 Minus1_5_dB;

            /// <summary>
            /// Holds the sentinel and all eight thresholds including Off, registered in ID order.
            /// </summary>
            public static readonly Steps<AgcoLowfreqThresholdStep_2_0> Steps;

            /// <summary>
            /// Builds every threshold once, on first access to the type, in the same way as the
            /// frequency set.
            /// </summary>
            static AgcoLowfreqThresholdStep_2_0()
            {
                // Same single-expression build as the frequency set: fields and registry share
                // each instance, and the sentinel is assigned before the array.
                Steps = new Steps<AgcoLowfreqThresholdStep_2_0>(
                UnknownStepValue = new AgcoLowfreqThresholdStep_2_0( -1, "UnknownStepValue - ElectroAcousticTest 2.0 - AgcoLowfreqThreshold" ),
                new AgcoLowfreqThresholdStep_2_0[]
                {
                Off = new AgcoLowfreqThresholdStep_2_0(0, "off"),
                Minus12_dB = new AgcoLowfreqThresholdStep_2_0(1, "-12 dB"),
                Minus9_5_dB = new AgcoLowfreqThresholdStep_2_0(2, "-9.5 dB"),
                Minus7_5_dB = new AgcoLowfreqThresholdStep_2_0(3, "-7.5 dB"),
                Minus6_dB = new AgcoLowfreqThresholdStep_2_0(4, "-6 dB"),
                Minus4_5_dB = new AgcoLowfreqThresholdStep_2_0(5, "-4.5 dB"),
                Minus3_dB = new AgcoLowfreqThresholdStep_2_0(6, "-3 dB"),
                Minus1_5_dB = new AgcoLowfreqThresholdStep_2_0(7, "-1.5 dB"),
                });
            }

            /// <summary>
            /// Private for the same reason as in the frequency set: the static constructor is the
            /// only source of instances.
            /// </summary>
            private AgcoLowfreqThresholdStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// (AgcoLowfreqThresholdStep_2_0)0 yields Off, not a dB level, so a caller reading a
            /// level from the result has to handle Off on its own.
            /// </summary>
            public static explicit operator AgcoLowfreqThresholdStep_2_0(int id)
            {
                // Delegates straight to the registry with no local check of the 0 to 7 range.
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Expects the registered display strings, such as "-9.5 dB" or "off".
            /// </summary>
            public static explicit operator AgcoLowfreqThresholdStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed class AgcoReserveStep_2_0 : Step
        {
            /// <summary>
            /// Sentinel with ID -1; the real reserve values use IDs 0 to 3.
            /// </summary>
            public static readonly AgcoReserveStep_2_0 UnknownStepValue;
            /// <summary>
            /// Reserve falls as the ID rises, each step roughly halving the one before: 1.94, 1.02,
            /// 0.53 and 0.27 dB for IDs 0 to 3, so a larger ID means less reserve.
            /// </summary>
            public static readonly AgcoReserveStep_2_0 _1_94_dB;
            public static readonly AgcoReserveStep_2_0 _1_02_dB;
            public static readonly AgcoReserveStep_2_0 _0_53_dB;
            public static readonly AgcoReserveStep_2_0 _0_27_dB;

            /// <summary>
            /// Registry of the sentinel and the four reserve values.
            /// </summary>
            public static readonly Steps<AgcoReserveStep_2_0> Steps;

            /// <summary>
            /// Builds all instances once, on first access to the type, as in the other two sets.
            /// </summary>
            static AgcoReserveStep_2_0()
            {
                // The sentinel is assigned and passed first, then the array of real values, so
                // both the fields and the registry are filled by the time this expression
                // completes.
                Steps = new Steps<AgcoReserveStep_2_0>(
                UnknownStepValue = new AgcoReserveStep_2_0( -1, "UnknownStepValue - ElectroAcousticTest 2.0 - AgcoReserve" ),
                new AgcoReserveStep_2_0[]
                {
                _1_94_dB = new AgcoReserveStep_2_0(0, "1.94 dB"),
                _1_02_dB = new AgcoReserveStep_2_0(1, "1.02 dB"),
                _0_53_dB = new AgcoReserveStep_2_0(2, "0.53 dB"),
                _0_27_dB = new AgcoReserveStep_2_0(3, "0.27 dB"),
                });
            }

            /// <summary>
            /// Private, so only the static constructor creates reserve steps.
            /// </summary>
            private AgcoReserveStep_2_0(int id, string name) : base(id, name) { }

            /// <summary>
            /// (AgcoReserveStep_2_0)3 asks the registry for ID 3, which was registered as _0_27_dB.
            /// </summary>
            public static explicit operator AgcoReserveStep_2_0(int id)
            {
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Name lookup uses the display strings passed to the constructor, such as "0.53 dB".
            /// </summary>
            public static explicit operator AgcoReserveStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
        [Obsolete("This is not the most recent FAPI service version, please update your feature implementation!")]
        public sealed partial class AmixerStatDirStep_2_0 : Step
        {
            /// <summary>
            /// Sentinel for values outside this set, which declares 128 named values next to it.
            /// </summary>
            public static readonly AmixerStatDirStep_2_0 UnknownStepValue;
            /// <summary>
            /// Field names read as fixed-point values in steps of 0.03125, running from 0.000000 up
            /// to 1.968750 in this first run of 64 fields.
            /// </summary>
            public static readonly AmixerStatDirStep_2_0 _0_000000;
            public static readonly AmixerStatDirStep_2_0 _0_031250;
            public static readonly AmixerStatDirStep_2_0 _0_062500;
            public static readonly AmixerStatDirStep_2_0 _0_093750;
            public static readonly AmixerStatDirStep_2_0 _0_125000;
            public static readonly AmixerStatDirStep_2_0 _0_156250;
            public static readonly AmixerStatDirStep_2_0 _0_187500;
            public static readonly AmixerStatDirStep_2_0 _0_218750;
            public static readonly AmixerStatDirStep_2_0 _0_250000;
            public static readonly AmixerStatDirStep_2_0 _0_281250;
            public static readonly AmixerStatDirStep_2_0 _0_312500;
            public static readonly AmixerStatDirStep_2_0 _0_343750;
            public static readonly AmixerStatDirStep_2_0 _0_375000;
            public static readonly AmixerStatDirStep_2_0 _0_406250;
            public static readonly AmixerStatDirStep_2_0 _0_437500;
            public static readonly AmixerStatDirStep_2_0 _0_468750;
            public static readonly AmixerStatDirStep_2_0 _0_500000;
            public static readonly AmixerStatDirStep_2_0 _0_531250;
            public static readonly AmixerStatDirStep_2_0 _0_562500;
            public static readonly AmixerStatDirStep_2_0 _0_593750;
            public static readonly AmixerStatDirStep_2_0 _0_625000;
            public static readonly AmixerStatDirStep_2_0 _0_656250;
            public static readonly AmixerStatDirStep_2_0 _0_687500;
            public static readonly AmixerStatDirStep_2_0 _0_718750;
            public static readonly AmixerStatDirStep_2_0 _0_750000;
            public static readonly AmixerStatDirStep_2_0 _0_781250;
            public static readonly AmixerStatDirStep_2_0 _0_812500;
            public static readonly AmixerStatDirStep_2_0 _0_843750;
            public static readonly AmixerStatDirStep_2_0 _0_875000;
            public static readonly AmixerStatDirStep_2_0 _0_906250;
            public static readonly AmixerStatDirStep_2_0 _0_937500;
            public static readonly AmixerStatDirStep_2_0 _0_968750;
            /// <summary>
            /// _1_000000 is the 33rd field of the positive run, 32 steps of 0.03125 above zero.
            /// </summary>
            public static readonly AmixerStatDirStep_2_0 _1_000000;
            public static readonly AmixerStatDirStep_2_0 _1_031250;
            public static readonly AmixerStatDirStep_2_0 _1_062500;
            public static readonly AmixerStatDirStep_2_0 _1_093750;
            public static readonly AmixerStatDirStep_2_0 _1_125000;
            public static readonly AmixerStatDirStep_2_0 _1_156250;
            public static readonly AmixerStatDirStep_2_0 _1_187500;
            public static readonly AmixerStatDirStep_2_0 _1_218750;
            public static readonly AmixerStatDirStep_2_0 _1_250000;
            public static readonly AmixerStatDirStep_2_0 _1_281250;
            public static readonly AmixerStatDirStep_2_0 _1_312500;
            public static readonly AmixerStatDirStep_2_0 _1_343750;
            public static readonly AmixerStatDirStep_2_0 _1_375000;
            public static readonly AmixerStatDirStep_2_0 _1_406250;
            public static readonly AmixerStatDirStep_2_0 _1_437500;
            public static readonly AmixerStatDirStep_2_0 _1_468750;
            public static readonly AmixerStatDirStep_2_0 _1_500000;
            public static readonly AmixerStatDirStep_2_0 _1_531250;
            public static readonly AmixerStatDirStep_2_0 _1_562500;
            public static readonly AmixerStatDirStep_2_0 _1_593750;
            public static readonly AmixerStatDirStep_2_0 _1_625000;
            public static readonly AmixerStatDirStep_2_0 _1_656250;
            public static readonly AmixerStatDirStep_2_0 _1_687500;
            public static readonly AmixerStatDirStep_2_0 _1_718750;
            public static readonly AmixerStatDirStep_2_0 _1_750000;
            public static readonly AmixerStatDirStep_2_0 _1_781250;
            public static readonly AmixerStatDirStep_2_0 _1_812500;
            public static readonly AmixerStatDirStep_2_0 _1_843750;
            public static readonly AmixerStatDirStep_2_0 _1_875000;
            public static readonly AmixerStatDirStep_2_0 _1_906250;
            public static readonly AmixerStatDirStep_2_0 _1_937500;
            /// <summary>
            /// Largest positive value: 63 steps of 0.03125 above zero gives 1.96875.
            /// </summary>
            public static readonly AmixerStatDirStep_2_0 _1_968750;
            /// <summary>
            /// After the largest positive value the names jump to -2.000000 and climb back toward
            /// zero in the same 0.03125 steps, ending at -0.031250. This run has 64 fields, so the
            /// set spans -2 to 1.96875, and zero appears only in the positive run.
            /// </summary>
            public static readonly AmixerStatDirStep_2_0 Minus2_000000;
            public static readonly AmixerStatDirStep_2_0 Minus1_968750;
            public static readonly AmixerStatDirStep_2_0 Minus1_937500;
            public static readonly AmixerStatDirStep_2_0 Minus1_906250;
            public static readonly AmixerStatDirStep_2_0 Minus1_875000;
            public static readonly AmixerStatDirStep_2_0 Minus1_843750;
            public static readonly AmixerStatDirStep_2_0 Minus1_812500;
            public static readonly AmixerStatDirStep_2_0 Minus1_781250;
            public static readonly AmixerStatDirStep_2_0 Minus1_750000;
            public static readonly AmixerStatDirStep_2_0 Minus1_718750;
            public static readonly AmixerStatDirStep_2_0 Minus1_687500;
            public static readonly AmixerStatDirStep_2_0 Minus1_656250;
            public static readonly AmixerStatDirStep_2_0 Minus1_625000;
            public static readonly AmixerStatDirStep_2_0 Minus1_593750;
            public static readonly AmixerStatDirStep_2_0 Minus1_562500;
            public static readonly AmixerStatDirStep_2_0 Minus1_531250;
            public static readonly AmixerStatDirStep_2_0 Minus1_500000;
            public static readonly AmixerStatDirStep_2_0 Minus1_468750;
            public static readonly AmixerStatDirStep_2_0 Minus1_437500;
            public static readonly AmixerStatDirStep_2_0 Minus1_406250;
            public static readonly AmixerStatDirStep_2_0 Minus1_375000;
            public static readonly AmixerStatDirStep_2_0 Minus1_343750;
            public static readonly AmixerStatDirStep_2_0 Minus1_312500;
            public static readonly AmixerStatDirStep_2_0 Minus1_281250;
            public static readonly AmixerStatDirStep_2_0 Minus1_250000;
            public static readonly AmixerStatDirStep_2_0 Minus1_218750;
            public static readonly AmixerStatDirStep_2_0 Minus1_187500;
            public static readonly AmixerStatDirStep_2_0 Minus1_156250;
            public static readonly AmixerStatDirStep_2_0 Minus1_125000;
            public static readonly AmixerStatDirStep_2_0 Minus1_093750;
            public static readonly AmixerStatDirStep_2_0 Minus1_062500;
            public static readonly AmixerStatDirStep_2_0 Minus1_031250;
            /// <summary>
            /// Minus1_000000 sits 32 steps above -2.000000, since -2 + 32 × 0.03125 = -1.
            /// </summary>
            public static readonly AmixerStatDirStep_2_0 Minus1_000000;
            public static readonly AmixerStatDirStep_2_0 Minus0_968750;
            public static readonly AmixerStatDirStep_2_0 Minus0_937500;
            public static readonly AmixerStatDirStep_2_0 Minus0_906250;
            public static readonly AmixerStatDirStep_2_0 Minus0_875000;
            public static readonly AmixerStatDirStep_2_0 Minus0_843750;
            public static readonly AmixerStatDirStep_2_0 Minus0_812500;
            public static readonly AmixerStatDirStep_2_0 Minus0_781250;
            public static readonly AmixerStatDirStep_2_0 Minus0_750000;
            public static readonly AmixerStatDirStep_2_0 Minus0_718750;
            public static readonly AmixerStatDirStep_2_0 Minus0_687500;
            public static readonly AmixerStatDirStep_2_0 Minus0_656250;
            public static readonly AmixerStatDirStep_2_0 Minus0_625000;
            public static readonly AmixerStatDirStep_2_0 Minus0_593750;
            public static readonly AmixerStatDirStep_2_0 Minus0_562500;
            public static readonly AmixerStatDirStep_2_0 Minus0_531250;
            public static readonly AmixerStatDirStep_2_0 Minus0_500000;
            public static readonly AmixerStatDirStep_2_0 Minus0_468750;
            public static readonly AmixerStatDirStep_2_0 Minus0_437500;
            public static readonly AmixerStatDirStep_2_0 Minus0_406250;
            public static readonly AmixerStatDirStep_2_0 Minus0_375000;
            public static readonly AmixerStatDirStep_2_0 Minus0_343750;
            public static readonly AmixerStatDirStep_2_0 Minus0_312500;
            public static readonly AmixerStatDirStep_2_0 Minus0_281250;
            public static readonly AmixerStatDirStep_2_0 Minus0_250000;
            public static readonly AmixerStatDirStep_2_0 Minus0_218750;
            public static readonly AmixerStatDirStep_2_0 Minus0_187500;
            public static readonly AmixerStatDirStep_2_0 Minus0_156250;
            public static readonly AmixerStatDirStep_2_0 Minus0_125000;
            public static readonly AmixerStatDirStep_2_0 Minus0_093750;
            public static readonly AmixerStatDirStep_2_0 Minus0_062500;
            /// <summary>
            /// Last negative value: -2 + 63 × 0.03125 = -0.03125, one step below zero.
            /// </summary>
            public static readonly AmixerStatDirStep_2_0 Minus0_031250;

            /// <summary>
            /// Read directly by both casts below, so it has to be assigned before either cast is
            /// used.
            /// </summary>
            public static readonly Steps<AmixerStatDirStep_2_0> Steps;

            /// <summary>
            /// Maps a raw ID to the instance the registry holds for it.
            /// </summary>
            public static explicit operator AmixerStatDirStep_2_0(int id)
            {
                // Gives no local range check; which instance an unmatched ID yields is decided by
                // the registry.
                return Steps.GetStepByID(id);
            }
            /// <summary>
            /// Looks up by registered display name through the same registry, which may not match a
            /// field identifier such as Minus0_500000.
            /// </summary>
            public static explicit operator AmixerStatDirStep_2_0(string name)
            {
                return Steps.GetStepByName(name);
            }
        }
    }
}
