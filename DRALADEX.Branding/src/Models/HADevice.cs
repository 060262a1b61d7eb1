using DRALADEX.Branding.Enum;


namespace DRALADEX.Branding.Models
{
    /// <summary>
    /// Descibes about a hearing aid device
    /// </summary>
    public class HADevice
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:DRALADEX.Branding.Models.HADevice"/> class.
        /// </summary>
        /// <param name="type">Type.</param>
        public HADevice(OrionDeviceType type)
        {
            // The device type is fixed at construction. All display and automation fields are
            // filled afterwards by object initializers and may stay null.
            Type = type;
        }

        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>The type.</value>
        public OrionDeviceType Type { get; }
        /// <summary>
        /// Gets or sets the automation identifier.
        /// </summary>
        /// <value>The automation identifier.</value>
        public string AutomationId { get; set; }
        /// <summary>
        /// Gets or sets the image icon.
        /// </summary>
        /// <value>The image icon.</value>
        public string ImageIcon { get; set; }
        /// <summary>
        /// Gets or sets the header text.
        /// </summary>
        /// <value>The header text.</value>
        public string HeaderText { get; set; }
        /// <summary>
        /// Gets or sets the sub text.
        /// </summary>
        /// <value>The sub text.</value>
        public string SubText { get; set; }
        /// <summary>
        /// Gets or sets the automation identifier image icon.
        /// </summary>
        /// <value>The automation identifier image icon.</value>
        public string AutomationIdImageIcon { get; set; }
        /// <summary>
        /// Gets or sets the automation identifier header text.
        /// </summary>
        /// <value>The automation identifier header text.</value>
        public string AutomationIdHeaderText { get; set; }
        /// <summary>
        /// Gets or sets the automation identifier sub text.
        /// </summary>
        /// <value>The automation identifier sub text.</value>
        public string AutomationIdSubText { get; set; }
    }
}
