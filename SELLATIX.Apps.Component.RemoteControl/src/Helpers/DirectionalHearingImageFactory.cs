namespace SELLATIX.Apps.Component.RemoteControl.Helpers
{
    using SELLATIX.Apps.Component.RemoteControl.Contracts.Internals;

    using System.Collections.Generic;

    using WSA.Foundation.Shared.Abstractions.Models;



    /// <summary>
    /// Strategy to get directional hearning image for <see cref="Slnf"/> and <see cref="IntelliZoom"/>
    /// In this case mapping the enums for images
    /// </summary>
    /// <seealso cref="SELLATIX.Apps.Component.RemoteControl.Contracts.Internals.IDirectionalHearingImageFactory" />
    internal class DirectionalHearingImageFactory : IDirectionalHearingImageFactory
    {
        /// <summary>
        /// Each IntelliZoom step maps to an illustration whose name gives the listening span,
        /// narrowing from 360 degrees down to a front-focused view.
        /// </summary>
        private IDictionary<IntelliZoom, string> _intelliZoomStateToImageSourceMappingDictionary;

        /// <summary>
        /// Unlike the IntelliZoom names, these names carry the ".png" extension.
        /// </summary>
        private IDictionary<Slnf, string> _slnfStateToImageSourceMappingDictionary;

        /// <summary>
        /// Initializes a new instance of the <see cref="DirectionalHearingImageFactory" /> class.
        /// </summary>
        public DirectionalHearingImageFactory()
        {
            // Both maps are filled here, so GetImage can be called as soon as the object is built.
            this.InitializeStateToImageSource();
        }

        /// <summary>
        /// Gets the image.
        /// </summary>
        /// <param name="slnf">The slnf.</param>
        /// <returns>The name of the image as string</returns>
        public string GetImage(Slnf slnf)
        {
            // The indexer throws KeyNotFoundException for a Slnf value that has no entry in the
            // map.
            return this._slnfStateToImageSourceMappingDictionary[slnf];
        }

        /// <summary>
        /// Gets the image.
        /// </summary>
        /// <param name="intelliZoom">The directional.</param>
        /// <returns>The name of the image as string</returns>
        public string GetImage(IntelliZoom intelliZoom)
        {
            // The indexer throws KeyNotFoundException for an IntelliZoom value that has no entry
            // in the map.
            return this._intelliZoomStateToImageSourceMappingDictionary[intelliZoom];
        }

        /// <summary>
        /// Initializes the state to image source.
        /// </summary>
        private void InitializeStateToImageSource()
        {
            // Normal and R1 share the 360-degree image, so both show the same picture.
            _intelliZoomStateToImageSourceMappingDictionary = new Dictionary<IntelliZoom, string>
            {
                { IntelliZoom.Normal, "Illustration_DH_360Degrees"},
                { IntelliZoom.R1, "Illustration_DH_360Degrees"},
                { IntelliZoom.R2, "Illustration_DH_300Degrees"},
                { IntelliZoom.R3, "Illustration_DH_285Degrees" },
                { IntelliZoom.R4, "Illustration_DH_255Degrees"},
                { IntelliZoom.R5, "Illustration_DH_210Degrees" },
                { IntelliZoom.R6, "Illustration_DH_165Degrees" },
                { IntelliZoom.F1, "Illustration_DH_front_120Degrees"},
                { IntelliZoom.F2, "Illustration_DH_front_90Degrees" },
                { IntelliZoom.F3, "Illustration_DH_front_60Degrees"},
                { IntelliZoom.F4, "Illustration_DH_front_focused"}
            };

            // Normal reuses the 210-degree image, which is also the image for IntelliZoom.R5.
            _slnfStateToImageSourceMappingDictionary = new Dictionary<Slnf, string>
            {
                { Slnf.Back, "Illustration_DH_back.png"},
                { Slnf.Normal, "Illustration_DH_210Degrees.png" },
                { Slnf.Left, "Illustration_DH_left.png"},
                { Slnf.Right, "Illustration_DH_right.png" },
                { Slnf.Auto, "Illustration_DH_auto.png"}
            };
        }
    }
}
