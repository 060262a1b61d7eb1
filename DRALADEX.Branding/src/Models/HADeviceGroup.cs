namespace DRALADEX.Branding.Models
{
    using System.Collections.Generic;


    /// <summary>
    /// Ha device group.
    /// </summary>
    public class HADeviceGroup : List<HADevice>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:DRALADEX.Branding.Models.HADeviceGroup"/> class.
        /// </summary>
        /// <param name="name">Name.</param>
        /// <param name="haDevices">Ha devices.</param>
        public HADeviceGroup(string name, List<HADevice> haDevices) : base(haDevices)
        {
            // The group is itself the list of devices. Its items are copied from the given list,
            // so later changes to that list do not reach the group.
            Name = name;
        }

        /// <summary>
        /// Gets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name { get; private set; }
    }
}
