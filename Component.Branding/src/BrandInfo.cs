using System;

namespace Component.Branding
{
    /// <summary>
    /// Ints default to 0. MfBrandIdentifier is nullable, so an unset value stays null rather than
    /// 0. BrandDisplayName starts empty, not null.
    /// </summary>
    public class BrandInfo
    {
        /// <summary>
        /// AppRecord - Brand that comes from App
        /// </summary>
        public int AppRecord { get; set; }

        /// <summary>
        /// BrandIdentifier - Brand identifier is a canonical identifier that identifies the brand in DHUB
        /// </summary>
        public int BrandIdentifier { get; set; }

        /// <summary>
        /// MfBrandIdentifier - This is a brand id that is used to srouce file downloads
        /// </summary>
        public int? MfBrandIdentifier { get; set; } = null;

        /// <summary>
        /// DisplayId - Self Reference into the Brand Table
        /// </summary>
        public int DisplayId { get; set; }

        /// <summary>
        /// BrandDisplayName - Name of the Brand
        /// </summary>
        public string BrandDisplayName { get; set; } = String.Empty;
    }
}
