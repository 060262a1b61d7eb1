/*
 * Defines closed sets of named values for device identification fields, with one nested sealed
 * class per field and version. Each class creates its instances once in its static constructor and
 * registers them with a Steps collection, along with a fallback UnknownStepValue of id -1. Callers
 * reach the values through the public static fields, or by explicit conversion from an int id or a
 * name string, which looks them up in that collection.
 */
using DORVINIX.SAT.Fitting.DeviceAccess.FapiFramework;
using DORVINIX.SAT.Fitting.DeviceAccess.FapiSerializer;

namespace FapiAccessLayer.ProductFapiConfiguration
{
	public class DeviceIdentification
	{
        public DeviceIdentification()
        { }


        /// <summary>
        /// Receiver size values for version 4.0, with ids 0 to 4 for None, S, M, P and HP. The ids
        /// and names match the 5.1 class, but the two are separate types, so a value moves between
        /// them only by converting through its id or name.
        /// </summary>
        public sealed class ConfiguredReceiverSizeStep_4_0 : Step
        {
            /// <summary>
            /// Fallback with id -1, passed to Steps apart from the known values; its name spells
            /// out the version and field, unlike the short known names.
            /// </summary>
            public static readonly ConfiguredReceiverSizeStep_4_0 UnknownStepValue;
            
            public static readonly ConfiguredReceiverSizeStep_4_0 None;
            public static readonly ConfiguredReceiverSizeStep_4_0 S;
            public static readonly ConfiguredReceiverSizeStep_4_0 M;
            public static readonly ConfiguredReceiverSizeStep_4_0 P;
            public static readonly ConfiguredReceiverSizeStep_4_0 HP;
            
            /// <summary>
            /// Built in the static constructor and handed the very instances stored in the fields
            /// above.
            /// </summary>
            public static readonly Steps<ConfiguredReceiverSizeStep_4_0> Steps;

            /// <summary>
            /// Looks up the raw id in Steps; for example, (ConfiguredReceiverSizeStep_4_0)2 asks
            /// for id 2, which is M. The null-forgiving operator adds no runtime check, so whatever
            /// the lookup returns reaches the caller unchecked.
            /// </summary>
            public static explicit operator ConfiguredReceiverSizeStep_4_0(int id)
            {
                return Steps.GetStepByID(id)!;
            }

            /// <summary>
            /// Works like the id operator but is keyed by the name given in the static constructor,
            /// such as "HP".
            /// </summary>
            public static explicit operator ConfiguredReceiverSizeStep_4_0(string name)
            {
                return Steps.GetStepByName(name)!;
            }

            /// <summary>
            /// Each assignment inside the argument list sets a static field and also passes that
            /// instance on, so the fields and the registry are filled in one expression. The
            /// runtime runs this before any static member is first used, so both operators see a
            /// built Steps.
            /// </summary>
            static ConfiguredReceiverSizeStep_4_0()
            {
                Steps = new(
                    UnknownStepValue = new(-1, "UnknownStepValue - DeviceIdentification 4.0 - ConfiguredReceiverSize"),
                    new[]
                    {
                        None = new(0, "None"),
                        S = new(1, "S"),
                        M = new(2, "M"),
                        P = new(3, "P"),
                        HP = new(4, "HP"),
                    }
                );
            }

            /// <summary>
            /// Private, so only this class can create instances.
            /// </summary>
            private ConfiguredReceiverSizeStep_4_0(int id, string name)
                : base(id, name)
            { }
        }

        /// <summary>
        /// Side values for version 4.0. The names are lower case, "left" and "right", so conversion
        /// from a string uses those and not the field names.
        /// </summary>
        public sealed class IdentifiedSystemSideStep_4_0 : Step
        {
            public static readonly IdentifiedSystemSideStep_4_0 UnknownStepValue;
            
            public static readonly IdentifiedSystemSideStep_4_0 Left;
            public static readonly IdentifiedSystemSideStep_4_0 Right;
            
            public static readonly Steps<IdentifiedSystemSideStep_4_0> Steps;

            public static explicit operator IdentifiedSystemSideStep_4_0(int id)
            {
                return Steps.GetStepByID(id)!;
            }

            public static explicit operator IdentifiedSystemSideStep_4_0(string name)
            {
                return Steps.GetStepByName(name)!;
            }

            static IdentifiedSystemSideStep_4_0()
            {
                Steps = new(
                    UnknownStepValue = new(-1, "UnknownStepValue - DeviceIdentification 4.0 - IdentifiedSystemSide"),
                    new[]
                    {
                        Left = new(0, "left"),
                        Right = new(1, "right"),
                    }
                );
            }

            private IdentifiedSystemSideStep_4_0(int id, string name)
                : base(id, name)
            { }
        }
        /// <summary>
        /// Version 5.1 receiver sizes, with the same ids 0 to 4 and names as the 4.0 class.
        /// </summary>
        public sealed class ConfiguredReceiverSizeStep_5_1 : Step
        {
            public static readonly ConfiguredReceiverSizeStep_5_1 UnknownStepValue;
            
            public static readonly ConfiguredReceiverSizeStep_5_1 None;
            public static readonly ConfiguredReceiverSizeStep_5_1 S;
            public static readonly ConfiguredReceiverSizeStep_5_1 M;
            public static readonly ConfiguredReceiverSizeStep_5_1 P;
            public static readonly ConfiguredReceiverSizeStep_5_1 HP;
            
            public static readonly Steps<ConfiguredReceiverSizeStep_5_1> Steps;

            public static explicit operator ConfiguredReceiverSizeStep_5_1(int id)
            {
                return Steps.GetStepByID(id)!;
            }

            public static explicit operator ConfiguredReceiverSizeStep_5_1(string name)
            {
                return Steps.GetStepByName(name)!;
            }

            static ConfiguredReceiverSizeStep_5_1()
            {
                Steps = new(
                    UnknownStepValue = new(-1, "UnknownStepValue - DeviceIdentification 5.1 - ConfiguredReceiverSize"),
                    new[]
                    {
                        None = new(0, "None"),
                        S = new(1, "S"),
                        M = new(2, "M"),
                        P = new(3, "P"),
                        HP = new(4, "HP"),
                    }
                );
            }

            private ConfiguredReceiverSizeStep_5_1(int id, string name)
                : base(id, name)
            { }
        }
        
        /// <summary>
        /// Version 5.2 receiver sizes: the 5.1 set plus M2 at id 5, appended after HP so that ids 0
        /// to 4 keep the same names.
        /// </summary>
        public sealed class ConfiguredReceiverSizeStep_5_2 : Step
        {
            public static readonly ConfiguredReceiverSizeStep_5_2 UnknownStepValue;
            
            public static readonly ConfiguredReceiverSizeStep_5_2 None;
            public static readonly ConfiguredReceiverSizeStep_5_2 S;
            public static readonly ConfiguredReceiverSizeStep_5_2 M;
            public static readonly ConfiguredReceiverSizeStep_5_2 P;
            public static readonly ConfiguredReceiverSizeStep_5_2 HP;
            public static readonly ConfiguredReceiverSizeStep_5_2 M2;
            
            public static readonly Steps<ConfiguredReceiverSizeStep_5_2> Steps;

            public static explicit operator ConfiguredReceiverSizeStep_5_2(int id)
            {
                return Steps.GetStepByID(id)!;
            }

            public static explicit operator ConfiguredReceiverSizeStep_5_2(string name)
            {
                return Steps.GetStepByName(name)!;
            }

            static ConfiguredReceiverSizeStep_5_2()
            {
                Steps = new(
                    UnknownStepValue = new(-1, "UnknownStepValue - DeviceIdentification 5.2 - ConfiguredReceiverSize"),
                    new[]
                    {
                        None = new(0, "None"),
                        S = new(1, "S"),
                        M = new(2, "M"),
                        P = new(3, "P"),
                        HP = new(4, "HP"),
                        M2 = new(5, "M2"),
                    }
                );
            }

            /// <summary>
            /// As in the other classes, only this class can create instances.
            /// </summary>
            private ConfiguredReceiverSizeStep_5_2(int id, string name)
                : base(id, name)
            { }
        }
	}
}
