/*
 * Declares the flash write-enable setting for groups 1.3 and 1.4 as two sealed value sets of the
 * same Step pattern, each with a -1 sentinel, DisableWriting at id 0 and EnableWriting at id 1.
 * The outer class only adds an empty public constructor, and each nested class is built and looked
 * up through its own Steps registry.
 */
using FapiAccessLayer.Abstractions;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public class PwmTrimming
    {
        /// <summary>
        /// Does nothing; the nested classes are set up by their static constructors and need no
        /// instance of the outer class.
        /// </summary>
        public PwmTrimming() { }

        /// <summary>
        /// Two-value set for group 1.3: a raw 0 maps to DisableWriting and 1 to EnableWriting, the
        /// usual false/true order, unlike the three-valued tinnitus flag.
        /// </summary>
        public sealed class PmicFlashWriteEnableStep_1_3 : Step
        {
            public static readonly PmicFlashWriteEnableStep_1_3 UnknownStepValue;
            public static readonly PmicFlashWriteEnableStep_1_3 DisableWriting;
            public static readonly PmicFlashWriteEnableStep_1_3 EnableWriting;

            public static readonly Steps<PmicFlashWriteEnableStep_1_3> Steps;

            private PmicFlashWriteEnableStep_1_3(int id, string name) : base(id, name) { }

            /// <summary>
            /// Example: (PmicFlashWriteEnableStep_1_3)1 looks up id 1, registered as EnableWriting.
            /// </summary>
            public static explicit operator PmicFlashWriteEnableStep_1_3(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator PmicFlashWriteEnableStep_1_3(string name)
            {
                return Steps.GetStepByName(name);
            }

            /// <summary>
            /// Runs once before first static access and assigns the sentinel and both values while
            /// building the registry.
            /// </summary>
            static PmicFlashWriteEnableStep_1_3()
            {
                Steps = new Steps<PmicFlashWriteEnableStep_1_3>(UnknownStepValue = new PmicFlashWriteEnableStep_1_3(-1, "UnknownStepValue - PwmTrimming 1.3 - PmicFlashWriteEnable"), new PmicFlashWriteEnableStep_1_3[] {
                    DisableWriting = new PmicFlashWriteEnableStep_1_3(0, "DisableWriting"),
                    EnableWriting = new PmicFlashWriteEnableStep_1_3(1, "EnableWriting"),
                });
            }
        }

        /// <summary>
        /// Same ids and names as the 1.3 class, but a distinct type, so a 1.3 value must be
        /// converted by id or name before it can be used as a 1.4 value.
        /// </summary>
        public sealed class PmicFlashWriteEnableStep_1_4 : Step
        {
            public static readonly PmicFlashWriteEnableStep_1_4 UnknownStepValue;
            public static readonly PmicFlashWriteEnableStep_1_4 DisableWriting;
            public static readonly PmicFlashWriteEnableStep_1_4 EnableWriting;

            public static readonly Steps<PmicFlashWriteEnableStep_1_4> Steps;

            private PmicFlashWriteEnableStep_1_4(int id, string name) : base(id, name) { }

            public static explicit operator PmicFlashWriteEnableStep_1_4(int id)
            {
                return Steps.GetStepByID(id);
            }

            public static explicit operator PmicFlashWriteEnableStep_1_4(string name)
            {
                return Steps.GetStepByName(name);
            }

            static PmicFlashWriteEnableStep_1_4()
            {
                Steps = new Steps<PmicFlashWriteEnableStep_1_4>(UnknownStepValue = new PmicFlashWriteEnableStep_1_4(-1, "UnknownStepValue - PwmTrimming 1.4 - PmicFlashWriteEnable"), new PmicFlashWriteEnableStep_1_4[] {
                    DisableWriting = new PmicFlashWriteEnableStep_1_4(0, "DisableWriting"),
                    EnableWriting = new PmicFlashWriteEnableStep_1_4(1, "EnableWriting"),
                });
            }
        }
    }
}
