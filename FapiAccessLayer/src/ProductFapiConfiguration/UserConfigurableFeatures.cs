/*
 * Defines fixed sets of named, numbered values for user-configurable feature settings. There is
 * one nested type per setting kind and per version suffix (2.5, 3.0, 3.1, 3.2, 3.3). Each nested
 * type creates its instances in static readonly fields, then gathers the regular ones into a
 * Steps<T> registry, passing a separate UnknownStepValue with id -1 as its own argument. Callers
 * get an instance either straight from a field or through an explicit cast from an Int32 id or a
 * string name, and both casts delegate to that type's registry. In every type the registry field
 * is declared after the instances it lists, which the static initialization order depends on.
 */
using System;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    /// <summary>
    /// Has no fields or methods of its own here; it only groups the nested Step types, so they are
    /// addressed as UserConfigurableFeatures.ScRangeStep_3_1 and so on.
    /// </summary>
    public class UserConfigurableFeatures
    {
        #region sub-classes (enums)
        /// <summary>
        /// Enum-like reference type. The sealed modifier and the private constructor mean only code
        /// inside this class can create instances, and that code creates exactly nine: the marker
        /// and the values 0 to 7.
        /// </summary>
        public sealed class ConfiguredScShapeStep_2_5 : Step
        {
            /// <summary>
            /// Id -1 lies outside the 0..7 range of the regular values. It is given to Steps as a
            /// separate constructor argument, not as a member of the array.
            /// </summary>
            public static readonly ConfiguredScShapeStep_2_5 UnknownStepValue = new ConfiguredScShapeStep_2_5(-1, "UnknownStepValue - UserConfigurableFeatures 2.5 - ConfiguredScShape");
            /// <summary>
            /// Id and name carry the same digit, so id 5 and name "5" both correspond to the field
            /// _5. Ids run from 0 to 7 without gaps.
            /// </summary>
            public static readonly ConfiguredScShapeStep_2_5 _0 = new ConfiguredScShapeStep_2_5(0, "0");
            public static readonly ConfiguredScShapeStep_2_5 _1 = new ConfiguredScShapeStep_2_5(1, "1");
            public static readonly ConfiguredScShapeStep_2_5 _2 = new ConfiguredScShapeStep_2_5(2, "2");
            public static readonly ConfiguredScShapeStep_2_5 _3 = new ConfiguredScShapeStep_2_5(3, "3");
            public static readonly ConfiguredScShapeStep_2_5 _4 = new ConfiguredScShapeStep_2_5(4, "4");
            public static readonly ConfiguredScShapeStep_2_5 _5 = new ConfiguredScShapeStep_2_5(5, "5");
            public static readonly ConfiguredScShapeStep_2_5 _6 = new ConfiguredScShapeStep_2_5(6, "6");
            public static readonly ConfiguredScShapeStep_2_5 _7 = new ConfiguredScShapeStep_2_5(7, "7");
            
            /// <summary>
            /// Must stay below every instance field. Static readonly initializers run top to
            /// bottom, so moving this line above _0.._7 would put null references into the array.
            /// </summary>
            public static readonly Steps<ConfiguredScShapeStep_2_5> Steps  = new Steps<ConfiguredScShapeStep_2_5>(UnknownStepValue, new ConfiguredScShapeStep_2_5[] { _0, _1, _2, _3, _4, _5, _6, _7 } );
        
            /// <summary>
            /// Being explicit, this conversion only happens when a cast is written, for example
            /// (ConfiguredScShapeStep_2_5)3. The result is whatever this type's own registry
            /// returns for that id.
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_2_5(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Name-based counterpart of the int cast. For this type the stored names are the digit
            /// strings "0" through "7".
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_2_5(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            /// <summary>
            /// Private, so callers cannot add values. The id and display name pass unchanged to the
            /// base Step.
            /// </summary>
            private ConfiguredScShapeStep_2_5(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Five regular values plus an unknown marker. Like the other nested types, it cannot be
        /// subclassed or constructed from outside.
        /// </summary>
        public sealed class ScRangeStep_2_5 : Step
        {
            /// <summary>
            /// Reserved marker with id -1, which no regular ScRange step uses. Its name embeds both
            /// the version and the setting, so markers of different types also differ in text.
            /// </summary>
            public static readonly ScRangeStep_2_5 UnknownStepValue = new ScRangeStep_2_5(-1, "UnknownStepValue - UserConfigurableFeatures 2.5 - ScRange");
            /// <summary>
            /// Ids count 0 to 4 while names step by 8 dB: id n is named (8 × n) dB. So id 3 is "24
            /// dB" and id 4 is "32 dB".
            /// </summary>
            public static readonly ScRangeStep_2_5 _0_dB = new ScRangeStep_2_5(0, "0 dB");
            public static readonly ScRangeStep_2_5 _8_dB = new ScRangeStep_2_5(1, "8 dB");
            public static readonly ScRangeStep_2_5 _16_dB = new ScRangeStep_2_5(2, "16 dB");
            public static readonly ScRangeStep_2_5 _24_dB = new ScRangeStep_2_5(3, "24 dB");
            public static readonly ScRangeStep_2_5 _32_dB = new ScRangeStep_2_5(4, "32 dB");
            
            /// <summary>
            /// The array order matches ids 0 to 4. The unknown marker goes in through the first
            /// argument instead.
            /// </summary>
            public static readonly Steps<ScRangeStep_2_5> Steps  = new Steps<ScRangeStep_2_5>(UnknownStepValue, new ScRangeStep_2_5[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// Goes through the shared registry rather than a switch. Adding a value therefore
            /// needs a new field plus an entry in the array above, and nothing here.
            /// </summary>
            public static explicit operator ScRangeStep_2_5(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// The stored names include the unit, such as "16 dB"; a bare "16" is not among them.
            /// </summary>
            public static explicit operator ScRangeStep_2_5(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private ScRangeStep_2_5(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Same ids and names as ScRangeStep_2_5, yet a distinct type. The compiler rejects passing
        /// one where the other is expected, and no conversion between the two is declared here.
        /// </summary>
        public sealed class TinVcRangeStep_2_5 : Step
        {
            /// <summary>
            /// Id -1 marker for this type only. It is a different object from every other type's
            /// marker, even though they all use -1.
            /// </summary>
            public static readonly TinVcRangeStep_2_5 UnknownStepValue = new TinVcRangeStep_2_5(-1, "UnknownStepValue - UserConfigurableFeatures 2.5 - TinVcRange");
            /// <summary>
            /// Ids 0 to 4 map to 0, 8, 16, 24 and 32 dB in that order.
            /// </summary>
            public static readonly TinVcRangeStep_2_5 _0_dB = new TinVcRangeStep_2_5(0, "0 dB");
            public static readonly TinVcRangeStep_2_5 _8_dB = new TinVcRangeStep_2_5(1, "8 dB");
            public static readonly TinVcRangeStep_2_5 _16_dB = new TinVcRangeStep_2_5(2, "16 dB");
            public static readonly TinVcRangeStep_2_5 _24_dB = new TinVcRangeStep_2_5(3, "24 dB");
            public static readonly TinVcRangeStep_2_5 _32_dB = new TinVcRangeStep_2_5(4, "32 dB");
            
            /// <summary>
            /// Built during this type's static initialization, after the five fields above are set.
            /// So the array holds the five live instances.
            /// </summary>
            public static readonly Steps<TinVcRangeStep_2_5> Steps  = new Steps<TinVcRangeStep_2_5>(UnknownStepValue, new TinVcRangeStep_2_5[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// This operator does no range check of its own; any int is handed to the registry as
            /// it is.
            /// </summary>
            public static explicit operator TinVcRangeStep_2_5(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Takes text such as "0 dB", which is the name given to id 0.
            /// </summary>
            public static explicit operator TinVcRangeStep_2_5(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            /// <summary>
            /// Called only by the field initializers above.
            /// </summary>
            private TinVcRangeStep_2_5(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Third dB range type of version 2.5. It uses the same 0-to-32 dB ladder as ScRange and
        /// TinVcRange.
        /// </summary>
        public sealed class VcRangeStep_2_5 : Step
        {
            /// <summary>
            /// Sentinel with id -1, kept outside the ordered list.
            /// </summary>
            public static readonly VcRangeStep_2_5 UnknownStepValue = new VcRangeStep_2_5(-1, "UnknownStepValue - UserConfigurableFeatures 2.5 - VcRange");
            /// <summary>
            /// The ladder climbs 8 dB per id, so id 1 is named "8 dB".
            /// </summary>
            public static readonly VcRangeStep_2_5 _0_dB = new VcRangeStep_2_5(0, "0 dB");
            public static readonly VcRangeStep_2_5 _8_dB = new VcRangeStep_2_5(1, "8 dB");
            public static readonly VcRangeStep_2_5 _16_dB = new VcRangeStep_2_5(2, "16 dB");
            public static readonly VcRangeStep_2_5 _24_dB = new VcRangeStep_2_5(3, "24 dB");
            public static readonly VcRangeStep_2_5 _32_dB = new VcRangeStep_2_5(4, "32 dB");
            
            /// <summary>
            /// Registry over these five instances. Ids 0..4 are contiguous, and -1 belongs only to
            /// the marker.
            /// </summary>
            public static readonly Steps<VcRangeStep_2_5> Steps  = new Steps<VcRangeStep_2_5>(UnknownStepValue, new VcRangeStep_2_5[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// Only ids 0..4 belong to regular values of this type. Any other int reaches the
            /// registry unchanged.
            /// </summary>
            public static explicit operator VcRangeStep_2_5(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Mirrors the int cast, keyed by display name instead of id.
            /// </summary>
            public static explicit operator VcRangeStep_2_5(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private VcRangeStep_2_5(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Largest kind of set in this file: eleven regular values with ids 0 to 10, plus the
        /// marker.
        /// </summary>
        public sealed class CommandInput_IntelliZoomValueStep_2_5 : Step
        {
            /// <summary>
            /// Id -1, outside 0..10. The marker's name says IntelliZoomValue without the
            /// CommandInput_ prefix used in the type name.
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_2_5 UnknownStepValue = new CommandInput_IntelliZoomValueStep_2_5(-1, "UnknownStepValue - UserConfigurableFeatures 2.5 - IntelliZoomValue");
            /// <summary>
            /// By name, the entries fall into groups: two omni entries at ids 0 and 1, static
            /// DirMic entries at 2 to 4, a mixed entry at 5, adapitive entries at 6 to 8, and
            /// NarrowFocus at 9 and 10.
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_2_5 Omni_Directional_1 = new CommandInput_IntelliZoomValueStep_2_5(0, "Omni Directional 1");
            public static readonly CommandInput_IntelliZoomValueStep_2_5 Omni_Directional_2 = new CommandInput_IntelliZoomValueStep_2_5(1, "Omni Directional 2");
            public static readonly CommandInput_IntelliZoomValueStep_2_5 DirMic_static_1 = new CommandInput_IntelliZoomValueStep_2_5(2, "DirMic static 1");
            public static readonly CommandInput_IntelliZoomValueStep_2_5 DirMic_static_2 = new CommandInput_IntelliZoomValueStep_2_5(3, "DirMic static 2");
            public static readonly CommandInput_IntelliZoomValueStep_2_5 DirMic_static_3 = new CommandInput_IntelliZoomValueStep_2_5(4, "DirMic static 3");
            public static readonly CommandInput_IntelliZoomValueStep_2_5 DirMic_static_adapitive = new CommandInput_IntelliZoomValueStep_2_5(5, "DirMic static/adapitive");
            public static readonly CommandInput_IntelliZoomValueStep_2_5 DirMic_adapitive_1 = new CommandInput_IntelliZoomValueStep_2_5(6, "DirMic adapitive 1");
            public static readonly CommandInput_IntelliZoomValueStep_2_5 DirMic_adapitive_2 = new CommandInput_IntelliZoomValueStep_2_5(7, "DirMic adapitive 2");
            /// <summary>
            /// Unlike its neighbours, this name starts with "8: ", and the field name _8__ mirrors
            /// that. A name lookup for id 8 therefore sees "8: DirMic adapitive 3", not "DirMic
            /// adapitive 3".
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_2_5 _8__DirMic_adapitive_3 = new CommandInput_IntelliZoomValueStep_2_5(8, "8: DirMic adapitive 3");
            public static readonly CommandInput_IntelliZoomValueStep_2_5 NarrowFocus_1 = new CommandInput_IntelliZoomValueStep_2_5(9, "NarrowFocus 1");
            public static readonly CommandInput_IntelliZoomValueStep_2_5 NarrowFocus_2 = new CommandInput_IntelliZoomValueStep_2_5(10, "NarrowFocus 2");
            
            /// <summary>
            /// The array follows ids 0 to 10, so each entry's position in the array equals its id.
            /// </summary>
            public static readonly Steps<CommandInput_IntelliZoomValueStep_2_5> Steps  = new Steps<CommandInput_IntelliZoomValueStep_2_5>(UnknownStepValue, new CommandInput_IntelliZoomValueStep_2_5[] { Omni_Directional_1, Omni_Directional_2, DirMic_static_1, DirMic_static_2, DirMic_static_3, DirMic_static_adapitive, DirMic_adapitive_1, DirMic_adapitive_2, _8__DirMic_adapitive_3, NarrowFocus_1, NarrowFocus_2 } );
        
            /// <summary>
            /// Id 5 corresponds to the DirMic_static_adapitive field declared above, and id 10 to
            /// NarrowFocus_2.
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_2_5(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Names contain spaces and, in one case, a slash ("DirMic static/adapitive"). The
            /// string passed in is compared against these stored names by the registry.
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_2_5(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            /// <summary>
            /// Private: the eleven values plus the marker make up the whole set.
            /// </summary>
            private CommandInput_IntelliZoomValueStep_2_5(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.0 copy of the shape set. It has the same eight ids and digit names as the 2.5
        /// type, but it is a separate type whose statics are initialized on their own.
        /// </summary>
        public sealed class ConfiguredScShapeStep_3_0 : Step
        {
            /// <summary>
            /// Only this marker's text differs from 2.5, naming version 3.0.
            /// </summary>
            public static readonly ConfiguredScShapeStep_3_0 UnknownStepValue = new ConfiguredScShapeStep_3_0(-1, "UnknownStepValue - UserConfigurableFeatures 3.0 - ConfiguredScShape");
            /// <summary>
            /// Because the names are digits, casting "0" and casting 0 both refer to this field.
            /// </summary>
            public static readonly ConfiguredScShapeStep_3_0 _0 = new ConfiguredScShapeStep_3_0(0, "0");
            public static readonly ConfiguredScShapeStep_3_0 _1 = new ConfiguredScShapeStep_3_0(1, "1");
            public static readonly ConfiguredScShapeStep_3_0 _2 = new ConfiguredScShapeStep_3_0(2, "2");
            public static readonly ConfiguredScShapeStep_3_0 _3 = new ConfiguredScShapeStep_3_0(3, "3");
            public static readonly ConfiguredScShapeStep_3_0 _4 = new ConfiguredScShapeStep_3_0(4, "4");
            public static readonly ConfiguredScShapeStep_3_0 _5 = new ConfiguredScShapeStep_3_0(5, "5");
            public static readonly ConfiguredScShapeStep_3_0 _6 = new ConfiguredScShapeStep_3_0(6, "6");
            public static readonly ConfiguredScShapeStep_3_0 _7 = new ConfiguredScShapeStep_3_0(7, "7");
            
            /// <summary>
            /// Registry for the 3.0 shape values. A value from another version's registry is a
            /// different object, even when its id and name agree.
            /// </summary>
            public static readonly Steps<ConfiguredScShapeStep_3_0> Steps  = new Steps<ConfiguredScShapeStep_3_0>(UnknownStepValue, new ConfiguredScShapeStep_3_0[] { _0, _1, _2, _3, _4, _5, _6, _7 } );
        
            /// <summary>
            /// No cast from ConfiguredScShapeStep_2_5 is declared. Moving a 2.5 setting to 3.0
            /// therefore goes through this int cast or the string one.
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_3_0(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// String route. For this type, the name and the id spell the same number.
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            /// <summary>
            /// Not callable from outside the class.
            /// </summary>
            private ConfiguredScShapeStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Five-value dB ladder for version 3.0, matching ScRangeStep_2_5 value for value.
        /// </summary>
        public sealed class ScRangeStep_3_0 : Step
        {
            /// <summary>
            /// Marker for the 3.0 ScRange type, id -1, passed to the registry apart from the array.
            /// </summary>
            public static readonly ScRangeStep_3_0 UnknownStepValue = new ScRangeStep_3_0(-1, "UnknownStepValue - UserConfigurableFeatures 3.0 - ScRange");
            public static readonly ScRangeStep_3_0 _0_dB = new ScRangeStep_3_0(0, "0 dB");
            public static readonly ScRangeStep_3_0 _8_dB = new ScRangeStep_3_0(1, "8 dB");
            public static readonly ScRangeStep_3_0 _16_dB = new ScRangeStep_3_0(2, "16 dB");
            public static readonly ScRangeStep_3_0 _24_dB = new ScRangeStep_3_0(3, "24 dB");
            /// <summary>
            /// Top of the ladder: id 4, named "32 dB". No field of this type has an id above 4.
            /// </summary>
            public static readonly ScRangeStep_3_0 _32_dB = new ScRangeStep_3_0(4, "32 dB");
            
            /// <summary>
            /// Lists the values lowest dB first, which is also id order.
            /// </summary>
            public static readonly Steps<ScRangeStep_3_0> Steps  = new Steps<ScRangeStep_3_0>(UnknownStepValue, new ScRangeStep_3_0[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// An id of 5 or more matches no field of this type. Such values still go to the
            /// registry unchanged.
            /// </summary>
            public static explicit operator ScRangeStep_3_0(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Takes display text such as "8 dB", including the unit.
            /// </summary>
            public static explicit operator ScRangeStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private ScRangeStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.0 twin of TinVcRangeStep_2_5, with identical ids and names.
        /// </summary>
        public sealed class TinVcRangeStep_3_0 : Step
        {
            /// <summary>
            /// The name embeds 3.0 and TinVcRange, so this marker differs in text, as well as in
            /// type, from the ScRange and VcRange markers.
            /// </summary>
            public static readonly TinVcRangeStep_3_0 UnknownStepValue = new TinVcRangeStep_3_0(-1, "UnknownStepValue - UserConfigurableFeatures 3.0 - TinVcRange");
            /// <summary>
            /// Ids 0..4; the dB figure in each name is 8 × id.
            /// </summary>
            public static readonly TinVcRangeStep_3_0 _0_dB = new TinVcRangeStep_3_0(0, "0 dB");
            public static readonly TinVcRangeStep_3_0 _8_dB = new TinVcRangeStep_3_0(1, "8 dB");
            public static readonly TinVcRangeStep_3_0 _16_dB = new TinVcRangeStep_3_0(2, "16 dB");
            public static readonly TinVcRangeStep_3_0 _24_dB = new TinVcRangeStep_3_0(3, "24 dB");
            public static readonly TinVcRangeStep_3_0 _32_dB = new TinVcRangeStep_3_0(4, "32 dB");
            
            /// <summary>
            /// Static field order matters here too: the five values are initialized before this
            /// array captures them.
            /// </summary>
            public static readonly Steps<TinVcRangeStep_3_0> Steps  = new Steps<TinVcRangeStep_3_0>(UnknownStepValue, new TinVcRangeStep_3_0[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// Always uses this type's own Steps field, never another version's registry.
            /// </summary>
            public static explicit operator TinVcRangeStep_3_0(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Delegates to GetStepByName on the same registry the int cast uses.
            /// </summary>
            public static explicit operator TinVcRangeStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private TinVcRangeStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.0 VcRange values, laid out like the other dB range types.
        /// </summary>
        public sealed class VcRangeStep_3_0 : Step
        {
            /// <summary>
            /// Sentinel with id -1, supplied to the registry constructor separately from the five
            /// values.
            /// </summary>
            public static readonly VcRangeStep_3_0 UnknownStepValue = new VcRangeStep_3_0(-1, "UnknownStepValue - UserConfigurableFeatures 3.0 - VcRange");
            public static readonly VcRangeStep_3_0 _0_dB = new VcRangeStep_3_0(0, "0 dB");
            public static readonly VcRangeStep_3_0 _8_dB = new VcRangeStep_3_0(1, "8 dB");
            public static readonly VcRangeStep_3_0 _16_dB = new VcRangeStep_3_0(2, "16 dB");
            public static readonly VcRangeStep_3_0 _24_dB = new VcRangeStep_3_0(3, "24 dB");
            public static readonly VcRangeStep_3_0 _32_dB = new VcRangeStep_3_0(4, "32 dB");
            
            /// <summary>
            /// Five regular entries, ids 0 to 4, in rising dB order.
            /// </summary>
            public static readonly Steps<VcRangeStep_3_0> Steps  = new Steps<VcRangeStep_3_0>(UnknownStepValue, new VcRangeStep_3_0[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// For example, (VcRangeStep_3_0)2 concerns the field named _16_dB, whose id is 2.
            /// </summary>
            public static explicit operator VcRangeStep_3_0(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// For example, (VcRangeStep_3_0)"24 dB" concerns _24_dB, whose id is 3.
            /// </summary>
            public static explicit operator VcRangeStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private VcRangeStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.0 copy of the eleven IntelliZoom values, unchanged from 2.5 in ids and names.
        /// </summary>
        public sealed class CommandInput_IntelliZoomValueStep_3_0 : Step
        {
            /// <summary>
            /// The marker names this version; every other name repeats the 2.5 text exactly.
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_3_0 UnknownStepValue = new CommandInput_IntelliZoomValueStep_3_0(-1, "UnknownStepValue - UserConfigurableFeatures 3.0 - IntelliZoomValue");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 Omni_Directional_1 = new CommandInput_IntelliZoomValueStep_3_0(0, "Omni Directional 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 Omni_Directional_2 = new CommandInput_IntelliZoomValueStep_3_0(1, "Omni Directional 2");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 DirMic_static_1 = new CommandInput_IntelliZoomValueStep_3_0(2, "DirMic static 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 DirMic_static_2 = new CommandInput_IntelliZoomValueStep_3_0(3, "DirMic static 2");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 DirMic_static_3 = new CommandInput_IntelliZoomValueStep_3_0(4, "DirMic static 3");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 DirMic_static_adapitive = new CommandInput_IntelliZoomValueStep_3_0(5, "DirMic static/adapitive");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 DirMic_adapitive_1 = new CommandInput_IntelliZoomValueStep_3_0(6, "DirMic adapitive 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 DirMic_adapitive_2 = new CommandInput_IntelliZoomValueStep_3_0(7, "DirMic adapitive 2");
            /// <summary>
            /// Keeps the same "8: " prefix as the 2.5 type. Code that builds name strings must
            /// include it for id 8 here too.
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_3_0 _8__DirMic_adapitive_3 = new CommandInput_IntelliZoomValueStep_3_0(8, "8: DirMic adapitive 3");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 NarrowFocus_1 = new CommandInput_IntelliZoomValueStep_3_0(9, "NarrowFocus 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_0 NarrowFocus_2 = new CommandInput_IntelliZoomValueStep_3_0(10, "NarrowFocus 2");
            
            /// <summary>
            /// Eleven entries in id order; the marker is not in the array.
            /// </summary>
            public static readonly Steps<CommandInput_IntelliZoomValueStep_3_0> Steps  = new Steps<CommandInput_IntelliZoomValueStep_3_0>(UnknownStepValue, new CommandInput_IntelliZoomValueStep_3_0[] { Omni_Directional_1, Omni_Directional_2, DirMic_static_1, DirMic_static_2, DirMic_static_3, DirMic_static_adapitive, DirMic_adapitive_1, DirMic_adapitive_2, _8__DirMic_adapitive_3, NarrowFocus_1, NarrowFocus_2 } );
        
            /// <summary>
            /// Regular ids for this type are 0 to 10.
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_3_0(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Lookup by display name. The NarrowFocus names have no space inside that word, for
            /// example "NarrowFocus 1".
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_3_0(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            /// <summary>
            /// Only the static field initializers above create instances.
            /// </summary>
            private CommandInput_IntelliZoomValueStep_3_0(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.1 shape values, with the same eight digit ids and names as the earlier
        /// versions.
        /// </summary>
        public sealed class ConfiguredScShapeStep_3_1 : Step
        {
            /// <summary>
            /// Id -1; this marker's name is the only text in the type that mentions 3.1.
            /// </summary>
            public static readonly ConfiguredScShapeStep_3_1 UnknownStepValue = new ConfiguredScShapeStep_3_1(-1, "UnknownStepValue - UserConfigurableFeatures 3.1 - ConfiguredScShape");
            public static readonly ConfiguredScShapeStep_3_1 _0 = new ConfiguredScShapeStep_3_1(0, "0");
            public static readonly ConfiguredScShapeStep_3_1 _1 = new ConfiguredScShapeStep_3_1(1, "1");
            public static readonly ConfiguredScShapeStep_3_1 _2 = new ConfiguredScShapeStep_3_1(2, "2");
            public static readonly ConfiguredScShapeStep_3_1 _3 = new ConfiguredScShapeStep_3_1(3, "3");
            public static readonly ConfiguredScShapeStep_3_1 _4 = new ConfiguredScShapeStep_3_1(4, "4");
            public static readonly ConfiguredScShapeStep_3_1 _5 = new ConfiguredScShapeStep_3_1(5, "5");
            public static readonly ConfiguredScShapeStep_3_1 _6 = new ConfiguredScShapeStep_3_1(6, "6");
            public static readonly ConfiguredScShapeStep_3_1 _7 = new ConfiguredScShapeStep_3_1(7, "7");
            
            /// <summary>
            /// Built once, during this type's static initialization, which the language runs before
            /// any cast on the type executes.
            /// </summary>
            public static readonly Steps<ConfiguredScShapeStep_3_1> Steps  = new Steps<ConfiguredScShapeStep_3_1>(UnknownStepValue, new ConfiguredScShapeStep_3_1[] { _0, _1, _2, _3, _4, _5, _6, _7 } );
        
            /// <summary>
            /// Ids 0..7 correspond to the fields _0.._7.
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_3_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Accepts digit text, one single-character name per regular value.
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_3_1(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private ConfiguredScShapeStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.1 ScRange ladder, 0 to 32 dB in 8 dB steps.
        /// </summary>
        public sealed class ScRangeStep_3_1 : Step
        {
            /// <summary>
            /// Id -1, one below the lowest regular id.
            /// </summary>
            public static readonly ScRangeStep_3_1 UnknownStepValue = new ScRangeStep_3_1(-1, "UnknownStepValue - UserConfigurableFeatures 3.1 - ScRange");
            public static readonly ScRangeStep_3_1 _0_dB = new ScRangeStep_3_1(0, "0 dB");
            public static readonly ScRangeStep_3_1 _8_dB = new ScRangeStep_3_1(1, "8 dB");
            public static readonly ScRangeStep_3_1 _16_dB = new ScRangeStep_3_1(2, "16 dB");
            public static readonly ScRangeStep_3_1 _24_dB = new ScRangeStep_3_1(3, "24 dB");
            public static readonly ScRangeStep_3_1 _32_dB = new ScRangeStep_3_1(4, "32 dB");
            
            /// <summary>
            /// The array has five entries, one per ladder step.
            /// </summary>
            public static readonly Steps<ScRangeStep_3_1> Steps  = new Steps<ScRangeStep_3_1>(UnknownStepValue, new ScRangeStep_3_1[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// For example, id 1 corresponds to _8_dB.
            /// </summary>
            public static explicit operator ScRangeStep_3_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// The stored names end with the unit " dB" after the number.
            /// </summary>
            public static explicit operator ScRangeStep_3_1(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private ScRangeStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.1 TinVcRange values, laid out like the ScRange type of the same version.
        /// </summary>
        public sealed class TinVcRangeStep_3_1 : Step
        {
            /// <summary>
            /// Marker for this type, not in the registry's array.
            /// </summary>
            public static readonly TinVcRangeStep_3_1 UnknownStepValue = new TinVcRangeStep_3_1(-1, "UnknownStepValue - UserConfigurableFeatures 3.1 - TinVcRange");
            public static readonly TinVcRangeStep_3_1 _0_dB = new TinVcRangeStep_3_1(0, "0 dB");
            public static readonly TinVcRangeStep_3_1 _8_dB = new TinVcRangeStep_3_1(1, "8 dB");
            public static readonly TinVcRangeStep_3_1 _16_dB = new TinVcRangeStep_3_1(2, "16 dB");
            public static readonly TinVcRangeStep_3_1 _24_dB = new TinVcRangeStep_3_1(3, "24 dB");
            public static readonly TinVcRangeStep_3_1 _32_dB = new TinVcRangeStep_3_1(4, "32 dB");
            
            /// <summary>
            /// Holds _0_dB through _32_dB in rising order.
            /// </summary>
            public static readonly Steps<TinVcRangeStep_3_1> Steps  = new Steps<TinVcRangeStep_3_1>(UnknownStepValue, new TinVcRangeStep_3_1[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// Negative ids other than the marker's -1 match no field here.
            /// </summary>
            public static explicit operator TinVcRangeStep_3_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Name counterpart of the int cast, using texts like "32 dB".
            /// </summary>
            public static explicit operator TinVcRangeStep_3_1(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private TinVcRangeStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.1 VcRange values, sharing the five-step ladder.
        /// </summary>
        public sealed class VcRangeStep_3_1 : Step
        {
            /// <summary>
            /// Marker with id -1 for VcRange 3.1.
            /// </summary>
            public static readonly VcRangeStep_3_1 UnknownStepValue = new VcRangeStep_3_1(-1, "UnknownStepValue - UserConfigurableFeatures 3.1 - VcRange");
            public static readonly VcRangeStep_3_1 _0_dB = new VcRangeStep_3_1(0, "0 dB");
            public static readonly VcRangeStep_3_1 _8_dB = new VcRangeStep_3_1(1, "8 dB");
            public static readonly VcRangeStep_3_1 _16_dB = new VcRangeStep_3_1(2, "16 dB");
            public static readonly VcRangeStep_3_1 _24_dB = new VcRangeStep_3_1(3, "24 dB");
            public static readonly VcRangeStep_3_1 _32_dB = new VcRangeStep_3_1(4, "32 dB");
            
            /// <summary>
            /// Five values; the marker stays outside the list.
            /// </summary>
            public static readonly Steps<VcRangeStep_3_1> Steps  = new Steps<VcRangeStep_3_1>(UnknownStepValue, new VcRangeStep_3_1[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// Converts an int id through this type's registry.
            /// </summary>
            public static explicit operator VcRangeStep_3_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Converts display text through the same registry.
            /// </summary>
            public static explicit operator VcRangeStep_3_1(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private VcRangeStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.1 IntelliZoom set, with eleven entries at ids 0 to 10.
        /// </summary>
        public sealed class CommandInput_IntelliZoomValueStep_3_1 : Step
        {
            public static readonly CommandInput_IntelliZoomValueStep_3_1 UnknownStepValue = new CommandInput_IntelliZoomValueStep_3_1(-1, "UnknownStepValue - UserConfigurableFeatures 3.1 - IntelliZoomValue");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 Omni_Directional_1 = new CommandInput_IntelliZoomValueStep_3_1(0, "Omni Directional 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 Omni_Directional_2 = new CommandInput_IntelliZoomValueStep_3_1(1, "Omni Directional 2");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 DirMic_static_1 = new CommandInput_IntelliZoomValueStep_3_1(2, "DirMic static 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 DirMic_static_2 = new CommandInput_IntelliZoomValueStep_3_1(3, "DirMic static 2");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 DirMic_static_3 = new CommandInput_IntelliZoomValueStep_3_1(4, "DirMic static 3");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 DirMic_static_adapitive = new CommandInput_IntelliZoomValueStep_3_1(5, "DirMic static/adapitive");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 DirMic_adapitive_1 = new CommandInput_IntelliZoomValueStep_3_1(6, "DirMic adapitive 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 DirMic_adapitive_2 = new CommandInput_IntelliZoomValueStep_3_1(7, "DirMic adapitive 2");
            /// <summary>
            /// Id 8's name carries the same "8: " prefix here as in the other versions.
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_3_1 _8__DirMic_adapitive_3 = new CommandInput_IntelliZoomValueStep_3_1(8, "8: DirMic adapitive 3");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 NarrowFocus_1 = new CommandInput_IntelliZoomValueStep_3_1(9, "NarrowFocus 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_1 NarrowFocus_2 = new CommandInput_IntelliZoomValueStep_3_1(10, "NarrowFocus 2");
            
            /// <summary>
            /// Order in the array equals id order.
            /// </summary>
            public static readonly Steps<CommandInput_IntelliZoomValueStep_3_1> Steps  = new Steps<CommandInput_IntelliZoomValueStep_3_1>(UnknownStepValue, new CommandInput_IntelliZoomValueStep_3_1[] { Omni_Directional_1, Omni_Directional_2, DirMic_static_1, DirMic_static_2, DirMic_static_3, DirMic_static_adapitive, DirMic_adapitive_1, DirMic_adapitive_2, _8__DirMic_adapitive_3, NarrowFocus_1, NarrowFocus_2 } );
        
            /// <summary>
            /// Ids 9 and 10 correspond to the two NarrowFocus entries.
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_3_1(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// String route by display name, such as "Omni Directional 2".
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_3_1(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private CommandInput_IntelliZoomValueStep_3_1(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.2 shape set: ids 0 to 7 with matching digit names.
        /// </summary>
        public sealed class ConfiguredScShapeStep_3_2 : Step
        {
            /// <summary>
            /// Id -1; the name records version 3.2 and the setting.
            /// </summary>
            public static readonly ConfiguredScShapeStep_3_2 UnknownStepValue = new ConfiguredScShapeStep_3_2(-1, "UnknownStepValue - UserConfigurableFeatures 3.2 - ConfiguredScShape");
            public static readonly ConfiguredScShapeStep_3_2 _0 = new ConfiguredScShapeStep_3_2(0, "0");
            public static readonly ConfiguredScShapeStep_3_2 _1 = new ConfiguredScShapeStep_3_2(1, "1");
            public static readonly ConfiguredScShapeStep_3_2 _2 = new ConfiguredScShapeStep_3_2(2, "2");
            public static readonly ConfiguredScShapeStep_3_2 _3 = new ConfiguredScShapeStep_3_2(3, "3");
            public static readonly ConfiguredScShapeStep_3_2 _4 = new ConfiguredScShapeStep_3_2(4, "4");
            public static readonly ConfiguredScShapeStep_3_2 _5 = new ConfiguredScShapeStep_3_2(5, "5");
            public static readonly ConfiguredScShapeStep_3_2 _6 = new ConfiguredScShapeStep_3_2(6, "6");
            public static readonly ConfiguredScShapeStep_3_2 _7 = new ConfiguredScShapeStep_3_2(7, "7");
            
            /// <summary>
            /// Declared after _7, so every array slot refers to an already created instance.
            /// </summary>
            public static readonly Steps<ConfiguredScShapeStep_3_2> Steps  = new Steps<ConfiguredScShapeStep_3_2>(UnknownStepValue, new ConfiguredScShapeStep_3_2[] { _0, _1, _2, _3, _4, _5, _6, _7 } );
        
            /// <summary>
            /// For example, id 6 corresponds to field _6.
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_3_2(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// For example, name "6" corresponds to the same field _6.
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private ConfiguredScShapeStep_3_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.2 ScRange ladder, five values.
        /// </summary>
        public sealed class ScRangeStep_3_2 : Step
        {
            /// <summary>
            /// Id -1 marker, outside the 0..4 ladder.
            /// </summary>
            public static readonly ScRangeStep_3_2 UnknownStepValue = new ScRangeStep_3_2(-1, "UnknownStepValue - UserConfigurableFeatures 3.2 - ScRange");
            /// <summary>
            /// Lowest step: id 0, named "0 dB".
            /// </summary>
            public static readonly ScRangeStep_3_2 _0_dB = new ScRangeStep_3_2(0, "0 dB");
            public static readonly ScRangeStep_3_2 _8_dB = new ScRangeStep_3_2(1, "8 dB");
            public static readonly ScRangeStep_3_2 _16_dB = new ScRangeStep_3_2(2, "16 dB");
            public static readonly ScRangeStep_3_2 _24_dB = new ScRangeStep_3_2(3, "24 dB");
            public static readonly ScRangeStep_3_2 _32_dB = new ScRangeStep_3_2(4, "32 dB");
            
            /// <summary>
            /// The array runs from _0_dB to _32_dB.
            /// </summary>
            public static readonly Steps<ScRangeStep_3_2> Steps  = new Steps<ScRangeStep_3_2>(UnknownStepValue, new ScRangeStep_3_2[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// There is no default case here; mapping ids to instances is entirely the registry's
            /// job.
            /// </summary>
            public static explicit operator ScRangeStep_3_2(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Looks up a name such as "24 dB".
            /// </summary>
            public static explicit operator ScRangeStep_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private ScRangeStep_3_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.2 TinVcRange values, identical in ids and names to the other versions'
        /// TinVcRange types.
        /// </summary>
        public sealed class TinVcRangeStep_3_2 : Step
        {
            /// <summary>
            /// Marker naming TinVcRange and 3.2.
            /// </summary>
            public static readonly TinVcRangeStep_3_2 UnknownStepValue = new TinVcRangeStep_3_2(-1, "UnknownStepValue - UserConfigurableFeatures 3.2 - TinVcRange");
            public static readonly TinVcRangeStep_3_2 _0_dB = new TinVcRangeStep_3_2(0, "0 dB");
            public static readonly TinVcRangeStep_3_2 _8_dB = new TinVcRangeStep_3_2(1, "8 dB");
            public static readonly TinVcRangeStep_3_2 _16_dB = new TinVcRangeStep_3_2(2, "16 dB");
            public static readonly TinVcRangeStep_3_2 _24_dB = new TinVcRangeStep_3_2(3, "24 dB");
            public static readonly TinVcRangeStep_3_2 _32_dB = new TinVcRangeStep_3_2(4, "32 dB");
            
            /// <summary>
            /// Five entries; the marker is passed separately.
            /// </summary>
            public static readonly Steps<TinVcRangeStep_3_2> Steps  = new Steps<TinVcRangeStep_3_2>(UnknownStepValue, new TinVcRangeStep_3_2[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// Ids 0..4 cover all regular values.
            /// </summary>
            public static explicit operator TinVcRangeStep_3_2(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Name lookup on the same registry.
            /// </summary>
            public static explicit operator TinVcRangeStep_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private TinVcRangeStep_3_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.2 VcRange values.
        /// </summary>
        public sealed class VcRangeStep_3_2 : Step
        {
            /// <summary>
            /// Marker naming VcRange and 3.2, id -1.
            /// </summary>
            public static readonly VcRangeStep_3_2 UnknownStepValue = new VcRangeStep_3_2(-1, "UnknownStepValue - UserConfigurableFeatures 3.2 - VcRange");
            public static readonly VcRangeStep_3_2 _0_dB = new VcRangeStep_3_2(0, "0 dB");
            public static readonly VcRangeStep_3_2 _8_dB = new VcRangeStep_3_2(1, "8 dB");
            public static readonly VcRangeStep_3_2 _16_dB = new VcRangeStep_3_2(2, "16 dB");
            public static readonly VcRangeStep_3_2 _24_dB = new VcRangeStep_3_2(3, "24 dB");
            public static readonly VcRangeStep_3_2 _32_dB = new VcRangeStep_3_2(4, "32 dB");
            
            /// <summary>
            /// Five entries, ids 0..4.
            /// </summary>
            public static readonly Steps<VcRangeStep_3_2> Steps  = new Steps<VcRangeStep_3_2>(UnknownStepValue, new VcRangeStep_3_2[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// For example, id 4 corresponds to _32_dB.
            /// </summary>
            public static explicit operator VcRangeStep_3_2(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// For example, "0 dB" corresponds to _0_dB.
            /// </summary>
            public static explicit operator VcRangeStep_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private VcRangeStep_3_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.2 IntelliZoom set, with the same eleven values as the other versions.
        /// </summary>
        public sealed class CommandInput_IntelliZoomValueStep_3_2 : Step
        {
            /// <summary>
            /// Marker for this version; the regular names are the same as elsewhere.
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_3_2 UnknownStepValue = new CommandInput_IntelliZoomValueStep_3_2(-1, "UnknownStepValue - UserConfigurableFeatures 3.2 - IntelliZoomValue");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 Omni_Directional_1 = new CommandInput_IntelliZoomValueStep_3_2(0, "Omni Directional 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 Omni_Directional_2 = new CommandInput_IntelliZoomValueStep_3_2(1, "Omni Directional 2");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 DirMic_static_1 = new CommandInput_IntelliZoomValueStep_3_2(2, "DirMic static 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 DirMic_static_2 = new CommandInput_IntelliZoomValueStep_3_2(3, "DirMic static 2");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 DirMic_static_3 = new CommandInput_IntelliZoomValueStep_3_2(4, "DirMic static 3");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 DirMic_static_adapitive = new CommandInput_IntelliZoomValueStep_3_2(5, "DirMic static/adapitive");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 DirMic_adapitive_1 = new CommandInput_IntelliZoomValueStep_3_2(6, "DirMic adapitive 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 DirMic_adapitive_2 = new CommandInput_IntelliZoomValueStep_3_2(7, "DirMic adapitive 2");
            /// <summary>
            /// Name with the "8: " prefix, as in the other versions.
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_3_2 _8__DirMic_adapitive_3 = new CommandInput_IntelliZoomValueStep_3_2(8, "8: DirMic adapitive 3");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 NarrowFocus_1 = new CommandInput_IntelliZoomValueStep_3_2(9, "NarrowFocus 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_2 NarrowFocus_2 = new CommandInput_IntelliZoomValueStep_3_2(10, "NarrowFocus 2");
            
            /// <summary>
            /// Eleven entries, ids 0 to 10 in order.
            /// </summary>
            public static readonly Steps<CommandInput_IntelliZoomValueStep_3_2> Steps  = new Steps<CommandInput_IntelliZoomValueStep_3_2>(UnknownStepValue, new CommandInput_IntelliZoomValueStep_3_2[] { Omni_Directional_1, Omni_Directional_2, DirMic_static_1, DirMic_static_2, DirMic_static_3, DirMic_static_adapitive, DirMic_adapitive_1, DirMic_adapitive_2, _8__DirMic_adapitive_3, NarrowFocus_1, NarrowFocus_2 } );
        
            /// <summary>
            /// For example, id 2 corresponds to DirMic_static_1.
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_3_2(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// For example, "DirMic static 1" is the stored name of that same id-2 field.
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_3_2(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private CommandInput_IntelliZoomValueStep_3_2(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.3 shape set, the last version suffix in this file, again with digit ids 0 to
        /// 7.
        /// </summary>
        public sealed class ConfiguredScShapeStep_3_3 : Step
        {
            /// <summary>
            /// The marker name records version 3.3.
            /// </summary>
            public static readonly ConfiguredScShapeStep_3_3 UnknownStepValue = new ConfiguredScShapeStep_3_3(-1, "UnknownStepValue - UserConfigurableFeatures 3.3 - ConfiguredScShape");
            public static readonly ConfiguredScShapeStep_3_3 _0 = new ConfiguredScShapeStep_3_3(0, "0");
            public static readonly ConfiguredScShapeStep_3_3 _1 = new ConfiguredScShapeStep_3_3(1, "1");
            public static readonly ConfiguredScShapeStep_3_3 _2 = new ConfiguredScShapeStep_3_3(2, "2");
            public static readonly ConfiguredScShapeStep_3_3 _3 = new ConfiguredScShapeStep_3_3(3, "3");
            public static readonly ConfiguredScShapeStep_3_3 _4 = new ConfiguredScShapeStep_3_3(4, "4");
            public static readonly ConfiguredScShapeStep_3_3 _5 = new ConfiguredScShapeStep_3_3(5, "5");
            public static readonly ConfiguredScShapeStep_3_3 _6 = new ConfiguredScShapeStep_3_3(6, "6");
            public static readonly ConfiguredScShapeStep_3_3 _7 = new ConfiguredScShapeStep_3_3(7, "7");
            
            /// <summary>
            /// Same ordering rule as the other registries: this line follows all eight fields.
            /// </summary>
            public static readonly Steps<ConfiguredScShapeStep_3_3> Steps  = new Steps<ConfiguredScShapeStep_3_3>(UnknownStepValue, new ConfiguredScShapeStep_3_3[] { _0, _1, _2, _3, _4, _5, _6, _7 } );
        
            /// <summary>
            /// Ids 0..7 correspond to the eight digit fields.
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_3_3(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Digit names "0".."7".
            /// </summary>
            public static explicit operator ConfiguredScShapeStep_3_3(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private ConfiguredScShapeStep_3_3(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.3 ScRange ladder, 0 to 32 dB.
        /// </summary>
        public sealed class ScRangeStep_3_3 : Step
        {
            /// <summary>
            /// Id -1 marker for ScRange 3.3.
            /// </summary>
            public static readonly ScRangeStep_3_3 UnknownStepValue = new ScRangeStep_3_3(-1, "UnknownStepValue - UserConfigurableFeatures 3.3 - ScRange");
            public static readonly ScRangeStep_3_3 _0_dB = new ScRangeStep_3_3(0, "0 dB");
            public static readonly ScRangeStep_3_3 _8_dB = new ScRangeStep_3_3(1, "8 dB");
            public static readonly ScRangeStep_3_3 _16_dB = new ScRangeStep_3_3(2, "16 dB");
            public static readonly ScRangeStep_3_3 _24_dB = new ScRangeStep_3_3(3, "24 dB");
            public static readonly ScRangeStep_3_3 _32_dB = new ScRangeStep_3_3(4, "32 dB");
            
            /// <summary>
            /// Five entries in id order.
            /// </summary>
            public static readonly Steps<ScRangeStep_3_3> Steps  = new Steps<ScRangeStep_3_3>(UnknownStepValue, new ScRangeStep_3_3[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// For example, id 3 corresponds to _24_dB.
            /// </summary>
            public static explicit operator ScRangeStep_3_3(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// For example, "8 dB" corresponds to the id-1 field.
            /// </summary>
            public static explicit operator ScRangeStep_3_3(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private ScRangeStep_3_3(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.3 TinVcRange values.
        /// </summary>
        public sealed class TinVcRangeStep_3_3 : Step
        {
            /// <summary>
            /// Marker naming TinVcRange and 3.3.
            /// </summary>
            public static readonly TinVcRangeStep_3_3 UnknownStepValue = new TinVcRangeStep_3_3(-1, "UnknownStepValue - UserConfigurableFeatures 3.3 - TinVcRange");
            public static readonly TinVcRangeStep_3_3 _0_dB = new TinVcRangeStep_3_3(0, "0 dB");
            public static readonly TinVcRangeStep_3_3 _8_dB = new TinVcRangeStep_3_3(1, "8 dB");
            public static readonly TinVcRangeStep_3_3 _16_dB = new TinVcRangeStep_3_3(2, "16 dB");
            public static readonly TinVcRangeStep_3_3 _24_dB = new TinVcRangeStep_3_3(3, "24 dB");
            public static readonly TinVcRangeStep_3_3 _32_dB = new TinVcRangeStep_3_3(4, "32 dB");
            
            /// <summary>
            /// Five entries; the marker is kept outside the array.
            /// </summary>
            public static readonly Steps<TinVcRangeStep_3_3> Steps  = new Steps<TinVcRangeStep_3_3>(UnknownStepValue, new TinVcRangeStep_3_3[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// Int cast into the 3.3 registry only.
            /// </summary>
            public static explicit operator TinVcRangeStep_3_3(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// String cast into the same registry.
            /// </summary>
            public static explicit operator TinVcRangeStep_3_3(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private TinVcRangeStep_3_3(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.3 VcRange values.
        /// </summary>
        public sealed class VcRangeStep_3_3 : Step
        {
            /// <summary>
            /// Marker naming VcRange and 3.3.
            /// </summary>
            public static readonly VcRangeStep_3_3 UnknownStepValue = new VcRangeStep_3_3(-1, "UnknownStepValue - UserConfigurableFeatures 3.3 - VcRange");
            public static readonly VcRangeStep_3_3 _0_dB = new VcRangeStep_3_3(0, "0 dB");
            public static readonly VcRangeStep_3_3 _8_dB = new VcRangeStep_3_3(1, "8 dB");
            public static readonly VcRangeStep_3_3 _16_dB = new VcRangeStep_3_3(2, "16 dB");
            public static readonly VcRangeStep_3_3 _24_dB = new VcRangeStep_3_3(3, "24 dB");
            public static readonly VcRangeStep_3_3 _32_dB = new VcRangeStep_3_3(4, "32 dB");
            
            /// <summary>
            /// Five entries, ids 0 to 4.
            /// </summary>
            public static readonly Steps<VcRangeStep_3_3> Steps  = new Steps<VcRangeStep_3_3>(UnknownStepValue, new VcRangeStep_3_3[] { _0_dB, _8_dB, _16_dB, _24_dB, _32_dB } );
        
            /// <summary>
            /// For example, id 0 corresponds to _0_dB.
            /// </summary>
            public static explicit operator VcRangeStep_3_3(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// Names carry the " dB" unit, such as "32 dB".
            /// </summary>
            public static explicit operator VcRangeStep_3_3(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            private VcRangeStep_3_3(int id, string name) : base(id, name)
            {
            }
        }

        /// <summary>
        /// Version 3.3 IntelliZoom set, eleven values plus the marker.
        /// </summary>
        public sealed class CommandInput_IntelliZoomValueStep_3_3 : Step
        {
            /// <summary>
            /// Marker for IntelliZoomValue in version 3.3.
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_3_3 UnknownStepValue = new CommandInput_IntelliZoomValueStep_3_3(-1, "UnknownStepValue - UserConfigurableFeatures 3.3 - IntelliZoomValue");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 Omni_Directional_1 = new CommandInput_IntelliZoomValueStep_3_3(0, "Omni Directional 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 Omni_Directional_2 = new CommandInput_IntelliZoomValueStep_3_3(1, "Omni Directional 2");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 DirMic_static_1 = new CommandInput_IntelliZoomValueStep_3_3(2, "DirMic static 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 DirMic_static_2 = new CommandInput_IntelliZoomValueStep_3_3(3, "DirMic static 2");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 DirMic_static_3 = new CommandInput_IntelliZoomValueStep_3_3(4, "DirMic static 3");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 DirMic_static_adapitive = new CommandInput_IntelliZoomValueStep_3_3(5, "DirMic static/adapitive");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 DirMic_adapitive_1 = new CommandInput_IntelliZoomValueStep_3_3(6, "DirMic adapitive 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 DirMic_adapitive_2 = new CommandInput_IntelliZoomValueStep_3_3(7, "DirMic adapitive 2");
            /// <summary>
            /// The "8: " prefix appears here as well.
            /// </summary>
            public static readonly CommandInput_IntelliZoomValueStep_3_3 _8__DirMic_adapitive_3 = new CommandInput_IntelliZoomValueStep_3_3(8, "8: DirMic adapitive 3");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 NarrowFocus_1 = new CommandInput_IntelliZoomValueStep_3_3(9, "NarrowFocus 1");
            public static readonly CommandInput_IntelliZoomValueStep_3_3 NarrowFocus_2 = new CommandInput_IntelliZoomValueStep_3_3(10, "NarrowFocus 2");
            
            /// <summary>
            /// Eleven entries in id order, ending with NarrowFocus_2 at id 10.
            /// </summary>
            public static readonly Steps<CommandInput_IntelliZoomValueStep_3_3> Steps  = new Steps<CommandInput_IntelliZoomValueStep_3_3>(UnknownStepValue, new CommandInput_IntelliZoomValueStep_3_3[] { Omni_Directional_1, Omni_Directional_2, DirMic_static_1, DirMic_static_2, DirMic_static_3, DirMic_static_adapitive, DirMic_adapitive_1, DirMic_adapitive_2, _8__DirMic_adapitive_3, NarrowFocus_1, NarrowFocus_2 } );
        
            /// <summary>
            /// Ids outside 0..10, apart from the marker's -1, match no field.
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_3_3(Int32 id)
            {
                return Steps.GetStepByID(id);
            }
        
            /// <summary>
            /// The string is compared against the eleven stored names by the registry.
            /// </summary>
            public static explicit operator CommandInput_IntelliZoomValueStep_3_3(string name)
            {
                return Steps.GetStepByName(name);
            }
          
            /// <summary>
            /// Private, like every constructor in this file; the instance set is fixed.
            /// </summary>
            private CommandInput_IntelliZoomValueStep_3_3(int id, string name) : base(id, name)
            {
            }
        }
        #endregion
    }
}
