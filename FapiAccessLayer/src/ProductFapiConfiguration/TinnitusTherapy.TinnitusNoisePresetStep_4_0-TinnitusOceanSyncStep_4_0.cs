using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;

namespace FapiAccessLayer.ProductFapiConfiguration
{
    public partial class TinnitusTherapy
    {
        /// <summary>
        /// Noise preset steps version 4.0 (First appeared in the Fapi 4.0 (or higher))
        /// </summary>
        /// <remarks>
        /// The step type name '<c>TinnitusNoisePreset<c/>' forms a composite key with the feature and version '<c>TinnitusTherapy 4.0<c/>' to uniquely identify the step.
        /// </remarks>
        public sealed class TinnitusNoisePresetStep_4_0 : Step
        {
            /// <summary>
            /// The default step when an unknown/unmapped step value is found
            /// </summary>
            public static readonly TinnitusNoisePresetStep_4_0 UnknownStepValue;
            /// <summary>
            /// Ids 0 to 5 are the static presets in declaration order, and Dynamic follows with 6.
            /// </summary>
            public static readonly TinnitusNoisePresetStep_4_0 Static_Custom;
            public static readonly TinnitusNoisePresetStep_4_0 Static_White;
            public static readonly TinnitusNoisePresetStep_4_0 Static_Pink;
            public static readonly TinnitusNoisePresetStep_4_0 Static_Speech;
            public static readonly TinnitusNoisePresetStep_4_0 Static_High_Tone;
            public static readonly TinnitusNoisePresetStep_4_0 Static_Brown;
            public static readonly TinnitusNoisePresetStep_4_0 Dynamic;
            /// <summary>
            /// The <see cref="Steps{TinnitusNoisePresetStep_4_0}"/> type contains the full set of all the steps related to this feature, version and step type.<br/>
            /// It also help to convert a step id or name into the matching step instance.
            /// </summary>
            public static readonly Steps<TinnitusNoisePresetStep_4_0> Steps;

            #region conversions

            /// <summary>
            /// Casts an integer id into its matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusNoisePreset"/>
            /// </summary>
            /// <param name="id">A valid step id</param>
            /// <returns>the matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusNoisePreset"/></returns>
            public static explicit operator TinnitusNoisePresetStep_4_0(int id) 
            {
                // The static constructor always runs before this first access to Steps, so the
                // lookup never sees a null collection. Ids outside the registered set are resolved
                // by Steps, not here.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Casts an name into its matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusNoisePreset"/>
            /// </summary>
            /// <param name="name">A valid step name</param>
            /// <returns>the matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusNoisePreset"/></returns>
            public static explicit operator TinnitusNoisePresetStep_4_0(string name)
            {
                // The lookup uses the registered display text, not the field name. For example,
                // "Static High Tone" is registered, while the field is named Static_High_Tone.
                return Steps.GetStepByName(name);
            }
            #endregion

            /// <summary>
            /// Each field is assigned inside the argument list, and C# evaluates arguments left to
            /// right, so every public field is set by the time the Steps collection receives it.
            /// Keeping the assignment and the registration in one expression means a preset cannot
            /// be declared without also being registered.
            /// </summary>
            static TinnitusNoisePresetStep_4_0()
            {
                // UnknownStepValue comes first with id -1, outside the contiguous range 0 to 6
                // used by the real presets. A new preset should take the next free id (7) so that
                // no two entries share an id or a name.
                Steps = new Steps<TinnitusNoisePresetStep_4_0>(
                    UnknownStepValue = new TinnitusNoisePresetStep_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - TinnitusNoisePreset"),
                    Static_Custom = new TinnitusNoisePresetStep_4_0(0, "Static Custom"),
                    Static_White = new TinnitusNoisePresetStep_4_0(1, "Static White"),
                    Static_Pink = new TinnitusNoisePresetStep_4_0(2, "Static Pink"),
                    Static_Speech = new TinnitusNoisePresetStep_4_0(3, "Static Speech"),
                    Static_High_Tone = new TinnitusNoisePresetStep_4_0(4, "Static High Tone"),
                    Static_Brown = new TinnitusNoisePresetStep_4_0(5, "Static Brown"),
                    Dynamic = new TinnitusNoisePresetStep_4_0(6, "Dynamic")
                );
            }
            /// <summary>
            /// The constructor is private, so the instances built in the static constructor are the
            /// only ones of this type. Comparing against the public fields by reference therefore
            /// matches what the casts return.
            /// </summary>
            private TinnitusNoisePresetStep_4_0(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// OceanSetting steps version 4.0 (First appeared in the Fapi 4.0 (or higher))
        /// </summary>
        /// <remarks>
        /// The step type name '<c>TinnitusOceanSetting<c/>' forms a composite key with the feature and version '<c>TinnitusTherapy 4.0<c/>' to uniquely identify the step.
        /// </remarks>
        public sealed class TinnitusOceanSettingStep_4_0 : Step
        {
            /// <summary>
            /// The default step when an unknown/unmapped step value is found
            /// </summary>
            public static readonly TinnitusOceanSettingStep_4_0 UnknownStepValue;
            public static readonly TinnitusOceanSettingStep_4_0 Set_1;
            public static readonly TinnitusOceanSettingStep_4_0 Set_2;
            public static readonly TinnitusOceanSettingStep_4_0 Set_3;
            public static readonly TinnitusOceanSettingStep_4_0 Set_4;
            public static readonly TinnitusOceanSettingStep_4_0 Set_5;
            public static readonly TinnitusOceanSettingStep_4_0 Set_6;
            public static readonly TinnitusOceanSettingStep_4_0 Set_7;
            public static readonly TinnitusOceanSettingStep_4_0 Set_8;
            /// <summary>
            /// The <see cref="Steps{TinnitusOceanSettingStep_4_0}"/> type contains the full set of all the steps related to this feature, version and step type.<br/>
            /// It also help to convert a step id or name into the matching step instance.
            /// </summary>
            public static readonly Steps<TinnitusOceanSettingStep_4_0> Steps;

            #region conversions

            /// <summary>
            /// Casts an integer id into its matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusOceanSetting"/>
            /// </summary>
            /// <param name="id">A valid step id</param>
            /// <returns>the matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusOceanSetting"/></returns>
            public static explicit operator TinnitusOceanSettingStep_4_0(int id) 
            {
                // The static constructor has already populated Steps at this point. Ids outside 0
                // to 7 are left to Steps.GetStepByID.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Casts an name into its matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusOceanSetting"/>
            /// </summary>
            /// <param name="name">A valid step name</param>
            /// <returns>the matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusOceanSetting"/></returns>
            public static explicit operator TinnitusOceanSettingStep_4_0(string name)
            {
                // The name must match the registered text with its space, for example "Set 3", not
                // the field name Set_3.
                return Steps.GetStepByName(name);
            }
            #endregion

            /// <summary>
            /// This mirrors the noise presets. UnknownStepValue is assigned and registered first
            /// with id -1, and each set is registered in the same expression that assigns its
            /// field.
            /// </summary>
            static TinnitusOceanSettingStep_4_0()
            {
                // Ids are zero-based while the names are one-based. For example,
                // (TinnitusOceanSettingStep_4_0)0 yields Set_1 and (TinnitusOceanSettingStep_4_0)7
                // yields Set_8, so an id must not be read as the set number.
                Steps = new Steps<TinnitusOceanSettingStep_4_0>(
                    UnknownStepValue = new TinnitusOceanSettingStep_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - TinnitusOceanSetting"),
                    Set_1 = new TinnitusOceanSettingStep_4_0(0, "Set 1"),
                    Set_2 = new TinnitusOceanSettingStep_4_0(1, "Set 2"),
                    Set_3 = new TinnitusOceanSettingStep_4_0(2, "Set 3"),
                    Set_4 = new TinnitusOceanSettingStep_4_0(3, "Set 4"),
                    Set_5 = new TinnitusOceanSettingStep_4_0(4, "Set 5"),
                    Set_6 = new TinnitusOceanSettingStep_4_0(5, "Set 6"),
                    Set_7 = new TinnitusOceanSettingStep_4_0(6, "Set 7"),
                    Set_8 = new TinnitusOceanSettingStep_4_0(7, "Set 8")
                );
            }
            /// <summary>
            /// The constructor is private, so only the registered instances exist and reference
            /// comparison against the fields holds.
            /// </summary>
            private TinnitusOceanSettingStep_4_0(int id, string name) : base(id, name) { }
        }

        /// <summary>
        /// OceanSync steps version 4.0 (First appeared in the Fapi 4.0 (or higher))
        /// </summary>
        /// <remarks>
        /// The step type name '<c>TinnitusOceanSync<c/>' forms a composite key with the feature and version '<c>TinnitusTherapy 4.0<c/>' to uniquely identify the step.
        /// </remarks>
        public sealed class TinnitusOceanSyncStep_4_0 : Step
        {
            /// <summary>
            /// The default step when an unknown/unmapped step value is found
            /// </summary>
            public static readonly TinnitusOceanSyncStep_4_0 UnknownStepValue;
            public static readonly TinnitusOceanSyncStep_4_0 Monaural;
            public static readonly TinnitusOceanSyncStep_4_0 Binaural;
            /// <summary>
            /// The <see cref="Steps{TinnitusOceanSyncStep_4_0}"/> type contains the full set of all the steps related to this feature, version and step type.<br/>
            /// It also help to convert a step id or name into the matching step instance.
            /// </summary>
            public static readonly Steps<TinnitusOceanSyncStep_4_0> Steps;

            #region conversions

            /// <summary>
            /// Casts an integer id into its matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusOceanSync"/>
            /// </summary>
            /// <param name="id">A valid step id</param>
            /// <returns>the matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusOceanSync"/></returns>
            public static explicit operator TinnitusOceanSyncStep_4_0(int id) 
            {
                // Steps is populated by the static constructor before this line runs. Any id other
                // than 0 or 1 is resolved by Steps.
                return Steps.GetStepByID(id);
            }

            /// <summary>
            /// Casts an name into its matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusOceanSync"/>
            /// </summary>
            /// <param name="name">A valid step name</param>
            /// <returns>the matching step as defined by it's feature, the feature version and step type name as part of <see cref="TinnitusOceanSync"/></returns>
            public static explicit operator TinnitusOceanSyncStep_4_0(string name)
            {
                return Steps.GetStepByName(name);
            }
            #endregion

            /// <summary>
            /// UnknownStepValue takes -1 and is registered first; the two real values follow with
            /// ids 0 and 1.
            /// </summary>
            static TinnitusOceanSyncStep_4_0()
            {
                Steps = new Steps<TinnitusOceanSyncStep_4_0>(
                    UnknownStepValue = new TinnitusOceanSyncStep_4_0(-1, "UnknownStepValue - TinnitusTherapy 4.0 - TinnitusOceanSync"),
                    Monaural = new TinnitusOceanSyncStep_4_0(0, "Monaural"),
                    Binaural = new TinnitusOceanSyncStep_4_0(1, "Binaural")
                );
            }
            /// <summary>
            /// The constructor is private, so Monaural, Binaural and UnknownStepValue are the only
            /// instances of this type.
            /// </summary>
            private TinnitusOceanSyncStep_4_0(int id, string name) : base(id, name) { }
        }
    }
}
