using System.Collections.Generic;

namespace Component.Branding
{
    /// <summary>
    /// Base for concrete brands. MetaData and Adb2CConfigurations default to empty dictionaries
    /// made once per instance, so a brand that does not override them still gives lookups an empty
    /// dictionary rather than null.
    /// </summary>
    public abstract class AbstractBrand : IBrand
    {
        /// <summary>
        /// BrandInfo - Default implementation is given, override to supply the brand details
        /// </summary>
        public virtual BrandInfo BrandInfo { get; } = new BrandInfo();

        /// <summary>
        /// Colors - This is required to be defined
        /// </summary>
        public abstract IDictionary<string, string> Colors { get;  }

        /// <summary>
        /// ToggleFeatures - This is required to be defined
        /// </summary>
        public abstract IDictionary<string, bool> ToggleFeatures { get; }

        /// <summary>
        /// MetaData - This property is optional, hence default implementation is given
        /// </summary>
        public virtual IDictionary<string, object> MetaData { get; } = new Dictionary<string, object>();

        /// <summary>
        /// Adb2CConfigurations - This property is optional, hence default implementation is given
        /// </summary>
        public virtual IDictionary<string, Adb2CConfiguration> Adb2CConfigurations { get; } = new Dictionary<string, Adb2CConfiguration>();
    }
}
